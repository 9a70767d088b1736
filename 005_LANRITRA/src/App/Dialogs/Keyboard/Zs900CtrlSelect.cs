/*
 * Shows the modules of the global data set gZSysData in one list view and lets the user pick one,
 * in four layouts: module overview, track configuration, point configuration and signal
 * configuration. Changing the layout or the label style rebuilds the whole list through
 * DataGridInit. DataGridInit adds the matching column table, then refills rows in the order of
 * gZSysData.lstData, skipping deleted entries and entries that are not modules. In the
 * configuration layouts each module gets a header row followed by child rows, and the row's pin or
 * signal index is kept in a subitem Tag so later refreshes and selection reports can find the row
 * again. Callers refresh a module through UpdateModulData, and learn about user actions through
 * the public EventMinMax and EventIndexChanged delegate fields.
 */
using Lib5GUI;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using LANRITRA.Data;
using LANRITRA.Properties;
using static LANRITRA.Data.clsZSysAppDataConfig;
using static LANRITRA.Data.clsZSysAppDataGlobal;
using static LANRITRA.Data.ZSysDataTypeModul;

namespace App.Dialogs.Keyboard
{
    /// <summary>
    /// A tool strip with a min/max button and a filter drop-down sits on top, with the list view
    /// lstModuls below it. The display state is held in eGridCols and eLabelZsaXls, and the Tag of
    /// every row filled by DataGridFill holds the module that row belongs to.
    /// </summary>
    public class Zs900CtrlSelect : UserControl
    {
        /// <summary>
        /// Selects both the column table and the row shape. Moduls gives one row per module.
        /// TrackCfg and PointCfg give a header row plus eight pin rows per module. SignalCfg gives
        /// a header row, then for each signal one signal row followed by one row per image of that
        /// signal.
        /// </summary>
        public enum enumZs900SelectGrid
        {
            Moduls,
            TrackCfg,
            PointCfg,
            SignalCfg
        }

        /// <summary>
        /// Column whose subitem Tag holds the pin of a row in the track and point layouts: -1 on a
        /// module header row, 0 to 7 on pin rows. The signal layout keeps its index in subitem 0
        /// instead. In the module layout this same position is the Track 1 column, and DataGridFill
        /// sets no Tag on it.
        /// </summary>
        private const int GridColCfgPin = 4;        // Pin Nummer

        /// <summary>
        /// Column positions shared by every layout. Column 0 is the zero-width first column, and
        /// columns 1 to 3 hold the hex net id, the type and the name. Header clicks on columns 1
        /// and 2 re-sort the data.
        /// </summary>
        private const int GridColAddr = 1;
        private const int GridColType = 2;
        private const int GridColName = 3;
        /// <summary>
        /// In the module layout the track with index n goes into column GridColTrack1 + n, so the
        /// eighth track (index 7) lands in column 11.
        /// </summary>
        private const int GridColTrack1 = 4;
        private const int GridColTrack2 = 5;
        private const int GridColTrack3 = 6;
        private const int GridColTrack4 = 7;
        private const int GridColTrack5 = 8;
        private const int GridColTrack6 = 9;
        private const int GridColTrack7 = 10;
        private const int GridColTrack8 = 11;

        #region Track GridSpalten Konfig

        /// <summary>
        /// Each value is a position in both viewColTrackZsa and viewColTrackXls. Rows are written
        /// by index and not by column key, so both arrays must keep this order. Column 4
        /// (GridColCfgPin) shows the one-based pin number.
        /// </summary>
        private const int GridColCfgTrackSys = 2;
        private const int GridColCfgTrackTemplate = 5;
        private const int GridColCfgTrackDetect1 = 6;
        private const int GridColCfgTrackDetect2 = 7;
        private const int GridColCfgTrackDetect3 = 8;
        private const int GridColCfgTrackDetectWait = 9;
        private const int GridColCfgTrackDetectHold = 10;
        private const int GridColCfgTrackSlowMaxI = 11;
        private const int GridColCfgTrackSlowTime = 12;
        private const int GridColCfgTrackSlowPause = 13;
        private const int GridColCfgTrackSlowRetry = 14;
        private const int GridColCfgTrackFastMaxI = 15;
        private const int GridColCfgTrackFastTime = 16;
        private const int GridColCfgTrackFastPause = 17;
        private const int GridColCfgTrackFastRetry = 18;
        private const int GridColCfgTrackProtectI = 19;
        private const int GridColCfgTrackProtectT = 20;
        private const int GridColCfgTrackMode = 21;
        private const int GridColCfgTrackFixLimit = 22;
        private const int GridColCfgTrackFixTask = 23;
        private const int GridColCfgTrackFixFx = 24;
        private const int GridColCfgTrackFixPos = 25;
        private const int GridColCfgTrackMx9 = 26;

        #endregion Track GridSpalten Konfig

        #region Point GridSpalten Konfig

        /// <summary>
        /// Positions in viewColPointZsa and viewColPointXls that DataGridUpdCfgPoint writes to.
        /// Column 4 (GridColCfgPin) shows the pin number.
        /// </summary>
        private const int GridColCfgPointTemplate = 5;      // Weichen Vorlage
        private const int GridColCfgPointEngine = 6;        // Weichen Antriebsart
        private const int GridColCfgPointPosLog = 7;        // Weichen Positions-Logik

        private const int GridColCfgPointSwitchTime = 8;    // Zeit für direkte Schaltungen (ZSt)
        private const int GridColCfgPointSwitchPWM = 9;     // PWM Stärke für direkte Schaltungen
        private const int GridColCfgPointTestTime = 10;     // Timeout für "Test-Zucken" (ZSt)
        private const int GridColCfgPointTestPWM = 11;      // PWM Stärke für Test/Zucken
        private const int GridColCfgPointTestPause = 12;    // Timeout bis Test-Zucken

        #endregion Point GridSpalten Konfig

        #region Signal GridSpalten Konfig

        /// <summary>
        /// Positions in the signal column tables. Here column 4 shows the signal index plus one
        /// rather than a pin. GridColSignalImgState is the first of the lamp state columns: lamp j
        /// of an image goes to column 14 + j, so lamps 0 to 15 fill the columns headed 01 to 16.
        /// </summary>
        private const int GridColSignalLamps = 4;
        private const int GridColSignalCode = 5;
        private const int GridColSignalTemplate = 6;
        private const int GridColSignalUpT = 7;
        private const int GridColSignalUpW = 8;
        private const int GridColSignalDnT = 9;
        private const int GridColSignalDnW = 10;
        private const int GridColSignalDay = 11;
        private const int GridColSignalNight = 12;
        private const int GridColSignalImage = 13;
        private const int GridColSignalImgState = 14;    // und die folgenden


        #endregion Signal GridSpalten Konfig


        #region Moduls GridColummns

        /// <summary>
        /// Current layout. DataGridInit, DataGridFill, both xDataUpd overloads and the selection
        /// handler all read it, so it should only change together with a rebuild, as xGridType
        /// does.
        /// </summary>
        private enumZs900SelectGrid eGridCols = enumZs900SelectGrid.Moduls;

        /// <summary>
        /// Column table for the module layout. Array position equals column index: entry 0 is the
        /// zero-width column, and entries 4 to 11 are the track columns addressed by GridColTrack1
        /// to GridColTrack8.
        /// </summary>
        private xViewCol[] viewColModule = new xViewCol[]
        {
            new xViewCol("","",	                0, HorizontalAlignment.Center),
            new xViewCol("Addr","Addr",			66, HorizontalAlignment.Center),
            new xViewCol("Type","Type",	        120, HorizontalAlignment.Left),
            new xViewCol("Name","Name",			240, HorizontalAlignment.Left),
            new xViewCol("Track1","Track 1",		120, HorizontalAlignment.Left),
            new xViewCol("Track2","Track 2",		120, HorizontalAlignment.Left),
            new xViewCol("Track3","Track 3",		120, HorizontalAlignment.Left),
            new xViewCol("Track4","Track 4",		120, HorizontalAlignment.Left),
            new xViewCol("Track5","Track 5",		120, HorizontalAlignment.Left),
            new xViewCol("Track6","Track 6",		120, HorizontalAlignment.Left),
            new xViewCol("Track7","Track 7",		120, HorizontalAlignment.Left),
            new xViewCol("Track8","Track 8",		120, HorizontalAlignment.Left),
            new xViewCol("Source","Source",		100, HorizontalAlignment.Center),
            new xViewCol("MaxTrack","MaxTrack",	 60, HorizontalAlignment.Center),
            new xViewCol("MaxPoint","MaxPoint",	 60, HorizontalAlignment.Center),
            new xViewCol("MaxSignal","MaxSignal", 60, HorizontalAlignment.Center),
        };

        #endregion 

        #region Track GridColumns

        /// <summary>
        /// Track layout used when eLabelZsaXls is ZSA. It has 27 entries, positions 0 to 26,
        /// matching the GridColCfgTrack constants; for example entry 26, MX9, is GridColCfgTrackMx9
        /// and entry 4 is the pin column.
        /// </summary>
        private xViewCol[] viewColTrackZsa = new xViewCol[]
        {
            new xViewCol("",			"",			    0, HorizontalAlignment.Center),
            new xViewCol("Addr",		"Addr",		    66, HorizontalAlignment.Center),
            new xViewCol("Type",		"Type",		    120, HorizontalAlignment.Center),
            new xViewCol("Name",		"Name",		    240, HorizontalAlignment.Left),
            new xViewCol("Track",	"GA",		    44, HorizontalAlignment.Center),
            new xViewCol("Template",	"Vorl.",		120, HorizontalAlignment.Left),
            // Selbstschalt-Bereiche
            new xViewCol("D1", 		"D1",			44, HorizontalAlignment.Center),
            new xViewCol("D2", 		"D2",			44, HorizontalAlignment.Center),
            new xViewCol("D3", 		"D3",			44, HorizontalAlignment.Center),
            new xViewCol("Wait", 	"W.",			44, HorizontalAlignment.Center),
            new xViewCol("Hold", 	"Hold",			58, HorizontalAlignment.Center),
            // Schaltung
            new xViewCol("SlowI", 	"SlowI",		66, HorizontalAlignment.Center),
            new xViewCol("SlowT", 	"SlowT",		66, HorizontalAlignment.Center),
            new xViewCol("SlowP", 	"SlowP",		66, HorizontalAlignment.Center),
            new xViewCol("SlowR", 	"SlowR",		66, HorizontalAlignment.Center),
            new xViewCol("FastI", 	"FastI",		66, HorizontalAlignment.Center),
            new xViewCol("FastT", 	"FastT",		66, HorizontalAlignment.Center),
            new xViewCol("FastP", 	"FastP",		66, HorizontalAlignment.Center),
            new xViewCol("FastR", 	"FastR",		66, HorizontalAlignment.Center),
            new xViewCol("FastI", 	"ShortI",		66, HorizontalAlignment.Center),
            new xViewCol("FastT", 	"ShortT",		66, HorizontalAlignment.Center),
            new xViewCol("Mode",		"Mode",		    66, HorizontalAlignment.Left),
            new xViewCol("FixLimit",	"F.Limit",	    66, HorizontalAlignment.Center),
            new xViewCol("FixTask",	"F.Punkt",	    66, HorizontalAlignment.Center),
            new xViewCol("FixFunct",	"F.Fx",		    66, HorizontalAlignment.Center),
            new xViewCol("FixPos",	"FixPos",	    66, HorizontalAlignment.Center),
            new xViewCol("MX9",		"MX9",		    66, HorizontalAlignment.Center)
        };

        /// <summary>
        /// Same 27 column positions as viewColTrackZsa with different header texts and widths. It
        /// is chosen whenever eLabelZsaXls is anything other than ZSA.
        /// </summary>
        private xViewCol[] viewColTrackXls = new xViewCol[]
        {
            new xViewCol("",			"",			    0, HorizontalAlignment.Center),
            new xViewCol("Addr",		"Addr",		    66, HorizontalAlignment.Center),
            new xViewCol("Type",		"Type",		    120, HorizontalAlignment.Center),
            new xViewCol("Name",		"Name",		    240, HorizontalAlignment.Left),
            new xViewCol("Track",	"GA",		    50, HorizontalAlignment.Center),
            new xViewCol("Template",	"GATYP.",		120, HorizontalAlignment.Left),
            // Selbstschalt-Bereiche
            new xViewCol("D1", 		"BESMNOR",		50, HorizontalAlignment.Center),
            new xViewCol("D2", 		"BESMFEU",		50, HorizontalAlignment.Center),
            new xViewCol("D3", 		"BESMNAS",		50, HorizontalAlignment.Center),
            new xViewCol("Wait", 	"Wait",			60, HorizontalAlignment.Center),
            new xViewCol("Hold", 	"Hold",			60, HorizontalAlignment.Center),
            // Langsame Schaltung
            new xViewCol("SlowI",	"UESLAMP",		60, HorizontalAlignment.Center),
            new xViewCol("SlowT",	"UESLAZT",		60, HorizontalAlignment.Center),
            new xViewCol("SlowP",	"UESLEZT",		60, HorizontalAlignment.Center),
            new xViewCol("SlowR",	"UESLEAZ",		60, HorizontalAlignment.Center),
            // Schnelle Schaltung
            new xViewCol("FastI",	"UESSAMP",		60, HorizontalAlignment.Center),
            new xViewCol("FastT",	"UESSAZT",		60, HorizontalAlignment.Center),
            new xViewCol("FastR",	"UESSEZT",		60, HorizontalAlignment.Center),
            new xViewCol("FastP",	"UESSEAZ",		60, HorizontalAlignment.Center),
            // Kurzschluss
            new xViewCol("FastI",	"KUSAMP",		60, HorizontalAlignment.Center),
            new xViewCol("FastT",	"KUSEZT",		60, HorizontalAlignment.Center),
            new xViewCol("Mode",		"BEFORM",		66, HorizontalAlignment.Left),
            new xViewCol("FixLimit",	"HLUFIX",		66, HorizontalAlignment.Center),
            new xViewCol("FixTask",	"PUFFIX",		66, HorizontalAlignment.Center),
            new xViewCol("FixFx",	"FUNFIX",		66, HorizontalAlignment.Center),
            new xViewCol("FixPos",	"POSFIX",		66, HorizontalAlignment.Center),
            new xViewCol("MX9",		"ANSPRMX9",		66, HorizontalAlignment.Center)
        };

        #endregion Track GridColumns

        #region Weichen GridColumns

        /// <summary>
        /// Point layout for ZSA labels. Entries 4 to 12 line up with GridColCfgPin and the
        /// GridColCfgPoint constants.
        /// </summary>
        private xViewCol[] viewColPointZsa = new xViewCol[]
        {
            new xViewCol("",			"",			    0, HorizontalAlignment.Center),
            new xViewCol("Addr",		"Addr",		    66, HorizontalAlignment.Left),
            new xViewCol("Type",		"Type",		    120, HorizontalAlignment.Left),
            new xViewCol("Name",		"Name",		    240, HorizontalAlignment.Left),
            // Konfiguration
            new xViewCol("Pin",		"Pin",		    50, HorizontalAlignment.Center),
            new xViewCol("Template",	"Vorl.",		120, HorizontalAlignment.Left),
            new xViewCol("Engine",	"Ant.",		    100, HorizontalAlignment.Left),
            new xViewCol("PosLog",	"Pos.Log.",	    100, HorizontalAlignment.Left),
            new xViewCol("PulsTime",	"S.Zeit",	    70, HorizontalAlignment.Center),
            new xViewCol("PulsPWM",	"S.PWM",	    70, HorizontalAlignment.Center),
            new xViewCol("TestT",	"T.Zeit",	    60, HorizontalAlignment.Center),
            new xViewCol("TestPWM",	"T.PWM",	    60, HorizontalAlignment.Center),
            new xViewCol("TestPause","T.Pause",	    60, HorizontalAlignment.Center),
            new xViewCol("Contact",	"Taste",	    60, HorizontalAlignment.Center),
            new xViewCol("HerzP",	"Herz.P.",	    60, HorizontalAlignment.Center),
        };

        /// <summary>
        /// Point layout for any label style other than ZSA. It uses the same column positions as
        /// viewColPointZsa.
        /// </summary>
        private xViewCol[] viewColPointXls = new xViewCol[]
        {
            new xViewCol("",			"",			    0, HorizontalAlignment.Center),
            new xViewCol("Addr",		"Addr",		    66, HorizontalAlignment.Center),
            new xViewCol("Type",		"Type",		    120, HorizontalAlignment.Center),
            new xViewCol("Name",		"Name",		    240, HorizontalAlignment.Center),
            // Konfiguration
            new xViewCol("Pin",		"Pin",		    50, HorizontalAlignment.Center),
            new xViewCol("Art",	    "WEITYP",       50, HorizontalAlignment.Center),
            new xViewCol("Antrieb",	"ANTRART",	    100, HorizontalAlignment.Center),
            new xViewCol("P.Log.",	"POSILOG",	    60, HorizontalAlignment.Center),
            new xViewCol("Sch.Z.",	"SCHIMPZT",	    60, HorizontalAlignment.Center),
            new xViewCol("Sch.PWM",	"SCHIMPPWM",	60, HorizontalAlignment.Center),
            new xViewCol("Test-Z.",	"TSTIMPLNG",	60, HorizontalAlignment.Center),
            new xViewCol("Test-I.",	"TSTIMPINV",    60, HorizontalAlignment.Center),
            new xViewCol("Test-PWM",	"TSTIMPSPA",    60, HorizontalAlignment.Center),
            new xViewCol("Zwangsk.",	"HERZPOLPWM",   60, HorizontalAlignment.Center),
            new xViewCol("Herzp.",	"UMLAMINAMP",   60, HorizontalAlignment.Center),
        };

        #endregion Weichen GridColumns

        #region Signal GridColumns

        /// <summary>
        /// Signal layout for ZSA labels, 31 columns in all. Positions 14 to 29 are the lamp state
        /// columns 01 to 16, written from GridColSignalImgState onward, and position 30 is Info.
        /// </summary>
        xViewCol[] viewColSignalZsa = new xViewCol[]
        {
            new xViewCol("",			"",			    0, HorizontalAlignment.Center),
            new xViewCol("Addr",		"Addr",		    66, HorizontalAlignment.Left),
            new xViewCol("Type",		"Type",		    120, HorizontalAlignment.Left),
            new xViewCol("Name",		"Name",		    240, HorizontalAlignment.Left),
            new xViewCol("L.",		"L.",		    40, HorizontalAlignment.Center),
            new xViewCol("Sig.",		"Sig.",		    80, HorizontalAlignment.Left),
            new xViewCol("Template",	"Vorl.",		140, HorizontalAlignment.Left),
            // Konfiguration
            new xViewCol("UpT.",	    "UpT.",		    60, HorizontalAlignment.Center),
            new xViewCol("UpW.",		"UpW.",		    60, HorizontalAlignment.Center),
            new xViewCol("DnT.",	    "DnT.",		    60, HorizontalAlignment.Center),
            new xViewCol("DnW.",		"DnW.",		    60, HorizontalAlignment.Center),
            new xViewCol("Day",	    "Day",		    60, HorizontalAlignment.Center),
            new xViewCol("Ngt",	    "Night",		60, HorizontalAlignment.Center),
            new xViewCol("Img",		"Bild",		    80, HorizontalAlignment.Left),
            // Maximale Lampen Anzahl zugewiesenes Signal.Bild + 1
            new xViewCol("01",		"01",			36, HorizontalAlignment.Right),
            new xViewCol("02",		"02",			36, HorizontalAlignment.Right),
            new xViewCol("03",		"03",			36, HorizontalAlignment.Right),
            new xViewCol("04",		"04",			36, HorizontalAlignment.Right),
            new xViewCol("05",		"05",			36, HorizontalAlignment.Right),
            new xViewCol("06",		"06",			36, HorizontalAlignment.Right),
            new xViewCol("07",		"07",			36, HorizontalAlignment.Right),
            new xViewCol("08",		"08",			36, HorizontalAlignment.Right),
            new xViewCol("09",		"09",			36, HorizontalAlignment.Right),
            new xViewCol("10",		"10",			36, HorizontalAlignment.Right),
            new xViewCol("11",		"11",			36, HorizontalAlignment.Right),
            new xViewCol("12",		"12",			36, HorizontalAlignment.Right),
            new xViewCol("13",		"13",			36, HorizontalAlignment.Right),
            new xViewCol("14",		"14",			36, HorizontalAlignment.Right),
            new xViewCol("15",		"15",			36, HorizontalAlignment.Right),
            new xViewCol("16",		"16",			36, HorizontalAlignment.Right),
            new xViewCol("Info",		"Info",		    400, HorizontalAlignment.Left),
        };

        /// <summary>
        /// Signal layout for the other label styles. Positions match viewColSignalZsa, and only
        /// some widths and alignments differ.
        /// </summary>
        xViewCol[] viewColSignalXls = new xViewCol[]
        {
            new xViewCol("",			"",			    0, HorizontalAlignment.Center),
            new xViewCol("Addr",		"Addr",		    66, HorizontalAlignment.Center),
            new xViewCol("Type",		"Type",		    120, HorizontalAlignment.Center),
            new xViewCol("Name",		"Name",		    240, HorizontalAlignment.Left),
            new xViewCol("L.",		"L.",			50, HorizontalAlignment.Center),
            new xViewCol("Sig.",		"Sig.",		    80, HorizontalAlignment.Left),
            new xViewCol("Template",	"Vorl.",		120, HorizontalAlignment.Left),
            // Konfiguration
            new xViewCol("UpT.",	    "UpT.",			80, HorizontalAlignment.Center),
            new xViewCol("UpW.",		"UpW.",		    80, HorizontalAlignment.Center),
            new xViewCol("DnT.",	    "DnT.",			80, HorizontalAlignment.Center),
            new xViewCol("DnW.",		"DnW.",		    80, HorizontalAlignment.Center),
            new xViewCol("Day",	    "Day",		    80, HorizontalAlignment.Center),
            new xViewCol("Ngt",	    "Night",		80, HorizontalAlignment.Center),
            new xViewCol("Img",		"Bild",		    80, HorizontalAlignment.Left),
            // Maximale Lampen Anzahl zugewiesenes Signal.Bild + 1
            new xViewCol("01",		"01",		    36, HorizontalAlignment.Right),
            new xViewCol("02",		"02",		    36, HorizontalAlignment.Right),
            new xViewCol("03",		"03",		    36, HorizontalAlignment.Right),
            new xViewCol("04",		"04",		    36, HorizontalAlignment.Right),
            new xViewCol("05",		"05",		    36, HorizontalAlignment.Right),
            new xViewCol("06",		"06",		    36, HorizontalAlignment.Right),
            new xViewCol("07",		"07",		    36, HorizontalAlignment.Right),
            new xViewCol("08",		"08",		    36, HorizontalAlignment.Right),
            new xViewCol("09",		"09",		    36, HorizontalAlignment.Right),
            new xViewCol("10",		"10",		    36, HorizontalAlignment.Right),
            new xViewCol("11",		"11",		    36, HorizontalAlignment.Right),
            new xViewCol("12",		"12",		    36, HorizontalAlignment.Right),
            new xViewCol("13",		"13",		    36, HorizontalAlignment.Right),
            new xViewCol("14",		"14",		    36, HorizontalAlignment.Right),
            new xViewCol("15",		"15",		    36, HorizontalAlignment.Right),
            new xViewCol("16",		"16",		    36, HorizontalAlignment.Right),
            new xViewCol("Info",		"Info",		    400, HorizontalAlignment.Left),
        };

        #endregion Signal GridColumns

        /// <summary>
        /// Anzeigeart für Beschriftung 
        /// </summary>
        private enumLabelText eLabelZsaXls = enumLabelText.ZSA;


        /// <summary>
        /// Raised with no arguments when the tool strip's min/max button is clicked. MinMaxSet lets
        /// the host switch that button's arrow image to match the new state.
        /// </summary>
        public delegate void evtMinMax();

        /// <summary>
        /// Carries the selected module and a pin. The pin is -1 for a module-layout row, a header
        /// row or any signal-layout row. Otherwise it is the pin index 0 to 7 of a track or point
        /// row.
        /// </summary>
        public delegate void evtIndexChanged(ZSysDataTypeModul _tModul, int _iPin);

        /// <summary>
        /// Public delegate fields rather than events, so any holder can assign or replace them.
        /// Every call site here checks them for null first.
        /// </summary>
        public evtMinMax EventMinMax;
        public evtIndexChanged EventIndexChanged;

        private IContainer components = null;
        private ToolStrip mnuSelect;
        private ToolStripButton mnuSelectMinMax;
        private ToolStripDropDownButton mnuSelectFilter;
        private ToolStripMenuItem mnuSelectFilterMX008;
        private ToolStripMenuItem mnuSelectFilterMX009;
        private ToolStripMenuItem mnuSelectFilterZs900;
        private ToolStripMenuItem mnuSelectFilterR10808;
        /// <summary>
        /// xView from Lib5GUI, used through its ListView members (Items, SelectedItems, View) and
        /// its own helpers xCollumnAdd and xNewEmptyRow.
        /// </summary>
        private xView lstModuls;



        /// <summary>
        /// Builds the controls, then builds and fills the list in the module layout right away. The
        /// list therefore shows the contents of gZSysData as they are when the control is
        /// constructed.
        /// </summary>
        public Zs900CtrlSelect()
        {
            InitializeComponent();

            // Alle Knoten-Filter aktivieren, da default alles angezeigt wird
            mnuSelectFilterMX008.Checked = true;
            mnuSelectFilterMX009.Checked = true;
            mnuSelectFilterZs900.Checked = true;
            mnuSelectFilterR10808.Checked = true;

            eGridCols = enumZs900SelectGrid.Moduls;     // Liste der Module
            // Adds the columns and rows for the start layout. Later layout changes go through
            // xGridType.
            DataGridInit();
        }

        /// <summary>
        /// Switches the header text style and rebuilds the list. The module layout has only one
        /// column table, so in that layout the call just refills the rows.
        /// </summary>
        public void xLabelSetZSAXLS(enumLabelText _eLblText)
        {
            eLabelZsaXls = _eLblText;
            DataGridInit();
        }

        /// <summary>
        /// Switches the layout and rebuilds columns and rows from scratch. Any selection in the
        /// list goes away with the old rows.
        /// </summary>
        public void xGridType(enumZs900SelectGrid _eGridCols)
        {
            eGridCols = _eGridCols;
            DataGridInit();
        }


        /// <summary>
        /// Refreshes every row whose Tag is this exact module object; Tag is typed object, so ==
        /// compares references. In the track and point layouts each of the module's nine rows
        /// passes its own pin from its Tag. The header row rewrites address, type and name, and
        /// each pin row rewrites its own values.
        /// </summary>
        public void xDataUpd(ZSysDataTypeModul _tModul)
        {
            foreach (ListViewItem tItem in lstModuls.Items)
            {
                if (tItem.Tag == _tModul)
                {
                    switch(eGridCols)
                    {
                        case enumZs900SelectGrid.Moduls:
                            DataGridUpdModul(tItem, _tModul);
                            break;
                        case enumZs900SelectGrid.TrackCfg:
                            // Unboxing needs the Tag to hold an int. DataGridFill sets it on every
                            // row of the track and point layouts, so in those layouts it is always
                            // present.
                            int iCfgPin1 = (int)tItem.SubItems[GridColCfgPin].Tag;
                            DataGridUpdCfgTrack(tItem, iCfgPin1, _tModul);
                            break;

                        case enumZs900SelectGrid.PointCfg:
                            int iCfgPin2 = (int)tItem.SubItems[GridColCfgPin].Tag;
                            DataGridUpdCfgPoint(tItem, iCfgPin2, _tModul);
                            break;

                        case enumZs900SelectGrid.SignalCfg:
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Refreshes only the row for one module and one pin. A row with no pin Tag counts as pin
        /// -1. So in the module layout a call with _iPin = -1 refreshes the module's row. In the
        /// track or point layout _iPin = -1 hits the header row, and _iPin = 3 hits the row that
        /// displays pin 4.
        /// </summary>
        public void xDataUpd(ZSysDataTypeModul _tModul, int _iPin)
        {
            foreach (ListViewItem tItem in lstModuls.Items)
            {
                // Default for rows whose pin column carries no Tag, such as module-layout rows and
                // all signal-layout rows, which keep their index in subitem 0 instead.
                int iPin = -1;
                if (tItem.SubItems[GridColCfgPin].Tag != null)
                {
                    iPin = (int)tItem.SubItems[GridColCfgPin].Tag;
                }
                if (tItem.Tag == _tModul && _iPin == iPin)
                {
                    switch (eGridCols)
                    {
                        case enumZs900SelectGrid.Moduls:
                            DataGridUpdModul(tItem, _tModul);
                            break;
                        case enumZs900SelectGrid.TrackCfg:
                            DataGridUpdCfgTrack(tItem, _iPin, _tModul);
                            break;

                        case enumZs900SelectGrid.PointCfg:
                            DataGridUpdCfgPoint(tItem, _iPin, _tModul);
                            break;

                        case enumZs900SelectGrid.SignalCfg:
                            break;
                    }
                }
            }
        }


        /// <summary>
        /// Rebuilds the list for the current eGridCols and eLabelZsaXls. It clears columns and
        /// rows, switches to details view, adds the matching column table, then refills through
        /// DataGridFill. Both public switches, xGridType and xLabelSetZSAXLS, as well as
        /// header-click sorting, end here.
        /// </summary>
        private void DataGridInit()
        {
            // ListView.Clear removes the columns as well as the items, so the previous layout's
            // column table does not stay in front of the new one.
            lstModuls.Clear();
            lstModuls.Items.Clear();

            lstModuls.ListViewMode();
            lstModuls.View = View.Details;
            // Every layout except Moduls picks its ZSA table when eLabelZsaXls is ZSA, and the
            // other table for any other value.
            switch (eGridCols)
            {
                case enumZs900SelectGrid.Moduls:
                    lstModuls.xCollumnAdd(viewColModule);
                    DataGridFill();
                    break;
                case enumZs900SelectGrid.TrackCfg:
                    if (eLabelZsaXls == enumLabelText.ZSA)
                    {
                        lstModuls.xCollumnAdd(viewColTrackZsa);
                    }
                    else
                    {
                        lstModuls.xCollumnAdd(viewColTrackXls);
                    }
                    DataGridFill();
                    break;

                case enumZs900SelectGrid.PointCfg:
                    if (eLabelZsaXls == enumLabelText.ZSA)
                    {
                        lstModuls.xCollumnAdd(viewColPointZsa);
                    }
                    else
                    {
                        lstModuls.xCollumnAdd(viewColPointXls);
                    }
                    DataGridFill();
                    break;

                case enumZs900SelectGrid.SignalCfg:
                    if (eLabelZsaXls == enumLabelText.ZSA)
                    {
                        lstModuls.xCollumnAdd(viewColSignalZsa);
                    }
                    else
                    {
                        lstModuls.xCollumnAdd(viewColSignalXls);
                    }
                    DataGridFill();
                    break;
            }
        }

        /// <summary>
        /// Builds columns from two tables instead of an xViewCol array. Row i of _strColNames gives
        /// the key in column 0 and the header text in the column numbered (int)eLabelZsaXls. Row i
        /// of _iColWidth gives the width in column 0 and an alignment value in column 1. A
        /// zero-width column goes first, so table row i becomes list column i + 1.
        /// </summary>
        private void DataGridInit(string[,] _strColNames, int[,] _iColWidth)
        {
            lstModuls.xCollumnAdd("", "", 0, HorizontalAlignment.Center);   // Tag-Column

            int iIndex = (int)eLabelZsaXls;

            for (int i = 0; i < _strColNames.GetLength(0); i++)  // Spalten
            {
                // Example: if eLabelZsaXls has the numeric value 1, table row 2 uses
                // _strColNames[2,0] as key and _strColNames[2,1] as header text, with width
                // _iColWidth[2,0] and alignment (HorizontalAlignment)_iColWidth[2,1].
                lstModuls.xCollumnAdd(_strColNames[i, 0], _strColNames[i, iIndex], _iColWidth[i, 0], (HorizontalAlignment)_iColWidth[i, 1]);
            }
            // Hooks header clicks to DataGrid_ColumnClick, which sorts by net id or by name and
            // rebuilds.
            lstModuls.ColumnClick += new ColumnClickEventHandler(DataGrid_ColumnClick);
        }

        /// <summary>
        /// Adds rows for every module in gZSysData.lstData, in list order. Each row's Tag is set to
        /// the module before any update routine runs, because those routines return at once unless
        /// the row's Tag is that module.
        /// </summary>
        private void DataGridFill()
        {
            foreach (typeZSysData tData in gZSysData.lstData)
            {
                if (tData.bDeleted) continue;
                if (!tData.IsModulByTyp()) continue;

                // The cast relies on IsModulByTyp accepting only ZSysDataTypeModul instances. Any
                // other type reaching this line would throw InvalidCastException.
                ZSysDataTypeModul tModul = (ZSysDataTypeModul)tData;
                switch(eGridCols)
                {
                    // Module layout: one row per module, with no pin Tag set.
                    case enumZs900SelectGrid.Moduls:
                        ListViewItem tItem1 = lstModuls.xNewEmptyRow();
                        tItem1.Tag = tModul;

                        DataGridUpdModul(tItem1, tModul);
                        lstModuls.Items.Add(tItem1);

                        break;

                    // Track layout: one header row tagged pin -1, then eight pin rows tagged 0 to
                    // 7, giving nine rows per module. Each pin Tag is written before
                    // DataGridUpdCfgTrack runs, because that method unboxes it.
                    case enumZs900SelectGrid.TrackCfg:
                        ListViewItem tItem2 = lstModuls.xNewEmptyRow();
                        tItem2.Tag = tModul;
                        tItem2.SubItems[GridColCfgPin].Tag = -1;
                        DataGridUpdCfgTrack(tItem2, -1, tModul);
                        lstModuls.Items.Add(tItem2);

                        // Always eight pin rows whatever the module type. DataGridUpdCfgTrack then
                        // reads lstTrack[0] through lstTrack[7], so each listed module needs at
                        // least eight track entries.
                        for (int i = 0; i < 8; i++) // alle weiteren aufgeteilten Anzeigen
                        {
                            ListViewItem tItem3 = lstModuls.xNewEmptyRow();
                            tItem3.Tag = tModul;
                            tItem3.SubItems[GridColCfgPin].Tag = i;
                            DataGridUpdCfgTrack(tItem3, i, tModul);
                            lstModuls.Items.Add(tItem3);
                        }
                        
                        break;

                    // Point layout, with the same nine-row shape as the track layout. For a module
                    // whose u32MaxOutput is 0, DataGridUpdCfgPoint writes nothing, so all nine
                    // rows are still added but stay blank.
                    case enumZs900SelectGrid.PointCfg:
                        ListViewItem tItem4 = lstModuls.xNewEmptyRow();
                        tItem4.Tag = tModul;
                        tItem4.SubItems[GridColCfgPin].Tag = -1;
                        DataGridUpdCfgPoint(tItem4, -1, tModul);
                        lstModuls.Items.Add(tItem4);

                        for (int i = 0; i < 8; i++) // alle weiteren aufgeteilten Anzeigen
                        {
                            ListViewItem tItem6 = lstModuls.xNewEmptyRow();
                            tItem6.Tag = tModul;
                            tItem6.SubItems[GridColCfgPin].Tag = i;
                            DataGridUpdCfgPoint(tItem6, i, tModul);
                            lstModuls.Items.Add(tItem6);
                        }
                        break;

                    // Signal layout keeps the row index in the Tag of subitem 0 instead of the pin
                    // column. Only the header row is added here.
                    case enumZs900SelectGrid.SignalCfg:
                        ListViewItem tItemS4 = lstModuls.xNewEmptyRow();
                        tItemS4.Tag = tModul;
                        tItemS4.SubItems[0].Tag = -1;
                        DataGridUpdCfgSignal(tItemS4, -1, tModul);
                        lstModuls.Items.Add(tItemS4);

                        // The row for signal i is created and tagged here but added to the list
                        // inside DataGridUpdCfgSignal. That method appends the signal row and then
                        // its image rows, so each signal's images sit directly below it.
                        for (int i = 0; i < tModul.lstSignal.Count; i++) // alle weiteren aufgeteilten Anzeigen
                        {
                            ListViewItem tItemS6 = lstModuls.xNewEmptyRow();
                            tItemS6.Tag = tModul;
                            tItemS6.SubItems[0].Tag = i;
                            DataGridUpdCfgSignal(tItemS6, i, tModul);
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Writes the address as four hex digits (net id 26 shows as 001A), the type, the name and
        /// one cell per track. It writes nothing when the row belongs to another module.
        /// </summary>
        private void DataGridUpdModul(ListViewItem _lviRow, ZSysDataTypeModul _tModul)
        {
            if (_lviRow.Tag != _tModul) return;

            _lviRow.SubItems[GridColAddr].Text = _tModul.u16NetId.ToString("X4");
            _lviRow.SubItems[GridColType].Text = _tModul.eType.ToString();
            _lviRow.SubItems[GridColName].Text = _tModul.strName;

            string strValue = string.Empty;
            int iIndex = 0;
            foreach (ZSysDataTypeModulTrack tTrack in _tModul.lstTrack)
            {
                // Only TrackPwrBlocked shows as occupied, with the text Bes. Every other state,
                // including states not listed, shows Frei.
                switch(tTrack.eTrackState)
                {
                    case enumModulTrackStates.TrackPwrBlocked:
                        strValue = "Bes.";
                        break;
                    default:
                        strValue = "Frei"; // sollte der Wert fehlen
                        break;
                }
                // Loknummer hinzufügen, falls existiert
                if (tTrack.u16Locos[0] != 0)
                {
                    // A loco number replaces the state text rather than adding to it: a blocked
                    // track whose first loco is 3 shows L: 3, not Bes. The indexed lookup reads
                    // the same track as tTrack, because iIndex counts the loop passes.
                    strValue = "L: " + _tModul.lstTrack[iIndex].u16Locos[0].ToString();
                }

                // Any exception from writing the cell is swallowed, and the loop goes on with the
                // next track.
                try
                {
                    _lviRow.SubItems[GridColTrack1 + iIndex].Text = strValue;
                } catch { }
                iIndex++;
            }
        }

        /// <summary>
        /// Fills one track-layout row, with the row's own pin Tag deciding the case. A Tag of -1
        /// writes the module's address, type and name and ignores _iPin. Otherwise the row is
        /// written only when its pin equals _iPin, so a call for pin 2 leaves the rows for pins 0,
        /// 1 and 3 to 7 as they are.
        /// </summary>
        private void DataGridUpdCfgTrack(ListViewItem _lviRow, int _iPin, ZSysDataTypeModul _tModul)
        {
            if (_lviRow.Tag != _tModul) return;

            // Unboxes the pin Tag, so the Tag must already hold an int when this method is called.
            int iRow = (int)_lviRow.SubItems[GridColCfgPin].Tag;
            if (iRow == -1)
            {
                _lviRow.SubItems[GridColAddr].Text = _tModul.u16NetId.ToString("X4");
                _lviRow.SubItems[GridColType].Text = _tModul.eType.ToString();
                _lviRow.SubItems[GridColName].Text = _tModul.strName;
                return;
            }

            // Rows for other pins of the same module are left unchanged.
            if (iRow != _iPin) return;

            // Überschreib-Werte für Spalten werden nicht gesetzt
            _lviRow.SubItems[GridColName].Text = " --> " + _tModul.lstTrack[_iPin].strName;
            // Pin numbers are shown one-based: pin index 0 appears as 1.
            _lviRow.SubItems[GridColCfgPin].Text = (_iPin + 1).ToString();
            _lviRow.SubItems[GridColCfgTrackTemplate].Text = _tModul.lstTrack[_iPin].strTemplate;

            // Selbstschalt - Bereiche
            _lviRow.SubItems[GridColCfgTrackDetect1].Text = _tModul.lstTrack[_iPin].u16DetectL.ToString();
            _lviRow.SubItems[GridColCfgTrackDetect2].Text = _tModul.lstTrack[_iPin].u16DetectN.ToString();
            _lviRow.SubItems[GridColCfgTrackDetect3].Text = _tModul.lstTrack[_iPin].u16DetectH.ToString();
            _lviRow.SubItems[GridColCfgTrackDetectWait].Text = _tModul.lstTrack[_iPin].u16DetectWait.ToString();
            _lviRow.SubItems[GridColCfgTrackDetectHold].Text = _tModul.lstTrack[_iPin].u16DetectHold.ToString();

            // Langsame Schaltung
            _lviRow.SubItems[GridColCfgTrackSlowMaxI].Text = _tModul.lstTrack[_iPin].u16SlowMaxI.ToString();
            _lviRow.SubItems[GridColCfgTrackSlowTime].Text = _tModul.lstTrack[_iPin].u16SlowTime.ToString();
            _lviRow.SubItems[GridColCfgTrackSlowPause].Text = _tModul.lstTrack[_iPin].u16SlowPause.ToString();
            _lviRow.SubItems[GridColCfgTrackSlowRetry].Text = _tModul.lstTrack[_iPin].u16SlowRetry.ToString();

            // Schnelle Schaltung
            _lviRow.SubItems[GridColCfgTrackFastMaxI].Text = _tModul.lstTrack[_iPin].u16FastMaxI.ToString();
            _lviRow.SubItems[GridColCfgTrackFastTime].Text = _tModul.lstTrack[_iPin].u16FastTime.ToString();
            _lviRow.SubItems[GridColCfgTrackFastPause].Text = _tModul.lstTrack[_iPin].u16FastPause.ToString();
            _lviRow.SubItems[GridColCfgTrackFastRetry].Text = _tModul.lstTrack[_iPin].u16FastRetry.ToString();
            // Kurzschluss 
            _lviRow.SubItems[GridColCfgTrackProtectI].Text = _tModul.lstTrack[_iPin].u16ProtectI.ToString();
            _lviRow.SubItems[GridColCfgTrackProtectT].Text = _tModul.lstTrack[_iPin].u16ProtectT.ToString();
            // The MX9 column shows a dash, as do F.Punkt, F.Fx and FixPos further down. No track
            // value is read for these four columns.
            _lviRow.SubItems[GridColCfgTrackMx9].Text = "-";

            // Betriebsmodus
            _lviRow.SubItems[GridColCfgTrackMode].Text = _tModul.lstTrack[_iPin].eCtrlMode.ToString();

            // Fixwerte
            _lviRow.SubItems[GridColCfgTrackFixLimit].Text = _tModul.lstTrack[_iPin].u16LimitFix.ToString();
            _lviRow.SubItems[GridColCfgTrackFixTask].Text = "-";
            _lviRow.SubItems[GridColCfgTrackFixFx].Text = "-";
            _lviRow.SubItems[GridColCfgTrackFixPos].Text = "-";
        }


        /// <summary>
        /// Same row scheme as DataGridUpdCfgTrack, but for outputs in lstPinOut. A null module, a
        /// row belonging to another module, or a module whose u32MaxOutput is 0 leaves the row
        /// unchanged, header row included.
        /// </summary>
        private void DataGridUpdCfgPoint(ListViewItem _lviRow, int _iPin, ZSysDataTypeModul _tModul)
        {
            if (_tModul == null) return;
            if (_lviRow.Tag != _tModul) return;
            if (_tModul.u32MaxOutput == 0) return;

            int iRow = (int)_lviRow.SubItems[GridColCfgPin].Tag;
            if (iRow == -1)
            {
                _lviRow.SubItems[GridColAddr].Text = _tModul.u16NetId.ToString("X4");
                _lviRow.SubItems[GridColType].Text = _tModul.eType.ToString();
                _lviRow.SubItems[GridColName].Text = _tModul.strName;
                return;
            }

            // Rows for other pins of the same module are left unchanged.
            if (iRow != _iPin) return;

            // Überschreib-Werte für Spalten werden nicht gesetzt
            _lviRow.SubItems[GridColName].Text = " --> " + _tModul.lstPinOut[_iPin].strName;

            _lviRow.SubItems[GridColCfgPin].Text = (_iPin + 1).ToString();
            // Stores the same value the row already carries, since iRow equals _iPin at this
            // point.
            _lviRow.SubItems[GridColCfgPin].Tag = _iPin;
            _lviRow.SubItems[GridColCfgPointTemplate].Text = _tModul.lstPinOut[_iPin].strTemplate;
            _lviRow.SubItems[GridColCfgPointEngine].Text = _tModul.lstPinOut[_iPin].ePinOutType.ToString();
            _lviRow.SubItems[GridColCfgPointPosLog].Text = _tModul.lstPinOut[_iPin].ePosLogic.ToString();
            _lviRow.SubItems[GridColCfgPointSwitchTime].Text = _tModul.lstPinOut[_iPin].u16TourTime.ToString();
            _lviRow.SubItems[GridColCfgPointSwitchPWM].Text = _tModul.lstPinOut[_iPin].u16TourPWM.ToString();
            _lviRow.SubItems[GridColCfgPointTestTime].Text = _tModul.lstPinOut[_iPin].u16TestTime.ToString();
            _lviRow.SubItems[GridColCfgPointTestPWM].Text = _tModul.lstPinOut[_iPin].u16TestPWM.ToString();
            _lviRow.SubItems[GridColCfgPointTestPause].Text = _tModul.lstPinOut[_iPin].u16TestPause.ToString();
        }

        /// <summary>
        /// Fills a signal-layout row. Unlike the track and point updaters, it also adds rows to the
        /// list: for a matching signal row it adds that row, then builds and adds one row per image
        /// of lstSignal[_iSignal]. The header case (Tag -1) only writes address, type and name and
        /// adds nothing, because DataGridFill adds the header row itself.
        /// </summary>
        private void DataGridUpdCfgSignal(ListViewItem _lviRow, int _iSignal, ZSysDataTypeModul _tModul)
        {
            if (_lviRow.Tag != _tModul) return;
            int iRow = (int)_lviRow.SubItems[0].Tag;
            if (iRow == -1)
            {
                _lviRow.SubItems[GridColAddr].Text = _tModul.u16NetId.ToString("X4");
                _lviRow.SubItems[GridColType].Text = _tModul.eType.ToString();
                _lviRow.SubItems[GridColName].Text = _tModul.strName;
                return;
            }
            // Rows belonging to another signal are left alone.
            if (iRow != _iSignal) return;

            // Überschreib-Werte für Spalten werden nicht gesetzt
            _lviRow.SubItems[GridColName].Text = " --> " + _tModul.lstSignal[_iSignal].strName;

            _lviRow.SubItems[GridColSignalCode].Text = _tModul.lstSignal[_iSignal].strSysCode;
            _lviRow.SubItems[GridColSignalTemplate].Text = _tModul.lstSignal[_iSignal].strTemplate;

            // Konfig-Werte der Signal-Gruppe
            _lviRow.SubItems[GridColSignalLamps].Text = (_iSignal + 1).ToString();
            _lviRow.SubItems[GridColSignalUpT].Text = _tModul.lstSignal[_iSignal].iUpTime.ToString();
            _lviRow.SubItems[GridColSignalUpW].Text = _tModul.lstSignal[_iSignal].iUpWait.ToString();
            _lviRow.SubItems[GridColSignalDnT].Text = _tModul.lstSignal[_iSignal].iDnTime.ToString();
            _lviRow.SubItems[GridColSignalDnW].Text = _tModul.lstSignal[_iSignal].iDnWait.ToString();
            _lviRow.SubItems[GridColSignalDay].Text = _tModul.lstSignal[_iSignal].iDayPWM.ToString();
            _lviRow.SubItems[GridColSignalNight].Text = _tModul.lstSignal[_iSignal].iNightPWM.ToString();
            // The signal row is added before its image rows, so the images follow it in the list.
            lstModuls.Items.Add(_lviRow);

            // Ausgabe Bilder des zugeordneten Signals
            for (int i = 0; i < _tModul.lstSignal[_iSignal].lstImage.Count; i++)
            {
                ListViewItem tItem = lstModuls.xNewEmptyRow();
                tItem.Tag = _tModul;
                tItem.SubItems[0].Tag = _iSignal;
                tItem.SubItems[GridColSignalCode].Text = _tModul.lstSignal[_iSignal].strSysCode;
                tItem.SubItems[GridColSignalImage].Text = _tModul.lstSignal[_iSignal].lstImage[i].strName;
                tItem.SubItems[GridColSignalImage].Tag = i;
                // Writes one letter per lamp mode: A for Off, E for On, B for Blink1, and a dash
                // for any other mode. Lamp j goes to column 14 + j, so an image with three lamp
                // modes fills the columns headed 01, 02 and 03.
                for (int j = 0; j < _tModul.lstSignal[_iSignal].lstImage[i].eMode.Length; j++)
                {
                    switch (_tModul.lstSignal[_iSignal].lstImage[i].eMode[j])
                    {
                        case ZSysDataTypeDraftSignalImage.enumPinMode.Off:
                            tItem.SubItems[GridColSignalImgState + j].Text = "A";          // Aus
                            break;

                        case ZSysDataTypeDraftSignalImage.enumPinMode.On:
                            tItem.SubItems[GridColSignalImgState + j].Text = "E";          // Einschalten
                            break;

                        case ZSysDataTypeDraftSignalImage.enumPinMode.Blink1:
                            tItem.SubItems[GridColSignalImgState + j].Text = "B";          // Blinken
                            break;

                        default:
                            tItem.SubItems[GridColSignalImgState + j].Text = "-";          // Undefiniert
                            break;
                    }
                }
                lstModuls.Items.Add(tItem);
            }
        }

        /// <summary>
        /// Handles a header click. Column 1 (Addr) sorts gZSysData by net id, and column 2 (Type)
        /// calls SortName. Both then rebuild the list, because DataGridFill walks gZSysData.lstData
        /// in its stored order. Clicks on any other column do nothing.
        /// </summary>
        private void DataGrid_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            switch(e.Column)
            {
                case GridColAddr:
                    gZSysData.SortNId();
                    DataGridInit();
                    break;
                case GridColType:
                    gZSysData.SortName();
                    DataGridInit();
                    break;
            }
        }

        /// <summary>
        /// Walks the same modules as DataGridFill, with the same filters. Each module is passed to
        /// DataGridShowCfgPoint with no row, so it gets a freshly made row.
        /// </summary>
        private void DataGridFillCfgPoint()
        {
            foreach (typeZSysData tData in gZSysData.lstData)
            {
                if (tData.bDeleted) continue;
                if (!tData.IsModulByTyp()) continue;

                ZSysDataTypeModul tModul = (ZSysDataTypeModul)tData;
                DataGridShowCfgPoint(null, tModul);
            }
        }


        /// <summary>
        /// With no row given, creates one whose first text is Ref1, whose Tag is the module and
        /// whose second cell is the hex net id. In either case the type is appended as a further
        /// cell and the item is added to lstModuls.
        /// </summary>
        private void DataGridShowCfgPoint(ListViewItem _lviRow, ZSysDataTypeModul _tModul)
        {
            ListViewItem  tItem;

            if (_lviRow != null)
            {
                tItem = _lviRow;
            }
            else
            {
                tItem = new ListViewItem("Ref1");
                tItem.Tag = _tModul;
                tItem.SubItems.Add(_tModul.u16NetId.ToString("X4"));
            }
            
            tItem.SubItems.Add(_tModul.eType.ToString());
            string strTxt = _tModul.strName;
            lstModuls.Items.Add(tItem);
        }

        /// <summary>
        /// Forwards the tool strip button click to EventMinMax when a handler is assigned.
        /// </summary>
        private void mnuSelectMinMax_Click(object sender, EventArgs e)
        {
            if (EventMinMax != null)
            {
                EventMinMax();
            }
        }

        /// <summary>
        /// Reports the first selected row to EventIndexChanged. Rows without a Tag are ignored, and
        /// rows with one are treated as modules. The pin passed depends on the layout: in the track
        /// and point layouts it is the row's pin Tag (-1 for header rows); in the module and signal
        /// layouts it is always -1.
        /// </summary>
        private void lstModuls_SelectedIndexChanged(object sender, EventArgs e)
        {
            ZSysDataTypeModul tModul;
            if (lstModuls.SelectedItems.Count == 0) return;

            ListViewItem tItem = lstModuls.SelectedItems[0];
            if (tItem.Tag == null) return;

            tModul = (ZSysDataTypeModul)tItem.Tag;

            switch (eGridCols)
            {
                case enumZs900SelectGrid.Moduls:
                    if (EventIndexChanged != null)
                    {
                        if (tModul != null) EventIndexChanged(tModul, -1);
                    }
                    break;

                case enumZs900SelectGrid.TrackCfg:
                    if (EventIndexChanged != null)
                    {
                        // The cast needs the pin Tag, which DataGridFill sets on every row of this
                        // layout.
                        if (tModul != null) EventIndexChanged(tModul, (int)tItem.SubItems[GridColCfgPin].Tag);
                    }
                    break;

                case enumZs900SelectGrid.PointCfg:
                    if (EventIndexChanged != null)
                    {
                        if (tModul != null) EventIndexChanged(tModul, (int)tItem.SubItems[GridColCfgPin].Tag);
                    }
                    break;

                case enumZs900SelectGrid.SignalCfg:
                    if (EventIndexChanged != null)
                    {
                        if (tModul != null) EventIndexChanged(tModul, -1);
                    }
                    break;
            }
        }

        /// <summary>
        /// Sets the button arrow. State1 shows ArrowRight, the image the control starts with; any
        /// other state shows ArrowLeft.
        /// </summary>
        public void MinMaxSet(enumSplitState _eSplitState)
        {
            if (_eSplitState == enumSplitState.State1)
            {
                mnuSelectMinMax.Image = Resources.ArrowRight;
            }
            else
            {
                mnuSelectMinMax.Image = Resources.ArrowLeft;
            }
        }

        /// <summary>
        /// Selects the first row. With an empty list nothing happens.
        /// </summary>
        public void SelectFirst()
        {
            if (lstModuls.Items.Count == 0) return;
            lstModuls.Items[0].Selected = true;
        }

        /// <summary>
        /// Selects the first row whose module has the given net id. In the track, point and signal
        /// layouts that is the module's header row, because it is added before the module's other
        /// rows. Rows that were already selected are not deselected here.
        /// </summary>
        public void SelectNId(UInt16 _u16NId)
        {
            if (lstModuls.Items.Count == 0) return;
            foreach (ListViewItem tItem in lstModuls.Items)
            {
                // A row whose Tag is null casts to null and is skipped by the check below.
                ZSysDataTypeModul tModul = (ZSysDataTypeModul)tItem.Tag;
                if (tModul != null)
                {
                    if (tModul.u16NetId == _u16NId)
                    {
                        tItem.Selected = true;
                        break;
                    }
                }
            }
        }

        public void UpdateModulData(ZSysDataTypeModul _tModul)
        {
            // Returns on an empty list before any thread check is made.
            if (lstModuls.Items.Count == 0) return;

            // Refreshes every row of the module. From a thread other than the list's owner the
            // call is marshalled, and any exception from it is swallowed.
            if (lstModuls.InvokeRequired)
            {
                try
                {
                    // Invoke runs xDataUpd on the control's thread and waits for it to finish. The
                    // Action<ZSysDataTypeModul> type selects the one-argument overload, so every
                    // row of the module is refreshed rather than a single pin.
                    Invoke(new Action<ZSysDataTypeModul>(xDataUpd), new object[] { _tModul });
                }
                catch
                {
                }
            }
            else
            {
                xDataUpd(_tModul);
            }
        }

        /// <summary>
        /// Disposes the designer component container when disposing, then the base control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out a 38-pixel tool strip holding the right-aligned min/max button and the filter
        /// drop-down, with lstModuls filling the rest with full-row selection and grid lines.
        /// lstModuls is added to Controls before mnuSelect, the usual order that lets a fill-docked
        /// list take the space below a tool strip docked at the top.
        /// </summary>
        private void InitializeComponent()
        {
            this.mnuSelect = new ToolStrip();
            this.mnuSelectMinMax = new ToolStripButton();
            this.mnuSelectFilter = new ToolStripDropDownButton();
            this.mnuSelectFilterMX008 = new ToolStripMenuItem();
            this.mnuSelectFilterMX009 = new ToolStripMenuItem();
            this.mnuSelectFilterZs900 = new ToolStripMenuItem();
            this.mnuSelectFilterR10808 = new ToolStripMenuItem();
            this.lstModuls = new xView();
            this.mnuSelect.SuspendLayout();
            this.SuspendLayout();
            // 
            // mnuSelect
            // 
            this.mnuSelect.AutoSize = false;
            this.mnuSelect.BackColor = Color.FromArgb(224, 224, 224);
            this.mnuSelect.Font = new Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Point);
            this.mnuSelect.GripStyle = ToolStripGripStyle.Hidden;
            this.mnuSelect.ImageScalingSize = new Size(24, 24);
            this.mnuSelect.Items.AddRange(new ToolStripItem[] {
            this.mnuSelectMinMax,
            this.mnuSelectFilter});
            this.mnuSelect.Location = new Point(0, 0);
            this.mnuSelect.Name = "mnuSelect";
            this.mnuSelect.Size = new Size(354, 38);
            this.mnuSelect.TabIndex = 0;
            this.mnuSelect.Text = "toolStrip1";
            // 
            // mnuSelectMinMax
            // 
            this.mnuSelectMinMax.Alignment = ToolStripItemAlignment.Right;
            this.mnuSelectMinMax.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.mnuSelectMinMax.Image = Resources.ArrowRight;
            this.mnuSelectMinMax.ImageTransparentColor = Color.Magenta;
            this.mnuSelectMinMax.Name = "mnuSelectMinMax";
            this.mnuSelectMinMax.Size = new Size(34, 33);
            this.mnuSelectMinMax.Text = "mnuSelectMinMax";
            this.mnuSelectMinMax.Click += new EventHandler(this.mnuSelectMinMax_Click);
            // 
            // mnuSelectFilter
            // 
            this.mnuSelectFilter.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.mnuSelectFilter.DropDownItems.AddRange(new ToolStripItem[] {
            this.mnuSelectFilterMX008,
            this.mnuSelectFilterMX009,
            this.mnuSelectFilterZs900,
            this.mnuSelectFilterR10808});
            this.mnuSelectFilter.Image = Resources.Filter;
            this.mnuSelectFilter.ImageTransparentColor = Color.Magenta;
            this.mnuSelectFilter.Name = "mnuSelectFilter";
            this.mnuSelectFilter.Size = new Size(42, 33);
            this.mnuSelectFilter.Text = "Filter";
            // 
            // mnuSelectFilterMX008
            // 
            this.mnuSelectFilterMX008.Name = "mnuSelectFilterMX008";
            this.mnuSelectFilterMX008.Size = new Size(214, 34);
            this.mnuSelectFilterMX008.Text = "TALROTO MX8";
            // 
            // mnuSelectFilterMX009
            // 
            this.mnuSelectFilterMX009.Name = "mnuSelectFilterMX009";
            this.mnuSelectFilterMX009.Size = new Size(214, 34);
            this.mnuSelectFilterMX009.Text = "TALROTO MX9";
            // 
            // mnuSelectFilterZs900
            // 
            this.mnuSelectFilterZs900.Name = "mnuSelectFilterZs900";
            this.mnuSelectFilterZs900.Size = new Size(214, 34);
            this.mnuSelectFilterZs900.Text = "StEin";
            // 
            // mnuSelectFilterR10808
            // 
            this.mnuSelectFilterR10808.Name = "mnuSelectFilterR10808";
            this.mnuSelectFilterR10808.Size = new Size(214, 34);
            this.mnuSelectFilterR10808.Text = "Roco 10808";
            // 
            // lstModuls
            // 
            this.lstModuls.BackColor = Color.FromArgb(64, 64, 64);
            this.lstModuls.Dock = DockStyle.Fill;
            this.lstModuls.ForeColor = Color.White;
            this.lstModuls.FullRowSelect = true;
            this.lstModuls.GridLines = true;
            this.lstModuls.Location = new Point(0, 38);
            this.lstModuls.Name = "lstModuls";
            this.lstModuls.Size = new Size(354, 790);
            this.lstModuls.TabIndex = 1;
            this.lstModuls.UseCompatibleStateImageBehavior = false;
            this.lstModuls.View = View.Details;
            this.lstModuls.SelectedIndexChanged += new EventHandler(this.lstModuls_SelectedIndexChanged);
            // 
            // Zs900CtrlSelect
            // 
            this.AutoScaleDimensions = new SizeF(11F, 24F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(64, 64, 64);
            this.Controls.Add(this.lstModuls);
            this.Controls.Add(this.mnuSelect);
            this.Font = new Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Point);
            this.ForeColor = Color.White;
            this.Name = "ZSysAppDlgZs900CtrlSelect";
            this.Size = new Size(354, 828);
            this.mnuSelect.ResumeLayout(false);
            this.mnuSelect.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
