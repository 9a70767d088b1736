/*
 * Edits the shared text-label catalogue in clsZSysAppDataGlobal.gTextLbl through a filtered list
 * view and an editor pane. Filter and view-mode clicks set eTag0Filter, u32Tag1Filter and
 * eViewMode; then GridInit picks a column set and GridFill rebuilds the rows through
 * GridUpDateRow, which dispatches on each label's eTag0. Selecting a row stores the label in
 * tActivLbl, shows the editor panel that fits its base tag and fills the shared text fields. The
 * TextChanged handlers write edits straight into that label object and refresh its row, and
 * xLockEdit keeps programmatic field changes from being written back. File menu items load, save,
 * import and export the catalogue, and the upload button sends one record per label over
 * LibNetZ20.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;

using Lib5GUI;

using Lib5Z20 ;
using Lib5Z20.Lib5Z20Grp1eTxFile ;

using Lib5Log;
using Lib5Util;

using LANRITRA ;
using LANRITRA.Data ;
using LANRITRA.Properties;
using LANRITRA.ConvertData ;

namespace LANRITRA.Dlg.DataGUI.Dlg.DataLanguage
{
    /// <summary>
    /// Page hosted by the main form (xFrmMaster); all catalogue data lives in
    /// clsZSysAppDataGlobal.gTextLbl, and this class keeps only view state: the filter, the view
    /// mode and the selected label.
    /// </summary>
    public class DlgLanguageData : xDialogPage
    {
        /// <summary>
        /// Takes no arguments and returns nothing. EventTagUpd has this shape and is attached to
        /// each editor panel's EventTagUpdate in the constructor, so a change made inside a panel
        /// refreshes the selected row.
        /// </summary>
        public delegate void delegateLangugeTagUpdate() ;

        /// <summary>
        /// Editor panels, one per group of base tags. All sit in the same cell (0,1) of layoutEdit
        /// and start hidden; ActivateControl hides every one and shows the panel matching the
        /// selected label's eTag0, so at most one is visible at a time.
        /// </summary>
        private DlgLanguageDataCtrlSystemCfg     ctrlBinTag ;
        private DlgLanguageDataCtrlModulsNIds    ctrlModulsNIds ;
        private DlgLanguageDataCtrlVendor        ctrlVendor ;
        private DlgLanguageDataCtrlDecoderType   ctrlDecoderType ;
        private DlgLanguageDataCtrlDecoderCfg    ctrlDecoderCfg ;
        private DlgLanguageDataCtrlSymbolGroup   ctrlSymbolGrp ;
        private DlgLanguageDataCtrlCountry       ctrlCountry ;
        private DlgLanguageDataCtrlCompany       ctrlCompany ;
        private DlgLanguageDataCtrlSimpelLbl     ctrlSimpelLbl ;

        /// <summary>
        /// The label selected in the list, or null. Every TextChanged handler writes into this
        /// object itself, so edits change the catalogue entry directly, and GridUpDateRow() finds
        /// its row by comparing references.
        /// </summary>
        private ZSysDataTypeText                 tActivLbl = null ;
        /// <summary>
        /// The current list filter. eNone lets every label through; any other value keeps only
        /// labels whose eTag0 equals it. It also picks the column set in GridInit, so any change
        /// must be followed by GridInit and then GridFill, or the rows are written into the wrong
        /// layout.
        /// </summary>
        private clsZSysDataTextLbl.enumBaseTag   eTag0Filter = clsZSysDataTextLbl.enumBaseTag.eNone ;
        /// <summary>
        /// Sub-filter used only while eTag0Filter is SystemConfig. 0 lets every SystemConfig label
        /// through; otherwise only bits 12-15 are compared with the label's u32Num1. For example,
        /// 0x9003 keeps labels whose u32Num1 &amp; 0xF000 is 0x9000.
        /// </summary>
        private uint                             u32Tag1Filter = 0 ;

        /// <summary>
        /// Re-entry guard for the TextChanged handlers. It starts true, so no field edit is stored
        /// until the first selection event clears it. It is raised while ShowLabel fills the fields
        /// and while a handler sets another field, so those programmatic changes do not run a
        /// second store into the label.
        /// </summary>
        private bool     xLockEdit = true ;

        /// <summary>
        /// Chooses where fldSort_TextChanged puts its text: with SystemConfig the text becomes
        /// strCode; with any other value it is read as an unsigned number into u32Sort.
        /// </summary>
        private clsZSysDataTextLbl.enumBaseTag  eTag0Edit = clsZSysDataTextLbl.enumBaseTag.eNone ;
        /// <summary>
        /// Base tag whose editor panel is visible now. ActivateControl compares against it and
        /// skips the hide/show pass when consecutive selections share a tag.
        /// </summary>
        private clsZSysDataTextLbl.enumBaseTag  eTag0Ctrl = clsZSysDataTextLbl.enumBaseTag.eNone ;

        /// <summary>
        /// eTranslate shows texts in the language columns. eBinTags shows u32Num2 split into its
        /// bit fields, and takes effect only together with the SystemConfig filter. Set by the two
        /// list toolbar buttons.
        /// </summary>
        private enumViewMode                     eViewMode = enumViewMode.eTranslate ;
        public  enum enumViewMode { eTranslate, eBinTags
        } ;

        /// <summary>
        /// Column indices for every layout except the SystemConfig bin-tag one. They index the
        /// 14-entry viewCol arrays below, so columns 11-13 hold the De, En and Fr texts in all of
        /// these layouts. Reordering any array means renumbering these constants.
        /// </summary>
        private const int  iLngColMark        =  0 ;
        private const int  iLngColCnt         =  1 ;
        private const int  iLngColBase        =  2 ;
        private const int  iLngColTag1        =  3 ;
        private const int  iLngColTag2        =  4 ;
        private const int  iLngColTag3        =  5 ;
        private const int  iLngColUnit        =  6 ;
        private const int  iLngColMin         =  7 ;
        private const int  iLngColMax         =  8 ;
        private const int  iLngColSort        =  9 ;
        private const int  iLngColCode        = 10 ;
        private const int  iLngColTextDe      = 11 ;
        private const int  iLngColTextEn      = 12 ;
        private const int  iLngColTextFr      = 13 ;

        /// <summary>
        /// Column indices for viewColLngDataSysConfigBinTag, which has 17 entries. Indices 0 and 1
        /// mean the same as above; from 2 on the same numbers name different columns, so the
        /// writers of the two layouts must never be mixed on one row.
        /// </summary>
        private const int  iLngColBinTagBase   =  2 ;
        private const int  iLngColBinTagType   =  3 ;
        private const int  iLngColBinTagGrp    =  4 ;
        private const int  iLngColBinTagPin    =  5 ;
        private const int  iLngColBinTagItem   =  6 ;
        private const int  iLngColBinTagSelect =  7 ;
        private const int  iLngColBinTagUnit   =  8 ;
        private const int  iLngColBinTagMin    =  9 ;
        private const int  iLngColBinTagMax    = 10 ;
        private const int  iLngColBinTagDefine = 11 ;
        private const int  iLngColBinTagCode   = 12 ;
        private const int  iLngColBinTagTextGrp   = 13 ;
        private const int  iLngColBinTagTextItem  = 14 ;
        private const int  iLngColBinTagTextSel   = 15 ;
        private const int  iLngColBinTagSort      = 16 ;

        /// <summary>
        /// Column sets, one per filter, all in the entry order of the iLngCol constants. They
        /// differ only in headings and widths, for instance Tag3 titled ISO2 for countries or Tag1
        /// titled Vendor for decoder CVs; GridInit chooses one.
        /// </summary>
        private xViewCol[] viewColLngDataModulName = {
            new xViewCol(""                 ,         "",  0, HorizontalAlignment.Right),
            new xViewCol("Cnt"              ,       "Cnt", 80, HorizontalAlignment.Right),
            new xViewCol("Hauptgruppe"      ,"Hauptgruppe",180, HorizontalAlignment.Left),
            new xViewCol("Tag1"             ,      "Tag1", 90, HorizontalAlignment.Right),
            new xViewCol("Tag2"             ,      "Tag2", 90, HorizontalAlignment.Right),
            new xViewCol("Tag3"             ,      "Tag3",  0, HorizontalAlignment.Left),
            new xViewCol("Unit"             ,      "Unit",  0, HorizontalAlignment.Right),
            new xViewCol("Min."             ,      "Min.",  0, HorizontalAlignment.Right),
            new xViewCol("Max."             ,      "Max.",  0, HorizontalAlignment.Right),
            new xViewCol("Sort"             ,      "Sort", 70, HorizontalAlignment.Right),
            new xViewCol("Code"             ,      "Code",  0, HorizontalAlignment.Left),
            new xViewCol("Text [De]"        ,"Text [De]",300, HorizontalAlignment.Left),
            new xViewCol("Text [En]"        ,"Text [En]",300, HorizontalAlignment.Left),
            new xViewCol("Text [Fr]"        ,"Text [Fr]",300, HorizontalAlignment.Left),
        } ;

        private xViewCol[] viewColLngDataSysConfigTranslate = {
            new xViewCol(""                 ,         "",  0, HorizontalAlignment.Right),
            new xViewCol("Cnt"              ,       "Cnt", 80, HorizontalAlignment.Right),
            new xViewCol("Hauptgruppe"      ,"Hauptgruppe",170, HorizontalAlignment.Left),
            new xViewCol("Tag1"             ,      "Tag1", 90, HorizontalAlignment.Right),
            new xViewCol("Tag2"             ,      "Tag2",130, HorizontalAlignment.Right),
            new xViewCol("Tag3"             ,      "Tag3",  0, HorizontalAlignment.Left),
            new xViewCol("Unit"             ,      "Unit", 70, HorizontalAlignment.Left),
            new xViewCol("Min."             ,      "Min.", 80, HorizontalAlignment.Right),
            new xViewCol("Max."             ,      "Max.", 80, HorizontalAlignment.Right),
            new xViewCol("Sort"             ,      "Sort",  0, HorizontalAlignment.Right),
            new xViewCol("Code"             ,      "Code",100, HorizontalAlignment.Left),
            new xViewCol("Text [De]"        ,"Text [De]",300, HorizontalAlignment.Left),
            new xViewCol("Text [En]"        ,"Text [En]",300, HorizontalAlignment.Left),
            new xViewCol("Text [Fr]"        ,"Text [Fr]",300, HorizontalAlignment.Left),
        } ;

        /// <summary>
        /// Bin-tag layout with 17 entries matching the iLngColBinTag constants.
        /// GridUpDateRowZSysCfgBinTag fills Type, Grp, Pin, Item and Sel from bit fields of
        /// u32Num2, and the German text goes to one of the three last text columns.
        /// </summary>
        private xViewCol[] viewColLngDataSysConfigBinTag = {
            new xViewCol(""                 ,         "",  0, HorizontalAlignment.Right),
            new xViewCol("Cnt"              ,       "Cnt", 80, HorizontalAlignment.Right),
            new xViewCol("Device"           ,    "Device", 80, HorizontalAlignment.Left),
            new xViewCol("Type"             ,      "Type", 66, HorizontalAlignment.Right),
            new xViewCol("Grp"              ,       "Grp", 56, HorizontalAlignment.Right),
            new xViewCol("Pin"              ,       "Pin", 52, HorizontalAlignment.Right),
            new xViewCol("Item"             ,      "Item", 52, HorizontalAlignment.Right),
            new xViewCol("Sel"              ,       "Sel", 50, HorizontalAlignment.Right),
            new xViewCol("Unit"             ,      "Unit", 70, HorizontalAlignment.Left),
            new xViewCol("Min."             ,      "Min.", 80, HorizontalAlignment.Right),
            new xViewCol("Max."             ,      "Max.", 80, HorizontalAlignment.Right),
            new xViewCol("#Define"          ,   "#Define",250, HorizontalAlignment.Left),
            new xViewCol("Code"             ,      "Code",140, HorizontalAlignment.Left),
            new xViewCol("Group [De]"       ,     "Group",180, HorizontalAlignment.Left),
            new xViewCol("Item"             ,      "Item",192, HorizontalAlignment.Left),
            new xViewCol("Select"           ,    "Select",188, HorizontalAlignment.Left),
            new xViewCol("Sort"             ,      "Sort",  0, HorizontalAlignment.Right),
        } ;

        private xViewCol[] viewColLngDataCountry = {
            new xViewCol(""                 ,         "",  0, HorizontalAlignment.Right),
            new xViewCol("Cnt"              ,       "Cnt", 80, HorizontalAlignment.Right),
            new xViewCol("Hauptgruppe"      ,"Hauptgruppe",180, HorizontalAlignment.Left),
            new xViewCol("Tag1"             ,      "Tag1", 90, HorizontalAlignment.Right),
            new xViewCol("Tag2"             ,      "Tag2", 90, HorizontalAlignment.Right),
            new xViewCol("Tag3"             ,      "ISO2", 70, HorizontalAlignment.Left),
            new xViewCol("Unit"             ,      "Unit",  0, HorizontalAlignment.Right),
            new xViewCol("Min."             ,      "Min.",  0, HorizontalAlignment.Right),
            new xViewCol("Max."             ,      "Max.",  0, HorizontalAlignment.Right),
            new xViewCol("Sort"             ,      "Sort", 70, HorizontalAlignment.Right),
            new xViewCol("Code"             ,      "Code",  0, HorizontalAlignment.Left),
            new xViewCol("Text [De]"        ,"Text [De]",300, HorizontalAlignment.Left),
            new xViewCol("Text [En]"        ,"Text [En]",300, HorizontalAlignment.Left),
            new xViewCol("Text [Fr]"        ,"Text [Fr]",300, HorizontalAlignment.Left),
        } ;

        private xViewCol[] viewColLngDataCompany = {
            new xViewCol(""                 ,         "",  0, HorizontalAlignment.Right),
            new xViewCol("Cnt"              ,       "Cnt", 80, HorizontalAlignment.Right),
            new xViewCol("Hauptgruppe"      ,"Hauptgruppe",200, HorizontalAlignment.Left),
            new xViewCol("Tag1"             ,      "Tag1", 90, HorizontalAlignment.Right),
            new xViewCol("Tag2"             ,      "Tag2",  0, HorizontalAlignment.Right),
            new xViewCol("Tag3"             ,      "Tag3",  0, HorizontalAlignment.Left),
            new xViewCol("Unit"             ,      "Unit",  0, HorizontalAlignment.Right),
            new xViewCol("Min."             ,      "Min.",  0, HorizontalAlignment.Right),
            new xViewCol("Max."             ,      "Max.",  0, HorizontalAlignment.Right),
            new xViewCol("Sort"             ,      "Sort", 80, HorizontalAlignment.Right),
            new xViewCol("Code"             ,      "Code",100, HorizontalAlignment.Left),
            new xViewCol("Text [De]"        ,"Text [De]",300, HorizontalAlignment.Left),
            new xViewCol("Text [En]"        ,"Text [En]",300, HorizontalAlignment.Left),
            new xViewCol("Text [Fr]"        ,"Text [Fr]",300, HorizontalAlignment.Left),
        } ;

        private xViewCol[] viewColLngDataVendor = {
            new xViewCol(""                 ,         "",  0, HorizontalAlignment.Right),
            new xViewCol("Cnt"              ,       "Cnt", 80, HorizontalAlignment.Right),
            new xViewCol("Hauptgruppe"      ,"Hauptgruppe",160, HorizontalAlignment.Left),
            new xViewCol("Tag1"             ,      "Tag1", 70, HorizontalAlignment.Right),
            new xViewCol("Tag2"             ,      "Tag2",  0, HorizontalAlignment.Right),
            new xViewCol("Tag3"             ,      "Tag3",  0, HorizontalAlignment.Left),
            new xViewCol("Unit"             ,      "Unit",  0, HorizontalAlignment.Right),
            new xViewCol("Min."             ,      "Min.",  0, HorizontalAlignment.Right),
            new xViewCol("Max."             ,      "Max.",  0, HorizontalAlignment.Right),
            new xViewCol("Sort"             ,      "Sort", 80, HorizontalAlignment.Right),
            new xViewCol("Code"             ,      "Code",100, HorizontalAlignment.Left),
            new xViewCol("Text [De]"        ,"Text [De]",300, HorizontalAlignment.Left),
            new xViewCol("Text [En]"        ,"Text [En]",300, HorizontalAlignment.Left),
            new xViewCol("Text [Fr]"        ,"Text [Fr]",300, HorizontalAlignment.Left),
        } ;

        private xViewCol[] viewColLngDataDecoderCfg = {
            new xViewCol(""                 ,         "",  0, HorizontalAlignment.Right),
            new xViewCol("Cnt"              ,       "Cnt", 80, HorizontalAlignment.Right),
            new xViewCol("Hauptgruppe"      ,"Hauptgruppe",140, HorizontalAlignment.Left),
            new xViewCol("Tag1"             ,     "Vendor",200, HorizontalAlignment.Left),
            new xViewCol("Tag2"             ,         "CV", 70, HorizontalAlignment.Right),
            new xViewCol("Tag3"             ,      "Tag3",  0, HorizontalAlignment.Left),
            new xViewCol("Unit"             ,      "Unit",  0, HorizontalAlignment.Right),
            new xViewCol("Min."             ,      "Min.",  0, HorizontalAlignment.Right),
            new xViewCol("Max."             ,      "Max.",  0, HorizontalAlignment.Right),
            new xViewCol("Sort"             ,      "Sort",  0, HorizontalAlignment.Right),
            new xViewCol("Code"             ,      "Code",  0, HorizontalAlignment.Left),
            new xViewCol("Text [De]"        ,"Text [De]",300, HorizontalAlignment.Left),
            new xViewCol("Text [En]"        ,"Text [En]",300, HorizontalAlignment.Left),
            new xViewCol("Text [Fr]"        ,"Text [Fr]",300, HorizontalAlignment.Left),
        } ;

    /// <summary>
    /// Fallback column set that GridInit uses for every filter without its own layout, eNone
    /// included; unlike most specific sets it gives Tag3 a visible width.
    /// </summary>
    private xViewCol[]   viewColLngData = {
            new xViewCol(""                 ,         "",  0, HorizontalAlignment.Right),
            new xViewCol("Cnt"              ,       "Cnt", 80, HorizontalAlignment.Right),
            new xViewCol("Hauptgruppe"      ,"Hauptgruppe",200, HorizontalAlignment.Left),
            new xViewCol("Tag1"             ,      "Tag1", 90, HorizontalAlignment.Right),
            new xViewCol("Tag2"             ,      "Tag2",130, HorizontalAlignment.Right),
            new xViewCol("Tag3"             ,      "Tag3",120, HorizontalAlignment.Left),
            new xViewCol("Unit"             ,      "Unit",  0, HorizontalAlignment.Right),
            new xViewCol("Min."             ,      "Min.",  0, HorizontalAlignment.Right),
            new xViewCol("Max."             ,      "Max.",  0, HorizontalAlignment.Right),
            new xViewCol("Sort"             ,      "Sort", 80, HorizontalAlignment.Right),
            new xViewCol("Code"             ,      "Code",100, HorizontalAlignment.Left),
            new xViewCol("Text [De]"        ,"Text [De]",300, HorizontalAlignment.Left),
            new xViewCol("Text [En]"        ,"Text [En]",300, HorizontalAlignment.Left),
            new xViewCol("Text [Fr]"        ,"Text [Fr]",300, HorizontalAlignment.Left),
        } ;

        /// <summary>
        /// 32 slots for list view groups. The constructor fills slots 0 to 15 with the display
        /// names of sixteen base tags, and the remaining slots stay null.
        /// </summary>
        private ListViewGroup[] lvGroup = new ListViewGroup[32] ;

        /// <summary>
        /// Builds the form controls first, since every later step refers to them. It then creates
        /// the editor panels, tags the filter menu items, names the groups and loads the column set
        /// for the initial eNone filter.
        /// </summary>
        public DlgLanguageData(MainForm _dlgMain) : 
            base()
        {
            InitializeComponent();

            xFrmMaster = _dlgMain ;

            // Basiseinstellungen
            ctrlBinTag = new DlgLanguageDataCtrlSystemCfg();
            // Each panel joins layoutEdit at the same cell and is hidden right away; stacking them
            // in one cell lets ActivateControl swap panels without touching the layout.
            layoutEdit.Controls.Add(ctrlBinTag, 0, 1);
            ctrlBinTag.EventTagUpdate += EventTagUpd ;
            ctrlBinTag.Hide();

            ctrlModulsNIds = new DlgLanguageDataCtrlModulsNIds();
            layoutEdit.Controls.Add(ctrlModulsNIds, 0, 1);
            ctrlModulsNIds.EventTagUpdate += EventTagUpd ;
            ctrlModulsNIds.Hide();

            ctrlVendor = new DlgLanguageDataCtrlVendor();
            layoutEdit.Controls.Add(ctrlVendor, 0, 1);
            ctrlVendor.EventTagUpdate += EventTagUpd ;
            ctrlVendor.Hide();

            // Dekoder
            ctrlDecoderType = new DlgLanguageDataCtrlDecoderType();
            layoutEdit.Controls.Add(ctrlDecoderType, 0, 1);
            ctrlDecoderType.EventTagUpdate += EventTagUpd;
            ctrlDecoderType.Hide();

            ctrlDecoderCfg = new DlgLanguageDataCtrlDecoderCfg();
            layoutEdit.Controls.Add(ctrlDecoderCfg, 0, 1);
            ctrlDecoderCfg.EventTagUpdate += EventTagUpd;
            ctrlDecoderCfg.Hide();

            // Icon Grppen
            ctrlSymbolGrp = new DlgLanguageDataCtrlSymbolGroup();
            layoutEdit.Controls.Add(ctrlSymbolGrp, 0, 1);
            ctrlSymbolGrp.EventTagUpdate += EventTagUpd;
            ctrlSymbolGrp.Hide();

            // Länder
            ctrlCountry = new DlgLanguageDataCtrlCountry();
            layoutEdit.Controls.Add(ctrlCountry, 0, 1);
            ctrlCountry.EventTagUpdate += EventTagUpd;
            ctrlCountry.Hide();

            // Bahngesellschaften
            ctrlCompany = new DlgLanguageDataCtrlCompany();
            layoutEdit.Controls.Add(ctrlCompany, 0, 1);
            ctrlCompany.EventTagUpdate += EventTagUpd;
            ctrlCompany.Hide();

            ctrlSimpelLbl = new DlgLanguageDataCtrlSimpelLbl();
            layoutEdit.Controls.Add(ctrlSimpelLbl, 0, 1);
            ctrlSimpelLbl.EventTagUpdate += EventTagUpd;
            ctrlSimpelLbl.Hide();

            // Before any label is selected, blanks the shared text fields and passes null to three
            // of the panels.
            EditDataClear();

            // Gives every menu item in the filter drop-down an eNone tag first, so the unboxing
            // cast in FilterCheckMarks always finds an enum value, even on items the lines below
            // leave alone, such as the translate item. That item therefore gets a check mark
            // whenever eNone is the filter.
            foreach(ToolStripItem lItem in tbarListFilter.DropDownItems)
            {
                ToolStripMenuItem lCtrl = lItem as ToolStripMenuItem ;
                if(lCtrl != null)
                {
                    lCtrl.Tag = clsZSysDataTextLbl.enumBaseTag.eNone ;
                }
            }

            tbarListFilterCountry.   Tag = clsZSysDataTextLbl.enumBaseTag.eCountries ;
            tbarListFilterCompany.   Tag = clsZSysDataTextLbl.enumBaseTag.eCompanies ;
            tbarListFilterModulNames.Tag = clsZSysDataTextLbl.enumBaseTag.eModulNames ;
            // Both system-config items carry SystemConfig, so choosing either one checks both;
            // they differ only in the u32Tag1Filter value their click handlers pass.
            tbarListFilterCfgZs900.  Tag = clsZSysDataTextLbl.enumBaseTag.SystemConfig ;
            tbarListFilterCfgZs100.  Tag = clsZSysDataTextLbl.enumBaseTag.SystemConfig ;
            tbarListFilterVendor.    Tag = clsZSysDataTextLbl.enumBaseTag.eVendors ;
            tbarListFilterDecoderType.Tag = clsZSysDataTextLbl.enumBaseTag.eDecoderTyp ;
            tbarListFilterDecoderCfg.Tag = clsZSysDataTextLbl.enumBaseTag.eDecoderCfg ;
            tbarListFilterIconGroup.Tag = clsZSysDataTextLbl.enumBaseTag.eIconGroup ;
            tbarListFilterNone.      Tag = clsZSysDataTextLbl.enumBaseTag.eNone ;

            // Group titles come from EnumNameGet on the global catalogue, so
            // clsZSysAppDataGlobal.gTextLbl must already exist when this page is constructed.
            lvGroup[0]  = new ListViewGroup(clsZSysAppDataGlobal.gTextLbl.EnumNameGet(clsZSysDataTextLbl.enumBaseTag.eNone)) ;
            lvGroup[1]  = new ListViewGroup(clsZSysAppDataGlobal.gTextLbl.EnumNameGet(clsZSysDataTextLbl.enumBaseTag.eVendors)) ;
            lvGroup[2]  = new ListViewGroup(clsZSysAppDataGlobal.gTextLbl.EnumNameGet(clsZSysDataTextLbl.enumBaseTag.eTrackModes)) ;
            lvGroup[3]  = new ListViewGroup(clsZSysAppDataGlobal.gTextLbl.EnumNameGet(clsZSysDataTextLbl.enumBaseTag.eModulNames)) ;
            lvGroup[4]  = new ListViewGroup(clsZSysAppDataGlobal.gTextLbl.EnumNameGet(clsZSysDataTextLbl.enumBaseTag.SystemConfig)) ;
            lvGroup[5]  = new ListViewGroup(clsZSysAppDataGlobal.gTextLbl.EnumNameGet(clsZSysDataTextLbl.enumBaseTag.Mx1Config)) ;
            lvGroup[6]  = new ListViewGroup(clsZSysAppDataGlobal.gTextLbl.EnumNameGet(clsZSysDataTextLbl.enumBaseTag.Mx8Config)) ;
            lvGroup[7]  = new ListViewGroup(clsZSysAppDataGlobal.gTextLbl.EnumNameGet(clsZSysDataTextLbl.enumBaseTag.Mx9Config)) ;
            lvGroup[8]  = new ListViewGroup(clsZSysAppDataGlobal.gTextLbl.EnumNameGet(clsZSysDataTextLbl.enumBaseTag.eDecoderTyp)) ;
            lvGroup[9]  = new ListViewGroup(clsZSysAppDataGlobal.gTextLbl.EnumNameGet(clsZSysDataTextLbl.enumBaseTag.eDecoderTopic)) ;
            lvGroup[10] = new ListViewGroup(clsZSysAppDataGlobal.gTextLbl.EnumNameGet(clsZSysDataTextLbl.enumBaseTag.eDecoderCfg)) ;
            lvGroup[11] = new ListViewGroup(clsZSysAppDataGlobal.gTextLbl.EnumNameGet(clsZSysDataTextLbl.enumBaseTag.eCountries)) ;
            lvGroup[12] = new ListViewGroup(clsZSysAppDataGlobal.gTextLbl.EnumNameGet(clsZSysDataTextLbl.enumBaseTag.eEpochs)) ;

            lvGroup[13] = new ListViewGroup(clsZSysAppDataGlobal.gTextLbl.EnumNameGet(clsZSysDataTextLbl.enumBaseTag.eGauges)) ;
            lvGroup[14] = new ListViewGroup(clsZSysAppDataGlobal.gTextLbl.EnumNameGet(clsZSysDataTextLbl.enumBaseTag.eEngines)) ;
            lvGroup[15] = new ListViewGroup(clsZSysAppDataGlobal.gTextLbl.EnumNameGet(clsZSysDataTextLbl.enumBaseTag.eIconGroup)) ;

            // eTag0Filter is still eNone at this point, so this loads the fallback viewColLngData
            // columns.
            GridInit() ;

            fldDataName.xDisplayZero = xEditField.enumShowZero.eNoZero ;

            fldSort.xDisplayZero     = xEditField.enumShowZero.eNoZero ;
            fldTextSysDE.xDisplayZero = xEditField.enumShowZero.eNoZero ;
            fldTextAppDE.xDisplayZero = xEditField.enumShowZero.eNoZero ;

            fldTextSysEN.xDisplayZero = xEditField.enumShowZero.eNoZero ;
            fldTextAppEN.xDisplayZero = xEditField.enumShowZero.eNoZero ;

            fldTextSysFR.xDisplayZero = xEditField.enumShowZero.eNoZero ;
            fldTextAppFR.xDisplayZero = xEditField.enumShowZero.eNoZero ;
	 }

        /// <summary>
        /// Empties the view and adds the column set for the current filter; for the four config
        /// tags eViewMode also decides, so SystemConfig with eBinTags loads the 17-column set and
        /// with eTranslate the 14-column one. Rows are not added here, so GridFill must follow.
        /// </summary>
        private void GridInit()
        {
            xLstLanguage.Clear() ;
            xLstLanguage.Items.Clear() ;
            xLstLanguage.ShowGroups = true ;

            switch(eTag0Filter)
            {
                case clsZSysDataTextLbl.enumBaseTag.eModulNames:
                    xLstLanguage.xCollumnAdd(viewColLngDataModulName) ;
                    break ;

                case clsZSysDataTextLbl.enumBaseTag.SystemConfig:
                case clsZSysDataTextLbl.enumBaseTag.Mx1Config:
                case clsZSysDataTextLbl.enumBaseTag.Mx8Config:
                case clsZSysDataTextLbl.enumBaseTag.Mx9Config:
                    switch(eViewMode)
                    {
                        case enumViewMode.eBinTags :
                            xLstLanguage.xCollumnAdd(viewColLngDataSysConfigBinTag) ;
                            break ;

                        default:
                            xLstLanguage.xCollumnAdd(viewColLngDataSysConfigTranslate) ;
                            break ;
                    }
                    break ;

                case clsZSysDataTextLbl.enumBaseTag.eCountries:
                    xLstLanguage.xCollumnAdd(viewColLngDataCountry) ;
                    break ;

                case clsZSysDataTextLbl.enumBaseTag.eCompanies:
                    xLstLanguage.xCollumnAdd(viewColLngDataCompany) ;
                    break ;

                case clsZSysDataTextLbl.enumBaseTag.eVendors:
                    xLstLanguage.xCollumnAdd(viewColLngDataVendor) ;
                    break ;

                case clsZSysDataTextLbl.enumBaseTag.eDecoderCfg:
                    xLstLanguage.xCollumnAdd(viewColLngDataDecoderCfg) ;
                    break ;

                default:
                    xLstLanguage.xCollumnAdd(viewColLngData) ;
                    break ;
            }
        }

        /// <summary>
        /// Clears the rows, then adds one row per label that passes the filter. With no catalogue
        /// loaded it returns before touching the list.
        /// </summary>
        private void GridFill()
        {
            if(clsZSysAppDataGlobal.gTextLbl.lstText == null)
            {
                return ;
            }

            // The catalogue is sorted before listing, so the rows and their Cnt numbers follow the
            // catalogue's sort order.
            clsZSysAppDataGlobal.gTextLbl.SortItems() ;

            // BeginUpdate and EndUpdate bracket the bulk add so the view redraws once rather than
            // once per row.
            xLstLanguage.BeginUpdate() ; 
            xLstLanguage.Items.Clear() ;

            // Cnt counts only rows that pass the filter, starting at 1, so it is a position in the
            // filtered view and not an index into lstText.
            int lCnt = 1 ;
            foreach(ZSysDataTypeText lLbl in clsZSysAppDataGlobal.gTextLbl.lstText)
            {
                if(IsLblInFilter(lLbl) == false)
                {
                    continue ;
                }

                ListViewItem lLviItem = xLstLanguage.xNewEmptyRow() ;

			    // The row is added before its cells are filled. GridUpDateRow also stores the
			    // label in the row's Tag, which selection and single-row refresh read back later.
			    xLstLanguage.Items.Add(lLviItem) ;
			    lLviItem.SubItems[iLngColCnt].Text = lCnt.ToString() ;

                GridUpDateRow(lLbl, lLviItem) ;

                lCnt++ ;
            }

            xLstLanguage.EndUpdate() ;

            // Reports the number of listed rows, for example 'Records: : 42' when 42 labels passed
            // the filter.
            if(xFrmMaster != null)
            {
                ((MainForm)xFrmMaster).UpdateSBarInfo1("Records: : " + xLstLanguage.Items.Count.ToString()) ;
            }
        }


        /// <summary>
        /// Applies three checks in order. With no filter, everything passes; a different base tag
        /// fails; for SystemConfig, a nonzero u32Tag1Filter compares bits 12-15. Example: filter
        /// 0x1000 with u32Num1 0x1A20 gives 0x1000 on both sides and passes, while u32Num1 0x9010
        /// gives 0x9000 and fails. Other base tags pass once their tag matches.
        /// </summary>
        private bool IsLblInFilter(ZSysDataTypeText _tLbl)
        {
          // kein Filter
            if(eTag0Filter == clsZSysDataTextLbl.enumBaseTag.eNone)
            {
                return true ;
            }

            if(eTag0Filter != _tLbl.eTag0)
            {
                return false ;
            }

            // Konfig Bins ?
            if(eTag0Filter == clsZSysDataTextLbl.enumBaseTag.SystemConfig)
            {
                if(u32Tag1Filter  == 0)
                {
                    return true ;
                }
                else
                {
                    if((u32Tag1Filter & 0xF000) == (_tLbl.u32Num1 & 0xF000))
                    {
                        return true ;
                    }
                    else
                    {
                        return false ;
                    }
                }
            }

            return true ;
        }


        /// <summary>
        /// Refreshes only the row of tActivLbl after an edit, scanning the rows for the same object
        /// reference. If the label is filtered out, no row matches and nothing is written. The cost
        /// grows with the number of rows, once per keystroke in a text field.
        /// </summary>
        private void GridUpDateRow()
        {
            if(tActivLbl == null)
            {
                return ;
            }
            
            foreach(ListViewItem lRow in xLstLanguage.Items)
            {
                if(((ZSysDataTypeText)lRow.Tag) == tActivLbl)
                {
                    GridUpDateRow(tActivLbl, lRow) ;
                    break ;
                }
            }
        }

        /// <summary>
        /// Writes one row from a label. It stores the label in Tag, puts the base-tag name in
        /// column 2, fills the tag-specific columns through the switch, and then fills the three
        /// language texts for every tag except SystemConfig. A null label or row returns without
        /// change.
        /// </summary>
        private void GridUpDateRow(ZSysDataTypeText _tLbl, ListViewItem _lviRow)
        {

            if(_tLbl == null || _lviRow == null)
            {
                return ;
            }


            _lviRow.Tag             = _tLbl ;
            
	        _lviRow.SubItems[iLngColBase].Text = clsZSysAppDataGlobal.gTextLbl.EnumNameGet(_tLbl.eTag0) ;

            // eModulNames and NIdGroup share one writer. Tags without a case of their own, such as
            // eDecoderTyp or eIconGroup, fall to the default, which prints the raw numbers.
            switch(_tLbl.eTag0)
            {
                case clsZSysDataTextLbl.enumBaseTag.eModulNames:
                    GridUpDateRowModulNames(_tLbl, _lviRow) ;
                    break ;

                case clsZSysDataTextLbl.enumBaseTag.SystemConfig:
                switch(eViewMode)
                {
                    // The BinTag columns are loaded only under the SystemConfig filter; without
                    // it the rows take the translate layout of the plain column set.
                    case enumViewMode.eBinTags when eTag0Filter == clsZSysDataTextLbl.enumBaseTag.SystemConfig :
                        GridUpDateRowZSysCfgBinTag(_tLbl, _lviRow) ;
                        break ;

                    default:
                        GridUpDateRowZSysCfgTranslate(_tLbl, _lviRow) ;
                        break ;
                }
                break ;

                case clsZSysDataTextLbl.enumBaseTag.NIdGroup:
                    GridUpDateRowModulNames(_tLbl, _lviRow) ;
                    break ;

                case clsZSysDataTextLbl.enumBaseTag.eCountries:
                    GridUpDateRowCountry(_tLbl, _lviRow) ;
                    break ;

                case clsZSysDataTextLbl.enumBaseTag.eCompanies:
                    GridUpDateRowCompany(_tLbl, _lviRow) ;
                    break ;

                case clsZSysDataTextLbl.enumBaseTag.eVendors:
                    GridUpDateRowVendor(_tLbl, _lviRow) ;
                    break ;

                case clsZSysDataTextLbl.enumBaseTag.eDecoderTopic:
                    GridUpDateRowDecoderTopic(_tLbl, _lviRow);
                    break ;

                case clsZSysDataTextLbl.enumBaseTag.eDecoderCfg:
                    GridUpDateRowDecoderCfg(_tLbl, _lviRow);
                    break ;

                // Plain decimal numbers. Tag3 is written only when nonzero, and a zero sort value
                // shows as '-'; for example u32Num1 5, u32Num2 12 and u32Sort 0 give '5', '12' and
                // '-'.
                default:
                    _lviRow.SubItems[iLngColTag1].Text = _tLbl.u32Num1.ToString() ;
                    _lviRow.SubItems[iLngColTag2].Text = _tLbl.u32Num2.ToString() ;
                    if(_tLbl.u32Num3 != 0)
                    {
                        _lviRow.SubItems[iLngColTag3].Text = _tLbl.u32Num3.ToString() ;
                    }

                    _lviRow.SubItems[iLngColCode].Text = _tLbl.strCode ;

                    if(_tLbl.u32Sort == 0)
                    {
                        _lviRow.SubItems[iLngColSort].Text  = "-" ;
                    }
                    else
                    {
                        _lviRow.SubItems[iLngColSort].Text  = _tLbl.u32Sort.ToString() ;
                    }
                    break ;
            }

            // SystemConfig is excluded because in the bin-tag layout columns 11-13 are #Define,
            // Code and Group, and in the translate layout its writer has already put the indented
            // texts there.
            if(_tLbl.eTag0 != clsZSysDataTextLbl.enumBaseTag.SystemConfig)
            {
                _lviRow.SubItems[iLngColTextDe].Text = _tLbl.strNameSys[0] ;
                _lviRow.SubItems[iLngColTextEn].Text = _tLbl.strNameSys[1] ;
                _lviRow.SubItems[iLngColTextFr].Text = _tLbl.strNameSys[2] ;
            }
        }

        /// <summary>
        /// Tag1 is shown as four hex digits, so u32Num1 0x2A becomes '0x002A'. Tag2 stays decimal
        /// and Tag3 is blanked.
        /// </summary>
        private void GridUpDateRowModulNames(ZSysDataTypeText _tLbl, ListViewItem _lviRow)
        {
	        _lviRow.SubItems[iLngColTag1].Text = "0x" + _tLbl.u32Num1.ToString("X4") ;
	        _lviRow.SubItems[iLngColTag2].Text = _tLbl.u32Num2.ToString() ;
	        _lviRow.SubItems[iLngColTag3].Text = "" ;
        }

         /// <summary>
         /// Translate layout for SystemConfig: Tag1 and Tag2 are shown in hex with 4 and 8 digits.
         /// The three texts get a dot prefix chosen by eUnit, so Group0, Group1, other units and
         /// items read as levels of a tree.
         /// </summary>
         private void GridUpDateRowZSysCfgTranslate(ZSysDataTypeText _tLbl, ListViewItem _lviRow)
        {
	        _lviRow.SubItems[iLngColTag1].Text = "0x" + _tLbl.u32Num1.ToString("X4") ;
	        _lviRow.SubItems[iLngColTag2].Text = "0x" + _tLbl.u32Num2.ToString("X8") ;
	        _lviRow.SubItems[iLngColTag3].Text = "" ;

            string strGrp ;
            switch(_tLbl.eUnit)
            {
                // Items also show the low nibble of u32Num2; 0x0103020B gives the prefix '..... B:
                // ' in front of each text.
                case clsZSysDataTextLbl.enumTagUnit.eItem :
                    strGrp = "..... " + (_tLbl.u32Num2 & 0x0F).ToString("X1") + ": " ;
                    break ;

                case clsZSysDataTextLbl.enumTagUnit.Group0 :
                    strGrp = "" ;
                    break ;

                case clsZSysDataTextLbl.enumTagUnit.Group1 :
                    strGrp = ".. " ;
                    break ;

                default :
                    strGrp = ".... " ;
                    break ;
            }

	        _lviRow.SubItems[iLngColTextDe].Text = strGrp + _tLbl.strNameSys[0] ;
	        _lviRow.SubItems[iLngColTextEn].Text = strGrp + _tLbl.strNameSys[1] ;
	        _lviRow.SubItems[iLngColTextFr].Text = strGrp + _tLbl.strNameSys[2] ;

            // Group rows show no limits. Other rows show Min unless the unit is eFlag, and show
            // Max unless it is 0xFFFF, in which case the cell is left as it was.
            if( (_tLbl.eUnit == clsZSysDataTextLbl.enumTagUnit.Group0) ||
                (_tLbl.eUnit == clsZSysDataTextLbl.enumTagUnit.Group1))
            {
		       _lviRow.SubItems[iLngColMin].Text = "" ;
		       _lviRow.SubItems[iLngColMax].Text = "" ;
            }
            else
            {
	            if(_tLbl.eUnit != clsZSysDataTextLbl.enumTagUnit.eFlag)
                {
	                _lviRow.SubItems[iLngColMin].Text = _tLbl.u16MinVal.ToString() ;
                }

	            if(_tLbl.u16MaxVal != 0xFFFF)
                {
	                _lviRow.SubItems[iLngColMax].Text = _tLbl.u16MaxVal.ToString() ;
                }
            }

	        _lviRow.SubItems[iLngColCode].Text = _tLbl.strCode ;
        }

        /// <summary>
        /// Bin-tag layout: u32Num2 splits into Type (bits 24-31), Grp (20-23), Pin (12-19), Item
        /// (4-11) and Sel (0-3). Shifts bind tighter than &amp;, so each line is (u32Num2 &gt;&gt;
        /// n) &amp; mask. Example 0x01234567 gives Type 0x01, Grp 0x2, Pin 52 (0x34), Item 86
        /// (0x56) and Sel 7.
        /// </summary>
        private void GridUpDateRowZSysCfgBinTag(ZSysDataTypeText _tLbl, ListViewItem _lviRow)
        {
            uint u32Val ;

 	        _lviRow.SubItems[iLngColBinTagBase].Text = "0x" + _tLbl.u32Num1.ToString("X4") ;

            u32Val = _tLbl.u32Num2 >> 24 & 0xFF ;
 	        _lviRow.SubItems[iLngColBinTagType].Text = "0x" + u32Val.ToString("X2") ;
            u32Val = _tLbl.u32Num2 >> 20 & 0x0F ;
 	        _lviRow.SubItems[iLngColBinTagGrp].Text = "0x" + u32Val.ToString("X1") ;
            u32Val = _tLbl.u32Num2 >> 12 & 0xFF ;
 	        _lviRow.SubItems[iLngColBinTagPin].Text = u32Val.ToString() ;
            u32Val = _tLbl.u32Num2 >> 4 & 0xFF ;
 	        _lviRow.SubItems[iLngColBinTagItem].Text = u32Val.ToString() ;
            u32Val = _tLbl.u32Num2 & 0x0F ;
 	        _lviRow.SubItems[iLngColBinTagSelect].Text = u32Val.ToString() ;

 	        _lviRow.SubItems[iLngColBinTagUnit].Text = clsZSysAppDataGlobal.gTextLbl.EnumUnitGet(_tLbl.eUnit) ;

 	        _lviRow.SubItems[iLngColBinTagMin].Text = _tLbl.u16MinVal.ToString() ;
 	        _lviRow.SubItems[iLngColBinTagMax].Text = _tLbl.u16MaxVal.ToString() ;

 	        _lviRow.SubItems[iLngColBinTagCode].Text = _tLbl.strCode ;
 	        _lviRow.SubItems[iLngColBinTagDefine].Text = _tLbl.strPrgDef ;

	        // The German text goes into one of three columns by eUnit: Group0 to Group, eItem to
	        // Select, and all others to Item. The other two columns are emptied so a refreshed row
	        // shows no text left over from its earlier unit.
	        switch(_tLbl.eUnit)
            {
                case clsZSysDataTextLbl.enumTagUnit.Group0 :
                    _lviRow.SubItems[iLngColBinTagTextGrp].Text  = _tLbl.strNameSys[0] ;
                    _lviRow.SubItems[iLngColBinTagTextSel].Text  = string.Empty ;
                    _lviRow.SubItems[iLngColBinTagTextItem].Text = string.Empty ;
                    break ;

                case clsZSysDataTextLbl.enumTagUnit.eItem :
                    _lviRow.SubItems[iLngColBinTagTextGrp].Text  = string.Empty ;
                    _lviRow.SubItems[iLngColBinTagTextSel].Text  = _tLbl.strNameSys[0] ;
                    _lviRow.SubItems[iLngColBinTagTextItem].Text = string.Empty ;
                    break ;

	              default :
                    // These three columns exist only in the 17-entry bin-tag set; each check keeps
                    // the write inside the current column count.
                    if(iLngColBinTagTextGrp < xLstLanguage.Columns.Count)
                    {
                        _lviRow.SubItems[iLngColBinTagTextGrp].Text = string.Empty ;
                    }

                    if(iLngColBinTagTextSel < xLstLanguage.Columns.Count)
                    {
                        _lviRow.SubItems[iLngColBinTagTextSel].Text = string.Empty ;
                    }

                    if(iLngColBinTagTextItem < xLstLanguage.Columns.Count)
                    {
                        _lviRow.SubItems[iLngColBinTagTextItem].Text = _tLbl.strNameSys[0] ;
                    }
                    break ;
            }
        }

        /// <summary>
        /// Tag2 as four hex digits; the code goes to the Tag3 column, which the country layout
        /// titles ISO2. A zero sort value shows as '-'.
        /// </summary>
        private void GridUpDateRowCountry(ZSysDataTypeText _tLbl, ListViewItem _lviRow)
        {
	        _lviRow.SubItems[iLngColTag1].Text = _tLbl.u32Num1.ToString() ;
	        _lviRow.SubItems[iLngColTag2].Text = "0x" + _tLbl.u32Num2.ToString("X4") ;
	        _lviRow.SubItems[iLngColTag3].Text = _tLbl.strCode ;

            if(_tLbl.u32Sort == 0)
            {
                _lviRow.SubItems[iLngColSort].Text  = "-" ;
            }
            else
            {
                _lviRow.SubItems[iLngColSort].Text  = _tLbl.u32Sort.ToString() ;
            }
        }

        /// <summary>
        /// Decimal Tag1 and Tag2 plus the code column; a zero sort value shows as '-'.
        /// </summary>
        private void GridUpDateRowCompany(ZSysDataTypeText _tLbl, ListViewItem _lviRow)
        {
	        _lviRow.SubItems[iLngColTag1].Text = _tLbl.u32Num1.ToString() ;
	        _lviRow.SubItems[iLngColTag2].Text = _tLbl.u32Num2.ToString() ;
            _lviRow.SubItems[iLngColCode].Text = _tLbl.strCode ;
            if(_tLbl.u32Sort == 0)
            {
                _lviRow.SubItems[iLngColSort].Text  = "-" ;
            }
            else
            {
                _lviRow.SubItems[iLngColSort].Text  = _tLbl.u32Sort.ToString() ;
            }

        }


        /// <summary>
        /// The vendor code goes to the Tag3 column, which the vendor layout gives width 0, while
        /// the Code column stays unwritten; a zero sort value shows as '-'.
        /// </summary>
        private void GridUpDateRowVendor(ZSysDataTypeText _tLbl, ListViewItem _lviRow)
        {
	        _lviRow.SubItems[iLngColTag1].Text = _tLbl.u32Num1.ToString() ;
            _lviRow.SubItems[iLngColTag3].Text = _tLbl.strCode ;
            if(_tLbl.u32Sort == 0)
            {
                _lviRow.SubItems[iLngColSort].Text  = "-" ;
            }
            else
            {
                _lviRow.SubItems[iLngColSort].Text  = _tLbl.u32Sort.ToString() ;
            }
        }

        /// <summary>
        /// Hex without the '0x' prefix the other writers use, with four and eight digits; a zero
        /// sort value shows as '-'.
        /// </summary>
        private void GridUpDateRowDecoderTopic(ZSysDataTypeText _tLbl, ListViewItem _lviRow)
        {
	        _lviRow.SubItems[iLngColTag1].Text = _tLbl.u32Num1.ToString("X4") ;
	        _lviRow.SubItems[iLngColTag2].Text = _tLbl.u32Num2.ToString("X8") ;
            if(_tLbl.u32Sort == 0)
            {
                _lviRow.SubItems[iLngColSort].Text  = "-" ;
            }
            else
            {
                _lviRow.SubItems[iLngColSort].Text  = _tLbl.u32Sort.ToString() ;
            }
        }

        /// <summary>
        /// Column titled Vendor: u32Num1 0 shows 'NMRA/VHDM', and any other number is turned into a
        /// name through VendorNameGet with an empty fallback.
        /// </summary>
        private void GridUpDateRowDecoderCfg(ZSysDataTypeText _tLbl, ListViewItem _lviRow)
        {

            if(_tLbl.u32Num1 == 0)
            {
                _lviRow.SubItems[iLngColTag1].Text = "NMRA/VHDM" ;
            }
            else
            {
                string strVendor = clsZSysAppDataGlobal.gTextLbl.VendorNameGet(_tLbl.u32Num1, "") ;
	              _lviRow.SubItems[iLngColTag1].Text = strVendor ;
            }


            string strCv ;
            // u32Num3 decides how the CV number in u32Num2 is shown. Values 1-8 add a bit position
            // one lower, 16 and 17 add BCD-L and BCD-H, and anything else shows the bare number.
            // Example: u32Num2 29 with u32Num3 3 gives '29.2', with 16 gives '29.BCD-L', and with
            // 0 gives '29'.
            switch(_tLbl.u32Num3)
            {
                case 1: case 2: case 3: case 4: case 5: case 6: case 7: case 8:
                    strCv = _tLbl.u32Num2.ToString() + "." + (_tLbl.u32Num3 - 1).ToString() ;
                    break ;

                case 16:
                    strCv = _tLbl.u32Num2.ToString() + ".BCD-L" ;
                    break ;

                case 17:
                    strCv = _tLbl.u32Num2.ToString() + ".BCD-H" ;
                    break ;

                default:
                    strCv = _tLbl.u32Num2.ToString() ;
                    break ;
            }
	
            _lviRow.SubItems[iLngColTag2].Text = strCv;

            _lviRow.SubItems[iLngColCode].Text = _tLbl.strCode ;
            if(_tLbl.u32Sort == 0)
            {
                _lviRow.SubItems[iLngColSort].Text  = "-" ;
            }
            else
            {
                _lviRow.SubItems[iLngColSort].Text  = _tLbl.u32Sort.ToString() ;
            }
        }





        /// <summary>
        /// Runs when the page is brought forward. It copies the catalogue header and file path into
        /// the header fields and refills the rows using the column set already in place, so a
        /// catalogue changed elsewhere shows up here.
        /// </summary>
        public override void xBringToFront(object _Tag)
        {
            base.xBringToFront(_Tag) ;

             fldDataNum.xValueSet(clsZSysAppDataGlobal.gTextLbl.ZsxHeader.u32Num) ;
             fldDataCode.xValueSet(clsZSysAppDataGlobal.gTextLbl.ZsxHeader.strCode) ;
             fldDataName.xValueSet(clsZSysAppDataGlobal.gTextLbl.ZsxHeader.strName) ;
             fldDataFile.xValueSet(clsZSysAppDataGlobal.gTextLbl.strPathFile) ;
             fldDataBuild.xValueSet(clsZSysAppDataGlobal.gTextLbl.ZsxHeader.VersionGet()) ;
             fldDataDate.xValueSet(clsZSysAppDataGlobal.gTextLbl.ZsxHeader.dtCreate.ToShortDateString()) ;

             GridFill() ;
        }

        /// <summary>
        /// Only a non-empty selection loads a label. The flag is raised around ShowLabel so the
        /// TextChanged events it causes store nothing, then cleared in both cases, which is also
        /// what enables editing after the first selection event. Deselecting leaves tActivLbl on
        /// the last label.
        /// </summary>
        private void xLstLanguage_SelectedIndexChanged(object sender, EventArgs e)
        {
            if(xLstLanguage.SelectedItems.Count > 0)
            {
                tActivLbl = xLstLanguage.SelectedItems[0].Tag as ZSysDataTypeText ;
                xLockEdit = true ;
                ShowLabel() ;
            }
            xLockEdit = false ;
        }



        /// <summary>
        /// Null clears the editors. Otherwise the matching panel is made visible first, then given
        /// the label, and then the shared text fields are filled. Tags with no case, such as
        /// eTrackModes, get no panel but still get the text fields.
        /// </summary>
        private void ShowLabel()
        {
            if(tActivLbl == null)
            {
                EditDataClear() ;
            }
            else
            {
                ActivateControl() ;

                switch(tActivLbl.eTag0)
                {
                    case clsZSysDataTextLbl.enumBaseTag.SystemConfig :
                        ctrlBinTag.xDataShow(tActivLbl) ;
                        break ;
                    case clsZSysDataTextLbl.enumBaseTag.eModulNames :
                    case clsZSysDataTextLbl.enumBaseTag.NIdGroup :
                        ctrlModulsNIds.xDataShow(tActivLbl);
                        break ;
                    case clsZSysDataTextLbl.enumBaseTag.eVendors :
                        ctrlVendor.xDataShow(tActivLbl);
                        break;
                    case clsZSysDataTextLbl.enumBaseTag.eDecoderTyp :
                        ctrlDecoderType.xDataShow(tActivLbl);
                        break ;
                    case clsZSysDataTextLbl.enumBaseTag.eDecoderCfg :
                        ctrlDecoderCfg.xDataShow(tActivLbl);
                        break;
                    case clsZSysDataTextLbl.enumBaseTag.eCountries :
                        ctrlCountry.xDataShow(tActivLbl) ;
                        break ;
                    case clsZSysDataTextLbl.enumBaseTag.eCompanies :
                        ctrlCompany.xDataShow(tActivLbl) ;
                        break ;
                    case clsZSysDataTextLbl.enumBaseTag.eAccSymbolGrp :
                    case clsZSysDataTextLbl.enumBaseTag.eIconGroup :
                        ctrlSymbolGrp.xDataShow(tActivLbl) ;
                        break ;
                    case clsZSysDataTextLbl.enumBaseTag.eGauges:
                    case clsZSysDataTextLbl.enumBaseTag.eEpochs :
                    case clsZSysDataTextLbl.enumBaseTag.eEngines :
                    case clsZSysDataTextLbl.enumBaseTag.eSoundGrp :
                        ctrlSimpelLbl.xDataShow(tActivLbl);
                        break;
                }

                EditDataShow() ;
            }
        }

        /// <summary>
        /// Hides all nine panels and shows the one for tActivLbl.eTag0, skipping the work when the
        /// tag equals the last one shown. It needs a non-null tActivLbl, which ShowLabel checks
        /// before calling.
        /// </summary>
        private void ActivateControl()
        {
            if(eTag0Ctrl == tActivLbl.eTag0)
            {
                return ;
            }

            ctrlBinTag.Hide();
            ctrlModulsNIds.Hide();
            ctrlVendor.Hide() ;
            ctrlDecoderType.Hide();
            ctrlDecoderCfg.Hide();
            ctrlCountry.Hide() ;
            ctrlCompany.Hide() ;
            ctrlSymbolGrp.Hide();
            ctrlSimpelLbl.Hide();


            switch(tActivLbl.eTag0)
            {
                case clsZSysDataTextLbl.enumBaseTag.SystemConfig :
                    ctrlBinTag.Show();
                    break ;
                case clsZSysDataTextLbl.enumBaseTag.eModulNames :
                case clsZSysDataTextLbl.enumBaseTag.NIdGroup :
                    ctrlModulsNIds.Show();
                    break ;
                case clsZSysDataTextLbl.enumBaseTag.eVendors :
                    ctrlVendor.Show();
                    break;
                case clsZSysDataTextLbl.enumBaseTag.eDecoderTyp :
                    ctrlDecoderType.Show();
                    break ;
                case clsZSysDataTextLbl.enumBaseTag.eDecoderCfg :
                    ctrlDecoderCfg.Show();
                    break;
                case clsZSysDataTextLbl.enumBaseTag.eCountries :
                    ctrlCountry.Show();
                    break;
                case clsZSysDataTextLbl.enumBaseTag.eCompanies :
                    ctrlCompany.Show();
                    break ;
                case clsZSysDataTextLbl.enumBaseTag.eAccSymbolGrp :
                case clsZSysDataTextLbl.enumBaseTag.eIconGroup :
                    ctrlSymbolGrp.Show();
                    break ;
                case clsZSysDataTextLbl.enumBaseTag.eGauges:
                case clsZSysDataTextLbl.enumBaseTag.eEpochs :
                case clsZSysDataTextLbl.enumBaseTag.eEngines :
                case clsZSysDataTextLbl.enumBaseTag.eSoundGrp :
                    ctrlSimpelLbl.Show();
                    break ;
            }

            eTag0Ctrl = tActivLbl.eTag0 ;
        }

        /// <summary>
        /// Blanks the base-tag display, the sort field, all text fields and the tooltip. It passes
        /// null to the bin-tag, decoder-config and country panels, while the other panels keep what
        /// they last showed.
        /// </summary>
        private void EditDataClear()
        {
            fldTag0.Text = string.Empty ;

            ctrlBinTag.xDataShow(null) ;
            ctrlDecoderCfg.xDataShow(null);
            ctrlCountry.xDataShow(null) ;

            fldSort.xValueSet(string.Empty) ;
            fldTextSysDE.xValueSet(string.Empty) ;
            fldTextAppDE.xValueSet(string.Empty) ;
            fldTextSysEN.xValueSet(string.Empty) ;
            fldTextAppEN.xValueSet(string.Empty) ;
            fldTextSysFR.xValueSet(string.Empty) ;
            fldTextAppFR.xValueSet(string.Empty) ;

            fldTextSys03.xValueSet(string.Empty) ;
            fldTextApp03.xValueSet(string.Empty) ;
            fldTextSys04.xValueSet(string.Empty) ;
            fldTextApp04.xValueSet(string.Empty) ;
            fldTextSys05.xValueSet(string.Empty) ;
            fldTextApp05.xValueSet(string.Empty) ;

            fldToolTip.Text = string.Empty ;
        }

        /// <summary>
        /// Fills the shared fields from tActivLbl: indices 0, 1 and 2 of strNameSys and strNameApp
        /// go to the DE, EN and FR fields, and the 03 to 05 fields are always blanked.
        /// </summary>
        private void EditDataShow()
        {
            fldTag0.xValueSet(clsZSysAppDataGlobal.gTextLbl.EnumNameGet(tActivLbl.eTag0)) ;

            fldSort.xValueSet(tActivLbl.u32Sort);
            fldTextSysDE.xValueSet(tActivLbl.strNameSys[0]) ;
            fldTextAppDE.xValueSet(tActivLbl.strNameApp[0]) ;
            fldTextSysEN.xValueSet(tActivLbl.strNameSys[1]) ;
            fldTextAppEN.xValueSet(tActivLbl.strNameApp[1]) ;
            fldTextSysFR.xValueSet(tActivLbl.strNameSys[2]) ;
            fldTextAppFR.xValueSet(tActivLbl.strNameApp[2]) ;

            fldTextSys03.xValueSet(string.Empty) ;
            fldTextApp03.xValueSet(string.Empty) ;
            fldTextSys04.xValueSet(string.Empty) ;
            fldTextApp04.xValueSet(string.Empty) ;
            fldTextSys05.xValueSet(string.Empty) ;
            fldTextApp05.xValueSet(string.Empty) ;

            fldToolTip.Text = tActivLbl.strToolTip ;
        }

        /// <summary>
        /// KeyPreview is set on the page, so arrow keys reach this handler. With single selection,
        /// selecting the neighbour row moves the selection and raises SelectedIndexChanged, which
        /// loads that label. Nothing happens without a selection or at the first or last row.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);

            switch(e.KeyCode)
            {
                case Keys.Up :
                    int iIdx ;

                    if(xLstLanguage.SelectedIndices.Count == 0)
                    {
                        break ;
                    }

                    iIdx = xLstLanguage.SelectedIndices[0] ;
                    if(iIdx > 0)
                    {
                        xLstLanguage.Items[iIdx - 1].Selected = true;
                        xLstLanguage.SelectedItems[0].EnsureVisible();
                    }

                    break ;

                case Keys.Down :
                    int iIdxMax ;

                    if(xLstLanguage.SelectedIndices.Count == 0)
                    {
                        break ;
                    }

                    iIdxMax = xLstLanguage.SelectedIndices[0] ;
                    if(iIdxMax < xLstLanguage.Items.Count - 1)
                    {
                        xLstLanguage.Items[iIdxMax + 1].Selected = true;
                        xLstLanguage.SelectedItems[0].EnsureVisible();
                    }

                    break ;

            }
        }


        /// <summary>
        /// Writes to the path configured for TextLbl in gConfig, not to strPathFile of the loaded
        /// catalogue, after setting the header's major field to 2. Both the menu item and the
        /// toolbar button use this handler.
        /// </summary>
        private void mnuFileSave_Click(object sender, EventArgs e)
        {
            clsZSysAppDataGlobal.gTextLbl.ZsxHeader.u32Major = 2 ;
            clsZSysAppDataGlobal.gTextLbl.SaveZSX(clsZSysAppDataGlobal.gConfig.PathFileGet(clsZSysAppDataConfig.enumPathFile.TextLbl)) ;
        }



        /// <summary>
        /// Cancelling leaves everything unchanged. After loading, GridInit and GridFill rebuild the
        /// list with the current filter and view mode.
        /// </summary>
        private void mnuFileLoad_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDlg = new OpenFileDialog() ;
            openFileDlg.Title = "Select Input File";
            openFileDlg.Filter = "ZSX files (*.ZSX)|*.Zsx|All files (*.*)|*.*";
            openFileDlg.RestoreDirectory = true;
            if(openFileDlg.ShowDialog() != DialogResult.OK)
            {
                return ;
            }

            // Load replaces the whole list with the file's labels.
            clsZSysAppDataGlobal.gTextLbl.Load(openFileDlg.FileName) ;
            GridInit() ;
            GridFill() ;
        }

        /// <summary>
        /// Passes the chosen file name and the main form to Import; the list is not rebuilt in this
        /// handler.
        /// </summary>
        private void mnuFileImport_Click(object sender, EventArgs e)
        {
OpenFileDialog openFileDlg = new OpenFileDialog() ;
            openFileDlg.Title = "Select Input File";
            openFileDlg.Filter = "Excel files (*.xls)|*.xls|ZSX files (*.ZSX)|*.Zsx|XML files (*.XML)|*.XML|ZSD files (*.ZSD)|*.Zsd|All files (*.*)|*.*";
            openFileDlg.RestoreDirectory = true;
            openFileDlg.ShowDialog() ;


            clsZSysAppDataGlobal.gTextLbl.Import(openFileDlg.FileName, (MainForm)xFrmMaster) ;

        }

        /// <summary>
        /// Suggests a name made of gsFileIdentifier2XLS, a comma and the current time as
        /// 'yyyy-MM-dd HH-mm-ss', in the folder of the configured label file. The converter
        /// receives the header, eTag0Filter and the whole unfiltered list.
        /// </summary>
        private void mnuFileExportXLS_Click(object sender, EventArgs e)
        {
            string strInitial = Path.GetDirectoryName(clsZSysAppDataGlobal.gConfig.PathFileGet(clsZSysAppDataConfig.enumPathFile.TextLbl)) ;
            string strFileName = clsZSysAppDataGlobal.gsFileIdentifier2XLS + ", " + DateTime.Now.ToString("yyyy-MM-dd HH-mm-ss") ;

            SaveFileDialog sFileDlg = new SaveFileDialog() ;
            sFileDlg.InitialDirectory = strInitial ;
            sFileDlg.FileName = strFileName ;
            sFileDlg.Filter = "Excel files (*.xls)|*.xls";
            sFileDlg.RestoreDirectory = true;
            if(sFileDlg.ShowDialog() != DialogResult.OK)
            {
                return ;
            }

            // The wait cursor stays on for the synchronous export and is switched off once SaveXls
            // returns.
            Application.UseWaitCursor = true ;

            ((MainForm)xFrmMaster).UpdateSBarInfo1("Exporting") ;

            clsConvertTextLbl2XLS objConv2Xls = new clsConvertTextLbl2XLS() ;
            objConv2Xls.SaveXls(sFileDlg.FileName, (MainForm)xFrmMaster, clsZSysAppDataGlobal.gTextLbl.ZsxHeader, eTag0Filter, clsZSysAppDataGlobal.gTextLbl.lstText) ;

            Application.UseWaitCursor = false ;
        }

        /// <summary>
        /// Uses the same name scheme and folder as the .xls export, but with the .zsd filter and
        /// the ZSD converter, which also gets eTag0Filter and the whole list.
        /// </summary>
        private void mnuFileExportZSD_Click(object sender, EventArgs e)
        {
            string strInitial = Path.GetDirectoryName(clsZSysAppDataGlobal.gConfig.PathFileGet(clsZSysAppDataConfig.enumPathFile.TextLbl)) ;
            string strFileName = clsZSysAppDataGlobal.gsFileIdentifier2XLS + ", " + DateTime.Now.ToString("yyyy-MM-dd HH-mm-ss") ;

            SaveFileDialog sFileDlg = new SaveFileDialog() ;
            sFileDlg.InitialDirectory = strInitial ;
            sFileDlg.FileName = strFileName ;
            sFileDlg.Filter = "ZSD files (*.zsd)|*.zsd";
            sFileDlg.RestoreDirectory = true;
            if(sFileDlg.ShowDialog() != DialogResult.OK)
            {
                return ;
            }

            Application.UseWaitCursor = true ;

            ((MainForm)xFrmMaster).UpdateSBarInfo1("Exporting ...") ;

            clsConvertTextLbl2ZSD objConv2Zsd = new clsConvertTextLbl2ZSD() ;


            objConv2Zsd.ExportZSD((MainForm)xFrmMaster, sFileDlg.FileName, eTag0Filter, clsZSysAppDataGlobal.gTextLbl.lstText) ;

            Application.UseWaitCursor = false ;
        }

        /// <summary>
        /// Opens the code-generation dialog modally, passing only the main form.
        /// </summary>
        private void mnuFileBinTag2Code_Click(object sender, EventArgs e)
        {
DlgLanguageData2BinTagCode dlgCode = new DlgLanguageData2BinTagCode((MainForm)xFrmMaster) ;

            dlgCode.ShowDialog();
        }

        /// <summary>
        /// Sends every label as one record. It needs an open LibNetZ20 connection and a loaded
        /// list. For each label it fills objNand, sends it with the total count and its own index,
        /// and waits at least 5 ms; at the end it sends a close command stamped with the current
        /// date. It runs on the UI thread, so the page is busy for at least count × 5 ms.
        /// </summary>
        private void btnUpload_Click(object sender, EventArgs e)
        {
            if(LibNetZ20.bIsOpen == false)
            {
                MessageBox.Show("Um diese Funktion zu nutzen, müssen Sie eine Verbindung zum MX10 herstellen","NICHT VERBUNDEN") ;
                return ;
            }

            // Without a loaded list nothing is sent and the progress bar stays hidden.
            if(clsZSysAppDataGlobal.gTextLbl.lstText == null)
            {
                return; 
            }

// The main form is found by the name 'ZSysAppDlg' among the open forms; its progress bar runs from
// 0 to the label count.
MainForm zSysDlgM = Application.OpenForms["ZSysAppDlg"] as MainForm ;
            zSysDlgM.ProgressBar.Visible = true ;
            zSysDlgM.ProgressBar.Maximum = (int)clsZSysAppDataGlobal.gTextLbl.lstText.Count ;
            zSysDlgM.ProgressBar.Value = 0 ;

int iCnt = 0 ;
// One record object is reused for every label. Each field, including all 20 text bytes, is
// overwritten on every pass, so nothing carries over between labels.
LibZ20StructFileNand objNand = new LibZ20StructFileNand() ;

            foreach(ZSysDataTypeText lLbl in clsZSysAppDataGlobal.gTextLbl.lstText)
            {
Stopwatch objWatch ;

                zSysDlgM.ProgressBar.Value = iCnt ;
                zSysDlgM.UpdateSBarInfo1(lLbl.strNameSys[0]);

                // The base tag is sent as its numeric enum value in 16 bits.
                objNand.u16LblNId   = (ushort)lLbl.eTag0 ;
                objNand.u32LblVal1 = lLbl.u32Num1;
                objNand.u32LblVal2 = lLbl.u32Num2 ;
                objNand.u32LblVal3 = lLbl.u32Num3 ;

                // Copies the first 20 characters of the German system text, each cast to a byte
                // (the low 8 bits of the UTF-16 code unit), and pads with zeros; a 25-character
                // text is cut to 20. Example: 'Abc' gives 0x41 0x42 0x63 followed by 17 zeros.
                string strTxt = lLbl.strNameSys[0] ;
                for(int li = 0 ; li < 20 ; li++)
                {
                    if(li < strTxt.Length)
                    {
                        objNand.u08Text[li] = (byte)strTxt[li] ;
                    }
                    else
                    {
                        objNand.u08Text[li] = 0 ;
                    }
                }

                // Limits are copied as stored, and eUnit is sent as its numeric value in one byte.
                objNand.u16ValMin  = lLbl.u16MinVal ;
                objNand.u16ValMax  = lLbl.u16MaxVal ;
                objNand.u08Unit    = (byte)lLbl.eUnit ;


            // im MX10 speichern
                LibNetZ20.objFileTx.FileNandCmd(false,  LibNetZ20.u16ZsNId, (ushort)83, (uint)clsZSysAppDataGlobal.gTextLbl.lstText.Count, (uint)iCnt, objNand) ;

                // The counter increases after the send, so the first record goes out with index 0
                // and the last with count - 1; the progress bar uses the same value.
                iCnt++ ;

                // Busy-waits, yielding the thread, until at least 5 ms have passed before the next
                // record.
                objWatch = new Stopwatch() ;
                objWatch.Start() ;
                while(objWatch.ElapsedMilliseconds < 5)
                {
                    Thread.Yield() ;
                }
            }


// Datei schließen

            LibNetZ20.objFileTx.FileCloseLblCmd(true,  LibNetZ20.u16ZsNId, (ushort)0, (uint)0, (uint)0, Lib5Util.Lib5Util.Date2Int32(DateTime.Now), 0, 100) ;

            zSysDlgM.ProgressBar.Visible = false ;
            zSysDlgM.UpdateSBarInfo1("Übertragung Abgeschlossen") ;
            }


        /// <summary>
        /// Every filter handler follows the same order: set the filter and check marks, load the
        /// columns for the new filter, refill, then select the first row so its editor panel
        /// appears. An empty result leaves no selection.
        /// </summary>
        private void tbarListFilterModulNames_Click(object sender, EventArgs e)
        {
            FilterCheckMarks(clsZSysDataTextLbl.enumBaseTag.eModulNames, 0) ;
            GridInit();
            GridFill();

            if(xLstLanguage.Items.Count == 0)
            {
                return ;
            }

		    xLstLanguage.Items[0].Selected = true ;
        }

        private void tbarListFilterCfgZs100_Click(object sender, EventArgs e)
        {
            // 0x1000 keeps SystemConfig labels whose u32Num1 has the value 1 in bits 12-15.
            FilterCheckMarks(clsZSysDataTextLbl.enumBaseTag.SystemConfig,0x1000) ;
            GridInit();
            GridFill();

            if(xLstLanguage.Items.Count == 0)
            {
                return ;
            }

		    xLstLanguage.Items[0].Selected = true ;
        }

        private void tbarListFilterCfgZs900_Click(object sender, EventArgs e)
        {
            // 0x9003 is compared only through & 0xF000, so it acts as 0x9000 and its low digits do
            // not affect which labels pass.
            FilterCheckMarks(clsZSysDataTextLbl.enumBaseTag.SystemConfig, 0x9003) ;
            GridInit();
            GridFill();

            if(xLstLanguage.Items.Count == 0)
            {
                return ;
            }

		    xLstLanguage.Items[0].Selected = true ;
        }

        private void tbarListFilterCountry_Click(object sender, EventArgs e)
        {
            FilterCheckMarks(clsZSysDataTextLbl.enumBaseTag.eCountries, 0) ;
            GridInit();
            GridFill();

            if(xLstLanguage.Items.Count == 0)
            {
                return ;
            }

		    xLstLanguage.Items[0].Selected = true ;
        }

        private void tbarListFilterCompany_Click(object sender, EventArgs e)
        {
            FilterCheckMarks(clsZSysDataTextLbl.enumBaseTag.eCompanies, 0) ;
            GridInit();
            GridFill();

            if(xLstLanguage.Items.Count == 0)
            {
                return ;
            }

		    xLstLanguage.Items[0].Selected = true ;
        }

        private void tbarListFilterVendor_Click(object sender, EventArgs e)
        {
            FilterCheckMarks(clsZSysDataTextLbl.enumBaseTag.eVendors, 0) ;
            GridInit();
            GridFill();

            if(xLstLanguage.Items.Count == 0)
            {
                return ;
            }

		    xLstLanguage.Items[0].Selected = true ;
        }

        private void tbarListFilterDecoderType_Click(object sender, EventArgs e)
        {
            FilterCheckMarks(clsZSysDataTextLbl.enumBaseTag.eDecoderTyp, 0) ;
            GridInit();
            GridFill();

            if(xLstLanguage.Items.Count == 0)
            {
                return ;
            }

		    xLstLanguage.Items[0].Selected = true ;
        }

        private void tbarListFilterDecoderCfg_Click(object sender, EventArgs e)
        {
            FilterCheckMarks(clsZSysDataTextLbl.enumBaseTag.eDecoderCfg, 0) ;
            GridInit();
            GridFill();

            if(xLstLanguage.Items.Count == 0)
            {
                return ;
            }

		    xLstLanguage.Items[0].Selected = true ;
        }


        private void tbarListFilterTranslateJaldeNia_Click(object sender, EventArgs e)
        {
            // No menu item carries eTranslateMrZ in its Tag, so after this call no filter item is
            // checked.
            FilterCheckMarks(clsZSysDataTextLbl.enumBaseTag.eTranslateMrZ, 0) ;
            GridInit();
            GridFill();

            if(xLstLanguage.Items.Count == 0)
            {
                return ;
            }

		    xLstLanguage.Items[0].Selected = true ;
        }
        

        private void tbarListFilterIconGroup_Click(object sender, EventArgs e)
        {
            FilterCheckMarks(clsZSysDataTextLbl.enumBaseTag.eIconGroup, 0) ;
            GridInit();
            GridFill();

            if(xLstLanguage.Items.Count == 0)
            {
                return ;
            }

		    xLstLanguage.Items[0].Selected = true ;
        }


        private void tbarListFilterNone_Click(object sender, EventArgs e)
        {
            FilterCheckMarks(clsZSysDataTextLbl.enumBaseTag.eNone, 0) ;

            GridInit();
            GridFill();

            if(xLstLanguage.Items.Count == 0)
            {
                return ;
            }

		    xLstLanguage.Items[0].Selected = true ;
        }

        /// <summary>
        /// Stores both filter values and checks every drop-down item whose Tag equals the chosen
        /// base tag, clearing the rest; items that share a tag are checked together. Separators
        /// fail the as-cast and are skipped.
        /// </summary>
        private void FilterCheckMarks(clsZSysDataTextLbl.enumBaseTag _eChecked, uint _u32Tag1)
        {
            eTag0Filter = _eChecked ;
            u32Tag1Filter = _u32Tag1 ;

            foreach(ToolStripItem lItem in tbarListFilter.DropDownItems)
            {
                ToolStripMenuItem lCtrl = lItem as ToolStripMenuItem ;
                if(lCtrl == null)
                {
                    continue ;
                }

                if((clsZSysDataTextLbl.enumBaseTag)lCtrl.Tag == _eChecked)
                {
                    lCtrl.Checked = true ;
                }
                else
                {
                    lCtrl.Checked = false ;
                }
            }
        }

      
        /// <summary>
        /// Switches to text view and swaps the button images to mark the active mode. The filter is
        /// kept, so under SystemConfig the columns change from the bin-tag set to the translate
        /// set.
        /// </summary>
        private void tbarListTranslate_Click(object sender, EventArgs e)
        {
            eViewMode = enumViewMode.eTranslate ;

        	tbarListTranslate.Image = Resources.TranslateRed;
        	tbarListBinTag.Image    = Resources.ViewModeBinTag_Gray;

            GridInit() ;
            GridFill() ;

            if(xLstLanguage.Items.Count == 0)
            {
                return ;
            }

		    xLstLanguage.Items[0].Selected = true ;
        }

        /// <summary>
        /// Bin-tag view is tied to SystemConfig: the filter is set to it, and the sub-filter to
        /// 0x1000 when none is set. An existing sub-filter such as 0x9003 is kept. The check marks
        /// in the filter menu are not updated here.
        /// </summary>
        private void tbarListBinTag_Click(object sender, EventArgs e)
        {
            eViewMode = enumViewMode.eBinTags ;
            eTag0Filter = clsZSysDataTextLbl.enumBaseTag.SystemConfig ;
            if(u32Tag1Filter == 0)
            {
                u32Tag1Filter = 0x1000 ;
            }

        	tbarListTranslate.Image = Resources.Translate_Gray;
        	tbarListBinTag.Image    = Resources.ViewModeBinTag_Red;

            GridInit() ;
            GridFill() ;

            if(xLstLanguage.Items.Count == 0)
            {
                return ;
            }

		    xLstLanguage.Items[0].Selected = true ;
        }

        /// <summary>
        /// Removes the selected label object from the catalogue list, forgets it, and rebuilds the
        /// list with the current filter.
        /// </summary>
        private void tbarEditTextDel_Click(object sender, EventArgs e)
        {
            if(tActivLbl == null)
            {
                return ;
            }

            clsZSysAppDataGlobal.gTextLbl.lstText.Remove(tActivLbl) ;
            tActivLbl = null;
            GridInit() ;
            GridFill() ;
        }

        private void ctxMnuEditLngSys_Click(object sender, EventArgs e)
        {

        }

        private void ctxMnuEditLngJaldeNia_Click(object sender, EventArgs e)
        {

        }


        /// <summary>
        /// Callback from the editor panels after they have changed the selected label; it refreshes
        /// only that label's row.
        /// </summary>
        private void EventTagUpd()
        {
            GridUpDateRow() ;
        }

        /// <summary>
        /// The lock is raised before storing so the row refresh causes no re-entry. The text is
        /// stored either as strCode or as an unsigned number through xInt32U, depending on
        /// eTag0Edit.
        /// </summary>
        private void fldSort_TextChanged(object sender, EventArgs e)
        {
            if(tActivLbl == null || xLockEdit == true)
            {
                return ;
            }

            xLockEdit = true ;
            
            switch(eTag0Edit)
            {
                case clsZSysDataTextLbl.enumBaseTag.SystemConfig :
                    tActivLbl.strCode = fldSort.Text ;
                    break ;

                default :
                    tActivLbl.u32Sort = fldSort.xInt32U ;
                    break ;
            }

            GridUpDateRow();

            xLockEdit = false ;
        }

        /// <summary>
        /// Stores the German system text and flags the field when it has 24 or more characters;
        /// shorter text clears the flag. So 23 characters pass and 24 are marked, matching the
        /// field length of 24 set on the control.
        /// </summary>
        private void fldTextSysDE_TextChanged(object sender, EventArgs e)
        {
            if(tActivLbl == null || xLockEdit == true)
            {
                return ;
            }

            xLockEdit = true ;
            
            tActivLbl.strNameSys[0] = fldTextSysDE.Text ;
            if(tActivLbl.strNameSys[0].Length < 24)
            {
                fldTextSysDE.xErrorSet(false) ;
            }
            else
            {
                fldTextSysDE.xErrorSet(true) ;
            }

            GridUpDateRow();

            xLockEdit = false ;
        }

        /// <summary>
        /// Stores the German app text without any length check and refreshes the row.
        /// </summary>
        private void fldTextAppDE_TextChanged(object sender, EventArgs e)
        {
            if(tActivLbl == null || xLockEdit == true)
            {
                return ;
            }

            xLockEdit = true ;
            
            tActivLbl.strNameApp[0] = fldTextAppDE.Text ;
            GridUpDateRow();
            xLockEdit = false ;
        }

        /// <summary>
        /// Editing the EN system text also fills the EN app text when that field is empty. Because
        /// the flag is still raised, setting fldTextAppEN.Text does not store the same value a
        /// second time through its own handler.
        /// </summary>
        private void fldTextSysEN_TextChanged(object sender, EventArgs e)
        {
            if(tActivLbl == null || xLockEdit == true)
            {
                return ;
            }

            xLockEdit = true ;
            
            tActivLbl.strNameSys[1] = fldTextSysEN.Text ;
            if(fldTextAppEN.Text == string.Empty)
            {
                tActivLbl.strNameApp[1] = tActivLbl.strNameSys[1] ;
                fldTextAppEN.Text = tActivLbl.strNameApp[1] ;
            }

            GridUpDateRow();
            xLockEdit = false ;
        }

        private void fldTextAppEN_TextChanged(object sender, EventArgs e)
        {
            if(tActivLbl == null || xLockEdit == true)
            {
                return ;
            }

            xLockEdit = true ;
            
            tActivLbl.strNameApp[1] = fldTextAppEN.Text ;
            GridUpDateRow();
            xLockEdit = false ;
        }

        /// <summary>
        /// Same pattern as EN for index 2: the FR system text is stored and copied into an empty FR
        /// app field.
        /// </summary>
        private void fldTextSysFR_TextChanged(object sender, EventArgs e)
        {
            if(tActivLbl == null || xLockEdit == true)
            {
                return ;
            }

            xLockEdit = true ;
            
            tActivLbl.strNameSys[2] = fldTextSysFR.Text ;
            if(fldTextAppFR.Text == string.Empty)
            {
                tActivLbl.strNameApp[2] = tActivLbl.strNameSys[2] ;
                fldTextAppFR.Text = tActivLbl.strNameApp[2] ;
            }
            GridUpDateRow();
            xLockEdit = false ;
        }

        private void fldTextAppFR_TextChanged(object sender, EventArgs e)
        {
            if(tActivLbl == null || xLockEdit == true)
            {
                return ;
            }

            xLockEdit = true ;
            
            tActivLbl.strNameApp[2] = fldTextAppFR.Text ;
            GridUpDateRow();
            xLockEdit = false ;
        }



        /// <summary>
        /// The 03 to 05 text fields are created disabled and are always blanked by EditDataShow
        /// while the flag is raised, so these handlers return at the guard during normal use.
        /// </summary>
        private void fldTextSys03_TextChanged(object sender, EventArgs e)
        {
            if(tActivLbl == null || xLockEdit == true)
            {
                return ;
            }

            xLockEdit = true ;
            
            tActivLbl.strNameSys[2] = fldTextSys03.Text ;
            if(fldTextAppFR.Text == string.Empty)
            {
                tActivLbl.strNameApp[3] = tActivLbl.strNameSys[2] ;
                fldTextAppFR.Text = tActivLbl.strNameApp[2] ;
            }
            GridUpDateRow();
            xLockEdit = false ;
        }

        private void fldTextApp03_TextChanged(object sender, EventArgs e)
        {
            if(tActivLbl == null || xLockEdit == true)
            {
                return ;
            }

            xLockEdit = true ;
            
            tActivLbl.strNameApp[3] = fldTextApp03.Text ;
            GridUpDateRow();
            xLockEdit = false ;
        }

        private void fldTextSys04_TextChanged(object sender, EventArgs e)
        {
            if(tActivLbl == null || xLockEdit == true)
            {
                return ;
            }

            xLockEdit = true ;
            
            tActivLbl.strNameSys[2] = fldTextSys04.Text ;
            if(fldTextAppFR.Text == string.Empty)
            {
                tActivLbl.strNameApp[4] = tActivLbl.strNameSys[2] ;
                fldTextAppFR.Text = tActivLbl.strNameApp[2] ;
            }
            GridUpDateRow();
            xLockEdit = false ;
        }

        private void fldTextApp04_TextChanged(object sender, EventArgs e)
        {
            if(tActivLbl == null || xLockEdit == true)
            {
                return ;
            }

            xLockEdit = true ;
            
            tActivLbl.strNameApp[4] = fldTextApp04.Text ;
            GridUpDateRow();
            xLockEdit = false ;
        }

        private void fldTextApp05_TextChanged(object sender, EventArgs e)
        {
            if(tActivLbl == null || xLockEdit == true)
            {
                return ;
            }

            xLockEdit = true ;
            
            tActivLbl.strNameSys[5] = fldTextSys04.Text ;
            if(fldTextAppFR.Text == string.Empty)
            {
                tActivLbl.strNameApp[5] = tActivLbl.strNameSys[2] ;
                fldTextAppFR.Text = tActivLbl.strNameApp[2] ;
            }
            GridUpDateRow();
            xLockEdit = false ;
        }

        private void fldTextSys05_TextChanged(object sender, EventArgs e)
        {
            if(tActivLbl == null || xLockEdit == true)
            {
                return ;
            }

            xLockEdit = true ;
            
            tActivLbl.strNameApp[5] = fldTextApp04.Text ;
            GridUpDateRow();
            xLockEdit = false ;
        }

        /// <summary>
        /// fldToolTip is a plain multiline TextBox; its whole text, line breaks included, is stored
        /// as strToolTip.
        /// </summary>
        private void fldToolTip_TextChanged(object sender, EventArgs e)
        {
            if(tActivLbl == null || xLockEdit == true)
            {
                return ;
            }

            xLockEdit = true ;
            
            tActivLbl.strToolTip = fldToolTip.Text ;
            GridUpDateRow();
            xLockEdit = false ;
        }

        /// <summary>
        /// Holds form components such as the context menu; Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Main list view. InitializeComponent sets it to single selection with full-row select,
        /// which the arrow-key handler relies on when it reads SelectedIndices[0].
        /// </summary>
        private xView xLstLanguage;
        private ToolStrip mnuLanguage;
        private TableLayoutPanel layoutDialog;
        private SplitContainer splitData;
        private ToolStripButton tBarFileOpen;
        private ToolStripButton tBarFileSave;
        private xEditField fldDataCode;
        private xLabel lblDataCode;
        private xEditField fldDataNum;
        private xLabel lblDataNum;
        private xEditField fldDataDate;
        private xLabel lblDataDate;
        private xEditField fldDataFile;
        private xEditField fldDataBuild;
        private xEditField fldDataName;
        private xLabel lblDataFile;
        private xLabel lblDataBuild;
        private xLabel lblDataName;
        private ToolStripDropDownButton mnuFile;
        private ToolStripMenuItem mnuFileSave;
        private ToolStripMenuItem mnuFileLoad;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem mnuFileImport;
        private ToolStripMenuItem mnuFileExport;
        private TableLayoutPanel layoutHeader;
        private xGroupBox grpLanguage;
        private ToolStrip tbarList;
        private ToolStripDropDownButton tbarListFilter;
        private ToolStripMenuItem tbarListFilterCountry;
        private ToolStripMenuItem tbarListFilterCompany;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripSeparator tbarListFilterSep1;
        private ToolStripMenuItem tbarListFilterNone;
        private Panel pnlList;
        private ToolStripMenuItem tbarListFilterCfgZs900;
        private ToolStripMenuItem tbarListFilterCfgZs100;
        private ToolStripMenuItem tbarListFilterModulNames;
        private ToolStripMenuItem tbarListFilterDecoderType;
        private ToolStripMenuItem tbarListFilterVendor;
        private ToolStripMenuItem tbarListFilterDecoderCfg;
        private ToolStripMenuItem tbarListFilterIconGroup;
        private ToolStripSeparator toolStripMenuItem1;
        private ToolStripMenuItem mnuFileExportXLS;
        private ToolStripMenuItem mnuFileExportZSD;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripButton btnUpload;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripMenuItem tbarListFilterTranslateJaldeNia;
        private ContextMenuStrip ctxMnuEdit;
        private ToolStripMenuItem ctxMnuEditLngSys;
        private ToolStripMenuItem ctxMnuEditLngJaldeNia;
        private ToolStripButton tbarListTranslate;
        private ToolStripButton tbarListBinTag;
        private ToolStripSeparator toolStripMenuItem2;
        private ToolStripMenuItem mnuFileBinTag2Code;
        private TableLayoutPanel layoutEdit;
        private ToolStrip tbarEdit;
        private ToolStripLabel toolStripLabel1;
        private ToolStripButton tbarEditITextAdd;
        private ToolStripButton tbarEditTextDel;
        private TableLayoutPanel layoutEditText;
        private xLabel lblToolTip;
        private xEditField fldSort;
        private xLabel lblSort;
        private xEditField fldTextApp05;
        private xEditField fldTextSys05;
        private xLabel lblTextApp06;
        private xEditField fldTextApp04;
        private xLabel lblTextSys05;
        private xLabel lblTextApp05;
        private xEditField fldTextSys04;
        private xEditField fldTextApp03;
        private xLabel lblTextSys04;
        private xLabel lblTextApp04;
        private xEditField fldTextSys03;
        private xLabel lblTextSysDE;
        private xLabel lblTextSys03;
        private xLabel lblTextAppDE;
        private xEditField fldTextAppFR;
        private xLabel lblTextAppFR;
        private xEditField fldTextSysFR;
        private xEditField fldTextSysDE;
        private xEditField fldTextAppEN;
        private xLabel lblTextSysFR;
        private xEditField fldTextAppDE;
        private xLabel lblTextSysEN;
        private xLabel lblTextAppEN;
        private xEditField fldTextSysEN;
        /// <summary>
        /// Unlike the other text fields this is a plain TextBox, so it is read and set through Text
        /// rather than xValueSet.
        /// </summary>
        private TextBox fldToolTip;
        private TableLayoutPanel tableLayoutPanel1;
        private xLabel lblTag0;
        private xLabel fldTag0;

        /// <summary>
        /// Releases the component container only on an explicit dispose, then lets the base class
        /// release the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if(disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every control, lays out the header, the list pane with its toolbar and the
        /// editor pane, and wires the handlers. The File-menu items and the toolbar buttons share
        /// the load and save handlers. It also sets KeyPreview, so OnKeyDown sees arrow keys before
        /// the focused control.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgLanguageData));
            this.mnuLanguage = new System.Windows.Forms.ToolStrip();
            this.mnuFile = new System.Windows.Forms.ToolStripDropDownButton();
            this.mnuFileSave = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuFileLoad = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuFileImport = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuFileExport = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuFileExportXLS = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuFileExportZSD = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuFileBinTag2Code = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tBarFileOpen = new System.Windows.Forms.ToolStripButton();
            this.tBarFileSave = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.btnUpload = new System.Windows.Forms.ToolStripButton();
            this.fldDataCode = new Lib5GUI.xEditField();
            this.lblDataCode = new Lib5GUI.xLabel();
            this.fldDataNum = new Lib5GUI.xEditField();
            this.lblDataNum = new Lib5GUI.xLabel();
            this.fldDataDate = new Lib5GUI.xEditField();
            this.lblDataDate = new Lib5GUI.xLabel();
            this.fldDataFile = new Lib5GUI.xEditField();
            this.fldDataBuild = new Lib5GUI.xEditField();
            this.fldDataName = new Lib5GUI.xEditField();
            this.lblDataFile = new Lib5GUI.xLabel();
            this.lblDataBuild = new Lib5GUI.xLabel();
            this.lblDataName = new Lib5GUI.xLabel();
            this.xLstLanguage = new Lib5GUI.xView();
            this.layoutDialog = new System.Windows.Forms.TableLayoutPanel();
            this.splitData = new System.Windows.Forms.SplitContainer();
            this.pnlList = new System.Windows.Forms.Panel();
            this.tbarList = new System.Windows.Forms.ToolStrip();
            this.tbarListFilter = new System.Windows.Forms.ToolStripDropDownButton();
            this.tbarListFilterCountry = new System.Windows.Forms.ToolStripMenuItem();
            this.tbarListFilterCompany = new System.Windows.Forms.ToolStripMenuItem();
            this.tbarListFilterModulNames = new System.Windows.Forms.ToolStripMenuItem();
            this.tbarListFilterCfgZs100 = new System.Windows.Forms.ToolStripMenuItem();
            this.tbarListFilterCfgZs900 = new System.Windows.Forms.ToolStripMenuItem();
            this.tbarListFilterVendor = new System.Windows.Forms.ToolStripMenuItem();
            this.tbarListFilterDecoderType = new System.Windows.Forms.ToolStripMenuItem();
            this.tbarListFilterDecoderCfg = new System.Windows.Forms.ToolStripMenuItem();
            this.tbarListFilterSep1 = new System.Windows.Forms.ToolStripSeparator();
            this.tbarListFilterIconGroup = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.tbarListFilterNone = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.tbarListFilterTranslateJaldeNia = new System.Windows.Forms.ToolStripMenuItem();
            this.tbarListTranslate = new System.Windows.Forms.ToolStripButton();
            this.tbarListBinTag = new System.Windows.Forms.ToolStripButton();
            this.layoutEdit = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.lblTag0 = new Lib5GUI.xLabel();
            this.fldTag0 = new Lib5GUI.xLabel();
            this.layoutEditText = new System.Windows.Forms.TableLayoutPanel();
            this.lblToolTip = new Lib5GUI.xLabel();
            this.fldSort = new Lib5GUI.xEditField();
            this.lblSort = new Lib5GUI.xLabel();
            this.fldTextApp05 = new Lib5GUI.xEditField();
            this.fldTextSys05 = new Lib5GUI.xEditField();
            this.lblTextApp06 = new Lib5GUI.xLabel();
            this.fldTextApp04 = new Lib5GUI.xEditField();
            this.lblTextSys05 = new Lib5GUI.xLabel();
            this.lblTextApp05 = new Lib5GUI.xLabel();
            this.fldTextSys04 = new Lib5GUI.xEditField();
            this.fldTextApp03 = new Lib5GUI.xEditField();
            this.lblTextSys04 = new Lib5GUI.xLabel();
            this.lblTextApp04 = new Lib5GUI.xLabel();
            this.fldTextSys03 = new Lib5GUI.xEditField();
            this.lblTextSysDE = new Lib5GUI.xLabel();
            this.lblTextSys03 = new Lib5GUI.xLabel();
            this.lblTextAppDE = new Lib5GUI.xLabel();
            this.fldTextAppFR = new Lib5GUI.xEditField();
            this.lblTextAppFR = new Lib5GUI.xLabel();
            this.fldTextSysFR = new Lib5GUI.xEditField();
            this.fldTextSysDE = new Lib5GUI.xEditField();
            this.fldTextAppEN = new Lib5GUI.xEditField();
            this.lblTextSysFR = new Lib5GUI.xLabel();
            this.fldTextAppDE = new Lib5GUI.xEditField();
            this.lblTextSysEN = new Lib5GUI.xLabel();
            this.lblTextAppEN = new Lib5GUI.xLabel();
            this.fldTextSysEN = new Lib5GUI.xEditField();
            this.fldToolTip = new System.Windows.Forms.TextBox();
            this.tbarEdit = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.tbarEditITextAdd = new System.Windows.Forms.ToolStripButton();
            this.tbarEditTextDel = new System.Windows.Forms.ToolStripButton();
            this.grpLanguage = new Lib5GUI.xGroupBox();
            this.layoutHeader = new System.Windows.Forms.TableLayoutPanel();
            this.ctxMnuEdit = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ctxMnuEditLngSys = new System.Windows.Forms.ToolStripMenuItem();
            this.ctxMnuEditLngJaldeNia = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuLanguage.SuspendLayout();
            this.layoutDialog.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitData)).BeginInit();
            this.splitData.Panel1.SuspendLayout();
            this.splitData.Panel2.SuspendLayout();
            this.splitData.SuspendLayout();
            this.pnlList.SuspendLayout();
            this.tbarList.SuspendLayout();
            this.layoutEdit.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.layoutEditText.SuspendLayout();
            this.tbarEdit.SuspendLayout();
            this.grpLanguage.SuspendLayout();
            this.layoutHeader.SuspendLayout();
            this.ctxMnuEdit.SuspendLayout();
            this.SuspendLayout();
            // 
            // mnuLanguage
            // 
            this.mnuLanguage.AutoSize = false;
            this.mnuLanguage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.mnuLanguage.Font = new System.Drawing.Font("Tahoma", 10F);
            this.mnuLanguage.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.mnuLanguage.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.mnuLanguage.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuFile,
            this.toolStripSeparator2,
            this.tBarFileOpen,
            this.tBarFileSave,
            this.toolStripSeparator3,
            this.btnUpload});
            this.mnuLanguage.Location = new System.Drawing.Point(0, 0);
            this.mnuLanguage.Name = "mnuLanguage";
            this.mnuLanguage.Size = new System.Drawing.Size(1728, 36);
            this.mnuLanguage.TabIndex = 4;
            this.mnuLanguage.Text = "mnuBarLanguage";
            // 
            // mnuFile
            // 
            this.mnuFile.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.mnuFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuFileSave,
            this.mnuFileLoad,
            this.toolStripSeparator1,
            this.mnuFileImport,
            this.mnuFileExport,
            this.mnuFileExportXLS,
            this.mnuFileExportZSD,
            this.toolStripMenuItem2,
            this.mnuFileBinTag2Code});
            this.mnuFile.ForeColor = System.Drawing.Color.Black;
            this.mnuFile.Image = ((System.Drawing.Image)(resources.GetObject("mnuFile.Image")));
            this.mnuFile.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuFile.Name = "mnuFile";
            this.mnuFile.Size = new System.Drawing.Size(59, 31);
            this.mnuFile.Text = "File";
            // 
            // mnuFileSave
            // 
            this.mnuFileSave.Name = "mnuFileSave";
            this.mnuFileSave.Size = new System.Drawing.Size(259, 34);
            this.mnuFileSave.Text = "Speichern";
            this.mnuFileSave.Click += new System.EventHandler(this.mnuFileSave_Click);
            // 
            // mnuFileLoad
            // 
            this.mnuFileLoad.Name = "mnuFileLoad";
            this.mnuFileLoad.Size = new System.Drawing.Size(259, 34);
            this.mnuFileLoad.Text = "Laden";
            this.mnuFileLoad.Click += new System.EventHandler(this.mnuFileLoad_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(256, 6);
            // 
            // mnuFileImport
            // 
            this.mnuFileImport.Name = "mnuFileImport";
            this.mnuFileImport.Size = new System.Drawing.Size(259, 34);
            this.mnuFileImport.Text = "Import";
            this.mnuFileImport.Click += new System.EventHandler(this.mnuFileImport_Click);
            // 
            // mnuFileExport
            // 
            this.mnuFileExport.Name = "mnuFileExport";
            this.mnuFileExport.Size = new System.Drawing.Size(259, 34);
            this.mnuFileExport.Text = "Export";
            // 
            // mnuFileExportXLS
            // 
            this.mnuFileExportXLS.Name = "mnuFileExportXLS";
            this.mnuFileExportXLS.Size = new System.Drawing.Size(259, 34);
            this.mnuFileExportXLS.Text = "Export Excel";
            this.mnuFileExportXLS.Click += new System.EventHandler(this.mnuFileExportXLS_Click);
            // 
            // mnuFileExportZSD
            // 
            this.mnuFileExportZSD.Name = "mnuFileExportZSD";
            this.mnuFileExportZSD.Size = new System.Drawing.Size(259, 34);
            this.mnuFileExportZSD.Text = "Export ZSD";
            this.mnuFileExportZSD.Click += new System.EventHandler(this.mnuFileExportZSD_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(256, 6);
            // 
            // mnuFileBinTag2Code
            // 
            this.mnuFileBinTag2Code.Name = "mnuFileBinTag2Code";
            this.mnuFileBinTag2Code.Size = new System.Drawing.Size(259, 34);
            this.mnuFileBinTag2Code.Text = "BinTag 2 C-Code";
            this.mnuFileBinTag2Code.Click += new System.EventHandler(this.mnuFileBinTag2Code_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 36);
            // 
            // tBarFileOpen
            // 
            this.tBarFileOpen.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tBarFileOpen.Image = global::LANRITRA.Properties.Resources.FileOpen;
            this.tBarFileOpen.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tBarFileOpen.Name = "tBarFileOpen";
            this.tBarFileOpen.Size = new System.Drawing.Size(34, 31);
            this.tBarFileOpen.Text = "toolStripButton1";
            this.tBarFileOpen.Click += new System.EventHandler(this.mnuFileLoad_Click);
            // 
            // tBarFileSave
            // 
            this.tBarFileSave.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tBarFileSave.Image = global::LANRITRA.Properties.Resources.FileSave1;
            this.tBarFileSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tBarFileSave.Name = "tBarFileSave";
            this.tBarFileSave.Size = new System.Drawing.Size(34, 31);
            this.tBarFileSave.Text = "Save";
            this.tBarFileSave.Click += new System.EventHandler(this.mnuFileSave_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 36);
            // 
            // btnUpload
            // 
            this.btnUpload.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnUpload.Image = global::LANRITRA.Properties.Resources._1608710_upload_icon;
            this.btnUpload.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnUpload.Name = "btnUpload";
            this.btnUpload.Size = new System.Drawing.Size(34, 31);
            this.btnUpload.Text = "toolStripButton1";
            this.btnUpload.Click += new System.EventHandler(this.btnUpload_Click);
            // 
            // fldDataCode
            // 
            this.fldDataCode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.fldDataCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldDataCode.ForeColor = System.Drawing.Color.Black;
            this.fldDataCode.Location = new System.Drawing.Point(303, 3);
            this.fldDataCode.Name = "fldDataCode";
            this.fldDataCode.Size = new System.Drawing.Size(170, 32);
            this.fldDataCode.TabIndex = 22;
            this.fldDataCode.Text = "0";
            this.fldDataCode.xAutoSelect = false;
            this.fldDataCode.xColorActiv = System.Drawing.Color.Cyan;
            this.fldDataCode.xColorBack = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.fldDataCode.xColorError = System.Drawing.Color.Empty;
            this.fldDataCode.xStatusText = null;
            this.fldDataCode.xTabOnReturn = false;
            // 
            // lblDataCode
            // 
            this.lblDataCode.AutoSize = true;
            this.lblDataCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDataCode.ForeColor = System.Drawing.Color.White;
            this.lblDataCode.Location = new System.Drawing.Point(203, 3);
            this.lblDataCode.Margin = new System.Windows.Forms.Padding(3);
            this.lblDataCode.Name = "lblDataCode";
            this.lblDataCode.Size = new System.Drawing.Size(94, 32);
            this.lblDataCode.TabIndex = 14;
            this.lblDataCode.Text = "Code:";
            this.lblDataCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldDataNum
            // 
            this.fldDataNum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.fldDataNum.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldDataNum.ForeColor = System.Drawing.Color.Black;
            this.fldDataNum.Location = new System.Drawing.Point(103, 3);
            this.fldDataNum.Name = "fldDataNum";
            this.fldDataNum.Size = new System.Drawing.Size(94, 32);
            this.fldDataNum.TabIndex = 13;
            this.fldDataNum.Text = "0";
            this.fldDataNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldDataNum.xAutoSelect = false;
            this.fldDataNum.xColorActiv = System.Drawing.Color.Cyan;
            this.fldDataNum.xColorBack = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.fldDataNum.xColorError = System.Drawing.Color.Empty;
            this.fldDataNum.xStatusText = null;
            this.fldDataNum.xTabOnReturn = false;
            // 
            // lblDataNum
            // 
            this.lblDataNum.AutoSize = true;
            this.lblDataNum.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDataNum.ForeColor = System.Drawing.Color.White;
            this.lblDataNum.Location = new System.Drawing.Point(3, 3);
            this.lblDataNum.Margin = new System.Windows.Forms.Padding(3);
            this.lblDataNum.Name = "lblDataNum";
            this.lblDataNum.Size = new System.Drawing.Size(94, 32);
            this.lblDataNum.TabIndex = 12;
            this.lblDataNum.Text = "Num:";
            this.lblDataNum.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldDataDate
            // 
            this.fldDataDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.fldDataDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldDataDate.ForeColor = System.Drawing.Color.Black;
            this.fldDataDate.Location = new System.Drawing.Point(1251, 3);
            this.fldDataDate.Name = "fldDataDate";
            this.fldDataDate.ReadOnly = true;
            this.fldDataDate.Size = new System.Drawing.Size(144, 32);
            this.fldDataDate.TabIndex = 20;
            this.fldDataDate.Text = "0";
            this.fldDataDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldDataDate.xAutoSelect = false;
            this.fldDataDate.xColorActiv = System.Drawing.Color.Cyan;
            this.fldDataDate.xColorBack = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.fldDataDate.xColorError = System.Drawing.Color.Empty;
            this.fldDataDate.xStatusText = null;
            this.fldDataDate.xTabOnReturn = false;
            // 
            // lblDataDate
            // 
            this.lblDataDate.AutoSize = true;
            this.lblDataDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDataDate.ForeColor = System.Drawing.Color.White;
            this.lblDataDate.Location = new System.Drawing.Point(1155, 3);
            this.lblDataDate.Margin = new System.Windows.Forms.Padding(3);
            this.lblDataDate.Name = "lblDataDate";
            this.lblDataDate.Size = new System.Drawing.Size(90, 32);
            this.lblDataDate.TabIndex = 19;
            this.lblDataDate.Text = "Datum:";
            this.lblDataDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldDataFile
            // 
            this.fldDataFile.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.layoutHeader.SetColumnSpan(this.fldDataFile, 5);
            this.fldDataFile.Enabled = false;
            this.fldDataFile.Font = new System.Drawing.Font("Tahoma", 8F);
            this.fldDataFile.ForeColor = System.Drawing.Color.Black;
            this.fldDataFile.Location = new System.Drawing.Point(103, 41);
            this.fldDataFile.Name = "fldDataFile";
            this.fldDataFile.ReadOnly = true;
            this.fldDataFile.Size = new System.Drawing.Size(823, 27);
            this.fldDataFile.TabIndex = 23;
            this.fldDataFile.Text = "0";
            this.fldDataFile.xAutoSelect = false;
            this.fldDataFile.xColorActiv = System.Drawing.Color.Cyan;
            this.fldDataFile.xColorBack = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.fldDataFile.xColorError = System.Drawing.Color.Empty;
            this.fldDataFile.xStatusText = null;
            this.fldDataFile.xTabOnReturn = false;
            // 
            // fldDataBuild
            // 
            this.fldDataBuild.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.fldDataBuild.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldDataBuild.ForeColor = System.Drawing.Color.Black;
            this.fldDataBuild.Location = new System.Drawing.Point(1032, 3);
            this.fldDataBuild.Name = "fldDataBuild";
            this.fldDataBuild.ReadOnly = true;
            this.fldDataBuild.Size = new System.Drawing.Size(117, 32);
            this.fldDataBuild.TabIndex = 18;
            this.fldDataBuild.Text = "0";
            this.fldDataBuild.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldDataBuild.xAutoSelect = false;
            this.fldDataBuild.xColorActiv = System.Drawing.Color.Cyan;
            this.fldDataBuild.xColorBack = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.fldDataBuild.xColorError = System.Drawing.Color.Empty;
            this.fldDataBuild.xStatusText = null;
            this.fldDataBuild.xTabOnReturn = false;
            // 
            // fldDataName
            // 
            this.fldDataName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.fldDataName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldDataName.ForeColor = System.Drawing.Color.Black;
            this.fldDataName.Location = new System.Drawing.Point(570, 3);
            this.fldDataName.Name = "fldDataName";
            this.fldDataName.Size = new System.Drawing.Size(356, 32);
            this.fldDataName.TabIndex = 16;
            this.fldDataName.Text = "0";
            this.fldDataName.xAutoSelect = false;
            this.fldDataName.xColorActiv = System.Drawing.Color.Cyan;
            this.fldDataName.xColorBack = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.fldDataName.xColorError = System.Drawing.Color.Empty;
            this.fldDataName.xStatusText = null;
            this.fldDataName.xTabOnReturn = false;
            // 
            // lblDataFile
            // 
            this.lblDataFile.AutoSize = true;
            this.lblDataFile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDataFile.Font = new System.Drawing.Font("Tahoma", 8F);
            this.lblDataFile.ForeColor = System.Drawing.Color.White;
            this.lblDataFile.Location = new System.Drawing.Point(3, 41);
            this.lblDataFile.Margin = new System.Windows.Forms.Padding(3);
            this.lblDataFile.Name = "lblDataFile";
            this.lblDataFile.Size = new System.Drawing.Size(94, 27);
            this.lblDataFile.TabIndex = 21;
            this.lblDataFile.Text = "File:";
            this.lblDataFile.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDataBuild
            // 
            this.lblDataBuild.AutoSize = true;
            this.lblDataBuild.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDataBuild.ForeColor = System.Drawing.Color.White;
            this.lblDataBuild.Location = new System.Drawing.Point(932, 3);
            this.lblDataBuild.Margin = new System.Windows.Forms.Padding(3);
            this.lblDataBuild.Name = "lblDataBuild";
            this.lblDataBuild.Size = new System.Drawing.Size(94, 32);
            this.lblDataBuild.TabIndex = 17;
            this.lblDataBuild.Text = "Version:";
            this.lblDataBuild.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDataName
            // 
            this.lblDataName.AutoSize = true;
            this.lblDataName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDataName.ForeColor = System.Drawing.Color.White;
            this.lblDataName.Location = new System.Drawing.Point(479, 3);
            this.lblDataName.Margin = new System.Windows.Forms.Padding(3);
            this.lblDataName.Name = "lblDataName";
            this.lblDataName.Size = new System.Drawing.Size(85, 32);
            this.lblDataName.TabIndex = 15;
            this.lblDataName.Text = "Name:";
            this.lblDataName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // xLstLanguage
            // 
            this.xLstLanguage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.xLstLanguage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xLstLanguage.ForeColor = System.Drawing.Color.White;
            this.xLstLanguage.FullRowSelect = true;
            this.xLstLanguage.GridLines = true;
            this.xLstLanguage.Location = new System.Drawing.Point(0, 38);
            this.xLstLanguage.MultiSelect = false;
            this.xLstLanguage.Name = "xLstLanguage";
            this.xLstLanguage.Size = new System.Drawing.Size(949, 1106);
            this.xLstLanguage.TabIndex = 3;
            this.xLstLanguage.UseCompatibleStateImageBehavior = false;
            this.xLstLanguage.View = System.Windows.Forms.View.Details;
            this.xLstLanguage.SelectedIndexChanged += new System.EventHandler(this.xLstLanguage_SelectedIndexChanged);
            // 
            // layoutDialog
            // 
            this.layoutDialog.ColumnCount = 1;
            this.layoutDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutDialog.Controls.Add(this.splitData, 0, 1);
            this.layoutDialog.Controls.Add(this.grpLanguage, 0, 0);
            this.layoutDialog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutDialog.Location = new System.Drawing.Point(0, 36);
            this.layoutDialog.Name = "layoutDialog";
            this.layoutDialog.RowCount = 2;
            this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 118F));
            this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutDialog.Size = new System.Drawing.Size(1728, 1268);
            this.layoutDialog.TabIndex = 5;
            // 
            // splitData
            // 
            this.splitData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitData.Location = new System.Drawing.Point(3, 121);
            this.splitData.Name = "splitData";
            // 
            // splitData.Panel1
            // 
            this.splitData.Panel1.Controls.Add(this.pnlList);
            // 
            // splitData.Panel2
            // 
            this.splitData.Panel2.Controls.Add(this.layoutEdit);
            this.splitData.Panel2.Controls.Add(this.tbarEdit);
            this.splitData.Size = new System.Drawing.Size(1722, 1144);
            this.splitData.SplitterDistance = 949;
            this.splitData.TabIndex = 1;
            // 
            // pnlList
            // 
            this.pnlList.Controls.Add(this.xLstLanguage);
            this.pnlList.Controls.Add(this.tbarList);
            this.pnlList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlList.Location = new System.Drawing.Point(0, 0);
            this.pnlList.Name = "pnlList";
            this.pnlList.Size = new System.Drawing.Size(949, 1144);
            this.pnlList.TabIndex = 0;
            // 
            // tbarList
            // 
            this.tbarList.AutoSize = false;
            this.tbarList.Font = new System.Drawing.Font("Tahoma", 10F);
            this.tbarList.GripMargin = new System.Windows.Forms.Padding(0);
            this.tbarList.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tbarList.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.tbarList.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tbarListFilter,
            this.tbarListTranslate,
            this.tbarListBinTag});
            this.tbarList.Location = new System.Drawing.Point(0, 0);
            this.tbarList.Name = "tbarList";
            this.tbarList.Size = new System.Drawing.Size(949, 38);
            this.tbarList.TabIndex = 4;
            this.tbarList.Text = "ListToolBar";
            // 
            // tbarListFilter
            // 
            this.tbarListFilter.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tbarListFilter.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tbarListFilterCountry,
            this.tbarListFilterCompany,
            this.tbarListFilterModulNames,
            this.tbarListFilterCfgZs100,
            this.tbarListFilterCfgZs900,
            this.tbarListFilterVendor,
            this.tbarListFilterDecoderType,
            this.tbarListFilterDecoderCfg,
            this.tbarListFilterSep1,
            this.tbarListFilterIconGroup,
            this.toolStripMenuItem1,
            this.tbarListFilterNone,
            this.toolStripSeparator4,
            this.tbarListFilterTranslateJaldeNia});
            this.tbarListFilter.Image = global::LANRITRA.Properties.Resources.Filter;
            this.tbarListFilter.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbarListFilter.Name = "tbarListFilter";
            this.tbarListFilter.Size = new System.Drawing.Size(42, 33);
            this.tbarListFilter.Text = "ListFilter";
            // 
            // tbarListFilterCountry
            // 
            this.tbarListFilterCountry.Name = "tbarListFilterCountry";
            this.tbarListFilterCountry.Size = new System.Drawing.Size(296, 34);
            this.tbarListFilterCountry.Text = "Länder";
            this.tbarListFilterCountry.Click += new System.EventHandler(this.tbarListFilterCountry_Click);
            // 
            // tbarListFilterCompany
            // 
            this.tbarListFilterCompany.Name = "tbarListFilterCompany";
            this.tbarListFilterCompany.Size = new System.Drawing.Size(296, 34);
            this.tbarListFilterCompany.Text = "Bahngesellschaften";
            this.tbarListFilterCompany.Click += new System.EventHandler(this.tbarListFilterCompany_Click);
            // 
            // tbarListFilterModulNames
            // 
            this.tbarListFilterModulNames.Name = "tbarListFilterModulNames";
            this.tbarListFilterModulNames.Size = new System.Drawing.Size(296, 34);
            this.tbarListFilterModulNames.Text = "Modul Names";
            this.tbarListFilterModulNames.Click += new System.EventHandler(this.tbarListFilterModulNames_Click);
            // 
            // tbarListFilterCfgZs100
            // 
            this.tbarListFilterCfgZs100.Name = "tbarListFilterCfgZs100";
            this.tbarListFilterCfgZs100.Size = new System.Drawing.Size(296, 34);
            this.tbarListFilterCfgZs100.Text = "System Config Zs100";
            this.tbarListFilterCfgZs100.Click += new System.EventHandler(this.tbarListFilterCfgZs100_Click);
            // 
            // tbarListFilterCfgZs900
            // 
            this.tbarListFilterCfgZs900.Name = "tbarListFilterCfgZs900";
            this.tbarListFilterCfgZs900.Size = new System.Drawing.Size(296, 34);
            this.tbarListFilterCfgZs900.Text = "System Config StEin";
            this.tbarListFilterCfgZs900.Click += new System.EventHandler(this.tbarListFilterCfgZs900_Click);
            // 
            // tbarListFilterVendor
            // 
            this.tbarListFilterVendor.Name = "tbarListFilterVendor";
            this.tbarListFilterVendor.Size = new System.Drawing.Size(296, 34);
            this.tbarListFilterVendor.Text = "Hersteller";
            this.tbarListFilterVendor.Click += new System.EventHandler(this.tbarListFilterVendor_Click);
            // 
            // tbarListFilterDecoderType
            // 
            this.tbarListFilterDecoderType.Name = "tbarListFilterDecoderType";
            this.tbarListFilterDecoderType.Size = new System.Drawing.Size(296, 34);
            this.tbarListFilterDecoderType.Text = "Decoder Types";
            this.tbarListFilterDecoderType.Click += new System.EventHandler(this.tbarListFilterDecoderType_Click);
            // 
            // tbarListFilterDecoderCfg
            // 
            this.tbarListFilterDecoderCfg.Name = "tbarListFilterDecoderCfg";
            this.tbarListFilterDecoderCfg.Size = new System.Drawing.Size(296, 34);
            this.tbarListFilterDecoderCfg.Text = "Decoder CV's";
            this.tbarListFilterDecoderCfg.Click += new System.EventHandler(this.tbarListFilterDecoderCfg_Click);
            // 
            // tbarListFilterSep1
            // 
            this.tbarListFilterSep1.Name = "tbarListFilterSep1";
            this.tbarListFilterSep1.Size = new System.Drawing.Size(293, 6);
            // 
            // tbarListFilterIconGroup
            // 
            this.tbarListFilterIconGroup.Name = "tbarListFilterIconGroup";
            this.tbarListFilterIconGroup.Size = new System.Drawing.Size(296, 34);
            this.tbarListFilterIconGroup.Text = "Icon Group's";
            this.tbarListFilterIconGroup.Click += new System.EventHandler(this.tbarListFilterIconGroup_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(293, 6);
            // 
            // tbarListFilterNone
            // 
            this.tbarListFilterNone.Name = "tbarListFilterNone";
            this.tbarListFilterNone.Size = new System.Drawing.Size(296, 34);
            this.tbarListFilterNone.Text = "Kein Filter";
            this.tbarListFilterNone.Click += new System.EventHandler(this.tbarListFilterNone_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(293, 6);
            // 
            // tbarListFilterTranslateJaldeNia
            // 
            this.tbarListFilterTranslateJaldeNia.Name = "tbarListFilterTranslateJaldeNia";
            this.tbarListFilterTranslateJaldeNia.Size = new System.Drawing.Size(296, 34);
            this.tbarListFilterTranslateJaldeNia.Text = "Translate JaldeNia.";
            this.tbarListFilterTranslateJaldeNia.Click += new System.EventHandler(this.tbarListFilterTranslateJaldeNia_Click);
            // 
            // tbarListTranslate
            // 
            this.tbarListTranslate.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tbarListTranslate.Image = global::LANRITRA.Properties.Resources.TranslateRed;
            this.tbarListTranslate.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbarListTranslate.Name = "tbarListTranslate";
            this.tbarListTranslate.Size = new System.Drawing.Size(34, 33);
            this.tbarListTranslate.Text = "toolStripButton1";
            this.tbarListTranslate.Click += new System.EventHandler(this.tbarListTranslate_Click);
            // 
            // tbarListBinTag
            // 
            this.tbarListBinTag.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tbarListBinTag.Image = global::LANRITRA.Properties.Resources.ViewModeBinTag_Gray;
            this.tbarListBinTag.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbarListBinTag.Name = "tbarListBinTag";
            this.tbarListBinTag.Size = new System.Drawing.Size(34, 33);
            this.tbarListBinTag.Text = "toolStripButton1";
            this.tbarListBinTag.Click += new System.EventHandler(this.tbarListBinTag_Click);
            // 
            // layoutEdit
            // 
            this.layoutEdit.ColumnCount = 1;
            this.layoutEdit.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutEdit.Controls.Add(this.tableLayoutPanel1, 0, 0);
            this.layoutEdit.Controls.Add(this.layoutEditText, 0, 2);
            this.layoutEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutEdit.Location = new System.Drawing.Point(0, 38);
            this.layoutEdit.Name = "layoutEdit";
            this.layoutEdit.RowCount = 3;
            this.layoutEdit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            this.layoutEdit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 206F));
            this.layoutEdit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutEdit.Size = new System.Drawing.Size(769, 1106);
            this.layoutEdit.TabIndex = 2;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 7;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 140F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 81F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Controls.Add(this.lblTag0, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.fldTag0, 1, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.Padding = new System.Windows.Forms.Padding(3);
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(769, 46);
            this.tableLayoutPanel1.TabIndex = 47;
            // 
            // lblTag0
            // 
            this.lblTag0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTag0.ForeColor = System.Drawing.Color.White;
            this.lblTag0.Location = new System.Drawing.Point(6, 6);
            this.lblTag0.Margin = new System.Windows.Forms.Padding(3);
            this.lblTag0.Name = "lblTag0";
            this.lblTag0.Size = new System.Drawing.Size(134, 32);
            this.lblTag0.TabIndex = 1;
            this.lblTag0.Text = "Base Tag:";
            this.lblTag0.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldTag0
            // 
            this.fldTag0.AutoSize = true;
            this.tableLayoutPanel1.SetColumnSpan(this.fldTag0, 5);
            this.fldTag0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldTag0.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fldTag0.ForeColor = System.Drawing.Color.White;
            this.fldTag0.Location = new System.Drawing.Point(146, 6);
            this.fldTag0.Margin = new System.Windows.Forms.Padding(3);
            this.fldTag0.Name = "fldTag0";
            this.fldTag0.Size = new System.Drawing.Size(372, 32);
            this.fldTag0.TabIndex = 2;
            this.fldTag0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // layoutEditText
            // 
            this.layoutEditText.ColumnCount = 5;
            this.layoutEditText.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 140F));
            this.layoutEditText.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 85F));
            this.layoutEditText.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
            this.layoutEditText.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 180F));
            this.layoutEditText.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutEditText.Controls.Add(this.lblToolTip, 0, 13);
            this.layoutEditText.Controls.Add(this.fldSort, 1, 0);
            this.layoutEditText.Controls.Add(this.lblSort, 0, 0);
            this.layoutEditText.Controls.Add(this.fldTextApp05, 1, 12);
            this.layoutEditText.Controls.Add(this.fldTextSys05, 1, 11);
            this.layoutEditText.Controls.Add(this.lblTextApp06, 0, 12);
            this.layoutEditText.Controls.Add(this.fldTextApp04, 1, 10);
            this.layoutEditText.Controls.Add(this.lblTextSys05, 0, 11);
            this.layoutEditText.Controls.Add(this.lblTextApp05, 0, 10);
            this.layoutEditText.Controls.Add(this.fldTextSys04, 1, 9);
            this.layoutEditText.Controls.Add(this.fldTextApp03, 1, 8);
            this.layoutEditText.Controls.Add(this.lblTextSys04, 0, 9);
            this.layoutEditText.Controls.Add(this.lblTextApp04, 0, 8);
            this.layoutEditText.Controls.Add(this.fldTextSys03, 1, 7);
            this.layoutEditText.Controls.Add(this.lblTextSysDE, 0, 1);
            this.layoutEditText.Controls.Add(this.lblTextSys03, 0, 7);
            this.layoutEditText.Controls.Add(this.lblTextAppDE, 0, 2);
            this.layoutEditText.Controls.Add(this.fldTextAppFR, 1, 6);
            this.layoutEditText.Controls.Add(this.lblTextAppFR, 0, 6);
            this.layoutEditText.Controls.Add(this.fldTextSysFR, 1, 5);
            this.layoutEditText.Controls.Add(this.fldTextSysDE, 1, 1);
            this.layoutEditText.Controls.Add(this.fldTextAppEN, 1, 4);
            this.layoutEditText.Controls.Add(this.lblTextSysFR, 0, 5);
            this.layoutEditText.Controls.Add(this.fldTextAppDE, 1, 2);
            this.layoutEditText.Controls.Add(this.lblTextSysEN, 0, 3);
            this.layoutEditText.Controls.Add(this.lblTextAppEN, 0, 4);
            this.layoutEditText.Controls.Add(this.fldTextSysEN, 1, 3);
            this.layoutEditText.Controls.Add(this.fldToolTip, 1, 13);
            this.layoutEditText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutEditText.Location = new System.Drawing.Point(3, 252);
            this.layoutEditText.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.layoutEditText.Name = "layoutEditText";
            this.layoutEditText.Padding = new System.Windows.Forms.Padding(3, 10, 3, 0);
            this.layoutEditText.RowCount = 15;
            this.layoutEditText.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutEditText.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutEditText.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutEditText.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutEditText.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutEditText.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutEditText.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutEditText.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutEditText.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutEditText.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutEditText.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutEditText.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutEditText.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutEditText.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 232F));
            this.layoutEditText.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutEditText.Size = new System.Drawing.Size(763, 851);
            this.layoutEditText.TabIndex = 46;
            // 
            // lblToolTip
            // 
            this.lblToolTip.ForeColor = System.Drawing.Color.White;
            this.lblToolTip.Location = new System.Drawing.Point(6, 507);
            this.lblToolTip.Margin = new System.Windows.Forms.Padding(3);
            this.lblToolTip.Name = "lblToolTip";
            this.lblToolTip.Size = new System.Drawing.Size(134, 32);
            this.lblToolTip.TabIndex = 49;
            this.lblToolTip.Text = "ToolTip:";
            this.lblToolTip.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldSort
            // 
            this.fldSort.BackColor = System.Drawing.Color.Silver;
            this.fldSort.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldSort.Location = new System.Drawing.Point(146, 13);
            this.fldSort.Name = "fldSort";
            this.fldSort.Size = new System.Drawing.Size(79, 32);
            this.fldSort.TabIndex = 21;
            this.fldSort.Text = "0";
            this.fldSort.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldSort.xAutoSelect = false;
            this.fldSort.xColorActiv = System.Drawing.Color.Cyan;
            this.fldSort.xColorBack = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.fldSort.xColorError = System.Drawing.Color.Empty;
            this.fldSort.xStatusText = null;
            this.fldSort.xTabOnReturn = false;
            this.fldSort.TextChanged += new System.EventHandler(this.fldSort_TextChanged);
            // 
            // lblSort
            // 
            this.lblSort.ForeColor = System.Drawing.Color.White;
            this.lblSort.Location = new System.Drawing.Point(6, 13);
            this.lblSort.Margin = new System.Windows.Forms.Padding(3);
            this.lblSort.Name = "lblSort";
            this.lblSort.Size = new System.Drawing.Size(134, 32);
            this.lblSort.TabIndex = 20;
            this.lblSort.Text = "Sort:";
            this.lblSort.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldTextApp05
            // 
            this.fldTextApp05.BackColor = System.Drawing.Color.Silver;
            this.layoutEditText.SetColumnSpan(this.fldTextApp05, 3);
            this.fldTextApp05.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldTextApp05.Enabled = false;
            this.fldTextApp05.Location = new System.Drawing.Point(146, 469);
            this.fldTextApp05.Name = "fldTextApp05";
            this.fldTextApp05.Size = new System.Drawing.Size(419, 32);
            this.fldTextApp05.TabIndex = 45;
            this.fldTextApp05.Text = "0";
            this.fldTextApp05.xAutoSelect = false;
            this.fldTextApp05.xColorActiv = System.Drawing.Color.Cyan;
            this.fldTextApp05.xColorBack = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.fldTextApp05.xColorError = System.Drawing.Color.Empty;
            this.fldTextApp05.xStatusText = null;
            this.fldTextApp05.xTabOnReturn = false;
            this.fldTextApp05.TextChanged += new System.EventHandler(this.fldTextApp05_TextChanged);
            // 
            // fldTextSys05
            // 
            this.fldTextSys05.BackColor = System.Drawing.Color.Silver;
            this.layoutEditText.SetColumnSpan(this.fldTextSys05, 2);
            this.fldTextSys05.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldTextSys05.Enabled = false;
            this.fldTextSys05.Location = new System.Drawing.Point(146, 431);
            this.fldTextSys05.Name = "fldTextSys05";
            this.fldTextSys05.Size = new System.Drawing.Size(239, 32);
            this.fldTextSys05.TabIndex = 43;
            this.fldTextSys05.Text = "0";
            this.fldTextSys05.xAutoSelect = false;
            this.fldTextSys05.xColorActiv = System.Drawing.Color.Cyan;
            this.fldTextSys05.xColorBack = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.fldTextSys05.xColorError = System.Drawing.Color.Empty;
            this.fldTextSys05.xStatusText = null;
            this.fldTextSys05.xTabOnReturn = false;
            this.fldTextSys05.TextChanged += new System.EventHandler(this.fldTextSys05_TextChanged);
            // 
            // lblTextApp06
            // 
            this.lblTextApp06.ForeColor = System.Drawing.Color.White;
            this.lblTextApp06.Location = new System.Drawing.Point(6, 469);
            this.lblTextApp06.Margin = new System.Windows.Forms.Padding(3);
            this.lblTextApp06.Name = "lblTextApp06";
            this.lblTextApp06.Size = new System.Drawing.Size(134, 32);
            this.lblTextApp06.TabIndex = 44;
            this.lblTextApp06.Text = "Text App ??:";
            this.lblTextApp06.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldTextApp04
            // 
            this.fldTextApp04.BackColor = System.Drawing.Color.Silver;
            this.layoutEditText.SetColumnSpan(this.fldTextApp04, 3);
            this.fldTextApp04.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldTextApp04.Enabled = false;
            this.fldTextApp04.Location = new System.Drawing.Point(146, 393);
            this.fldTextApp04.Name = "fldTextApp04";
            this.fldTextApp04.Size = new System.Drawing.Size(419, 32);
            this.fldTextApp04.TabIndex = 41;
            this.fldTextApp04.Text = "0";
            this.fldTextApp04.xAutoSelect = false;
            this.fldTextApp04.xColorActiv = System.Drawing.Color.Cyan;
            this.fldTextApp04.xColorBack = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.fldTextApp04.xColorError = System.Drawing.Color.Empty;
            this.fldTextApp04.xStatusText = null;
            this.fldTextApp04.xTabOnReturn = false;
            this.fldTextApp04.TextChanged += new System.EventHandler(this.fldTextApp04_TextChanged);
            // 
            // lblTextSys05
            // 
            this.lblTextSys05.ForeColor = System.Drawing.Color.White;
            this.lblTextSys05.Location = new System.Drawing.Point(6, 431);
            this.lblTextSys05.Margin = new System.Windows.Forms.Padding(3);
            this.lblTextSys05.Name = "lblTextSys05";
            this.lblTextSys05.Size = new System.Drawing.Size(134, 32);
            this.lblTextSys05.TabIndex = 42;
            this.lblTextSys05.Text = "Text Sys ??:";
            this.lblTextSys05.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTextApp05
            // 
            this.lblTextApp05.ForeColor = System.Drawing.Color.White;
            this.lblTextApp05.Location = new System.Drawing.Point(6, 393);
            this.lblTextApp05.Margin = new System.Windows.Forms.Padding(3);
            this.lblTextApp05.Name = "lblTextApp05";
            this.lblTextApp05.Size = new System.Drawing.Size(134, 32);
            this.lblTextApp05.TabIndex = 40;
            this.lblTextApp05.Text = "Text App ??:";
            this.lblTextApp05.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldTextSys04
            // 
            this.fldTextSys04.BackColor = System.Drawing.Color.Silver;
            this.layoutEditText.SetColumnSpan(this.fldTextSys04, 2);
            this.fldTextSys04.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldTextSys04.Enabled = false;
            this.fldTextSys04.Location = new System.Drawing.Point(146, 355);
            this.fldTextSys04.Name = "fldTextSys04";
            this.fldTextSys04.Size = new System.Drawing.Size(239, 32);
            this.fldTextSys04.TabIndex = 39;
            this.fldTextSys04.Text = "0";
            this.fldTextSys04.xAutoSelect = false;
            this.fldTextSys04.xColorActiv = System.Drawing.Color.Cyan;
            this.fldTextSys04.xColorBack = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.fldTextSys04.xColorError = System.Drawing.Color.Empty;
            this.fldTextSys04.xStatusText = null;
            this.fldTextSys04.xTabOnReturn = false;
            this.fldTextSys04.TextChanged += new System.EventHandler(this.fldTextSys04_TextChanged);
            // 
            // fldTextApp03
            // 
            this.fldTextApp03.BackColor = System.Drawing.Color.Silver;
            this.layoutEditText.SetColumnSpan(this.fldTextApp03, 3);
            this.fldTextApp03.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldTextApp03.Enabled = false;
            this.fldTextApp03.Location = new System.Drawing.Point(146, 317);
            this.fldTextApp03.Name = "fldTextApp03";
            this.fldTextApp03.Size = new System.Drawing.Size(419, 32);
            this.fldTextApp03.TabIndex = 37;
            this.fldTextApp03.Text = "0";
            this.fldTextApp03.xAutoSelect = false;
            this.fldTextApp03.xColorActiv = System.Drawing.Color.Cyan;
            this.fldTextApp03.xColorBack = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.fldTextApp03.xColorError = System.Drawing.Color.Empty;
            this.fldTextApp03.xStatusText = null;
            this.fldTextApp03.xTabOnReturn = false;
            this.fldTextApp03.TextChanged += new System.EventHandler(this.fldTextApp03_TextChanged);
            // 
            // lblTextSys04
            // 
            this.lblTextSys04.ForeColor = System.Drawing.Color.White;
            this.lblTextSys04.Location = new System.Drawing.Point(6, 355);
            this.lblTextSys04.Margin = new System.Windows.Forms.Padding(3);
            this.lblTextSys04.Name = "lblTextSys04";
            this.lblTextSys04.Size = new System.Drawing.Size(134, 32);
            this.lblTextSys04.TabIndex = 38;
            this.lblTextSys04.Text = "Text Sys ??:";
            this.lblTextSys04.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTextApp04
            // 
            this.lblTextApp04.ForeColor = System.Drawing.Color.White;
            this.lblTextApp04.Location = new System.Drawing.Point(6, 317);
            this.lblTextApp04.Margin = new System.Windows.Forms.Padding(3);
            this.lblTextApp04.Name = "lblTextApp04";
            this.lblTextApp04.Size = new System.Drawing.Size(134, 32);
            this.lblTextApp04.TabIndex = 36;
            this.lblTextApp04.Text = "Text App ??:";
            this.lblTextApp04.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldTextSys03
            // 
            this.fldTextSys03.BackColor = System.Drawing.Color.Silver;
            this.layoutEditText.SetColumnSpan(this.fldTextSys03, 2);
            this.fldTextSys03.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldTextSys03.Enabled = false;
            this.fldTextSys03.Location = new System.Drawing.Point(146, 279);
            this.fldTextSys03.Name = "fldTextSys03";
            this.fldTextSys03.Size = new System.Drawing.Size(239, 32);
            this.fldTextSys03.TabIndex = 35;
            this.fldTextSys03.Text = "0";
            this.fldTextSys03.xAutoSelect = false;
            this.fldTextSys03.xColorActiv = System.Drawing.Color.Cyan;
            this.fldTextSys03.xColorBack = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.fldTextSys03.xColorError = System.Drawing.Color.Empty;
            this.fldTextSys03.xStatusText = null;
            this.fldTextSys03.xTabOnReturn = false;
            this.fldTextSys03.TextChanged += new System.EventHandler(this.fldTextSys03_TextChanged);
            // 
            // lblTextSysDE
            // 
            this.lblTextSysDE.ForeColor = System.Drawing.Color.White;
            this.lblTextSysDE.Location = new System.Drawing.Point(6, 51);
            this.lblTextSysDE.Margin = new System.Windows.Forms.Padding(3);
            this.lblTextSysDE.Name = "lblTextSysDE";
            this.lblTextSysDE.Size = new System.Drawing.Size(134, 32);
            this.lblTextSysDE.TabIndex = 22;
            this.lblTextSysDE.Text = "Text Sys DE:";
            this.lblTextSysDE.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTextSys03
            // 
            this.lblTextSys03.ForeColor = System.Drawing.Color.White;
            this.lblTextSys03.Location = new System.Drawing.Point(6, 279);
            this.lblTextSys03.Margin = new System.Windows.Forms.Padding(3);
            this.lblTextSys03.Name = "lblTextSys03";
            this.lblTextSys03.Size = new System.Drawing.Size(134, 32);
            this.lblTextSys03.TabIndex = 34;
            this.lblTextSys03.Text = "Text Sys ??:";
            this.lblTextSys03.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTextAppDE
            // 
            this.lblTextAppDE.ForeColor = System.Drawing.Color.White;
            this.lblTextAppDE.Location = new System.Drawing.Point(6, 89);
            this.lblTextAppDE.Margin = new System.Windows.Forms.Padding(3);
            this.lblTextAppDE.Name = "lblTextAppDE";
            this.lblTextAppDE.Size = new System.Drawing.Size(134, 32);
            this.lblTextAppDE.TabIndex = 24;
            this.lblTextAppDE.Text = "Text App DE:";
            this.lblTextAppDE.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldTextAppFR
            // 
            this.fldTextAppFR.BackColor = System.Drawing.Color.Silver;
            this.layoutEditText.SetColumnSpan(this.fldTextAppFR, 3);
            this.fldTextAppFR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldTextAppFR.Location = new System.Drawing.Point(146, 241);
            this.fldTextAppFR.Name = "fldTextAppFR";
            this.fldTextAppFR.Size = new System.Drawing.Size(419, 32);
            this.fldTextAppFR.TabIndex = 33;
            this.fldTextAppFR.Text = "0";
            this.fldTextAppFR.xAutoSelect = false;
            this.fldTextAppFR.xColorActiv = System.Drawing.Color.Cyan;
            this.fldTextAppFR.xColorBack = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.fldTextAppFR.xColorError = System.Drawing.Color.Empty;
            this.fldTextAppFR.xStatusText = null;
            this.fldTextAppFR.xTabOnReturn = false;
            this.fldTextAppFR.TextChanged += new System.EventHandler(this.fldTextAppFR_TextChanged);
            // 
            // lblTextAppFR
            // 
            this.lblTextAppFR.ForeColor = System.Drawing.Color.White;
            this.lblTextAppFR.Location = new System.Drawing.Point(6, 241);
            this.lblTextAppFR.Margin = new System.Windows.Forms.Padding(3);
            this.lblTextAppFR.Name = "lblTextAppFR";
            this.lblTextAppFR.Size = new System.Drawing.Size(134, 32);
            this.lblTextAppFR.TabIndex = 32;
            this.lblTextAppFR.Text = "Text App FR:";
            this.lblTextAppFR.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldTextSysFR
            // 
            this.fldTextSysFR.BackColor = System.Drawing.Color.Silver;
            this.layoutEditText.SetColumnSpan(this.fldTextSysFR, 2);
            this.fldTextSysFR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldTextSysFR.Location = new System.Drawing.Point(146, 203);
            this.fldTextSysFR.Name = "fldTextSysFR";
            this.fldTextSysFR.Size = new System.Drawing.Size(239, 32);
            this.fldTextSysFR.TabIndex = 31;
            this.fldTextSysFR.Text = "0";
            this.fldTextSysFR.xAutoSelect = false;
            this.fldTextSysFR.xColorActiv = System.Drawing.Color.Cyan;
            this.fldTextSysFR.xColorBack = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.fldTextSysFR.xColorError = System.Drawing.Color.Empty;
            this.fldTextSysFR.xFieldLength = 24;
            this.fldTextSysFR.xStatusText = null;
            this.fldTextSysFR.xTabOnReturn = false;
            this.fldTextSysFR.TextChanged += new System.EventHandler(this.fldTextSysFR_TextChanged);
            // 
            // fldTextSysDE
            // 
            this.fldTextSysDE.BackColor = System.Drawing.Color.Silver;
            this.layoutEditText.SetColumnSpan(this.fldTextSysDE, 2);
            this.fldTextSysDE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldTextSysDE.Location = new System.Drawing.Point(146, 51);
            this.fldTextSysDE.Name = "fldTextSysDE";
            this.fldTextSysDE.Size = new System.Drawing.Size(239, 32);
            this.fldTextSysDE.TabIndex = 23;
            this.fldTextSysDE.Text = "0";
            this.fldTextSysDE.xAutoSelect = false;
            this.fldTextSysDE.xColorActiv = System.Drawing.Color.Cyan;
            this.fldTextSysDE.xColorBack = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.fldTextSysDE.xColorError = System.Drawing.Color.Empty;
            this.fldTextSysDE.xFieldLength = 24;
            this.fldTextSysDE.xStatusText = null;
            this.fldTextSysDE.xTabOnReturn = false;
            this.fldTextSysDE.TextChanged += new System.EventHandler(this.fldTextSysDE_TextChanged);
            // 
            // fldTextAppEN
            // 
            this.fldTextAppEN.BackColor = System.Drawing.Color.Silver;
            this.layoutEditText.SetColumnSpan(this.fldTextAppEN, 3);
            this.fldTextAppEN.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldTextAppEN.Location = new System.Drawing.Point(146, 165);
            this.fldTextAppEN.Name = "fldTextAppEN";
            this.fldTextAppEN.Size = new System.Drawing.Size(419, 32);
            this.fldTextAppEN.TabIndex = 29;
            this.fldTextAppEN.Text = "0";
            this.fldTextAppEN.xAutoSelect = false;
            this.fldTextAppEN.xColorActiv = System.Drawing.Color.Cyan;
            this.fldTextAppEN.xColorBack = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.fldTextAppEN.xColorError = System.Drawing.Color.Empty;
            this.fldTextAppEN.xStatusText = null;
            this.fldTextAppEN.xTabOnReturn = false;
            this.fldTextAppEN.TextChanged += new System.EventHandler(this.fldTextAppEN_TextChanged);
            // 
            // lblTextSysFR
            // 
            this.lblTextSysFR.ForeColor = System.Drawing.Color.White;
            this.lblTextSysFR.Location = new System.Drawing.Point(6, 203);
            this.lblTextSysFR.Margin = new System.Windows.Forms.Padding(3);
            this.lblTextSysFR.Name = "lblTextSysFR";
            this.lblTextSysFR.Size = new System.Drawing.Size(134, 32);
            this.lblTextSysFR.TabIndex = 30;
            this.lblTextSysFR.Text = "Text Sys FR:";
            this.lblTextSysFR.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldTextAppDE
            // 
            this.fldTextAppDE.BackColor = System.Drawing.Color.Silver;
            this.layoutEditText.SetColumnSpan(this.fldTextAppDE, 3);
            this.fldTextAppDE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldTextAppDE.Location = new System.Drawing.Point(146, 89);
            this.fldTextAppDE.Name = "fldTextAppDE";
            this.fldTextAppDE.Size = new System.Drawing.Size(419, 32);
            this.fldTextAppDE.TabIndex = 25;
            this.fldTextAppDE.Text = "0";
            this.fldTextAppDE.xAutoSelect = false;
            this.fldTextAppDE.xColorActiv = System.Drawing.Color.Cyan;
            this.fldTextAppDE.xColorBack = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.fldTextAppDE.xColorError = System.Drawing.Color.Empty;
            this.fldTextAppDE.xStatusText = null;
            this.fldTextAppDE.xTabOnReturn = false;
            this.fldTextAppDE.TextChanged += new System.EventHandler(this.fldTextAppDE_TextChanged);
            // 
            // lblTextSysEN
            // 
            this.lblTextSysEN.ForeColor = System.Drawing.Color.White;
            this.lblTextSysEN.Location = new System.Drawing.Point(6, 127);
            this.lblTextSysEN.Margin = new System.Windows.Forms.Padding(3);
            this.lblTextSysEN.Name = "lblTextSysEN";
            this.lblTextSysEN.Size = new System.Drawing.Size(134, 32);
            this.lblTextSysEN.TabIndex = 26;
            this.lblTextSysEN.Text = "Text Sys EN:";
            this.lblTextSysEN.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTextAppEN
            // 
            this.lblTextAppEN.ForeColor = System.Drawing.Color.White;
            this.lblTextAppEN.Location = new System.Drawing.Point(6, 165);
            this.lblTextAppEN.Margin = new System.Windows.Forms.Padding(3);
            this.lblTextAppEN.Name = "lblTextAppEN";
            this.lblTextAppEN.Size = new System.Drawing.Size(134, 32);
            this.lblTextAppEN.TabIndex = 28;
            this.lblTextAppEN.Text = "Text App EN:";
            this.lblTextAppEN.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldTextSysEN
            // 
            this.fldTextSysEN.BackColor = System.Drawing.Color.Silver;
            this.layoutEditText.SetColumnSpan(this.fldTextSysEN, 2);
            this.fldTextSysEN.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldTextSysEN.Location = new System.Drawing.Point(146, 127);
            this.fldTextSysEN.Name = "fldTextSysEN";
            this.fldTextSysEN.Size = new System.Drawing.Size(239, 32);
            this.fldTextSysEN.TabIndex = 27;
            this.fldTextSysEN.Text = "0";
            this.fldTextSysEN.xAutoSelect = false;
            this.fldTextSysEN.xColorActiv = System.Drawing.Color.Cyan;
            this.fldTextSysEN.xColorBack = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.fldTextSysEN.xColorError = System.Drawing.Color.Empty;
            this.fldTextSysEN.xFieldLength = 24;
            this.fldTextSysEN.xStatusText = null;
            this.fldTextSysEN.xTabOnReturn = false;
            this.fldTextSysEN.TextChanged += new System.EventHandler(this.fldTextSysEN_TextChanged);
            // 
            // fldToolTip
            // 
            this.fldToolTip.BackColor = System.Drawing.Color.Silver;
            this.layoutEditText.SetColumnSpan(this.fldToolTip, 4);
            this.fldToolTip.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldToolTip.Location = new System.Drawing.Point(146, 507);
            this.fldToolTip.Multiline = true;
            this.fldToolTip.Name = "fldToolTip";
            this.fldToolTip.Size = new System.Drawing.Size(611, 226);
            this.fldToolTip.TabIndex = 50;
            this.fldToolTip.TextChanged += new System.EventHandler(this.fldToolTip_TextChanged);
            // 
            // tbarEdit
            // 
            this.tbarEdit.AutoSize = false;
            this.tbarEdit.Font = new System.Drawing.Font("Tahoma", 10F);
            this.tbarEdit.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tbarEdit.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.tbarEdit.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel1,
            this.tbarEditITextAdd,
            this.tbarEditTextDel});
            this.tbarEdit.Location = new System.Drawing.Point(0, 0);
            this.tbarEdit.Name = "tbarEdit";
            this.tbarEdit.Size = new System.Drawing.Size(769, 38);
            this.tbarEdit.TabIndex = 1;
            this.tbarEdit.Text = "toolStrip1";
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.ForeColor = System.Drawing.Color.Black;
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(107, 33);
            this.toolStripLabel1.Text = "Bearbeiten";
            // 
            // tbarEditITextAdd
            // 
            this.tbarEditITextAdd.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tbarEditITextAdd.Image = global::LANRITRA.Properties.Resources.Item_Add;
            this.tbarEditITextAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbarEditITextAdd.Name = "tbarEditITextAdd";
            this.tbarEditITextAdd.Size = new System.Drawing.Size(34, 33);
            this.tbarEditITextAdd.Text = "toolStripButton1";
            // 
            // tbarEditTextDel
            // 
            this.tbarEditTextDel.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tbarEditTextDel.Image = global::LANRITRA.Properties.Resources.Item_Delete;
            this.tbarEditTextDel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbarEditTextDel.Name = "tbarEditTextDel";
            this.tbarEditTextDel.Size = new System.Drawing.Size(34, 33);
            this.tbarEditTextDel.Text = "Text Löschen";
            this.tbarEditTextDel.Click += new System.EventHandler(this.tbarEditTextDel_Click);
            // 
            // grpLanguage
            // 
            this.grpLanguage.Controls.Add(this.layoutHeader);
            this.grpLanguage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpLanguage.ForeColor = System.Drawing.Color.White;
            this.grpLanguage.Location = new System.Drawing.Point(3, 3);
            this.grpLanguage.Name = "grpLanguage";
            this.grpLanguage.Size = new System.Drawing.Size(1722, 112);
            this.grpLanguage.TabIndex = 1;
            this.grpLanguage.TabStop = false;
            this.grpLanguage.Text = "Sprache";
            this.grpLanguage.xBorderRadius = 5;
            this.grpLanguage.xColorBorder = System.Drawing.Color.Silver;
            // 
            // layoutHeader
            // 
            this.layoutHeader.ColumnCount = 11;
            this.layoutHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.layoutHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.layoutHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.layoutHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 176F));
            this.layoutHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 91F));
            this.layoutHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 362F));
            this.layoutHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.layoutHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 123F));
            this.layoutHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 96F));
            this.layoutHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.layoutHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutHeader.Controls.Add(this.lblDataNum, 0, 0);
            this.layoutHeader.Controls.Add(this.fldDataCode, 3, 0);
            this.layoutHeader.Controls.Add(this.fldDataNum, 1, 0);
            this.layoutHeader.Controls.Add(this.fldDataFile, 1, 1);
            this.layoutHeader.Controls.Add(this.fldDataDate, 9, 0);
            this.layoutHeader.Controls.Add(this.lblDataFile, 0, 1);
            this.layoutHeader.Controls.Add(this.lblDataCode, 2, 0);
            this.layoutHeader.Controls.Add(this.lblDataDate, 8, 0);
            this.layoutHeader.Controls.Add(this.lblDataName, 4, 0);
            this.layoutHeader.Controls.Add(this.fldDataName, 5, 0);
            this.layoutHeader.Controls.Add(this.fldDataBuild, 7, 0);
            this.layoutHeader.Controls.Add(this.lblDataBuild, 6, 0);
            this.layoutHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutHeader.Location = new System.Drawing.Point(3, 28);
            this.layoutHeader.Name = "layoutHeader";
            this.layoutHeader.RowCount = 3;
            this.layoutHeader.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutHeader.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.layoutHeader.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutHeader.Size = new System.Drawing.Size(1716, 81);
            this.layoutHeader.TabIndex = 24;
            // 
            // ctxMnuEdit
            // 
            this.ctxMnuEdit.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.ctxMnuEdit.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ctxMnuEditLngSys,
            this.ctxMnuEditLngJaldeNia});
            this.ctxMnuEdit.Name = "ctxMnuEdit";
            this.ctxMnuEdit.Size = new System.Drawing.Size(288, 64);
            // 
            // ctxMnuEditLngSys
            // 
            this.ctxMnuEditLngSys.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ctxMnuEditLngSys.Name = "ctxMnuEditLngSys";
            this.ctxMnuEditLngSys.Size = new System.Drawing.Size(287, 30);
            this.ctxMnuEditLngSys.Text = "Bezeichnungen System";
            this.ctxMnuEditLngSys.Click += new System.EventHandler(this.ctxMnuEditLngSys_Click);
            // 
            // ctxMnuEditLngJaldeNia
            // 
            this.ctxMnuEditLngJaldeNia.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ctxMnuEditLngJaldeNia.Name = "ctxMnuEditLngJaldeNia";
            this.ctxMnuEditLngJaldeNia.Size = new System.Drawing.Size(287, 30);
            this.ctxMnuEditLngJaldeNia.Text = "Bezeichnungen Elvirio";
            this.ctxMnuEditLngJaldeNia.Click += new System.EventHandler(this.ctxMnuEditLngJaldeNia_Click);
            // 
            // DlgLanguageData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ClientSize = new System.Drawing.Size(1728, 1304);
            this.Controls.Add(this.layoutDialog);
            this.Controls.Add(this.mnuLanguage);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 10F);
            this.KeyPreview = true;
            this.Name = "DlgLanguageData";
            this.Text = "Sprachen, Daten";
            this.mnuLanguage.ResumeLayout(false);
            this.mnuLanguage.PerformLayout();
            this.layoutDialog.ResumeLayout(false);
            this.splitData.Panel1.ResumeLayout(false);
            this.splitData.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitData)).EndInit();
            this.splitData.ResumeLayout(false);
            this.pnlList.ResumeLayout(false);
            this.tbarList.ResumeLayout(false);
            this.tbarList.PerformLayout();
            this.layoutEdit.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.layoutEditText.ResumeLayout(false);
            this.layoutEditText.PerformLayout();
            this.tbarEdit.ResumeLayout(false);
            this.tbarEdit.PerformLayout();
            this.grpLanguage.ResumeLayout(false);
            this.layoutHeader.ResumeLayout(false);
            this.layoutHeader.PerformLayout();
            this.ctxMnuEdit.ResumeLayout(false);
            this.ResumeLayout(false);

        }

    }
}
