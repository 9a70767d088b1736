/*
 * Tests for the panel editor, the task scripts page and the object templates page. Each test
 * drives the page through toolbar items, buttons and control events, then checks either the page's
 * own controls or a file it saved, read back into a fresh data object. Items that open a modal
 * file or list dialog are pressed through the helper ClickModal in HandlerJoinDataTests, which
 * takes a callback that answers the dialog. Tests that replace the global panel list, draft list
 * or panel path copy the old contents first and put them back before their assertions, so a
 * failing assertion does not leave the globals changed.
 */
using System.Reflection;
using LANRITRA.Data;
using LANRITRA.DlgDb.Panel;
using LANRITRA.DlgDbDraft;
using LANRITRA.Scripts;
using Xunit;

namespace LANRITRA.Tests
{
    /// <summary>
    /// The panel editor, the scripts page and the object templates' signal grid, driven through
    /// their toolbar items and controls; a file dialog they open is answered from a timer tick.
    /// </summary>
    public class PanelScriptEditorTests
    {
        /// <summary>
        /// Controls.Find searches all descendants by name. Indexing [0] throws when no control has
        /// that name, and the cast throws when the first match is of another type.
        /// </summary>
        private static T Find<T>(Control _root, string _strName) where T : Control => (T)_root.Controls.Find(_strName, true)[0];

        /// <summary>
        /// Without an answer the item is pressed directly. With one, ClickModal is used because the
        /// item opens a modal dialog that would otherwise block the test.
        /// </summary>
        private static void Click(Control _root, string _strItem, Action<Form> _answer = null)
        {
            if (_answer == null) HandlerJoinDataTests.Item(_root, _strItem).PerformClick();
            else HandlerJoinDataTests.ClickModal(_root, _strItem, _answer);
        }

        /// <summary>
        /// Builds an answer that fills a file dialog with the given path.
        /// </summary>
        private static Action<Form> Open(string _strPathFile) => HandlerJoinDataTests.FileAnswer(_strPathFile);

        [Fact]
        public void PanelEditor_LoadDatabase_ListsThePanelsOnce_AddDeleteAndDropAreSaved()
        {
            string strDir = Path.Combine(Path.GetTempPath(), "panels_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(strDir);
            var tFile = new clsZSysAppDataPanel();
            tFile.ZsxHeader.strName = "Zwei Panels";
            tFile.lstPanels.Add(new ZSysDataTypePanel(0x6000, "SysPnl", "System Panel"));
            tFile.lstPanels.Add(new ZSysDataTypePanel(0x6001, "Pnl", "Bahnhof"));
            // The source file holds two panels; the panel path in the global config is then
            // pointed at a different file, Saved.zsx, so saving does not overwrite the loaded
            // source.
            tFile.SaveZsx(Path.Combine(strDir, "Panels.zsx"));
            var lstOld = clsZSysAppDataGlobal.gDataPanels.lstPanels.ToList();
            string strPathOld = clsZSysAppDataGlobal.gConfig.PathFileGet(clsZSysAppDataConfig.enumPathFile.PanelDbZsx);
            clsZSysAppDataGlobal.gConfig.PathFileSet(clsZSysAppDataConfig.enumPathFile.PanelDbZsx, Path.Combine(strDir, "Saved.zsx"));
            var page = new ZSysAppDlgPanelEdit(null);
            ListView grid = Find<ListView>(page, "xGridSelect");
            // Reading Handle forces the grid's window handle to be created before rows are loaded
            // and selected.
            _ = grid.Handle;

            Click(page, "tbarDialogFileLoad", Open(Path.Combine(strDir, "Panels.zsx")));
            string[] strLoaded = grid.Items.Cast<ListViewItem>().Select(r => r.SubItems[3].Text).ToArray();
            // Add is expected to raise the row count from 2 to 3; after the delete, the saved file
            // must again hold two panels.
            Click(page, "tbarEditItemAdd");
            int iAfterAdd = grid.Items.Count;
            Click(page, "tbarEditItemDel");
            grid.Items[1].Selected = true;
            // With the second panel selected, key 5 is changed to value 1; the saved file must
            // show item 5 of that panel with symbol 1 and type DCCp.
            Find<CtrlDlgPanelSimulate>(page, "ctrlSimulate").EventButtonChanged(5, 1);
            Click(page, "tbarDialogFileSave");
            var tSaved = new clsZSysAppDataPanel();
            tSaved.LoadZsx(Path.Combine(strDir, "Saved.zsx"), true);
            // Globals are restored before any assertion runs.
            clsZSysAppDataGlobal.gConfig.PathFileSet(clsZSysAppDataConfig.enumPathFile.PanelDbZsx, strPathOld);
            clsZSysAppDataGlobal.gDataPanels.lstPanels.Clear();
            clsZSysAppDataGlobal.gDataPanels.lstPanels.AddRange(lstOld);

            Assert.Equal(new[] { "System Panel", "Bahnhof" }, strLoaded);
            // The database name field shows the name from the header of the loaded file, not a
            // file name.
            Assert.Equal("Zwei Panels", Find<Control>(page, "fldDbName").Text);
            Assert.Equal(3, iAfterAdd);
            Assert.Equal(2, tSaved.lstPanels.Count);
            Assert.Equal(1u, tSaved.lstPanels[1].ItemGet(5).u32Symbol);
            Assert.Equal(ZSysDataBase.enumObjType.DCCp, tSaved.lstPanels[1].ItemGet(5).eType);
        }

        [Fact]
        public void PanelDatabase_SavedAndLoadedAgain_KeepsTheAspectNumbers()
        {
            string strFile = Path.Combine(Path.GetTempPath(), "panels_" + Guid.NewGuid().ToString("N") + ".zsx");
            var tFile = new clsZSysAppDataPanel();
            var tPanel = new ZSysDataTypePanel(0x6001, "Pnl", "Bahnhof");
            tFile.lstPanels.Add(tPanel);
            var tItem = new ZSysDataTypePanelItem(5, 0x0010, 1) { eType = ZSysDataBase.enumObjType.DCCp };
            tPanel.lstItems.Add(tItem);
            // One aspect entry with number 2 is attached to item 5; after the round trip exactly
            // one entry with aspect 2 must remain.
            tItem.lstAspect.Add(new ZSysDataTypePanelItemPos { u32Aspect = 2, u32PinSet1 = 1 });
            tFile.SaveZsx(strFile);

            var tBack = new clsZSysAppDataPanel();
            tBack.LoadZsx(strFile, true);
            // The file is removed before the assertion, so it is not left behind when the
            // assertion fails.
            File.Delete(strFile);

            Assert.Equal(2u, Assert.Single(tBack.lstPanels[0].ItemGet(5).lstAspect).u32Aspect);
        }

        [Fact]
        public void PanelEditor_KeysShownOneAfterAnother_LeaveTheirItemsAsStored_AKeyWithoutPanelDoesNothing()
        {
            var tPanel = new ZSysDataTypePanel(0x6001, "Pnl", "Bahnhof");
            tPanel.lstItems.Add(new ZSysDataTypePanelItem(1) { strName = "Weiche 1", eType = ZSysDataBase.enumObjType.DCCp,
                eAlignSys = ZSysDataBase.enumLayoutFldAlign.Align04, eAlignApp = ZSysDataBase.enumLayoutFldAlign.Align04 });
            // Item 2 gets no alignments; the test expects both of them to read as AlignFixed
            // afterwards.
            tPanel.lstItems.Add(new ZSysDataTypePanelItem(2) { strName = "Signal 2", eType = ZSysDataBase.enumObjType.DCCe });
            var lstOld = clsZSysAppDataGlobal.gDataPanels.lstPanels.ToList();
            clsZSysAppDataGlobal.gDataPanels.lstPanels.Clear();
            clsZSysAppDataGlobal.gDataPanels.lstPanels.Add(tPanel);
            var page = new ZSysAppDlgPanelEdit(null);
            ListView grid = Find<ListView>(page, "xGridSelect");
            _ = grid.Handle;
            var ctrlKeys = Find<CtrlDlgPanelSimulate>(page, "ctrlSimulate");

            grid.Items[0].Selected = true;
            // Keys 1, 2 and 5 are shown one after another; the panel has no item 5. The checks
            // below require that showing a key leaves the stored items unchanged.
            ctrlKeys.EventButtonClicked(1);
            ctrlKeys.EventButtonClicked(2);
            ctrlKeys.EventButtonClicked(5);
            // After the delete, pressing a key must not throw; Record.Exception captures any
            // exception instead of failing here.
            Click(page, "tbarEditItemDel");
            Exception exNoPanel = Record.Exception(() => ctrlKeys.EventButtonClicked(1));
            clsZSysAppDataGlobal.gDataPanels.lstPanels.Clear();
            clsZSysAppDataGlobal.gDataPanels.lstPanels.AddRange(lstOld);

            Assert.Null(exNoPanel);
            var tItem1 = tPanel.ItemGet(1);
            var tItem2 = tPanel.ItemGet(2);
            Assert.Equal(("Weiche 1", ZSysDataBase.enumObjType.DCCp, ZSysDataBase.enumLayoutFldAlign.Align04, ZSysDataBase.enumLayoutFldAlign.Align04),
                (tItem1.strName, tItem1.eType, tItem1.eAlignSys, tItem1.eAlignApp));
            Assert.Equal(("Signal 2", ZSysDataBase.enumObjType.DCCe, ZSysDataBase.enumLayoutFldAlign.AlignFixed, ZSysDataBase.enumLayoutFldAlign.AlignFixed),
                (tItem2.strName, tItem2.eType, tItem2.eAlignSys, tItem2.eAlignApp));
        }

        [Fact]
        public void PanelEditor_InAFullHdWindow_KeyBlockScrollsToItsLowerKeys()
        {
            // The page's share of the main window at 1920x1080 (beside the tree, between menu and status bar).
            var page = new ZSysAppDlgPanelEdit(null) { Size = new Size(1735, 987) };
            var ctrlKeys = Find<CtrlDlgPanelSimulate>(page, "ctrlSimulate");
            // Creating the parent's handle lets layout place the key block before its position is
            // read.
            _ = ctrlKeys.Parent.Handle;

            // The key block extends below the parent's visible area, while the parent's display
            // rectangle, which includes the scrollable area, reaches the block's bottom.
            Assert.True(ctrlKeys.Bottom > ctrlKeys.Parent.ClientSize.Height);
            Assert.True(ctrlKeys.Parent.DisplayRectangle.Height >= ctrlKeys.Bottom);
        }

        [Fact]
        public void Scripts_TaskOpen_ListsBothTasks_TaskListShowsTheChosenStep_LocoStepTakesTheThirdLocosId()
        {
            string strFile = Path.Combine(Path.GetTempPath(), "tasks_" + Guid.NewGuid().ToString("N") + ".zsx");
            // Task 1's step addresses 10 and task 2's step addresses 11, which are the values the
            // step control is later expected to show.
            File.WriteAllText(strFile, "<ZSA02><Task Num=\"1\" Name=\"Weiche\"><Step Num=\"1\" Cmd=\"PinSet\" Obj=\"DCC [p].10.1\" Val=\"Rt\" /></Task>"
                + "<Task Num=\"2\" Name=\"Signal\"><Step Num=\"1\" Cmd=\"PinSet\" Obj=\"DCC [p].11.2\" Val=\"Gr\" /></Task></ZSA02>");
            var page = new ZSysAppDlgTask(null);
            var ctrlStep = Find<ZSysAppCtrlTaskStep>(page, "ctrlStep");

            Click(page, "btnTaskOpen", Open(strFile));
            // The file is opened twice; the list must still name each task once.
            Click(page, "btnTaskOpen", Open(strFile));
            string[] strListed = Find<ListView>(page, "lstData").Items.Cast<ListViewItem>().Select(r => r.SubItems[1].Text).ToArray();
            int iAddrOpen = ctrlStep.objStep.iAddr;
            // In the task list dialog the second task is selected and the dialog's private
            // double-click handler is invoked by reflection; this must load task 2's step, address
            // 11.
            Click(page, "btnTaskList", dlg =>
            {
                Find<ListView>(dlg, "xgrdTasks").Items[1].Selected = true;
                typeof(ZSysAppDlgTaskList).GetMethod("xgrdTasks_DoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(dlg, new object[] { null, EventArgs.Empty });
            });
            // Clears the tasks that were loaded into the global task list.
            clsZSysAppDataGlobal.gDataTask.lstTask.Clear();
            // The step is then made a Loco step and the third loco entry picked.
            Find<Lib5GUI.xDropDown>(ctrlStep, "fldDeviceLoco").xRecIdSet((int)ZSysDataBase.enumObjType.Loco);
            var fldObjectId = Find<Lib5GUI.xDropDown>(ctrlStep, "fldObjectId");
            // The fourth entry of the object list is expected to carry record id 232 and the text
            // Demo 232.
            fldObjectId.SelectedIndex = 3;

            Assert.Equal(new[] { "Weiche", "Signal" }, strListed);
            Assert.Equal(10, iAddrOpen);
            Assert.Equal(11, ctrlStep.objStep.iAddr);
            Assert.Equal((232, "Demo 232"), (fldObjectId.xRecIdGet(), fldObjectId.Text));
        }

        [Fact]
        public void ObjectTemplates_SignalEdit_ShowsTheNewNameInTheGrid()
        {
            var lstOld = clsZSysAppDataGlobal.gModulDraft.lstDrafts.ToList();
            clsZSysAppDataGlobal.gModulDraft.lstDrafts.Clear();
            clsZSysAppDataGlobal.gModulDraft.lstDrafts.Add(new ZSysDataTypeDraftSignal { eType = ZSysDataTypeDraft.enumDraftType.Signal, strName = "Hauptsignal" });
            var page = new ZSysAppDlgDbDraft(null);
            // The page is hosted in a form 3000 pixels wide.
            var frm = new Form { Width = 3000 };
            frm.Controls.Add(page);
            ListView grid = Find<ListView>(page, "xViewData");
            _ = grid.Handle;

            page.xBringToFront(null);
            Click(page, "tBarSelectSignal");
            grid.Items[0].Selected = true;
            // The signal editor is found among all of the page's controls. Typing a name must
            // update the grid's second column at once, without saving.
            Find<Control>(HandlerJoinDataTests.Controls(page).OfType<DraftCtrlSignal>().First(), "fldName").Text = "Blocksignal";
            string strShown = grid.Items[0].SubItems[1].Text;
            // Disposing the form also disposes the page it hosts.
            frm.Dispose();
            clsZSysAppDataGlobal.gModulDraft.lstDrafts.Clear();
            clsZSysAppDataGlobal.gModulDraft.lstDrafts.AddRange(lstOld);

            Assert.Equal("Blocksignal", strShown);
        }

        [Fact]
        public void ObjectTemplates_TrackThresholdAndFixFunctionTyped_AreInTheSavedFile()
        {
            string strFile = Path.Combine(Path.GetTempPath(), "drafts_" + Guid.NewGuid().ToString("N") + ".zsx");
            var lstOld = clsZSysAppDataGlobal.gModulDraft.lstDrafts.ToList();
            clsZSysAppDataGlobal.gModulDraft.lstDrafts.Clear();
            // The track template starts with number 4 and detect value 7. The test types 9 and 5,
            // and expects the number to stay 4.
            clsZSysAppDataGlobal.gModulDraft.lstDrafts.Add(new ZSysDataTypeDraftTrack { eType = ZSysDataTypeDraft.enumDraftType.Track, u16Num = 4, strName = "Bahnhof", iDetect1 = 7 });
            var page = new ZSysAppDlgDbDraft(null);
            var frm = new Form();
            frm.Controls.Add(page);
            _ = Find<ListView>(page, "xViewData").Handle;

            page.xBringToFront(null);
            // Schwelle Norm of the track template the page selects first.
            DraftCtrlTrack ctrlTrack = HandlerJoinDataTests.Controls(page).OfType<DraftCtrlTrack>().First();
            Find<Lib5GUI.xEditUpDn>(ctrlTrack, "fldDetect1").Value = 9;
            Find<Lib5GUI.xEditUpDn>(ctrlTrack, "fldFixFunction").Value = 5;
            // Save As is answered with the temp path, and the file is then read back into a fresh
            // drafts object.
            Click(page, "tBarSelectFileSaveAs", Open(strFile));
            frm.Dispose();
            clsZSysAppDataGlobal.gModulDraft.lstDrafts.Clear();
            clsZSysAppDataGlobal.gModulDraft.lstDrafts.AddRange(lstOld);
            var tSaved = new clsZSysAppDataModulDraft();
            tSaved.LoadZsx(strFile);

            // Assert.Single requires exactly one draft in the file, and the cast requires it to be
            // a track template.
            var tTrack = (ZSysDataTypeDraftTrack)Assert.Single(tSaved.lstDrafts);
            File.Delete(strFile);

            Assert.Equal(new[] { 9, 5, 4 }, new[] { tTrack.iDetect1, tTrack.iFixFx, tTrack.u16Num });
        }
    }
}
