/*
 * Tests that build pages of the main window, set their fields and press their buttons or toolbar
 * items, then check the result by reading back what the page wrote to disk or by looking at shared
 * global objects. Each test that needs input files writes them into its own temp directory and
 * points the global symbols or config paths at them before creating the page. Find walks a page's
 * control tree to reach a field by type and name, and Click presses an item of the page's
 * tBarDialog toolbar. Several tests change global state (symbol tables, config paths, log
 * entries), and only the log test restores what it changed.
 */
using System.Drawing;
using System.Reflection;
using Lib5GUI;
using Lib5Log;
using Lib5Z20;
using LANRITRA.Data;
using LANRITRA.Dialogs.Config;
using LANRITRA.Dlg.DataGUI;
using LANRITRA.DlgRCC;
using LANRITRA.DlgSystemState;
using Xunit;

namespace LANRITRA.Tests
{
    /// <summary>
    /// The pages of the main window, driven through their own fields and buttons.
    /// </summary>
    public class PagesTests
    {
        /// <summary>
        /// Each call creates a new directory with a GUID in its name, so tests that write files
        /// with the same name (Anlage.zsx, Icons.zsx) never collide; the directory is not deleted
        /// afterwards.
        /// </summary>
        private static string TempDir()
        {
            string dir = Path.Combine(Path.GetTempPath(), "pages_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        /// <summary>
        /// Depth-first: each child is tested and then its whole subtree is searched before the next
        /// sibling. It returns the first control of type T whose Name matches, or the first T of
        /// any name when _strName is null, and null when nothing matches.
        /// </summary>
        private static T Find<T>(Control _root, string _strName = null) where T : Control
        {
            foreach (Control c in _root.Controls)
            {
                if (c is T t && (_strName == null || c.Name == _strName)) return t;
                T found = Find<T>(c, _strName);
                if (found != null) return found;
            }
            return null;
        }

        /// <summary>
        /// Throws a NullReferenceException when the page has no toolbar named tBarDialog or the
        /// toolbar has no item with that name, because both lookups return null.
        /// </summary>
        private static void Click(Control _page, string _strItem)
        {
            Find<ToolStrip>(_page, "tBarDialog").Items[_strItem].PerformClick();
        }

        [Fact]
        public void SysIconEdit_SavedName_LoadsBack()
        {
            string file = Path.Combine(TempDir(), "Icons.zsx");
            File.WriteAllText(file, "<ZSA02Data><FileInfo Num=\"1\" Code=\"Icons\" Name=\"Function Symbols\"/>"
                + "<Group Num=\"1\" Sort=\"1\"><Name Lng=\"DE\" TextShort=\"Funktion\"/></Group>"
                + "<Icon Type=\"Fx\" Num=\"701\" Group=\"1\" Mode=\"Dauer\"><Name Lng=\"DE\" TextShort=\"Licht\"/></Icon></ZSA02Data>");
            // The global symbol tables are initialised only while their first group slot is empty,
            // so a second run in the same process loads into the existing tables.
            if (clsZSysAppDataGlobal.gSymbols.tGroup[0] == null) clsZSysAppDataGlobal.gSymbols.Init();
            clsZSysAppDataGlobal.gSymbols.Load(file);

            var page = new DlgSysIconEdit(null);
            page.xBringToFront(null);
            // Raises the icon list's index-changed event directly with the record of icon 701,
            // which is how the page learns which icon to edit.
            Find<CtrlIconLocoList>(page).EventIndexChanged(clsZSysAppDataGlobal.gSymbols.DataGet(701, 0));
            Find<xEditField>(page, "fldNameDe").Text = "Fernlicht";
            Click(page, "tBarDialogSave");

            // A separate symbols object reads the file back, so the assertion checks what was
            // written to disk and not what is held in the global tables; LoadZsx is expected to
            // return 1 here.
            var back = new clsZSysAppDataSymbols();
            back.Init();
            Assert.Equal(1, back.LoadZsx(file));
            Assert.Equal("Fernlicht", back.DataGet(701, 0).strNameDeS);
        }

        [Fact]
        public void DatabasePaths_Save_WritesPath()
        {
            var page = new DatabasePathsPage();
            Find<xEditField>(page, "fldTaskDb").Text = "/data/TaskDb.zsx";
            // Save copies the field's text into the global config, where the assertion reads it;
            // the changed path is left in place.
            page.Save();
            Assert.Equal("/data/TaskDb.zsx", clsZSysAppDataGlobal.gConfig.PathFileGet(clsZSysAppDataConfig.enumPathFile.TaskDbZsx));
        }

        [Fact]
        public void RRCtrlCenter_PlacedAndTurnedField_IsInSavedLayout()
        {
            string dir = TempDir();
            string dirLayout = Path.Combine(dir, "Layouts");
            Directory.CreateDirectory(dirLayout);
            foreach (string img in new[] { "g04.png", "g26.png" })
            {
                // The design's Image entries name these files in FileSize1, so blank 32x32 bitmaps
                // are created for the loader to find.
                using (var bmp = new Bitmap(32, 32)) bmp.Save(Path.Combine(dir, img));
            }
            File.WriteAllText(Path.Combine(dir, "Design.zsx"), "<ZSA02Data><FileInfo Num=\"1\" Code=\"DesignRCC\" Name=\"RCC\"/>"
                + "<Field Code=\"G1\" Name=\"Gerade\"><Image Align=\"Align04\" Type=\"RCC\" FileSize1=\"g04.png\"/>"
                + "<Image Align=\"Align26\" Type=\"RCC\" FileSize1=\"g26.png\"/></Field></ZSA02Data>");
            string fileLayout = Path.Combine(dirLayout, "Anlage.zsx");
            File.WriteAllText(fileLayout, "<ZSA02Data><FileInfo Num=\"1\" Code=\"RCC\" Name=\"Anlage\"/>"
                + "<Layout Num=\"1\" Name=\"Anlage\"><Station Num=\"1\" Name=\"Bf\" SizeX=\"4\" SizeY=\"3\"/></Layout></ZSA02Data>");
            // The page takes both the design file and the layout directory from the global config,
            // so these must be set before it is created.
            clsZSysAppDataGlobal.gConfig.PathFileSet(clsZSysAppDataConfig.enumPathFile.RCC_Design1, Path.Combine(dir, "Design.zsx"));
            clsZSysAppDataGlobal.gConfig.PathFileSet(clsZSysAppDataConfig.enumPathFile.RCC_Directory, dirLayout);

            var page = new DlgRRCtrlCenter(null);
            // The page is hosted in a shown form so that its controls have window handles when the
            // clicks below are sent.
            using (var frm = new Form())
            {
                frm.Controls.Add(page);
                frm.Show();
                page.xBringToFront(null);
                Click(page, "tBarDialogLoad");
                // Selecting the first station makes the picture box show that station's grid,
                // which the mouse click below depends on.
                Find<xView>(page, "lstStations").Items[0].Selected = true;
                // A click into cell X=2, Y=1 of the station grid selects it.
                typeof(Control).GetMethod("OnMouseClick", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(Find<PictureBox>(page, "picStation"), new object[] { new MouseEventArgs(MouseButtons.Left, 1, 2 * 32 + 5, 32 + 5, 0) });
                // Places the design field G1 into the selected cell; one turn is expected to
                // change its alignment from Align04 to Align26.
                Find<Button>(page, "btnFieldPlace").PerformClick();
                Find<Button>(page, "btnFieldTurn").PerformClick();
                Click(page, "tBarDialogSave");
            }

            var back = new ZSysDataLayoutDb();
            // LoadFile is expected to return 0 after a successful load.
            Assert.Equal(0, back.LoadFile(fileLayout));
            ZSysDataTypeLayoutField field = back.lstLayout[0].lstStations[0].FieldByPosition(2, 1);
            Assert.Equal("G1", field.strCode);
            Assert.Equal(ZSysDataBase.enumLayoutFldAlign.Align26, field.eAlign);
        }

        [Fact]
        public void RccLayout_SavedAndLoadedAgain_KeepsFieldNumberAndTrackCode()
        {
            string fileLayout = Path.Combine(TempDir(), "Anlage.zsx");
            // Field 2 sits at X 1, Y 0 and stores its track code as the zero-padded text 00042.
            File.WriteAllText(fileLayout, "<ZSA02Data><FileInfo Num=\"1\" Code=\"RCC\" Name=\"Anlage\"/>"
                + "<Layout Num=\"1\" Name=\"Anlage\"><Station Num=\"1\" Name=\"Bf\" SizeX=\"4\" SizeY=\"3\">"
                + "<Field Num=\"2\" X=\"001\" Y=\"000\" Code=\"W\" Align=\"Align04\" TrackCode=\"00042\" TrackName=\"W1\" /></Station></Layout></ZSA02Data>");
            var db = new ZSysDataLayoutDb();
            Assert.Equal(0, db.LoadFile(fileLayout));
            // Saves the loaded station back to the same file, which is then read again into a
            // fresh database.
            db.Save(db.lstLayout[0].lstStations[0]);

            var back = new ZSysDataLayoutDb();
            Assert.Equal(0, back.LoadFile(fileLayout));
            ZSysDataTypeLayoutField field = back.lstLayout[0].lstStations[0].FieldByPosition(1, 0);
            // The number must survive the round trip unchanged, and the track code text is
            // expected to come back as the integer 42.
            Assert.Equal((2, 42), (field.iNum, field.iTrackCode));
        }

        [Fact]
        public void LogPages_AppLogShowsAfternoonTimes_AndBothLeaveTheLogWhenDisposed()
        {
            // The first app log entry is rewritten in place to an afternoon time and a known text.
            // Its old values are kept and restored right after the page is disposed, so the shared
            // log is left as it was.
            clsLogItem tItem = clsZSysAppDataGlobal.gLog.lstAppLog[0];
            var tOld = (tItem.dtTimeStamp, tItem.strText);
            clsZSysAppDataGlobal.gLog.AppLogWrite("Pages test");
            (tItem.dtTimeStamp, tItem.strText) = (new DateTime(2026, 5, 4, 15, 30, 0), "Afternoon entry");

            var page = new Diagnostics.Dialogs.ZSysAppDbgLogApp(null);
            page.xBringToFront(null);
            ListViewItem row = Find<ListView>(page).Items.Cast<ListViewItem>().Single(r => r.SubItems[3].Text == "Afternoon entry");
            page.Dispose();
            (tItem.dtTimeStamp, tItem.strText) = tOld;

            // An hour of 15 must be shown in 24-hour form, not as a 12-hour value.
            Assert.Equal("2026-05-04 15:30:00", row.SubItems[2].Text);
            // GetInvocationList is unavailable when the event has no subscribers, so the null case
            // is turned into an empty array; no remaining handler may target the disposed page.
            Assert.DoesNotContain(clsZSysAppDataGlobal.gLog.EventAppLogChanged?.GetInvocationList() ?? new Delegate[0], d => d.Target == page);

            // This page is created and disposed only to check that it no longer listens to the Z20
            // log event.
            var pageZ20 = new Diagnostics.Dialogs.CommunicationLogDialog(null);
            pageZ20.Dispose();
            Assert.DoesNotContain(clsZSysAppDataGlobal.gLog.EventZ20LogChanged?.GetInvocationList() ?? new Delegate[0], d => d.Target == pageZ20);
        }

        [Fact]
        public void SystemStateInfo_ShowsGroupCounters()
        {
            var central = new ZSysDataTypeCentral(0xC001);
            // Sets the Train group count to 12; the row is then found by its Tag, which holds the
            // group id, and its third column must show the count.
            central.GroupCountSet((ushort)Lib5Z20Enums.eDataGrpNId.Train, 12);

            var page = new DlgSystemStatePg01Info();
            page.xDataSet(central);

            ListViewItem row = Find<ListView>(page).Items.Cast<ListViewItem>()
                .Single(r => (Lib5Z20Enums.eDataGrpNId)r.Tag == Lib5Z20Enums.eDataGrpNId.Train);
            Assert.Equal("12", row.SubItems[2].Text);
        }
    }
}
