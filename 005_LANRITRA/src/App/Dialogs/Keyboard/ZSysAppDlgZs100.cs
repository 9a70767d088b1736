/*
 * Lists every non-deleted central and booster system from the global data in a grid on the left of
 * a split, and shows the selected one in a header control and a multi-page area on the right. The
 * constructor restores the splitter position, builds the grid columns and subscribes to the global
 * data events. xBringToFront rebuilds the grid, creates the pages once through FirstActivate,
 * picks the first row if nothing is selected yet, pushes the selection to the header and all four
 * pages, and asks for priority ticks for that net id. xSendBack clears that priority and saves the
 * splitter position. Selecting another row repeats the push, and the data event handlers refresh
 * the pages, moving to the UI thread with Invoke or BeginInvoke where they do so.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Diagnostics;

using LANRITRA;
using LANRITRA.Data;
using Lib5GUI;
using Lib5Z20;

namespace App.Dialogs.Keyboard
{
    public partial class ZSysAppDlgZs100 : xDialogPage
    {
        /// <summary>
        /// The selected system, shared by the header, the pages, printing and the event filters.
        /// The info and config handlers ignore events for any other system. It stays null until a
        /// row is chosen or xBringToFront picks the first row.
        /// </summary>
        public ZSysDataTypeCentral tZs100 = null;
        /// <summary>
        /// Selects which stored splitter position is loaded and saved. The expand button toggles
        /// it, with fallbacks of 550 for State1 and 1050 for State2.
        /// </summary>
        private clsZSysAppDataConfig.enumSplitState eSplitState = clsZSysAppDataConfig.enumSplitState.State1;

        /// <summary>
        /// Created with the dialog, so the unit buttons and the power and pin handlers can reach
        /// page 1 before FirstActivate has run.
        /// </summary>
        private ZSysAppPg01Zs100 dlgZs100Pg01 = new ZSysAppPg01Zs100();
        /// <summary>
        /// Pages 2 to 4 stay null until FirstActivate creates them.
        /// </summary>
        private PowerVoltagePage dlgZs100Pg02;
        private InterfacePage dlgZs100Pg03;
        private IoSettingsPage dlgZs100Pg04;

        #region Events

        public ZSysAppDlgZs100(MainForm _dlgMain)
        {
            InitializeComponent();

            base.xFrmMaster = _dlgMain;

            // Restore Last Split Position
            int iPos = clsZSysAppDataGlobal.gConfig.DialogSplitPosLoad(splitDialog, eSplitState);
            // A loaded value of 0 or less counts as no stored position, and the default of 550 is
            // used.
            if(iPos < 1)
            {
                iPos = 550;
            }
            splitDialog.SplitterDistance = iPos;

            // Einträge aufbauen
            GridInit();

            // Page changes are only logged, in EventPageChanged.
            this.ctrlPages.EventPageChanged += EventPageChanged;

            // Init Global Update-Events
            clsZSysAppDataGlobal.gZSysData.EventRxSysPowerChange += EventRxSysPowerChange;
            // These handlers live on the shared global data object. They stay attached until the
            // finalizer removes them.
            clsZSysAppDataGlobal.gZSysData.EventRxSysInfoChange += EventRxSysInfoChanged;
            clsZSysAppDataGlobal.gZSysData.EventRxSysConfigChange += EventRxSysConfigChanged;
            clsZSysAppDataGlobal.gZSysData.EventZs100Pin6Change += EventRxSysPin6Changed;
        }
        /// <summary>
        /// Detaches the same four handlers the constructor attached.
        /// </summary>
        ~ZSysAppDlgZs100()
        {
            // Deinit Global Update-Events
            clsZSysAppDataGlobal.gZSysData.EventRxSysPowerChange -= EventRxSysPowerChange;
            clsZSysAppDataGlobal.gZSysData.EventRxSysInfoChange -= EventRxSysInfoChanged;
            clsZSysAppDataGlobal.gZSysData.EventRxSysConfigChange -= EventRxSysConfigChanged;
            clsZSysAppDataGlobal.gZSysData.EventZs100Pin6Change -= EventRxSysPin6Changed;
        }
        public override void xBringToFront(object _Tag)
        {
            base.xBringToFront(_Tag);

            // Set parent
            base.xFrmMaster = Application.OpenForms["ZSysAppDlg"] as MainForm;

            this.DoubleBuffered = true;

            // Tabelle zeichnen
            GridInit();
            // GridInit, just above, emptied the view, so each bring-to-front rebuilds the list
            // from the current global data instead of appending duplicate rows.
            GridFill();
            // This must run before the xDataSet calls below, because FirstActivate creates
            // dlgZs100Pg02 to dlgZs100Pg04; before the first activation they are null.
            FirstActivate();

            // A previous selection survives reactivation. Only when none exists is the first row
            // taken, which is a central because GridFill adds centrals first. Setting Selected
            // raises SelectedIndexChanged, but tZs100 already matches, so that handler returns
            // early. With an empty grid, tZs100 stays null and null is passed on below.
            if (tZs100 == null)
                if (grdZs100.Items.Count > 0)
                {
                    tZs100 = (ZSysDataTypeCentral)grdZs100.Items[0].Tag;
                    grdZs100.Items[0].Selected = true;
                }

            // The header and every page receive the same system object. Page 1 needs no
            // FirstActivate; pages 2 to 4 exist only after it.
            ctrlZs100Hdr.xDataSet(tZs100);

            dlgZs100Pg01.xDataSet(tZs100);

            dlgZs100Pg02.xDataSet(tZs100);
            dlgZs100Pg03.xDataSet(tZs100);
            dlgZs100Pg04.xDataSet(tZs100);


            // Tick direct
            if (tZs100 != null)
                clsZSysAppDataGlobal.gZSysData.TickPrioritySet(tZs100.u16NetId);
        }
        /// <summary>
        /// Undoes the priority tick set on activation and saves the splitter position for the
        /// current split state.
        /// </summary>
        public override void xSendBack(object _Tag)
        {
            // Stop Priority
            clsZSysAppDataGlobal.gZSysData.TickPriorityClr();

            // Save Split Position
            clsZSysAppDataGlobal.gConfig.DialogSplitPosSave(splitDialog, eSplitState);
            clsZSysAppDataGlobal.gLog.AppLogWrite("Save: " + splitDialog.Name + " Distance=" + splitDialog.SplitterDistance);

            clsZSysAppDataGlobal.gLog.AppLogWrite("DlgZs100 SendBack");
        }
        /// <summary>
        /// Runs once per dialog instance, guarded by xInitDone. It builds group 0 with the overview
        /// page and group 1 with the three settings pages, with the wait cursor shown meanwhile.
        /// </summary>
        private void FirstActivate()
        {
            if (xInitDone) return;

            // Cursor
            Application.UseWaitCursor = true;

            clsZSysAppDataGlobal.gLog.AppLogWrite("Zs100 Page Create Init");

            // Empties the page control before the groups and pages are added.
            ctrlPages.xClear();

            // Überwacherung

            ctrlPages.xGroupAdd(0, "Aktuelle Werte / Übersicht",
                LANRITRA.Properties.Resources.PageOverview_Transparent_Cyan,
                LANRITRA.Properties.Resources.PageOverview_Transparent_Gray);

            // The overview page sits in group 0 at page index 0.
            ctrlPages.xPageAdd((int)enumEditGroup.Overview, 0, dlgZs100Pg01);

            // Einstellung

            ctrlPages.xGroupAdd(1, "Einstellung (Strom, Spannung, Interaces, ...)",
                LANRITRA.Properties.Resources.PageSettingTool_TransparentCyan,
                LANRITRA.Properties.Resources.PageSettingTool_TransparentGray);

            // Pages 2 and 3 call xDataShow before any system has been set; page 4 does not.
            dlgZs100Pg02 = new PowerVoltagePage();
            dlgZs100Pg02.xDataShow();
            ctrlPages.xPageAdd((int)enumEditGroup.Settings, (int)enumEditPage.CfgPower, dlgZs100Pg02);

            dlgZs100Pg03 = new InterfacePage();
            dlgZs100Pg03.xDataShow();
            ctrlPages.xPageAdd((int)enumEditGroup.Settings, (int)enumEditPage.CfgInterface, dlgZs100Pg03);

            dlgZs100Pg04 = new IoSettingsPage();
            // Page index 2 is a literal that follows CfgPower (0) and CfgInterface (1) within the
            // settings group.
            ctrlPages.xPageAdd((int)enumEditGroup.Settings, 2, dlgZs100Pg04);


            // Init first page
            ctrlPages.xPageActivate(0, 0);

            // Set only after every page is added, so an early return on a later call never meets a
            // half-built page set.
            xInitDone = true;
            clsZSysAppDataGlobal.gLog.AppLogWrite("Zs100 Page Create Done");

            // Cursor
            Application.UseWaitCursor = false;
        }

        // List

        private void GridInit()
        {
            // Initialize the column headers.
            grdZs100.Items.Clear();
            // Clears the rows and then the whole view, so the xCollumnAdd calls below start from
            // an empty header on each call instead of stacking columns.
            grdZs100.Clear();

            grdZs100.ListViewMode();

            grdZs100.View = View.Details;
            // A zero-width first column holds the row's own text, which GridShowSystem sets to "".
            // The columns after it must stay in the same order as the sub-items added there.
            grdZs100.xCollumnAdd("", "", 0, HorizontalAlignment.Right);
            grdZs100.xCollumnAdd("Num", "Num", 70, HorizontalAlignment.Right);
            grdZs100.xCollumnAdd("Name", "Name", 280);
            grdZs100.xCollumnAdd("State 1", "State 1", 100, HorizontalAlignment.Center);
            grdZs100.xCollumnAdd("State 2", "State 2", 100, HorizontalAlignment.Center);
            grdZs100.xCollumnAdd("T1: mA", "T1: mA", 120, HorizontalAlignment.Right);
            grdZs100.xCollumnAdd("T1: mV", "T1: mV", 120, HorizontalAlignment.Right);
            grdZs100.xCollumnAdd("T2: mA", "T2: mA", 120, HorizontalAlignment.Right);
            grdZs100.xCollumnAdd("T2: mV", "T2: mV", 120, HorizontalAlignment.Right);
        }
        /// <summary>
        /// Two passes over the same list place every central (SysZs100) before every booster,
        /// whatever their order in lstData. Deleted entries and all other types are skipped.
        /// </summary>
        private void GridFill()
        {
            // Füllen System
            foreach (typeZSysData pData in clsZSysAppDataGlobal.gZSysData.lstData)
            {
                if (pData.bDeleted == true)
                    continue;
                if (pData.eType != ZSysDataBase.enumType.SysZs100)
                    continue;

                // Both accepted types are cast to ZSysDataTypeCentral, so boosters are shown
                // through the same fields as centrals.
                ZSysDataTypeCentral tCentral = (ZSysDataTypeCentral)pData;
                GridShowSystem(null, tCentral);
            }

            // Füllen Booster
            foreach (typeZSysData pData in clsZSysAppDataGlobal.gZSysData.lstData)
            {
                if (pData.bDeleted == true)
                    continue;
                if (pData.eType != ZSysDataBase.enumType.SysZsBooster)
                    continue;

                ZSysDataTypeCentral tCentral = (ZSysDataTypeCentral)pData;
                GridShowSystem(null, tCentral);
            }
        }
        /// <summary>
        /// Uses the given row or creates a new one, stores the system in Tag for selection, then
        /// appends eight sub-items and adds the row. Both callers pass null.
        /// </summary>
        private void GridShowSystem(ListViewItem _lviRow, ZSysDataTypeCentral _tCentral)
        {
            ListViewItem lviRow;

            // Create if no Row given
            if (_lviRow != null)
                lviRow = _lviRow;
            else
                lviRow = new ListViewItem("");

            // Tag = Data-Object
            lviRow.Tag = _tCentral;

            // NetID
            lviRow.SubItems.Add(_tCentral.u16NetId.ToString("X4"));

            // Name
            string strTmp = _tCentral.strName;
            // An empty name is shown as "--" so the cell is never blank.
            if (strTmp == string.Empty)
                strTmp = "--";

            lviRow.SubItems.Add(strTmp);

            // State Track 1
            lviRow.SubItems.Add(_tCentral.TrackStateGet(ZSysDataTypeCentral.enumTrackNum.Track1));

            // State Track 2
            lviRow.SubItems.Add(_tCentral.TrackStateGet(ZSysDataTypeCentral.enumTrackNum.Track2));

            // Track 1: mA
            lviRow.SubItems.Add(_tCentral.u16Track1I.ToString());

            // Track 1: mV
            lviRow.SubItems.Add(_tCentral.u16Track1U.ToString());

            // Track 2: mA
            lviRow.SubItems.Add(_tCentral.u16Track2I.ToString());

            // Track 2: mV
            lviRow.SubItems.Add(_tCentral.u16Track2U.ToString());

            grdZs100.Items.Add(lviRow);
        }

        /// <summary>
        /// The position is not saved here; xSendBack stores it.
        /// </summary>
        private void splitDialog_SplitterMoved(object sender, SplitterEventArgs e)
        {
        }

        //
        // Tool-Leiste Tasten: Columns
        //
        private void tBarListExpand_Click(object sender, EventArgs e)
        {
            // Toggles between the two split states and shows an arrow pointing the way the next
            // click will move the splitter.
            if (eSplitState == clsZSysAppDataConfig.enumSplitState.State1)
            {
                eSplitState = clsZSysAppDataConfig.enumSplitState.State2;
                tBarListExpand.Image = LANRITRA.Properties.Resources.ArrowLeft;
            }
            else
            {
                eSplitState = clsZSysAppDataConfig.enumSplitState.State1;
                tBarListExpand.Image = LANRITRA.Properties.Resources.ArrowRight;
            }

            int iPos = clsZSysAppDataGlobal.gConfig.DialogSplitPosLoad(splitDialog, eSplitState);
            // Here only a negative result counts as missing, so a stored 0 is applied as-is. A
            // missing position falls back to 550 for State1 or 1050 for State2.
            if (iPos < 0)
            {
                if (eSplitState == clsZSysAppDataConfig.enumSplitState.State1)
                    iPos = 550;
                else
                    iPos = 1050;
            }
            splitDialog.SplitterDistance = iPos;
        }

        //
        // Tool-Leiste Tasten: Auswahl
        //
        private void tBarEditUnitSys_Click(object sender, EventArgs e)
        {
            // The two unit items act as one exclusive choice, and only page 1 receives it.
            // UnitSet(false) goes with "mA, mV, mS" and UnitSet(true) with "Ampere, Volt, Sek.".
            tBarEditUnitSys.Checked = true;
            tBarEditUnitSys1000.Checked = false;
            dlgZs100Pg01.UnitSet(false);
        }
        private void tBarEditUnitSys1000_Click(object sender, EventArgs e)
        {
            tBarEditUnitSys.Checked = false;
            tBarEditUnitSys1000.Checked = true;
            dlgZs100Pg01.UnitSet(true);
        }
        private void tBarEditPrint_Click(object sender, EventArgs e)
        {
            // Printing needs an open connection and a selected system, checked in that order.
            if (LibNetZ20.bIsOpen == false)
            {
                MessageBox.Show("Bitte zuerst mit MX10 verbinden");
                return;
            }
            if (tZs100 == null)
            {
                MessageBox.Show("Bitte zuerst ein MX10 auswählen");
                return;
            }

            string strPath;
            string strName;
            string strFile;

            // Path & Name
            strPath = Path.GetDirectoryName(clsZSysAppDataGlobal.gLog.strAppFile);
            // For a u32ObjUId of 0x1A2B this gives "MX10-00001A2B-" followed by the local time as
            // yyyy-MM-dd HH-mm-ss. Hyphens replace colons, which file names cannot contain.
            strName = "MX10-" + tZs100.u32ObjUId.ToString("X8") + "-" + DateTime.Now.ToString("yyyy-MM-dd HH-mm-ss");

            // Save-Dialog
            SaveFileDialog xFileSave = new SaveFileDialog();
            // The dialog opens in the folder of the application log file.
            xFileSave.InitialDirectory = strPath;
            xFileSave.FileName = strName;
            xFileSave.Filter = "LOG files (*.log)|*.log";
            // Restores the process's current directory after the dialog closes.
            xFileSave.RestoreDirectory = true;

            if (xFileSave.ShowDialog() != DialogResult.OK)
                return;

            // Datei-Name Ziel merken
            strFile = xFileSave.FileName;

            // Writes the selected system's configuration to the file the user chose.
            tZs100.Config2File(strFile);
        }

        //
        // Liste: Auswahl
        //
        private void grdZs100_SelectedIndexChanged(object sender, EventArgs e)
        {
            // When the selection moves to another row, the ListView first reports an empty
            // selection; that notice is ignored.
            if (grdZs100.SelectedItems.Count == 0)
                return;

            ZSysDataTypeCentral tSelected = (ZSysDataTypeCentral)grdZs100.SelectedItems[0].Tag;
            // The same system chosen again is compared by reference and skipped. This is what
            // makes the selection set in xBringToFront a no-op here.
            if ((object)tSelected == (object)tZs100)
                return;

            tZs100 = tSelected;

            ctrlZs100Hdr.xDataSet(tZs100);

            dlgZs100Pg01.xDataSet(tZs100);
            dlgZs100Pg02.xDataSet(tZs100);
            dlgZs100Pg03.xDataSet(tZs100);
            dlgZs100Pg04.xDataSet(tZs100);

            // Only pages 1 and 2 redraw immediately. Pages 3 and 4 get only the data, and redraw
            // per setting through config events.
            dlgZs100Pg01.xDataShow();
            dlgZs100Pg02.xDataShow();

            // Tick direct
            if (tSelected != null)
                clsZSysAppDataGlobal.gZSysData.TickPrioritySet(tZs100.u16NetId);
        }

        //
        // Page-Change
        //
        private void EventPageChanged(int _iActivGroup, int _iActivPage, bool _bBringFront)
        {
            // Page changes are only traced and logged.
            Debug.WriteLine("Page Change: G=" + _iActivGroup + ", P=" + _iActivPage);
            clsZSysAppDataGlobal.gLog.AppLogWrite("Page Change: G=" + _iActivGroup + ", P=" + _iActivPage + ", Bring Front=" + _bBringFront);
        }

        //
        // Events
        //
        private void EventRxSysPowerChange(ZSysDataTypeCentral _tSystem)
        {
            // Handles power changes for any system, not just tZs100. Invoke blocks the raising
            // thread until UpdPower has run on the UI thread. Any exception, for example from a
            // form without a handle, is swallowed.
            try
            {
                if (_tSystem == null)
                    return;

                // Außerhalb des Control-Threads? Invoke!
                this.Invoke(new System.Action<ZSysDataTypeCentral>(UpdPower), _tSystem);
            }
            catch
            {

            }
        }
        /// <summary>
        /// Same pattern as the power handler, but for pin 6 changes, refreshing page 1 through
        /// UpdInput.
        /// </summary>
        private void EventRxSysPin6Changed(ZSysDataTypeCentral _tSystem)
        {
            try
            {
                if (_tSystem == null)
                    return;

                // Außerhalb des Control-Threads? Invoke!
                this.Invoke(new System.Action<ZSysDataTypeCentral>(UpdInput), _tSystem);
            }
            catch
            {

            }
        }
        /// <summary>
        /// Has no Invoke. It runs on whatever thread raises the event, and only for the selected
        /// system.
        /// </summary>
        private void EventRxSysInfoChanged(ZSysDataTypeCentral _tSystem)
        {
            if (_tSystem == null)
                return;
            if (_tSystem != tZs100)
                return;

            clsZSysAppDataGlobal.gLog.AppLogWrite("DlgSys Info Upd");

            dlgZs100Pg01.UpdDateTime();

        }
        private void EventRxSysConfigChanged(ZSysDataTypeCentral _tSystem, UInt32 _u32Tag)
        {
            // Reports come on the receiver thread; the pages are set on the UI thread.
            if (InvokeRequired) { BeginInvoke(new Action<ZSysDataTypeCentral, UInt32>(EventRxSysConfigChanged), _tSystem, _u32Tag); return; }
            // Runs after the thread switch above and keeps only events for the selected system.
            if (_tSystem == null)
                return;
            if (_tSystem != tZs100)
                return;

            if (xFrmMaster != null)
            {
                // UInt32.MaxValue marks the end of a configuration reception, and the status bar
                // shows how many entries lstConfig holds. Any other tag is shown in hex and passed
                // to pages 2 to 4 as an enumCfgTag, so each page redraws just that setting. The ?.
                // operators cover pages FirstActivate has not created yet.
                if (_u32Tag == UInt32.MaxValue)
                {
                    ((MainForm)xFrmMaster).UpdateSBarInfo1("Rx SysCfg Done " + _tSystem.lstConfig.Count);
                }
                else
                {
                    ((MainForm)xFrmMaster).UpdateSBarInfo1("Rx SysCfg: " + _u32Tag.ToString("X8"));

                    // Formular-Update
                    dlgZs100Pg02?.xDataShow((ZSysDataTypeCentral.enumCfgTag)_u32Tag);
                    dlgZs100Pg03?.xDataShow((ZSysDataTypeCentral.enumCfgTag)_u32Tag);
                    dlgZs100Pg04?.xDataShow((ZSysDataTypeCentral.enumCfgTag)_u32Tag);
                }
            }

        }

        /// <summary>
        /// Power Values Update
        /// </summary>
        private void UpdPower(ZSysDataTypeCentral _tSystem)
        {
            // Updates are skipped while the dialog is hidden.
            if (xIsVisible == false)
                return;

            // Update Power Volatges Labels
            if (dlgZs100Pg01 != null)
                dlgZs100Pg01.xDataShow();

            // Page 2 is null until FirstActivate, so it is checked before DataShowPower.
            if (dlgZs100Pg02 != null)
                dlgZs100Pg02.DataShowPower();
        }
        /// <summary>
        /// Input Pins Update
        /// </summary>
        private void UpdInput(ZSysDataTypeCentral _tSystem)
        {
            // Update Input-Pins
            dlgZs100Pg01.xDataShow();
        }
        #endregion

        /// <summary>
        /// Group indexes passed to xGroupAdd and xPageAdd.
        /// </summary>
        private enum enumEditGroup
        {
            Overview = 0,
            Settings = 1
        }
        /// <summary>
        /// Page numbers restart at 0 in each group, which is why SysControl and CfgPower share the
        /// value 0.
        /// </summary>
        private enum enumEditPage
        {
            SysControl = 0,

            CfgPower = 0,
            CfgInterface = 1
        }
    }
}
