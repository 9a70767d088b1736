/*
 * Checks StEin module work through the StEin dialogs and controls. This covers creating a module
 * and showing its outputs, saving and loading track settings, the eight-track grid, and the
 * header's output config pick. Private fields and protected handlers are reached by name through
 * reflection. Modules live in the global clsZSysAppDataGlobal.gZSysData, and each test that adds
 * to it takes its modules out again.
 */
using System.Reflection;
using App.Dialogs.Keyboard;
using Lib5GUI;
using LANRITRA.Data;
using LANRITRA.DlgZSys900;
using LANRITRA.Dlg.ZSys900;
using Xunit;

namespace LANRITRA.Tests
{
    /// <summary>
    /// The StEin page's module jobs, driven through its own dialog and module list.
    /// </summary>
    public class StEinModulTests
    {
        /// <summary>
        /// Reads a private instance field by name from the object's own type and returns it as a
        /// Control.
        /// </summary>
        private static Control Field(object _obj, string _strName) =>
            (Control)_obj.GetType().GetField(_strName, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(_obj);

        [Fact]
        public void NewModul_FillsTheOutputGridOfTheAusgaengePage()
        {
            var dlgNew = new DlgZs900_ModulNew();
            Field(dlgNew, "fldModulNum").Text = "171";
            Field(dlgNew, "fldName").Text = "Neu";
            // Clicks btnDataNew through the protected OnClick, so the dialog creates module 171
            // named Neu.
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(Field(dlgNew, "btnDataNew"), new object[] { EventArgs.Empty });
            // 0xD0AB holds 171 (0xAB) in its low byte, and the new module is looked up by that id.
            typeZSysData tNew = clsZSysAppDataGlobal.gZSysData.ItemFind(0xD0AB);

            var ctrlSelect = new Zs900CtrlSelect();
            // Builds the grid inside try so the new module leaves the global list even if building
            // throws.
            try
            {
                // The grid the Ausgänge page shows.
                ctrlSelect.xGridType(Zs900CtrlSelect.enumZs900SelectGrid.PointCfg);
            }
            finally
            {
                clsZSysAppDataGlobal.gZSysData.lstData.Remove(tNew);
            }
            // Keeps only the rows tagged with the new module.
            var lstRows = ((ListView)Field(ctrlSelect, "lstModuls")).Items.Cast<ListViewItem>().Where(r => r.Tag == tNew).ToList();
            // The module has nine rows: column 4 is empty in the first row and holds 1 to 8 in the
            // rest, one per output.
            Assert.Equal(new[] { "", "1", "2", "3", "4", "5", "6", "7", "8" }, lstRows.Select(r => r.SubItems[4].Text));
        }

        [Fact]
        public void ModulTrack_AnsprechzeitAndPosCode_AreSavedAndLoadedBackByTheModuleDatabase()
        {
            string strFile = Path.Combine(Path.GetTempPath(), "modul_" + Guid.NewGuid().ToString("N") + ".zsx");
            var lstOld = clsZSysAppDataGlobal.gZSysData.lstData.ToList();
            clsZSysAppDataGlobal.gZSysData.lstData.Clear();
            var tModul = new ZSysDataTypeModul(0xD0AC, ZSysDataBase.enumType.StEin3);
            // The two tracks get different wait values, track 0 a position code and track 1 Loop
            // mode, and the file must keep each of them.
            tModul.lstTrack[0].u16DetectWait = 33;
            tModul.lstTrack[1].u16DetectWait = 40;
            tModul.lstTrack[0].strPosCode = "P7";
            tModul.lstTrack[1].eTrackMode = ZSysDataTypeModulTrack.enumTrackMode.Loop;
            clsZSysAppDataGlobal.gZSysData.lstData.Add(tModul);
            clsZSysAppDataGlobal.gZSysData.SaveModulZsx(strFile);
            clsZSysAppDataGlobal.gZSysData.lstData.Clear();
            // Loads into the emptied global list, so ItemFind can only find the module read from
            // the file.
            clsZSysAppDataGlobal.gZSysData.LoadZsx(strFile, false);
            var tLoaded = (ZSysDataTypeModul)clsZSysAppDataGlobal.gZSysData.ItemFind(0xD0AC);
            clsZSysAppDataGlobal.gZSysData.lstData.Clear();
            // Restores the old modules and deletes the file before the asserts.
            clsZSysAppDataGlobal.gZSysData.lstData.AddRange(lstOld);
            File.Delete(strFile);

            Assert.Equal(new ushort[] { 33, 40 }, new[] { tLoaded.lstTrack[0].u16DetectWait, tLoaded.lstTrack[1].u16DetectWait });
            Assert.Equal("P7", tLoaded.lstTrack[0].strPosCode);
            Assert.Equal(ZSysDataTypeModulTrack.enumTrackMode.Loop, tLoaded.lstTrack[1].eTrackMode);
        }

        /// <summary>
        /// The eight-track grid shows a module's system codes and stores its fast pause and retry;
        /// after a four-track module follows an eight-track one, a value typed in row 7 is ignored.
        /// </summary>
        [Fact]
        public void TrackGrid_SysCodeShown_FastPauseRetryStored_RowPastTheTracksIgnored()
        {
            var ctrl = new Zs900CtrlCfgTrack08();
            xEditField Fld(string _strName, int _iRow) => (xEditField)((Array)typeof(Zs900CtrlCfgTrack08).GetField(_strName, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(ctrl)).GetValue(_iRow);
            // Shows an eight-track module first, so the four-track one follows it in the same
            // grid.
            ctrl.xDataSet(new ZSysDataTypeModul(0xD0AD, ZSysDataBase.enumType.StEin3));
            // As loaded from a module file with Tracks="4".
            var tModul = new ZSysDataTypeModul(0xD0AE, ZSysDataBase.enumType.StEin3);
            tModul.lstTrack.RemoveRange(4, tModul.lstTrack.Count - 4);
            tModul.lstTrack[0].strSysCode = "A1";
            ctrl.xDataSet(tModul);

            Fld("fldFastPause", 0).Text = "12";
            Fld("fldFastRetry", 0).Text = "3";
            // Row 6 has no track in this module, so the text must not add one and the count stays
            // 4.
            Fld("fldDetectWait", 6).Text = "40";

            // Track 0's system code is shown, and its fast pause 12 and retry 3 are stored in the
            // track.
            Assert.Equal(("A1", (ushort)12, (ushort)3, 4), (Fld("fldSysCode", 0).Text, tModul.lstTrack[0].u16FastPause, tModul.lstTrack[0].u16FastRetry, tModul.lstTrack.Count));
        }

        [Fact]
        public void Header_OutputFixConfigPickedByItsLabel_IsPassedOnWithThatNumber()
        {
            var ctrl = new Zs900CtrlHdr();
            ctrl.xDataSet(new ZSysDataTypeModul(0xD0AF, ZSysDataBase.enumType.StEin3));
            var lstSent = new List<ushort>();
            // Records each value the header passes on when the output config changes.
            ctrl.EventCfgOutChanged += v => lstSent.Add(v);
            var fld = (xDropDown)Field(ctrl, "fldCfgFixOut");

            // Picks each entry by the start of its label, "46:" and then "47:", rather than by
            // index, so the list order does not matter.
            foreach (string strLabel in new[] { "46:", "47:" })
                fld.SelectedIndex = fld.Items.Cast<object>().ToList().FindIndex(o => o.ToString().StartsWith(strLabel));

            // Each pick passes on the number from its label, 46 and then 47.
            Assert.Equal(new ushort[] { 46, 47 }, lstSent);
        }
    }
}
