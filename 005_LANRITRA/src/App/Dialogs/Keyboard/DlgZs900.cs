/*
 * Edits module ("StEin") records. A selection grid on the left reports the chosen module and pin,
 * a header control shows that module, and a multi-page control holds an overview group and a
 * settings group of configuration pages. The pages are built once, on the first xBringToFront,
 * through FirstActivate; after that xInitDone allows the splitter position to be saved. The
 * selected module is kept in tModul and read by every edit handler, which writes the module data,
 * sends a value when LibNetZ20 is open, and refreshes the grid. Database load, save and Excel
 * import work on the global data store and reset the selection.
 */
using System;
using Lib5GUI;
using Lib5Z20;
using Lib5Log;
using Lib5XML;
using System.Windows.Forms;
using LANRITRA;
using LANRITRA.Dlg;
using LANRITRA.Data;
using LANRITRA.DlgZSys900;
using static LANRITRA.Data.clsZSysAppDataConfig;

namespace App.Dialogs.Keyboard
{
    public partial class DlgZs900 : xDialogPage
    {
        /// <summary>
        /// Signature of the track page's EventDataChanged1, which reports one changed pin of a
        /// module so that only that grid row is refreshed.
        /// </summary>
        public delegate void evtZs900ModulPinChanged(ZSysDataTypeModul _tModul, int _iPin);
        public delegate void evtZs900SignalChanged(ZSysDataTypeModul _tModul, ZSysDataTypeModulSignal _tSignal);
        /// <summary>
        /// Signature of the whole-module change events from the track page and the track script
        /// page, both handled by EventDataChanged.
        /// </summary>
        public delegate void evtZs900ModulChanged(ZSysDataTypeModul _tModul);

        /// <summary>
        /// Module currently shown. It is null until the grid reports a selection, and again after a
        /// delete or a successful load; most handlers return early while it is null.
        /// </summary>
        private ZSysDataTypeModul? tModul = null;

        /// <summary>
        /// Each page field gets its value only in FirstActivate, so any handler that uses one
        /// without a null check relies on xBringToFront having run at least once.
        /// </summary>
        private DlgZs900Pg01State dlgZs900Pg01 = null!;
        private LANRITRA.DlgZSys900.ZSysAppZs900PgCfgTrack dlgZs900CfgTrack = null!;
        private DlgZs900Pg03CfgTrackScript dlgZs900CfgTrackScript = null!;
        private LANRITRA.DlgZSys900.DlgZs900Pg04CfgOut dlgZs900CfgOut = null!;
        private LANRITRA.DlgZSys900.DlgZs900Pg05CfgSignal dlgZs900CfgSignal = null!;
        private LANRITRA.DlgZSys900.DlgZs900Pg06CfgServo dlgZs900CfgServo = null!;
        private LANRITRA.Dlg.ZSys900.DlgZs900Pg07CfgBinTag dlgZs900CfgBinTag = null!;

        /// <summary>
        /// Label mode that the two Excel/ZSA menu items pass to the grid and the track page.
        /// </summary>
        private enumLabelText eLabelZsaXls = enumLabelText.ZSA;
        /// <summary>
        /// Toggled by EventSelectMinMax. State1 goes with iSplitMin and State2 with iSplitMax, and
        /// the grid is told the state so its min/max button matches.
        /// </summary>
        private enumSplitState eSplitState = enumSplitState.State1;
        /// <summary>
        /// iSplitMax is overwritten in xBringToFront with Width - 1400 when no distance is saved
        /// and the width is over 1400. For example, a width of 2090 gives 690.
        /// </summary>
        private int iSplitMin = 490; // Min Split Dist
        private int iSplitMax = 1600; // Max Split Dist

        /// <summary>
        /// Group keys passed to xGroupAdd and xPageAdd and compared in EventPageChanged.
        /// </summary>
        private enum enumEditGroup { Overview = 0, Settings = 1 }
        /// <summary>
        /// Page keys inside the Settings group. SysControl and CfgTrack are both 0 and name the
        /// same track page, which EventPageChanged matches through SysControl.
        /// </summary>
        private enum enumEditPage { SysControl = 0, CfgTrack = 0, CfgPinOut = 1, CfgSignal = 2, CfgServo = 3, CfgBinTag = 4, CfgTrackScript = 5 }

        /// <summary>
        /// Signatures of the output page events: a pin index plus a name or value. Each handler
        /// checks the index against tModul.lstPinOut.Count before writing.
        /// </summary>
        public delegate void evtZs900ConfigPinNameChanged(ushort _u16OutPin, string _strPinName);
        public delegate void evtZs900ConfigOutValChanged(ushort _u16OutPin, ushort _u16OutTime);

        /// <summary>
        /// Builds the controls and keeps the main form for status bar updates. It wires the grid,
        /// header and global data events, but creates none of the pages.
        /// </summary>
        public DlgZs900(MainForm _dlgMain)
        {
            InitializeComponent();
            // Later cast to MainForm in splitDialog_SplitterMoved to write the splitter distance
            // to the status bar.
            xFrmMaster = _dlgMain; //callback master

            // class _select.Control
            ctrlSelect.EventMinMax += new Zs900CtrlSelect.evtMinMax(EventSelectMinMax);
            // The grid's index event drives EventSelectIndexChanged, the one place where tModul is
            // set from a selection.
            ctrlSelect.EventIndexChanged += new Zs900CtrlSelect.evtIndexChanged(EventSelectIndexChanged);

            // class Header
            ctrlHdr.xDataSet(null); // Clr
            // Header edits of the module are routed to the same refresh handler as the page edits.
            ctrlHdr.EventDataChanged += new Zs900CtrlHdr.evtDataChanged(EventDataChanged);
            ctrlHdr.EventCfgTrkChanged += new Zs900CtrlHdr.evtCfgTrkChanged(EventTrkModeChanged);
            ctrlHdr.EventCfgOutChanged += new Zs900CtrlHdr.evtCfgOutChanged(EventOutModeChanged);

            // page change event init
            mnuTextZSA.Checked = true;
            mnuTextXLS.Checked = false;
            // Set by assignment rather than +=, so this dialog replaces any earlier page-change
            // handler on ctrlPages.
            ctrlPages.EventPageChanged = EventPageChanged;

            //static class Data
            clsZSysAppDataGlobal.gZSysData.EventModulPin6Change += new ZSysDataBase.delegateModulPin6Change(EventZ20RxModulPin6Change);
            // Both global data events stay subscribed for the life of the dialog. The handlers
            // check InvokeRequired because these events are not raised from the form.
            clsZSysAppDataGlobal.gZSysData.EventModulDataChange += new ZSysDataBase.delegateModulDataChange(EventZ20RxModulDataChange);
        }
        /// <summary>
        /// Removes the same handlers. Removing with a new delegate instance works because delegates
        /// compare equal when they share target and method.
        /// </summary>
        ~DlgZs900()
        {
            ctrlSelect.EventMinMax -= new Zs900CtrlSelect.evtMinMax(EventSelectMinMax);
            ctrlSelect.EventIndexChanged -= new Zs900CtrlSelect.evtIndexChanged(EventSelectIndexChanged);

            ctrlHdr.EventDataChanged -= new Zs900CtrlHdr.evtDataChanged(EventDataChanged);
            ctrlHdr.EventCfgTrkChanged -= new Zs900CtrlHdr.evtCfgTrkChanged(EventTrkModeChanged);
            ctrlHdr.EventCfgOutChanged -= new Zs900CtrlHdr.evtCfgOutChanged(EventOutModeChanged);

            // These two handlers were added in FirstActivate, not in the constructor.
            dlgZs900CfgTrack.EventDataChanged1 -= new evtZs900ModulPinChanged(EventDataPinChanged);
            dlgZs900CfgTrack.EventDataChanged8 -= new evtZs900ModulChanged(EventDataChanged);

            clsZSysAppDataGlobal.gZSysData.EventModulPin6Change -= new ZSysDataBase.delegateModulPin6Change(EventZ20RxModulPin6Change);
            clsZSysAppDataGlobal.gZSysData.EventModulDataChange -= new ZSysDataBase.delegateModulDataChange(EventZ20RxModulDataChange);
        }

        /// <summary> </summary>
        public override void xBringToFront(object? _Tag)
        {
            // The base handling runs before the splitter layout is restored.
            base.xBringToFront(_Tag);

            // Splitter Position
            if (!clsZSysAppDataGlobal.gConfig.OptionGet(enumAppOption.eDlgZs900DbSplit, out int _DlgZs900DbSplit))
            {
                // With no saved option the default is iSplitMin. A wide dialog switches to the
                // wide state instead: width 2090 gives distance 690 and State2, while width 1200
                // keeps 490 and State1.
                _DlgZs900DbSplit = iSplitMin;
                if (Width > 1400)
                {
                    iSplitMax = Width - 1400;
                    _DlgZs900DbSplit = iSplitMax;
                    eSplitState = enumSplitState.State2;
                }
            }
            // A saved value is applied as it is, without clamping to iSplitMin or iSplitMax.
            splitDialog.SplitterDistance = _DlgZs900DbSplit;
            ctrlSelect.MinMaxSet(eSplitState);

            // The pages must exist before the grid selection below leads to ShowData, which writes
            // to them.
            FirstActivate();

            // Zs900 SEL table init
            ctrlSelect.xGridType(Zs900CtrlSelect.enumZs900SelectGrid.Moduls);
            // The first row is selected only when no module is held, so a return to this page
            // keeps the earlier selection.
            if (tModul == null) ctrlSelect.SelectFirst();
        }
        public override void xSendBack(object? _Tag)
        {
            // Before the first activation finishes nothing is saved, so the distance is stored
            // only after the user has seen the page.
            if (xInitDone)
            {
                // splitDialog Position
                clsZSysAppDataGlobal.gConfig.OptionSet(enumAppOption.eDlgZs900DbSplit, splitDialog.SplitterDistance);
                clsZSysAppDataGlobal.gLog.AppLogWrite($"Save: {splitDialog.Name} Distance={splitDialog.SplitterDistance}");
            }
        }


        /// <summary> First Page Activate initiate Pages create </summary>
        private void FirstActivate()
        {
            // Makes page creation run once; xInitDone is set only after every page is added.
            if (xInitDone) return;

            Application.UseWaitCursor = true;
            clsZSysAppDataGlobal.gLog.AppLogWrite("Zs100 Page Create Init");
            // Empties the page control before the groups and pages are added in order.
            ctrlPages.xClear();

            #region View Status and Operation Page 0
            ctrlPages.xGroupAdd((int)enumEditGroup.Overview, "Aktuelle Werte / Übersicht",
                LANRITRA.Properties.Resources.PageOverview_Transparent_Cyan, LANRITRA.Properties.Resources.PageOverview_Transparent_Gray);
            // The single overview page. It also receives the live updates from the global data
            // events.
            dlgZs900Pg01 = new DlgZs900Pg01State("Control")
            {
                xPageMaster = this
            };
            ctrlPages.xPageAdd((int)enumEditGroup.Overview, 0, dlgZs900Pg01);
            #endregion View Status and Overview End

            #region Edit Setting Page 1
            ctrlPages.xGroupAdd((int)enumEditGroup.Settings, "Einstellungen",
                LANRITRA.Properties.Resources.PageConfig_TransparentCyan, LANRITRA.Properties.Resources.PageConfig_TransparentGray);

            // Track page at key (Settings, 0). Its pin and module events feed the grid refresh
            // handlers.
            dlgZs900CfgTrack = new LANRITRA.DlgZSys900.ZSysAppZs900PgCfgTrack("CfgTrack")
            {
                xPageMaster = this
            };
            dlgZs900CfgTrack.EventDataChanged1 += new evtZs900ModulPinChanged(EventDataPinChanged);
            dlgZs900CfgTrack.EventDataChanged8 += new evtZs900ModulChanged(EventDataChanged);
            ctrlPages.xPageAdd((int)enumEditGroup.Settings, 0, dlgZs900CfgTrack);

            // Pg03 comes after the track page in the side bar; its key is the last slot.
            dlgZs900CfgTrackScript = new DlgZs900Pg03CfgTrackScript("CfgTrackScript")
            {
                xPageMaster = this,
                xImgPageActiv = LANRITRA.Properties.Resources.PageTrack_TransparentCyan,
                xImgPageHidden = LANRITRA.Properties.Resources.PageTrack_TransparentGray,
                EventDataChanged = EventDataChanged
            };
            // The only page given a DialogInit call before it is added.
            dlgZs900CfgTrackScript.DialogInit();
            ctrlPages.xPageAdd((int)enumEditGroup.Settings, (int)enumEditPage.CfgTrackScript, dlgZs900CfgTrackScript);

            // Output page. Each of its six events goes to a handler that edits tModul.lstPinOut
            // for one pin.
            dlgZs900CfgOut = new LANRITRA.DlgZSys900.DlgZs900Pg04CfgOut
            {
                xPageMaster = this
            };
            dlgZs900CfgOut.EventCfgOutPinNameChanged += new evtZs900ConfigPinNameChanged(EventPageCfgPinNameChanged);
            dlgZs900CfgOut.EventCfgOutEngineChanged += new evtZs900ConfigOutValChanged(EventPageCfgOut_EngineChanged);
            dlgZs900CfgOut.EventCfgOutPosLogicChanged += new evtZs900ConfigOutValChanged(EventPageCfgOut_PosLogicChanged);
            dlgZs900CfgOut.EventCfgOutTourTimeChanged += new evtZs900ConfigOutValChanged(EventPageCfgOut_TourTimeChanged);
            dlgZs900CfgOut.EventCfgOutTourPWMChanged += new evtZs900ConfigOutValChanged(EventPageCfgOut_TourPWMChanged);
            dlgZs900CfgOut.EventCfgOutHoldPWMChanged += new evtZs900ConfigOutValChanged(EventPageCfgOut_HoldPWMChanged);
            // Shown only for StEin3 modules, as set in EventSelectIndexChanged.
            ctrlPages.xPageAdd((int)enumEditGroup.Settings, (int)enumEditPage.CfgPinOut, dlgZs900CfgOut);

            // Signal page. ShowData enables it only for StEin3.
            dlgZs900CfgSignal = new LANRITRA.DlgZSys900.DlgZs900Pg05CfgSignal
            {
                xPageMaster = this
            };
            ctrlPages.xPageAdd((int)enumEditGroup.Settings, (int)enumEditPage.CfgSignal, dlgZs900CfgSignal);

            // Servo page, hidden with the output and signal pages for modules other than StEin3.
            dlgZs900CfgServo = new LANRITRA.DlgZSys900.DlgZs900Pg06CfgServo
            {
                xPageMaster = this
            };
            ctrlPages.xPageAdd((int)enumEditGroup.Settings, (int)enumEditPage.CfgServo, dlgZs900CfgServo);

            dlgZs900CfgBinTag = new LANRITRA.Dlg.ZSys900.DlgZs900Pg07CfgBinTag
            {
                xPageMaster = this
            };
            ctrlPages.xPageAdd((int)enumEditGroup.Settings, (int)enumEditPage.CfgBinTag, dlgZs900CfgBinTag);
            #endregion Edit Setting Page End

            // Opens the overview group's first page once everything is built.
            ctrlPages.xPageActivate(0, 0);

            // From here on, splitter moves and xSendBack store the split distance.
            xInitDone = true;
            clsZSysAppDataGlobal.gLog.AppLogWrite("Zs900 Page Create Done");
            Application.UseWaitCursor = false;
        }

        #region Toolbar

        /// <summary> Modul data base menu new  item click event </summary>
        private void mnuDataBaseNew_Click(object sender, EventArgs e)
        {

        }
        /// <summary> Modul data base menu load item click event </summary>
        private void mnuDataBaseLoad_Click(object sender, EventArgs e)
        {
            // The menu item and the toolbar button below both go through DataBaseLoad.
            DataBaseLoad();
        }
        /// <summary> File Menu Open button click event </summary>
        private void mnuFileOpen_Click(object sender, EventArgs e)
        {
            DataBaseLoad();
        }

        /// <summary> Modul data base menu save item click event </summary>
        private void mnuDataBaseSave_Click(object sender, EventArgs e)
        {
            // The menu item and the toolbar button both go through DataBaseSave.
            DataBaseSave();
        }
        /// <summary> File Menu Save button click event </summary>
        private void mnuFileSave_Click(object sender, EventArgs e)
        {
            DataBaseSave();
        }

        /// <summary> Modul data base menu save as  item click event, opens save as dialog</summary>
        private void mnuDataBaseSaveAs_Click(object sender, EventArgs e)
        {
            // The result is discarded, and nothing here reloads the grid afterwards.
            LANRITRA.DlgZSys900.Zs900DlgSaveAs _dlg = new LANRITRA.DlgZSys900.Zs900DlgSaveAs();
            _ = _dlg.ShowDialog();

        }

        /// <summary> Modul Excel menu import item click event </summary>
        private void mnuDataBaseExcelImport_Click(object sender, EventArgs e)
        {
            ExcelImport();
        }

        /// <summary> Modul Excel menu import item click event </summary>
        private void mnuDataImportCFM_Click(object sender, EventArgs e)
        {
            // The converter works on the module that is currently selected.
            LANRITRA.ConvertData.DlgConvertZs900Cfg2Data _cfgConvert = new(tModul!);

            if (_cfgConvert.ShowDialog() == DialogResult.OK)
            {
                // After OK the pages are redrawn at pin 0 and the grid rows for pins 0 through 15
                // are refreshed one by one.
                ShowData(0); // 0 = Show General Informations

                for (int _iPin = 0; _iPin < 16; _iPin++)
                {
                    ctrlSelect.xDataUpd(tModul!, _iPin);
                }
            }
        }

        /// <summary>
        /// The two label menu items act as a pair: one is checked, the other cleared, and the
        /// chosen mode is pushed to the grid and the track page.
        /// </summary>
        private void mnuTextZSA_Click(object sender, EventArgs e)
        {
            // ZSA Bez aktivieren
            eLabelZsaXls = enumLabelText.ZSA;
            mnuTextZSA.Checked = true;
            mnuTextXLS.Checked = false;
            // update all open objects
            ctrlSelect.xLabelSetZSAXLS(eLabelZsaXls);
            // Only the grid and the track page take the label mode, and the track page exists only
            // after the first activation.
            dlgZs900CfgTrack.xLabelSetZSAXLS(eLabelZsaXls);
        }
        private void mnuTextXLS_Click(object sender, EventArgs e)
        {
            // Excel Bez aktivieren
            eLabelZsaXls = enumLabelText.XLS;
            mnuTextZSA.Checked = false;
            mnuTextXLS.Checked = true;
            // update all opene objects
            ctrlSelect.xLabelSetZSAXLS(eLabelZsaXls);
            dlgZs900CfgTrack.xLabelSetZSAXLS(eLabelZsaXls);
        }

        /// <summary> click event Select DB Table for Mod scribtion</summary>
        private void EventSelectMinMax()
        {
            // Flips between the two widths. In State1 a click moves the splitter to iSplitMax and
            // sets State2; otherwise it returns to iSplitMin.
            if (eSplitState == enumSplitState.State1)
            {
                eSplitState = enumSplitState.State2;
                splitDialog.SplitterDistance = iSplitMax;
            }
            else
            {
                eSplitState = enumSplitState.State1;
                splitDialog.SplitterDistance = iSplitMin;
            }
            ctrlSelect.MinMaxSet(eSplitState);
        }

        /// <summary> Select Index event change</summary>
        private void EventSelectIndexChanged(ZSysDataTypeModul? _tModul, int _iPin)
        {
            // Reference comparison. The priority is cleared only when a different module, or null,
            // arrives, so a pin change inside the same module keeps it.
            if (tModul != _tModul) clsZSysAppDataGlobal.gZSysData.TickPriorityClr(); //if modul changed clear priority!

            tModul = _tModul;
            if (tModul != null) clsZSysAppDataGlobal.gZSysData.TickPrioritySet(tModul.u16NetId);

            // Passing null clears the header, the same call the constructor makes.
            ctrlHdr.xDataSet(tModul!);

            // Out, Signal and Servo page visible only for StEin3
            if (tModul?.eType == ZSysDataBase.enumType.StEin3)
            {
                // The output, signal and servo pages are shown together for StEin3 and hidden
                // together for any other type or for no selection.
                ctrlPages.xPageVisible((int)enumEditGroup.Settings, (int)enumEditPage.CfgPinOut, true);
                ctrlPages.xPageVisible((int)enumEditGroup.Settings, (int)enumEditPage.CfgSignal, true);
                ctrlPages.xPageVisible((int)enumEditGroup.Settings, (int)enumEditPage.CfgServo, true);
            }
            else
            {
                ctrlPages.xPageVisible((int)enumEditGroup.Settings, (int)enumEditPage.CfgPinOut, false);
                ctrlPages.xPageVisible((int)enumEditGroup.Settings, (int)enumEditPage.CfgSignal, false);
                ctrlPages.xPageVisible((int)enumEditGroup.Settings, (int)enumEditPage.CfgServo, false);
            }

            // ShowData returns at once when tModul is null, so the pages then keep their previous
            // content.
            ShowData(_iPin); // Show General Informations
        }
        /// <summary> splitDialog Master Slave splitdialog position move </summary>
        private void splitDialog_SplitterMoved(object sender, SplitterEventArgs e)
        {
            // Moves made before initialisation, including the distance set in xBringToFront on the
            // first call, are not stored.
            if (xInitDone)
            {
                // splitDialog Position
                clsZSysAppDataGlobal.gConfig.OptionSet(enumAppOption.eDlgZs900DbSplit, splitDialog.SplitterDistance);
                if (xFrmMaster != null) ((MainForm)xFrmMaster).UpdateSBarInfo1($"Split: {splitDialog.SplitterDistance}");
            }
        }

        /// <summary> mnuDataNew , button new Modul click event, Dialog erzeugen um neue Modul zu erstellen</summary>
        private void mnuDataNew_Click(object sender, EventArgs e)
        {
            // On OK the grid is reset and the module with the NetId returned by the dialog is
            // selected. Cancel changes nothing.
            LANRITRA.Dlg.ZSys900.DlgZs900_ModulNew _dlgNew = new LANRITRA.Dlg.ZSys900.DlgZs900_ModulNew();

            if (_dlgNew.ShowDialog() != DialogResult.OK) return;

            ctrlSelect.xGridType(Zs900CtrlSelect.enumZs900SelectGrid.Moduls); // Reset    
            ctrlSelect.SelectNId(_dlgNew.u16ModulNId);
        }
        /// <summary> mnuDataDelete , button delete Modul click event</summary>
        private void mnuDataDelete_Click(object sender, EventArgs e)
        {
            // Nothing is deleted when no module is selected.
            if (tModul == null) return;

            // As the loco database deletes: on the command station first, then in the local store.
            tModul.Delete();
            // Removes the record from the global store by NetId.
            clsZSysAppDataGlobal.gZSysData.ItemDelete(tModul.u16NetId);

            // Cleared before SelectFirst, so the next selection counts as a module change in
            // EventSelectIndexChanged and the tick priority is cleared.
            tModul = null;
            ctrlSelect.xGridType(Zs900CtrlSelect.enumZs900SelectGrid.Moduls);
            ctrlSelect.SelectFirst();
        }

        /// <summary> Modul Page, Menu, or Button click change group or page event </summary>
        private void EventPageChanged(int _iActivGroup, int _iActivPage, bool _bBringFront)
        {
            // Calls that do not bring a page to the front are ignored.
            if (!_bBringFront) return;
            // Each case sets the grid type and loads that page. Page keys not listed here, such as
            // CfgServo (3) and CfgTrackScript (5), leave the grid as it was.
            switch (_iActivGroup)
            {
                case (int)enumEditGroup.Overview:
                    ctrlSelect.xGridType(Zs900CtrlSelect.enumZs900SelectGrid.Moduls); // Reset                
                    dlgZs900Pg01.xDataSet(tModul!);
                    break;
                case (int)enumEditGroup.Settings:
                    switch (_iActivPage)
                    {
                        case (int)enumEditPage.SysControl:
                            ctrlSelect.xGridType(Zs900CtrlSelect.enumZs900SelectGrid.TrackCfg);
                            // Passes 1 as the second argument, where ShowData passes the selected
                            // pin.
                            dlgZs900CfgTrack.xDataSet(tModul!, 1);
                            break;
                        case (int)enumEditPage.CfgPinOut:
                            ctrlSelect.xGridType(Zs900CtrlSelect.enumZs900SelectGrid.PointCfg);
                            dlgZs900CfgOut.xDataSet(tModul!, 1);
                            break;
                        case (int)enumEditPage.CfgSignal:
                            ctrlSelect.xGridType(Zs900CtrlSelect.enumZs900SelectGrid.SignalCfg);
                            dlgZs900CfgSignal.xDataSet(tModul!);
                            break;
                        case (int)enumEditPage.CfgBinTag:
                            ctrlSelect.xGridType(Zs900CtrlSelect.enumZs900SelectGrid.Moduls); // Reset    
                            dlgZs900CfgBinTag.xDataSet(tModul!);
                            break;
                    }
                    break;
            }
        }
        private void mnuDataExcelLoad_Click(object sender, EventArgs e)
        {
            // An Excel import here requires a selected module; without one the user gets a message
            // and nothing is read.
            if (tModul == null)
            {
                _ = MessageBox.Show("Kein StEin Modul ausgewählt", "ERROR", MessageBoxButtons.OK);
                return;
            }
            OpenFileDialog open = new OpenFileDialog
            {
                Title = "Select StEin Excel",
                Filter = "XLSx files (*.xlsx)|*.xlsx|XLS files (*.xls)|*.xls|All files (*.*)|*.*",
                RestoreDirectory = true
            };
            if (open.ShowDialog() == DialogResult.OK)
            {
                ZSysDataZs900Excel _excImp = new();
                _excImp.ExcelImport(open.FileName);
                // -1 is passed as the pin argument to ShowData after the import.
                ShowData(-1); // Show General Informations
            }
        }


        /// <summary> Config Change Track Mode </summary>
        private void EventTrkModeChanged(ushort _u16TrkMode)
        {
            // Order: store in the module, send to the network only when it is open, then refresh
            // the grid row. The local change is kept even when no send happens.
            if (tModul == null) return;

            tModul.InfoAddUpd(Lib5Z20Enums.eModulInfo.eTrkMode, _u16TrkMode);
            if (LibNetZ20.bIsOpen) _ = LibNetZ20.objInfoTx.InfoModulCmd(true, tModul.u16NetId, Lib5Z20Enums.eModulInfo.eTrkMode, _u16TrkMode);
            ctrlSelect.xDataUpd(tModul);
        }
        /// <summary> Config Change Point Mode </summary>
        private void EventOutModeChanged(ushort _u16PntMode)
        {
            if (tModul == null) return;

            // Same sequence as the track mode, using the point mode info key.
            tModul.InfoAddUpd(Lib5Z20Enums.eModulInfo.ePntMode, _u16PntMode);
            if (LibNetZ20.bIsOpen) _ = LibNetZ20.objInfoTx.InfoModulCmd(true, tModul.u16NetId, Lib5Z20Enums.eModulInfo.ePntMode, _u16PntMode);
            ctrlSelect.xDataUpd(tModul);
        }

        /// <summary> Config Change Modul </summary>
        private void EventDataChanged(ZSysDataTypeModul _tModul)
        {
            // Reference equality drops changes that belong to any module other than the one shown.
            if (_tModul == null || _tModul != tModul) return;
            ctrlSelect.xDataUpd(_tModul);
        }
        /// <summary> Config Change Modul Pin Data </summary>
        private void EventDataPinChanged(ZSysDataTypeModul _tModul, int _iPin)
        {
            if (_tModul == null || _tModul != tModul) return;
            // Refreshes only the row of the changed pin.
            ctrlSelect.xDataUpd(_tModul, _iPin);
        }
        /// <summary> Point Name changed event </summary>
        private void EventPageCfgPinNameChanged(ushort _u16Pin, string _strPinName)
        {
            if (tModul == null) return;
            // The pin index must be below the list count. For example, with 16 outputs, pin 16 is
            // ignored.
            if (_u16Pin >= tModul.lstPinOut.Count) return;
            tModul.lstPinOut[_u16Pin].strName = _strPinName;
            ctrlSelect.xDataUpd(tModul);
        }
        /// <summary> Config Engine Settings </summary>
        private void EventPageCfgOut_EngineChanged(ushort _u16Pin, ushort _u16Value)
        {
            if (tModul == null) return;
            if (_u16Pin >= tModul.lstPinOut.Count) return;

            // The value is cast straight to the enum, with no range check.
            tModul.lstPinOut[_u16Pin].ePinOutType = (ZSysDataTypeModulPinOut.enumPinOutType)_u16Value;

            // The pin index fills the bits from 12 upward. For example, pin 3 gives 3 << 12 =
            // 0x3000, so the tag is 0x90203040.
            uint _u32NetTagId = 0x90200040u;  // Pin 1: 01 2 Pages shift << 12
            _u32NetTagId |= ((uint)_u16Pin) << 12;

            // The send result is discarded, and the local value stays set even when the network is
            // closed.
            if (LibNetZ20.bIsOpen) _ = LibNetZ20.objInfoTx.InfoValueCmd(true, tModul.u16NetId, _u32NetTagId, _u16Value);
            ctrlSelect.xDataUpd(tModul);
        }
        /// <summary> Config Position Level Logic </summary>
        private void EventPageCfgOut_PosLogicChanged(ushort _u16Pin, ushort _u16Value)
        {
            if (tModul == null) return;
            if (_u16Pin >= tModul.lstPinOut.Count) return;
            // An unchanged value returns before any write or grid refresh. This handler only
            // stores locally and sends nothing to the network.
            if ((ushort)tModul.lstPinOut[_u16Pin].ePosLogic == _u16Value) return;

            tModul.lstPinOut[_u16Pin].ePosLogic = (ZSysDataTypeModulPinOut.enumPosLogic)_u16Value;

            ctrlSelect.xDataUpd(tModul);
        }
        /// <summary> Config Servo RollOut Time </summary>
        private void EventPageCfgOut_TourTimeChanged(ushort _u16Pin, ushort _u16Value)
        {
            if (tModul == null) return;
            if (_u16Pin >= tModul.lstPinOut.Count) return;

            tModul.lstPinOut[_u16Pin].u16TourTime = _u16Value;

            // For example, pin 1 gives 0x90200050 | 0x1000 = 0x90201050.
            uint _u32NetTagId = 0x90200050u;  // Pin 1: 1 / 2 Pages shift << 12
            _u32NetTagId |= ((uint)_u16Pin) << 12;

            if (LibNetZ20.bIsOpen) _ = LibNetZ20.objInfoTx.InfoValueCmd(true, tModul.u16NetId, _u32NetTagId, _u16Value);
            ctrlSelect.xDataUpd(tModul);
        }
        /// <summary> Config Pin PWM(%) RollOut/Tour </summary>
        private void EventPageCfgOut_TourPWMChanged(ushort _u16Pin, ushort _u16Value)
        {
            if (tModul == null) return;
            if (_u16Pin >= tModul.lstPinOut.Count) return;

            tModul.lstPinOut[_u16Pin].u16TourPWM = _u16Value;

            // For example, pin 2 gives 0x90202060.
            uint _u32NetTagId = 0x90200060u; // Pin 1: 01 2 Pages shift << 12
            _u32NetTagId |= ((uint)_u16Pin) << 12;

            if (LibNetZ20.bIsOpen) _ = LibNetZ20.objInfoTx.InfoValueCmd(true, tModul.u16NetId, _u32NetTagId, _u16Value);
            ctrlSelect.xDataUpd(tModul);
        }
        /// <summary> Config Pin PWM(%) Hold </summary>
        private void EventPageCfgOut_HoldPWMChanged(ushort _u16Pin, ushort _u16Value)
        {
            if (tModul == null) return;
            if (_u16Pin >= tModul.lstPinOut.Count) return;

            tModul.lstPinOut[_u16Pin].u16HoldPWM = _u16Value;

            // For example, pin 15 gives 0xF000, so the tag is 0x9020F080.
            uint _u32NetTagId = 0x90200080u; // Pin 1: 01 2 Pages shift << 12
            _u32NetTagId |= ((uint)_u16Pin) << 12;

            if (LibNetZ20.bIsOpen) _ = LibNetZ20.objInfoTx.InfoValueCmd(true, tModul.u16NetId, _u32NetTagId, _u16Value);
            ctrlSelect.xDataUpd(tModul);
        }
        #endregion

        // Control and Events
        #region Control
        /// <summary> Show selected all Pages </summary>
        private void ShowData(int _iPin)
        {
            // Reloads the header and every page from tModul. The pin argument reaches only the
            // track page and the output page.
            if (tModul == null) return;

            ctrlHdr.xDataShow(); //id hardware modul type fw version and so on

            // Show Pages
            dlgZs900Pg01.xDataSet(tModul);
            dlgZs900CfgTrack.xDataSet(tModul, _iPin);
            dlgZs900CfgOut.xDataSet(tModul, _iPin);
            // The output page is enabled only when the module reports a nonzero u32MaxOutput.
            if (tModul.u32MaxOutput != 0) dlgZs900CfgOut!.Enabled = true; // no Out for Belly Button
            else dlgZs900CfgOut!.Enabled = false;

            dlgZs900CfgSignal.xDataSet(tModul);
            // The signal page is enabled only for StEin3 modules.
            if (tModul.eType == ZSysDataBase.enumType.StEin3) dlgZs900CfgSignal!.Enabled = true;
            else dlgZs900CfgSignal!.Enabled = false;

            dlgZs900CfgServo.xDataSet(tModul);

            dlgZs900CfgBinTag.xDataSet(tModul);
        }

        #endregion
        #region Events
        /// <summary> Event Change Modul Pin Data State Tab and Selection </summary>
        private void EventZ20RxModulPin6Change(ZSysDataTypeModul _tModul)
        {
            // Reports come on the receiver thread; the page is set on the UI thread.
            if (InvokeRequired) { BeginInvoke(new Action<ZSysDataTypeModul>(EventZ20RxModulPin6Change), _tModul); return; }
            // Before FirstActivate the overview page is null, so updates that arrive then are
            // skipped for both the page and the grid.
            if (dlgZs900Pg01 != null)
            {
                dlgZs900Pg01.DataUpdate(_tModul); // Alle Pins für Priotity Display

                // The grid is updated inside the same check, so it too waits for the pages to
                // exist.
                ctrlSelect.UpdateModulData(_tModul); // update all Pins? for Priority Display
            }
        }
        /// <summary> Event Change Modul Data rx </summary>
        private void EventZ20RxModulDataChange(ZSysDataTypeModul _tModul)
        {
            // Marshals to the UI thread the same way as the pin handler. The null-conditional call
            // skips the update before the pages exist.
            if (InvokeRequired) { BeginInvoke(new Action<ZSysDataTypeModul>(EventZ20RxModulDataChange), _tModul); return; }
            dlgZs900Pg01?.DataUpdate(_tModul);
        }

        #endregion

        #region Menu Event

        /// <summary> Modul Database Menu Load Click  </summary>
        private void DataBaseLoad()
        {
            // Shared by the load menu item and the open button; a cancelled dialog changes
            // nothing.
            OpenFileDialog open = new OpenFileDialog
            {
                Title = "Select Modul Database File",
                Filter = "ZSX files (*.ZSX)|*.Zsx|XML files (*.XML)|*.XML|All files (*.*)|*.*",
                RestoreDirectory = true
            };
            if (open.ShowDialog() == DialogResult.OK)
            {
                // The selection is reset only when LoadZsx returns more than 0; otherwise the
                // selection is left unchanged. The path is stored only when the file held modules,
                // so a loco file loaded here is not overwritten by the next module Save.
                if (clsZSysAppDataGlobal.gZSysData.LoadZsx(open.FileName, true) > 0)
                {
                    // Exact string comparison between the stored header path and the chosen file.
                    if (clsZSysAppDataGlobal.gZSysData.tZsxHdrModul.strPathFile == open.FileName)
                        clsZSysAppDataGlobal.gConfig.PathFileSet(clsZSysAppDataConfig.enumPathFile.ModulDbZSX, open.FileName);

                    // Clear and Init Selection
                    tModul = null;
                    // The grid is reset to the module list before the first row is selected.
                    ctrlSelect.xGridType(Zs900CtrlSelect.enumZs900SelectGrid.Moduls);
                    ctrlSelect.SelectFirst();
                }
            }
        }
        /// <summary> Modul Database Menu Save Click  </summary>
        private void DataBaseSave()
        {
            // Saves through the global store, with no file dialog.
            clsZSysAppDataGlobal.gZSysData.SaveModulZsx();
        }
        /// <summary> Modul Data Base Excel Import  </summary>
        private void ExcelImport()
        {
            // Unlike mnuDataExcelLoad_Click, this needs no selected module and does not call
            // ShowData; only the grid type is reset afterwards.
            OpenFileDialog open = new OpenFileDialog
            {
                Title = "Select StEin Excel File",
                Filter = "XLSx files (*.xlsx)|*.xlsx|XLS files (*.xls)|*.xls|All files (*.*)|*.*",
                RestoreDirectory = true
            };
            if (open.ShowDialog() == DialogResult.OK)
            {
                ZSysDataZs900Excel _excImp = new();
                _excImp.ExcelImport(open.FileName);

                // Init Selection
                ctrlSelect.xGridType(Zs900CtrlSelect.enumZs900SelectGrid.Moduls);
            }
        }

        #endregion


    }

}
