/*
 * Shows the shared sound project database in one list view beside a panel of header fields and
 * tabbed detail pages, and edits the project picked in that list. The list shows either filtered,
 * sorted project rows or large-icon pictures of loco images, gauge symbols or function icons, and
 * eListContent records which. Selecting a project row sets tActivSndProjetct, and ShowData then
 * fills the header fields and hands that project to every page. Field and page edits write
 * straight into that project and refresh only its row through UpdateList; the xUpdateData flag
 * blocks these refreshes while ShowData is loading. Filter, sort and view choices rebuild the list
 * with ListSoundProjects, and some sort and filter choices are read from or written to the global
 * config.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using LANRITRA.Data;
using Lib5XML;
using LANRITRA.ConvertData;
using LANRITRA.Util;
using LANRITRA.DlgDbCfgDecoder.DlgDb.Sound;
    

namespace LANRITRA.DlgDb.Sound
    {
    /// <summary>
    /// A dialog page hosted by the main form. All project data it shows lives in
    /// clsZSysAppDataGlobal.gSoundDb, so any sort run from here reorders that shared project list,
    /// not a copy held by the dialog.
    /// </summary>
    public class ZSysAppDlgDbSound : Lib5GUI.xDialogPage
        {
        /// <summary>
        /// Created in the constructor rather than at its declaration because its constructor needs
        /// the main form.
        /// </summary>
        private ZSysAppDlgDbSoundPgFx2Out tabPgFx;
        /// <summary>
        /// Sub-item indices into each project row. They must match the order of viewDbSoundCol:
        /// index 0 is the "M" column beside the row checkbox, and, for example, index 5 is the Bits
        /// column that ListSoundProjectUpdateRow fills and that a header click sorts by.
        /// </summary>
        private const int iDbSndColMark     = 0; 
        private const int iDbSndColName     = 1;
        private const int iDbSndColCode     = 2;
        private const int iDbSndColBuild    = 3;
        private const int iDbSndColVendor   = 4;
        private const int iDbSndColBits     = 5;
        private const int iDbSndColImg      = 6;
        private const int iDbSndColTacho    = 7;
        private const int iDbSndColCreate   = 8;
        private const int iDbSndColEngine   = 9;
        private const int iDbSndColEpoche   = 10;
        private const int iDbSndColCountry  = 11;
        private const int iDbSndColDecoder  = 12;
        private const int iDbSndColScript   = 13;
        private const int iDbSndColApp      = 14;
        private const int iDbSndColTemplate = 15;
        private const int iDbSndColOrderCode= 16;
        private const int iDbSndColMD5Hash  = 17;
        private const int iDbSndColSamples  = 18;


        /// <summary>
        /// Splitter distances in pixels used by tBarSelectMinMax_Click: 800 for the narrow list and
        /// up to 1840 for the wide one.
        /// </summary>
        private const int iListWidthMin     = 800;
        private const int iListWidthMax     = 1840; 

        /// <summary>
        /// Each member other than None is a single distinct bit, so the values can be combined with
        /// OR without overlapping.
        /// </summary>
        private enum enumListFilterBit
            {
            None                         = 0x00,
            Collection                   = 0x01,
            Project08                    = 0x08,
            Project16                    = 0x10,
            LocoImg                      = 0x20,
            }

        /// <summary>
        /// What viewSoundDb currently holds. Selection, double-click and key filtering branch on
        /// it, and the view buttons compare against it to skip a rebuild when that content is
        /// already shown.
        /// </summary>
        private enum enumListContent
            {
            Projects                     = 0x00, 
            LocoImg                      = 0x01,
            Gauge                        = 0x02,
            FxIcon                       = 0x03,
            }


        /// <summary>
        /// Sort applied by ListSoundProjects before the rows are built. It is stored in the config
        /// as an int under eSndProjectSort; None leaves gSoundDb in whatever order it already has.
        /// </summary>
        private enum enumListSort
            {
            None,
            Name,
            EngineName,
            SampleBits,
            }




        /// <summary>
        /// Tags for the detail tab pages; tabData_SelectedIndexChanged casts each page's Tag to
        /// this type. The member order is not the order in which PagesAdd adds the pages, so the
        /// tab position and the enum value differ.
        /// </summary>
        internal enum enumProjectPages
            {
            GUI1,
            GUI2,
            Sound,
            Decoder,
            SndFxOut,
            Samples,
            Config,
            Scripts,
            Info,
            }

        /// <summary>
        /// Starts as Projects even though the list is still empty; xBringToFront fills the list on
        /// the first show.
        /// </summary>
        private enumListContent eListContent        = enumListContent.Projects;
        private enumListSort    eListSort           = enumListSort.None;
        private int iLocoImgCnt                     = 0;
        /// <summary>
        /// Filter text built key by key in ListFilter and matched case-insensitively as a
        /// substring. While it is empty every project passes this test, because IndexOf of an empty
        /// string returns 0.
        /// </summary>
        private string strFilter                    = string.Empty;
        /// <summary>
        /// Each image mode clears and refills its own ImageList, so an item's ImageIndex equals the
        /// count of images added before it.
        /// </summary>
        private ImageList imgListLocoImages         = new ImageList();
        private ImageList imgListGaugeMeters        = new ImageList();
        private ImageList imgListFunctionIcon       = new ImageList(); 
        /// <summary>
        /// The project being edited. It stays null until a project row is selected, and every edit
        /// handler returns early while it is null.
        /// </summary>
        private ZSysDataSoundProject tActivSndProjetct = null;
        /// <summary>
        /// True while the list is widened; tBarSelectMinMax_Click flips it on each click.
        /// </summary>
        private bool bSelectMinMax                  = false;
        /// <summary>
        /// Set by xBringToFront from the dialog width: 1200 when iDialogX is above 2000, 600
        /// otherwise.
        /// </summary>
        private int iSelectMax                      = 1000;

        /// <summary>
        /// Detail pages are created once and reused for every project; ShowData passes each of them
        /// the current project, including null.
        /// </summary>
        private ZSysAppDlgDbSoundPg07Samples      tabPgSamples  = new ZSysAppDlgDbSoundPg07Samples();
        private ZSysAppDlgDbSoundPg08Cfg          tabPgConfig   = new ZSysAppDlgDbSoundPg08Cfg();
        private ZSysAppDlgDbSoundPg10Script       tabPgScripts  = new ZSysAppDlgDbSoundPg10Script();
        private ZSysAppDlgDbSoundPg09Info         tabPgInfo     = new ZSysAppDlgDbSoundPg09Info();
        private LANRITRA.Util.ZSysAppUtilFile cUtilFile          = new LANRITRA.Util.ZSysAppUtilFile();


        private SoundDbPage                      pg00GUI1       = new SoundDbPage();
        private SoundThemesPage                  pg01GUI2       = new SoundThemesPage();
        private ZSysAppDlgDbSoundPg02Snd         pg02Sound      = new ZSysAppDlgDbSoundPg02Snd();
        private ZSysAppDlgDbSoundPg03Decoder     pg04Decoder    = new ZSysAppDlgDbSoundPg03Decoder();


        /// <summary>
        /// One column definition per project column, in the order the iDbSndCol constants index.
        /// ListSoundProjects adds them again on every rebuild because the image modes clear the
        /// columns.
        /// </summary>
        private Lib5GUI.xViewCol[] viewDbSoundCol = new Lib5GUI.xViewCol[]
            {
            new Lib5GUI.xViewCol("M",         "M",          40, HorizontalAlignment.Right),
            new Lib5GUI.xViewCol("Name",      "Name",      300, HorizontalAlignment.Left),
            new Lib5GUI.xViewCol("Code",      "Code",      80,  HorizontalAlignment.Left),
            new Lib5GUI.xViewCol("Build",     "Vres.",      60, HorizontalAlignment.Left),
            new Lib5GUI.xViewCol("Vendor",    "Hersteller",150, HorizontalAlignment.Left),
            new Lib5GUI.xViewCol("Bits",      "Bits",       50,  HorizontalAlignment.Right),
            new Lib5GUI.xViewCol("Img",       "Img",        70,  HorizontalAlignment.Right),
            new Lib5GUI.xViewCol("Tacho",     "Tacho",      70,  HorizontalAlignment.Right),
            new Lib5GUI.xViewCol("Create",    "Create",    120, HorizontalAlignment.Left),
            new Lib5GUI.xViewCol("Engine",    "Ant.",       64,  HorizontalAlignment.Center),
            new Lib5GUI.xViewCol("Ep.",       "Ep.",        64,  HorizontalAlignment.Center),
            new Lib5GUI.xViewCol("Land",      "Land",       64,  HorizontalAlignment.Center),
            new Lib5GUI.xViewCol("Decoder",   "Decoder",   100, HorizontalAlignment.Left),
            new Lib5GUI.xViewCol("Script",    "Script",     50, HorizontalAlignment.Left),
            new Lib5GUI.xViewCol("App",       "App",       100, HorizontalAlignment.Left),
            new Lib5GUI.xViewCol("Template",  "Template",  150, HorizontalAlignment.Left),
            new Lib5GUI.xViewCol("Order Code","Order Code",100, HorizontalAlignment.Left),
            new Lib5GUI.xViewCol("MD5 Hash",  "MD5 Hash",  400, HorizontalAlignment.Left),
            new Lib5GUI.xViewCol("Snds",      "Snds",       50,  HorizontalAlignment.Right),
            };



        /// <summary>
        /// The order matters: InitializeComponent must create the controls before anything touches
        /// them, the filter defaults set here are then overridden by stored options, and
        /// InitFilter, InitDropDowns and PagesAdd follow. The project list itself is not filled
        /// here; xBringToFront does that on the first show.
        /// </summary>
        public ZSysAppDlgDbSound(MainForm _dlgMain) 
            {
            InitializeComponent();
            this.xFrmMaster     = _dlgMain;
            tabPgFx             = new ZSysAppDlgDbSoundPgFx2Out(_dlgMain);
            // The dialog starts in offline mode; live mode can only be turned on later when
            // LibNetZ20.bIsOpen is true.
            mnuDlgSoundModeLive.Checked  = false; 
            mnuDlgSoundModeOffLine.Checked = true;

            viewSoundDb.LargeImageList      = imgListLocoImages;
            viewSoundDb.LargeImageList      = imgListFunctionIcon;

            // KeyPreview lets the form see key presses before the focused control does, so
            // ProcessCmdKey can handle Ctrl+PageUp and Ctrl+PageDown from any field.
            splitDialog.AllowDrop           = true;
            this.KeyPreview                 = true;

            // Defaults before the stored options are read: the project list view is marked, and
            // only 8-bit projects pass the filter.
            tBarSelectProject.Checked       = true;
            tBarSelectLocoImg.Checked       = false;
            tBarSelectGauge.Checked         = false;

            tBarSelectFilterCollection.Checked = false;
            tBarSelectFilter08.Checked          = true;
            tBarSelectFilter16.Checked          = false;

            // OptionGet returns false when no value is stored, which leaves the default from above
            // in place. The same bool is reused as the out variable for all three options.
            if (clsZSysAppDataGlobal.gConfig.OptionGet(clsZSysAppDataConfig.enumAppOption.eSndProjectFilterCollection, out bool OptionValue))
                {
                tBarSelectFilterCollection.Checked  = OptionValue;
                }
            if (clsZSysAppDataGlobal.gConfig.OptionGet(clsZSysAppDataConfig.enumAppOption.eSndProjectFilter08Bit, out OptionValue))
                {
                tBarSelectFilter08.Checked  = OptionValue;
                }
            if (clsZSysAppDataGlobal.gConfig.OptionGet(clsZSysAppDataConfig.enumAppOption.eSndProjectFilter16Bit, out OptionValue))
                {
                tBarSelectFilter16.Checked  = OptionValue;
                }


            // InitFilter must run before the list is first built so ListSoundProjects already uses
            // the stored sort.
            InitFilter();
            InitDropDowns();
            PagesAdd();

            // Header clicks and item drags are wired here rather than in InitializeComponent.
            viewSoundDb.ColumnClick += new ColumnClickEventHandler(SoundDbList_ColumnClick);
            viewSoundDb.ItemDrag    += new ItemDragEventHandler(this.viewIcons_ItemDrag);
            }



        /// <summary>
        /// Clears every sort check mark and then marks the one matching the stored sort. It also
        /// sets eListSort, which is what ListSoundProjects actually reads.
        /// </summary>
        private void InitFilter()
            {
            tBarSelectSortName.Checked          = false;
            tBarSelectSortEngineName.Checked    = false;
            tBarSelectSortSample.Checked        = false;

            // A stored value that is none of Name, EngineName and SampleBits leaves all sort
            // entries unchecked and the list in database order.
            if (clsZSysAppDataGlobal.gConfig.OptionGet(clsZSysAppDataConfig.enumAppOption.eSndProjectSort, out int iValue))
                {
                eListSort = (enumListSort)iValue;
                switch (eListSort)
                    {
                    case enumListSort.Name:
                        tBarSelectSortName.Checked  = true;
                        tBarSelectSortEngineName.Checked = false;
                        tBarSelectSortSample.Checked = false;
                        break;

                    case enumListSort.EngineName:
                        tBarSelectSortName.Checked  = false;
                        tBarSelectSortEngineName.Checked = true;
                        tBarSelectSortSample.Checked = false;
                        break;

                    case enumListSort.SampleBits:
                        tBarSelectSortName.Checked  = false;
                        tBarSelectSortEngineName.Checked = false;
                        tBarSelectSortSample.Checked = true;
                        break;
                    }
                }
            }


        /// <summary>
        /// Fills the decoder drop-down with id 0 "&gt;None&lt;" followed by every label tagged
        /// eDecoderTyp. Each label's u32Num2 becomes the record id, so the selected id can be
        /// compared directly with tDecoder.u16Type. SortDecoder runs first so the entries appear in
        /// that order; when gTextLbl is null only "&gt;None&lt;" is present.
        /// </summary>
        private void InitDropDowns()
            {
            fldDecoderType.Items.Clear();
            fldDecoderType.xAddItem(0, ">None<");
            if (clsZSysAppDataGlobal.gTextLbl != null)
                {
                clsZSysAppDataGlobal.gTextLbl.SortDecoder();
                foreach (var lblDecoder in clsZSysAppDataGlobal.gTextLbl.lstText)
                    {
                    if (lblDecoder.eTag0 == clsZSysDataTextLbl.enumBaseTag.eDecoderTyp)
                        {
                        // The label's first application name is the text shown for the entry.
                        fldDecoderType.xAddItem((int)lblDecoder.u32Num2, lblDecoder.strNameApp[0]);
                        }
                    }
                }

     
            // The record ids here are cast to enumStandard in fldStandard_SelectedIndexChanged.
            // Ids 0 to 4 each belong to one entry, while the last three entries all carry id 200,
            // so picking any of them stores the same value.
            fldStandard.Items.Clear();
            fldStandard.xAddItem(0,   ">None<");
            fldStandard.xAddItem(1,   "ZAS Dampf");
            fldStandard.xAddItem(2,   "ZAS Diesel hydraulisch");
            fldStandard.xAddItem(3,   "ZAS Diesel elektrisch");
            fldStandard.xAddItem(4,   "ZAS E-Lok");
            fldStandard.xAddItem(200, "ZAS Standard '0'");
            fldStandard.xAddItem(200, "ZAS Bremstaste");
            fldStandard.xAddItem(200, "Roco, Mute=F1");
            }



        /// <summary>
        /// Adds the detail pages in the tab order GUI1, GUI2, Sound, SndFxOut, Decoder, Samples,
        /// Scripts, Info, Config. Pages that raise evtFieldChanged are routed to EventDataChanged
        /// so the active project's row is refreshed; the decoder page raises config changes, which
        /// EventConfigChanged writes into the project.
        /// </summary>
        private void PagesAdd()
            {
            tabData.xPageAdd(pg00GUI1, this, enumProjectPages.GUI1);
            pg00GUI1.evtFieldChanged    += EventDataChanged;
            // Lets the GUI1 page ask for one of its fields to be copied from the active project to
            // other rows; EventFieldCopy does the copying.
            pg00GUI1.evtdelegateFieldCopy += new SoundDbPage.delegateFieldCopy(EventFieldCopy);
            // The loco picture on the GUI1 page is a drop target for loco images dragged out of
            // the list in loco image mode.
            pg00GUI1.picLoco.DragEnter += new DragEventHandler(picLoco_DragEnter);
            pg00GUI1.picLoco.DragDrop += new DragEventHandler(picLoco_DragDrop);


            tabData.xPageAdd(pg01GUI2, this, enumProjectPages.GUI2);
            pg01GUI2.evtFieldChanged += EventDataChanged;

            
            tabData.xPageAdd(pg02Sound, this, enumProjectPages.Sound);
            tabData.xPageAdd(tabPgFx, this,  enumProjectPages.SndFxOut);


            tabData.xPageAdd(pg04Decoder, this, enumProjectPages.Decoder);
            pg04Decoder.evtConfigChanged    += EventConfigChanged;

            tabData.xPageAdd(tabPgSamples, this, enumProjectPages.Samples);
            tabPgSamples.evtFieldChanged    += EventDataChanged;

            tabData.xPageAdd(tabPgScripts, this, enumProjectPages.Scripts);
            tabPgScripts.evtFieldChanged    += EventDataChanged;

            tabData.xPageAdd(tabPgInfo, this, enumProjectPages.Info);
            tabPgInfo.evtFieldChanged       += EventDataChanged;

            tabData.xPageAdd(tabPgConfig, this, enumProjectPages.Config);
            tabPgConfig.evtFieldChanged     += EventDataChanged;

            // After all pages are added, each gets zero padding and a dark grey background.
            for (int inx = 0; inx < tabData.TabPages.Count; inx++)
                {
                tabData.TabPages[inx].Padding    = new Padding(0);     
                tabData.TabPages[inx].BackColor  = Color.DarkGray;
                }
            }



        /// <summary>
        /// Only the Collection filter state is written back on closing; the sort choice is written
        /// when it is picked.
        /// </summary>
        private void ZSysAppDlgDbSound_FormClosing(object sender, FormClosingEventArgs e)
            {
            clsZSysAppDataGlobal.gConfig.OptionSet(clsZSysAppDataConfig.enumAppOption.eSndProjectFilterCollection, tBarSelectFilterCollection.Checked);
            }

        /// <summary>
        /// Runs each time the page is brought forward. It sets iSelectMax from the dialog width,
        /// enables live mode only while the link is open, fills the list on the first show,
        /// reselects the active project and updates the count in the status bar.
        /// </summary>
        public override void xBringToFront(object _Tag)
            {
            if (clsZSysAppDataGlobal.iDialogX > 2000)
                {
                iSelectMax = 1200;
                }
            else
                {
                iSelectMax = 600;
                }

            base.xBringToFront(_Tag);

            // With the link closed, offline mode is marked and the live entry is disabled so it
            // cannot be picked.
            if (!Lib5Z20.LibNetZ20.bIsOpen)
                {
                mnuDlgSoundModeOffLine.Checked      = true;
                mnuDlgSoundModeLive.Enabled     = false;
                }
            else
                {
                mnuDlgSoundModeLive.Enabled     = true;
                }

            // The list is only built while it is empty, so returning to the page keeps the current
            // filter, sort and content; the "show deleted" filter is reset only on this first
            // fill.
            if (this.viewSoundDb.Items.Count == 0)
                {
                tBarSelectFilterDeleted.Checked = false;
                ListSoundProjects();
                }

            SelectActivProject();
            ShowProjectCount();
            }
        private void splitDialog_SplitterMoved(object sender, SplitterEventArgs e)
            {
            }

        /// <summary>
        /// Rebuilds the list from gSoundDb.lstProjects. The columns and checkboxes are set up again
        /// every time because the image modes clear the columns and turn checkboxes off. The chosen
        /// sort runs on gSoundDb before the loop, so the rows follow that order, and eListContent
        /// is set back to Projects at the end.
        /// </summary>
        private void ListSoundProjects()
            {
            Cursor.Current = Cursors.WaitCursor;

            viewSoundDb.Items.Clear();
            viewSoundDb.ListViewMode();
            
            viewSoundDb.View        = View.Details;

            viewSoundDb.BackColor   = Color.FromArgb(64, 64, 64);
            viewSoundDb.xCollumnAdd(viewDbSoundCol);
            // Checkboxes mark rows for the bulk delete and for EventFieldCopy's checked-rows mode.
            viewSoundDb.CheckBoxes  = true;

            switch (eListSort)
                {
                case enumListSort.Name:
                    clsZSysAppDataGlobal.gSoundDb.SortName();
                    break;

                case enumListSort.EngineName:
                    clsZSysAppDataGlobal.gSoundDb.SortEngineName();
                    break;

                case enumListSort.SampleBits:
                    clsZSysAppDataGlobal.gSoundDb.SortSampleBits();
                    break;
                }


            int iCnt = 0;
            foreach(var tProject in clsZSysAppDataGlobal.gSoundDb.lstProjects)
                {
                // Each project gets a filled row before the filter is asked, and only rows that
                // pass are added.
                var SubItems = viewSoundDb.xNewEmptyRow();
                ListSoundProjectUpdateRow(SubItems, tProject);
                if (ListSoundProjectsFilter(tProject))
                    {
                    viewSoundDb.Items.Add(SubItems);
                    iCnt++;
                    }
                }
            // The status bar shows the number of rows that passed the filter, not the size of the
            // database.
            ShowProjectCount();
            eListContent = enumListContent.Projects;
            Cursor.Current = Cursors.Default;
            } 


        /// <summary>
        /// Returns true when a project should be listed. A deleted project is dropped at once
        /// unless "show deleted" is checked. The project then passes only if its u16Bits is 8 with
        /// the 8-bit filter on, or 16 with the 16-bit filter on, so with both filters off nothing
        /// is listed and any other bit depth is never listed. Finally the text filter must match.
        /// </summary>
        private bool ListSoundProjectsFilter(ZSysDataSoundProject _tProject)
            {
            bool bFilter = false;


            if (_tProject.bDelete)
                {
                if (tBarSelectFilterDeleted.Checked == false)
                    {
                    return(bFilter);
                    }
                }
            if (tBarSelectFilter08.Checked)
                {
                if (_tProject.u16Bits == 8) bFilter = true;
                }
            if (tBarSelectFilter16.Checked)
                {
                if (_tProject.u16Bits == 16) bFilter = true;
                }

            if (bFilter == false)
                {
                return(bFilter); 
                }

            // The three fields are joined without a separator before matching, so a match can span
            // them: name "AB" with loco name "CD" matches the filter "bc". For name "Br 52" and
            // the filter typed as "BR 5", "br 52…" contains "br 5" and the project passes.
            string strValue = (_tProject.strName + _tProject.strLocoName + _tProject.strAppName).ToLower();
            if (strValue.IndexOf(strFilter.ToLower()) < 0)
                {
                bFilter = false;
                }


            return(bFilter);
            }



        /// <summary>
        /// Selects the row whose Tag is the active project object. While tActivSndProjetct is null,
        /// iCnt stays 0 and the first row is selected, which raises SelectedIndexChanged and makes
        /// that row's project the active one. When the active project is not in the list, iCnt ends
        /// equal to Items.Count and nothing is selected. Example: three rows with the project in
        /// the last one give iCnt 2 and Items[2] is selected.
        /// </summary>
        private void SelectActivProject()
            {
            int iCnt = 0;
            if (viewSoundDb.Items.Count == 0)
                {
                return;
                }

            if (tActivSndProjetct != null)
                {
                foreach(System.Windows.Forms.ListViewItem _lvRow in viewSoundDb.Items)
                    {
                    // Rows are matched by object identity, not by name, so a renamed project is
                    // still found.
                    if (_lvRow.Tag == tActivSndProjetct)
                        {
                        break;
                        }
                    iCnt++;
                    }
                }
            if (iCnt < viewSoundDb.Items.Count)
                {
                viewSoundDb.Items[iCnt].Selected = true;
                viewSoundDb.SelectedItems[0].EnsureVisible();
                ShowProjectCount();
                }
            }



        /// <summary>
        /// Refreshes only the row of the active project; when that project is filtered out of the
        /// list, nothing changes.
        /// </summary>
        private void ListSoundProjectUpdateData()
            {
            foreach(System.Windows.Forms.ListViewItem _lvRow in viewSoundDb.Items)
                {
                if (_lvRow.Tag == tActivSndProjetct)
                    {
                    ListSoundProjectUpdateRow(_lvRow, tActivSndProjetct);
                    break;
                    }
                }
            }

        /// <summary>
        /// Writes a project's values into the row cells and stores the project in Tag, which
        /// selection, delete, field copy and SelectActivProject all read back. A null row or
        /// project leaves the row untouched.
        /// </summary>
        private void ListSoundProjectUpdateRow(ListViewItem _lviRow, ZSysDataSoundProject _tProject)
            {
            if (_lviRow == null || _tProject == null)
                {
                return;
                }
            _lviRow.Tag                       = _tProject;
            // Needed so the Name and Code cells can get their own background colour.
            _lviRow.UseItemStyleForSubItems   = false;
            // A deleted project is shown with red Name and Code cells.
            if (_tProject.bDelete)
                {
                _lviRow.SubItems[iDbSndColName].BackColor = Color.Red; 
                _lviRow.SubItems[iDbSndColCode].BackColor = Color.Red; 
                }
            _lviRow.SubItems[iDbSndColName].Text = _tProject.strName;
            _lviRow.SubItems[iDbSndColCode].Text = _tProject.strCode;

            _lviRow.SubItems[iDbSndColVendor].Text = _tProject.strVendor;
            _lviRow.SubItems[iDbSndColBits].Text   = _tProject.u16Bits.ToString();

            // An image number of 0 means no loco image, shown as an empty cell rather than "0".
            if (_tProject.u32LocoImage == 0)
                {
                _lviRow.SubItems[iDbSndColImg].Text = string.Empty;
                }
            else
                {
                _lviRow.SubItems[iDbSndColImg].Text = _tProject.u32LocoImage.ToString();
                }

            // Likewise a gauge image number of 0 leaves the Tacho cell empty.
            if (_tProject.u32Gauge1Img == 0)
                {
                _lviRow.SubItems[iDbSndColTacho].Text = string.Empty;
                }
            else
                {
                _lviRow.SubItems[iDbSndColTacho].Text = _tProject.u32Gauge1Img.ToString();
                }

            _lviRow.SubItems[iDbSndColApp].Text    = _tProject.strAppName;
            _lviRow.SubItems[iDbSndColBuild].Text  = _tProject.strVersion;
            // The creation date uses the current culture's short date format.
            _lviRow.SubItems[iDbSndColCreate].Text = _tProject.dtProject.ToShortDateString();

            // Decoder type 0 is shown as "----"; any other type is looked up by name in gTextLbl
            // with 145 as the first argument.
            if (_tProject.tDecoder.u16Type == 0)
                {
                _lviRow.SubItems[iDbSndColDecoder].Text = "----";
                }
            else
                {
                string strDecoder = clsZSysAppDataGlobal.gTextLbl.DecoderNameGet(145, _tProject.tDecoder.u16Type);
                _lviRow.SubItems[iDbSndColDecoder].Text = strDecoder;
                }


            _lviRow.SubItems[iDbSndColEngine].Text = clsZSysAppDataGlobal.gTextLbl.EngineCodeGet(_tProject.u32GUI_Engine);

            // An epoch value of 0 is shown as "--"; any other value is divided by 16 in integer
            // arithmetic, so 48 is shown as "3" and 40 as "2".
            if (_tProject.u32GUI_Epoche == 0)
                {
                _lviRow.SubItems[iDbSndColEpoche].Text = "--";
                }
            else
                {
                _lviRow.SubItems[iDbSndColEpoche].Text = ((_tProject.u32GUI_Epoche / 16)).ToString();
                }
            
            _lviRow.SubItems[iDbSndColCountry].Text = clsZSysAppDataGlobal.gTextLbl.CountryCodeGet(_tProject.u32GUI_Country, "--"); 

            _lviRow.SubItems[iDbSndColOrderCode].Text        = _tProject.strOrderCode;
            _lviRow.SubItems[iDbSndColMD5Hash].Text          = _tProject.strMD5Hash; 
            // The sample count is read at refresh time, so it changes only when the row is
            // refreshed or rebuilt.
            _lviRow.SubItems[iDbSndColSamples].Text          = _tProject.lstSamples.Count.ToString(); 
            }
        
        /// <summary>
        /// Switches the list to large 150 by 50 pictures of every loco image. viewSoundDb.Clear
        /// removes the project columns too, and checkboxes are turned off. Images with no 150 by 50
        /// bitmap are skipped, and iCnt counts only added images so each ImageIndex stays aligned
        /// with its image. The Tag holds the loco image for double-click and drag.
        /// </summary>
        private void LocoImageListInit()
            {
            imgListLocoImages.Images.Clear();
            imgListLocoImages.ImageSize = new Size(150, 50);

            viewSoundDb.Items.Clear();
            viewSoundDb.Clear();
            viewSoundDb.View           = View.LargeIcon;
            viewSoundDb.LargeImageList = imgListLocoImages;
            viewSoundDb.CheckBoxes     = false;

            int iCnt = 0;
            foreach(var tLoco in clsZSysAppDataGlobal.gLocoImg.lstImg)
                {
                if (tLoco.img150x050 == null)
                    {
                    continue;
                    }
                imgListLocoImages.Images.Add(tLoco.img150x050);
                var item1 = new System.Windows.Forms.ListViewItem(tLoco.strNameS);
                item1.ImageIndex = iCnt;
                item1.Tag        = tLoco;
                viewSoundDb.Items.Add(item1);
                iCnt++;
                }
            eListContent = enumListContent.LocoImg;
            }



        /// <summary>
        /// Switches the list to 128 by 128 pictures of the Tacho symbols only, using ImageGet(1); a
        /// symbol without that image is skipped without taking an index. The Tag holds the symbol
        /// that UpDateGaugeMeter reads.
        /// </summary>
        private void GaugeImgListInit()
            {
            imgListGaugeMeters.Images.Clear();
            imgListGaugeMeters.ImageSize = new Size(128, 128);

            viewSoundDb.Items.Clear();
            viewSoundDb.Clear();
            viewSoundDb.View           = View.LargeIcon;
            viewSoundDb.LargeImageList = imgListGaugeMeters;
            viewSoundDb.CheckBoxes     = false;

            int iCnt = 0;
            foreach(ZSysDataTypeSymbols tImage in clsZSysAppDataGlobal.gSymbols.lstImg)
                {
                if (tImage.eType == ZSysDataTypeSymbols.enumType.Tacho)
                    {
                    Image img = tImage.ImageGet(1);
                    if (img == null)
                        {
                        continue;
                        }
                    imgListGaugeMeters.Images.Add(img);
                    var item1 = new System.Windows.Forms.ListViewItem(tImage.strNameDeS);
                    item1.ImageIndex = iCnt;
                    item1.Tag        = tImage;
                    viewSoundDb.Items.Add(item1);
                    iCnt++;
                    }
                }
            eListContent = enumListContent.Gauge;
            }

        /// <summary>
        /// Switches the list to 50 by 30 pictures of the LocoFx symbols, using ImageGet(9). Each of
        /// the six icon menu entries calls this same method, so each of them shows the full set.
        /// </summary>
        private void FunctionIconListInit()
            {
            imgListFunctionIcon.Images.Clear();
            imgListFunctionIcon.ImageSize = new Size(50, 30);

            viewSoundDb.Items.Clear();
            viewSoundDb.Clear();
            viewSoundDb.View            = View.LargeIcon;
            viewSoundDb.LargeImageList  = imgListFunctionIcon;
            viewSoundDb.CheckBoxes      = false;

            int iCnt = 0;
            foreach(ZSysDataTypeSymbols tImage in clsZSysAppDataGlobal.gSymbols.lstImg)
                {
                if (tImage.eType == ZSysDataTypeSymbols.enumType.LocoFx)
                    {
                    Image img = tImage.ImageGet(9);
                    if (img == null)
                        {
                        continue;
                        }
                    imgListFunctionIcon.Images.Add(img);
                    var item1 = new System.Windows.Forms.ListViewItem(tImage.strNameDeS);
                    item1.ImageIndex = iCnt;
                    item1.Tag        = tImage;
                    viewSoundDb.Items.Add(item1);
                    iCnt++;
                    }
                }
            eListContent = enumListContent.FxIcon;
            }




        /// <summary>
        /// Loads the active project, or blank values for null, into the header fields and every
        /// page. xUpdateData is true for the whole load, so the change handlers raised by setting
        /// the fields neither refresh the row nor write the decoder type back. The fields are
        /// filled before the pages get the project, and the cursor shows busy meanwhile.
        /// </summary>
        private void ShowData()
            {
            xUpdateData = true;
            Cursor.Current = Cursors.WaitCursor;

            if (tActivSndProjetct == null)
                {
                ShowDataProjectNull();
                }
            else
                {
                ShowDataProjectData();
                }

            pg00GUI1.xProjectSet(tActivSndProjetct);  
            pg01GUI2.xProjectSet(tActivSndProjetct);
            pg02Sound.xProjectSet(tActivSndProjetct);
            tabPgFx.xProjectSet(tActivSndProjetct);
            pg04Decoder.xProjectSet(tActivSndProjetct);
            tabPgScripts.xProjectSet(tActivSndProjetct);
            tabPgSamples.xProjectSet(tActivSndProjetct);
            tabPgConfig.xProjectSet(tActivSndProjetct);
            tabPgInfo.xProjectSet(tActivSndProjetct);

            ShowProjectCount();

            xUpdateData    = false;
            Cursor.Current = Cursors.Default;
            }


        /// <summary>
        /// With no project, the edit menus are disabled, text fields are emptied and both
        /// drop-downs go to id 0.
        /// </summary>
        private void ShowDataProjectNull()
            {
            tBarEditMnu.Enabled                  = false;
            tBarEditMnuZPP.Enabled                  = false;
            fldProjectName.xValueSet(string.Empty);
            fldInfo.xValueSet(string.Empty);
            fldProjectCode.xValueSet(string.Empty);
            fldDecoderType.xRecIdSet(0);
            fldAppName.xValueSet(string.Empty);
            fldVersion.xValueSet(string.Empty);
            fldBits.xValueSet(string.Empty);
            fldStandard.xRecIdSet(0);
            fldVendor.xValueSet(string.Empty);
            fldPartCode.xValueSet(string.Empty);
            fldOrderNum.xValueSet(string.Empty);
            }


        /// <summary>
        /// Enables the edit menus and fills the header fields from the project. The group caption
        /// turns red and reads as deleted while bDelete is set.
        /// </summary>
        private void ShowDataProjectData()
            {
            tBarEditMnu.Enabled                  = true;
            tBarEditMnuZPP.Enabled                  = true;
            if (tActivSndProjetct.bDelete)
                {
                grpProject.Text       = "Sound Project gelöscht";
                grpProject.ForeColor  = Color.Red;
                }
            else
                {
                grpProject.Text       = "Sound Project";
                grpProject.ForeColor  = Color.White; 
                }



            fldProjectName.xValueSet(tActivSndProjetct.strName);
            fldInfo.xValueSet(tActivSndProjetct.strInfo);
            fldProjectCode.xValueSet(tActivSndProjetct.strCode);
            // An id that is not in the decoder list leaves the drop-down on no real type; the
            // guard in fldDecoderType_SelectedIndexChanged keeps that from being written back.
            fldDecoderType.xRecIdSet(tActivSndProjetct.tDecoder.u16Type);
            fldAppName.xValueSet(tActivSndProjetct.strAppName);
            fldVersion.xValueSet(tActivSndProjetct.strVersion);
            fldBits.xValueSet(tActivSndProjetct.u16Bits);
            fldVendor.xValueSet(tActivSndProjetct.strVendor);
            fldPartCode.xValueSet(tActivSndProjetct.strPartCode);
            fldOrderNum.xValueSet(tActivSndProjetct.strOrderCode);
            fldStandard.xRecIdSet((int)tActivSndProjetct.eStandard);
            }


        /// <summary>
        /// New only shows a message box naming the menu entry.
        /// </summary>
        private void mnuDlgSoundDbNew_Click(object sender, EventArgs e)
            {
            MessageBox.Show("mnuDlgSoundDbNew");
            }

        private void mnuDlgSoundDbLoad_Click(object sender, EventArgs e)
            {
            ProjectDbLoad();
            }
        
        private void mnuDlgSoundSave_Click(object sender, EventArgs e)
            {
            ProjectDbSave();
            }

        private void mnuDlgSoundDbSaveAs_Click(object sender, EventArgs e)
            {
            ProjectDbSaveAs();
            }
        private void mnuDlgSoundDbSaveGUI_Click(object sender, EventArgs e)
            {
            ProjectDbSaveGUI();
            }

        private void mnuDlgSoundScanDir_Click(object sender, EventArgs e)
            {
            // Both the scan and the ZPR import run as modal dialogs; this handler does not rebuild
            // the list afterwards.
            ZSysAppDlgSndScan dlgSndScan = new ZSysAppDlgSndScan();
            dlgSndScan.ShowDialog(this); 
            }

        private void mnuDlgSoundFileImportZPR_Click(object sender, EventArgs e)
            {
            ZSysAppConvertZPR dlgCnfZPR = new ZSysAppConvertZPR();
            dlgCnfZPR.ShowDialog(this);
            }

        /// <summary>
        /// Suggests a file in the folder of the configured SoundProjects file, named with the
        /// current date and time. The time uses hyphens, since a colon is not allowed in a Windows
        /// file name. The export runs on the UI thread with a wait cursor and status bar text
        /// around it.
        /// </summary>
        private void mnuDlgSoundFileIExportXLS_Click(object sender, EventArgs e)
            {
            string strPath = System.IO.Path.GetDirectoryName(clsZSysAppDataGlobal.gConfig.PathFileGet(clsZSysAppDataConfig.enumPathFile.SoundProjects));
            string strName = "SoundProjects-" + DateTime.Now.ToString("yyyy-MM-dd HH-mm-ss");
            var saveFileDialog = new SaveFileDialog();
            saveFileDialog.InitialDirectory = strPath;
            saveFileDialog.FileName         = strName;
            saveFileDialog.Filter = "Excel files (*.xls)|*.xls";
            saveFileDialog.RestoreDirectory = true;

            // Cancelling the save dialog skips the export entirely.
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
                {
                Application.UseWaitCursor = true;
                ((MainForm)xFrmMaster).UpdateSBarInfo1("Exporting");
                clsZSysAppDataGlobal.gSoundDb.ExportXLS(saveFileDialog.FileName, (MainForm)xFrmMaster);
                ((MainForm)xFrmMaster).UpdateSBarInfo1("Export Done");
                Application.UseWaitCursor = false;
                }
                
            }
        /// <summary>
        /// Offline mode also clears bModeLive on the GUI1 page.
        /// </summary>
        private void mnuDlgSoundModeOffLine_Click(object sender, EventArgs e)
            {
            mnuDlgSoundModeOffLine.Checked      = true;
            mnuDlgSoundModeLive.Checked     = false;
            pg00GUI1.bModeLive              = false;
            }

        /// <summary>
        /// A click on Live does nothing unless the link is open at that moment.
        /// </summary>
        private void mnuDlgSoundModeLive_Click(object sender, EventArgs e)
            {
            if (Lib5Z20.LibNetZ20.bIsOpen)
                {
                mnuDlgSoundModeOffLine.Checked  = false;
                mnuDlgSoundModeLive.Checked     = true;
                pg00GUI1.bModeLive              = true;
                }
            }

        /// <summary>
        /// Both menu entries start an external program from a configured path; they differ only in
        /// which path entry is read.
        /// </summary>
        private void tBarEditMnuZPxStart_Click(object sender, EventArgs e)
            {
            StartZPP(clsZSysAppDataConfig.enumPathFile.FilePrgZPP);
            }


        private void tBarEditMnuZPxConfig_Click(object sender, EventArgs e)
            {
            StartZPP(clsZSysAppDataConfig.enumPathFile.FilePrgCfg);
            }
        /// <summary>
        /// Needs an active project whose ZPR file exists on disk; a missing file returns without a
        /// message. After AssignIcons changes the project, ShowData reloads the fields and pages so
        /// the new icons appear.
        /// </summary>
        private void tBarEditMnuZPxAutoGUI_Click(object sender, EventArgs e)
            {
            if (tActivSndProjetct == null)
                {
                MessageBox.Show("Zuerst Sound Project auswählen.");
                return;
                }

            if (!System.IO.File.Exists(tActivSndProjetct.FileGet(ZSysDataSoundProject.enumFileType.ZPR)))
                {
                return;
                }

            clsConvertZSndProj tConvert = new clsConvertZSndProj();
            tConvert.AssignIcons(tActivSndProjetct);

            ShowData();
            }

        private void tBarEditMnuZPxZIMOGUI_Click(object sender, EventArgs e)
            {
            GenerateMxGUI();
            }

        /// <summary>
        /// Widening uses 1840 pixels unless that would leave less than 1300 for the right side:
        /// with a width of 2800, 1840 + 1300 = 3140 is too wide, so the splitter goes to 2800 -
        /// 1300 = 1500. Narrowing always returns to 800, and the arrow image shows which way the
        /// next click goes.
        /// </summary>
        private void tBarSelectMinMax_Click(object sender, EventArgs e)
            {
            bSelectMinMax = !bSelectMinMax;
            if (bSelectMinMax)
                {
                int iSplitterDistance = iListWidthMax;
                if (iListWidthMax + 1300 > this.Width)
                    {
                    iSplitterDistance = this.Width - 1300;
                    }
                splitDialog.SplitterDistance    = iSplitterDistance;
                tBarSelectMinMax.Image = LANRITRA.Properties.Resources.ArrowLeft;
                }
            else
                {
                splitDialog.SplitterDistance    = iListWidthMin;
                tBarSelectMinMax.Image = LANRITRA.Properties.Resources.ArrowRight;
                }
            }



        /// <summary>
        /// A header click sorts the shared project list directly and sets eListSort to None, so
        /// ListSoundProjects keeps that order until the next sort menu choice.
        /// </summary>
        private void SoundDbList_ColumnClick(object sender, ColumnClickEventArgs e)
            {
            eListSort = enumListSort.None;
            // Only the Name, Code and Bits headers sort; a click on any other header still sets
            // eListSort to None but leaves the list as it is.
            switch (e.Column)
                {
                case iDbSndColName:
                    clsZSysAppDataGlobal.gSoundDb.SortName();
                    ListSoundProjects();
                    break;

                case iDbSndColCode:
                    clsZSysAppDataGlobal.gSoundDb.SortCode();
                    ListSoundProjects();
                    break;

                case iDbSndColBits:
                    clsZSysAppDataGlobal.gSoundDb.SortSampleBits();
                    ListSoundProjects();
                    break;
                }
            }

        /// <summary>
        /// Each sort entry marks itself, stores its choice in the config and rebuilds the list.
        /// SelectActivProject follows because the rebuild leaves no row selected.
        /// </summary>
        private void tBarSelectSortName_Click(object sender, EventArgs e)
            {
            tBarSelectSortName.Checked      = true;
            tBarSelectSortEngineName.Checked    = false;
            tBarSelectSortSample.Checked    = false;
            eListSort                       = enumListSort.Name; 
            clsZSysAppDataGlobal.gConfig.OptionSet(clsZSysAppDataConfig.enumAppOption.eSndProjectSort, (int)eListSort);
            ListSoundProjects();
            SelectActivProject();
            }

        private void tBarSelectSortEngineName_Click(object sender, EventArgs e)
            {
            tBarSelectSortName.Checked      = false;
            tBarSelectSortEngineName.Checked    = true;
            tBarSelectSortSample.Checked    = false;
            eListSort                       = enumListSort.EngineName;
            clsZSysAppDataGlobal.gConfig.OptionSet(clsZSysAppDataConfig.enumAppOption.eSndProjectSort, (int)eListSort);
            ListSoundProjects();
            SelectActivProject();
            }

        private void tBarSelectSortSample_Click(object sender, EventArgs e)
            {
            tBarSelectSortName.Checked      = false;
            tBarSelectSortEngineName.Checked    = false;
            tBarSelectSortSample.Checked    = true;
            eListSort                       = enumListSort.SampleBits;
            clsZSysAppDataGlobal.gConfig.OptionSet(clsZSysAppDataConfig.enumAppOption.eSndProjectSort, (int)eListSort);
            ListSoundProjects();
            SelectActivProject();
            }


        /// <summary>
        /// The project list is rebuilt only when another content is shown; filter changes rebuild
        /// it themselves.
        /// </summary>
        private void tBarSelectProject_Click(object sender, EventArgs e)
            {
            if (eListContent != enumListContent.Projects)
                {
                ListSoundProjects();
                SelectActivProject();
                }
            }


        /// <summary>
        /// Each view button rebuilds only when its content is not already on show.
        /// </summary>
        private void tBarSelectLocoImg_Click(object sender, EventArgs e)
            {
            if (eListContent != enumListContent.LocoImg)
                {
                LocoImageListInit();
                }
            }


        private void tBarSelectGauge_Click(object sender, EventArgs e)
            {
            if (eListContent != enumListContent.Gauge)
                {
                GaugeImgListInit();
                }
            }



        private void tBarSelectIconAll_Click(object sender, EventArgs e)
            {
            if (eListContent != enumListContent.FxIcon)
                {
                FunctionIconListInit();
                }
            }
        /// <summary>
        /// The icon sub-entries below all lead to the same full icon list.
        /// </summary>
        private void tBarSelectIconFxNum_Click(object sender, EventArgs e)
            {
            if (eListContent != enumListContent.FxIcon)
                {
                FunctionIconListInit();
                }
            }
        private void tBarSelectIconLight_Click(object sender, EventArgs e)
            {
            if (eListContent != enumListContent.FxIcon)
                {
                FunctionIconListInit();
                }
            }
        private void tBarSelectIconSound_Click(object sender, EventArgs e)
            {
            if (eListContent != enumListContent.FxIcon)
                {
                FunctionIconListInit();
                }
            }
        private void tBarSelectIconWhistle_Click(object sender, EventArgs e)
            {
            if (eListContent != enumListContent.FxIcon)
                {
                FunctionIconListInit();
                }
            }
        private void tBarSelectIconAnounce_Click(object sender, EventArgs e)
            {
            if (eListContent != enumListContent.FxIcon)
                {
                FunctionIconListInit();
                }
            }



        /// <summary>
        /// Only project rows carry projects in their Tag, so selection in an image mode is ignored.
        /// When the selection becomes empty, as it does while another row is being selected, the
        /// active project is kept; the handler runs again for the new row and calls ShowData.
        /// </summary>
        private void viewSoundDb_SelectedIndexChanged(object sender, EventArgs e)
            {
            if (eListContent != enumListContent.Projects)
                {
                return;
                }

            if (viewSoundDb.SelectedItems.Count > 0)
                {
                ZSysDataSoundProject tProject = (ZSysDataSoundProject)viewSoundDb.SelectedItems[0].Tag;
                if (tProject != null)
                    {
                    tActivSndProjetct = tProject;
                    ShowData();
                    }
                }
            }



        /// <summary>
        /// The filter entries do not toggle themselves, so each handler flips its own check mark
        /// and then rebuilds the list.
        /// </summary>
        private void tBarSelectFilterCollection_Click(object sender, EventArgs e)
            {
            tBarSelectFilterCollection.Checked  = !tBarSelectFilterCollection.Checked;
            ListSoundProjects();
            }

        private void tBarSelectFilter08_Click(object sender, EventArgs e)
            {
            tBarSelectFilter08.Checked  = !tBarSelectFilter08.Checked;
            ListSoundProjects();
            }
        private void tBarSelectFilter16_Click(object sender, EventArgs e)
            {
            tBarSelectFilter16.Checked  = !tBarSelectFilter16.Checked;
            ListSoundProjects();
            }
        private void tBarSelectFilterLocoImgAssigned_Click(object sender, EventArgs e)
            {
            tBarSelectFilterLocoImgAssigned.Checked  = !tBarSelectFilterLocoImgAssigned.Checked;
            ListSoundProjects();
            }

        /// <summary>
        /// Resets the menu filters so both bit depths pass and the other two are off; the typed
        /// text filter is left as it is.
        /// </summary>
        private void tBarSelectFilterNone_Click(object sender, EventArgs e)
            {
            tBarSelectFilterCollection.Checked      = false;
            tBarSelectFilter08.Checked              = true;
            tBarSelectFilter16.Checked              = true;
            tBarSelectFilterLocoImgAssigned.Checked = false;
            ListSoundProjects();
            }

        private void tBarSelectFilterDeleted_Click(object sender, EventArgs e)
            {
            tBarSelectFilterDeleted.Checked      = !tBarSelectFilterDeleted.Checked;
            ListSoundProjects();
            }



        /// <summary>
        /// Key presses on the toolbar and on the list both feed the text filter.
        /// </summary>
        private void tBarSelect_KeyDown(object sender, System.Windows.Forms.KeyEventArgs _evtData)
            {
            ListFilter(_evtData);
            }

        private void viewSoundDb_KeyDown(object _Sender, System.Windows.Forms.KeyEventArgs _evtData)
            {
            ListFilter(_evtData);
            }



        /// <summary>
        /// Marks the projects of all checked rows as deleted by setting bDelete; nothing is removed
        /// from gSoundDb. The rebuild hides them unless "show deleted" is on, in which case they
        /// reappear with red cells.
        /// </summary>
        private void tBarSelectProjectDelete_Click(object sender, EventArgs e)
            {
            foreach(System.Windows.Forms.ListViewItem _lvRow in viewSoundDb.Items)
                {
                if (_lvRow.Checked)
                    {
                    if (_lvRow.Tag != null)
                        {
                        ZSysDataSoundProject tProject = (ZSysDataSoundProject)_lvRow.Tag;
                        tProject.bDelete = true;
                        }
                    }
                }
            ListSoundProjects();
            }



        /// <summary>
        /// A double-click assigns the clicked picture to the active project in loco image or gauge
        /// mode; in project or icon mode it does nothing. The "as" casts give null for any other
        /// Tag type, and both update methods return early on null.
        /// </summary>
        private void viewLocoImg_DoubleClick(object sender, EventArgs e)
            {
            if (tActivSndProjetct == null)
                {
                return;
                }

            if (viewSoundDb.SelectedItems.Count == 0)
                {
                return;
                }

            switch (eListContent)
                {
                case enumListContent.LocoImg:
                    UpDateLocoImage(viewSoundDb.SelectedItems[0].Tag as ZSysTypeDesignLocoImg);
                    break;

                case enumListContent.Gauge:
                    UpDateGaugeMeter(viewSoundDb.SelectedItems[0].Tag as ZSysDataTypeSymbols);
                    break;

                default:
                    break;
                }
            }

        /// <summary>
        /// Starts a copy drag carrying the dragged row's Tag object.
        /// </summary>
        private void xListItems_ItemDrag(object sender, ItemDragEventArgs e)
            {
            ListViewItem item = e.Item as ListViewItem;
            DoDragDrop(item.Tag, DragDropEffects.Copy);
            }

        private void tBarEditNew_Click(object sender, EventArgs e)
            {
            // A new sound project comes from a ZPR import.
            mnuDlgSoundFileImportZPR_Click(sender, e);
            }

        /// <summary>
        /// After confirmation the deleted flag is toggled, so confirming again on the same project
        /// restores it. The list row and the group caption show the change only after the next
        /// rebuild or ShowData.
        /// </summary>
        private void tBarEditDel_Click(object sender, EventArgs e)
            {
            if (tActivSndProjetct == null) return;

            var result = MessageBox.Show("Aktives Soundprojekt aus Collection entfernen??","Delete?", MessageBoxButtons.YesNo);
            if (result == DialogResult.Yes)
                {
                tActivSndProjetct.bDelete = !tActivSndProjetct.bDelete;
                }
            }


        /// <summary>
        /// Wired in the constructor. In loco image mode the drag carries a loco image, which
        /// picLoco_DragDrop can take; in project mode it carries a project, which picLoco_DragEnter
        /// does not accept.
        /// </summary>
        private void viewIcons_ItemDrag(object sender, ItemDragEventArgs e)
            {
            ListViewItem item = e.Item as ListViewItem;
            DoDragDrop(item.Tag, DragDropEffects.Copy);
            }



        /// <summary>
        /// Only loco image data gets the Copy effect; anything else keeps the default effect, so
        /// the drop is refused.
        /// </summary>
        private void picLoco_DragEnter(object sender, DragEventArgs e)
            {
            if (e.Data.GetDataPresent(typeof(ZSysTypeDesignLocoImg)))
                {
                e.Effect = DragDropEffects.Copy;
                }
           
            }

        /// <summary>
        /// Without an active project the dropped image has nowhere to go.
        /// </summary>
        private void picLoco_DragDrop(object sender, DragEventArgs e)
            {
            if (tActivSndProjetct == null)
                {
                return;
                }

            // A picture dropped from the loco image list is assigned as a double click on it does.
            UpDateLocoImage(e.Data.GetData(typeof(ZSysTypeDesignLocoImg)) as ZSysTypeDesignLocoImg);
            }

        /// <summary>
        /// Reacts to the newly selected tab. GUI1 and SndFxOut redisplay what they already hold,
        /// while Config and Sound get the project again so they show changes made on other pages;
        /// the remaining pages keep what ShowData gave them.
        /// </summary>
        private void tabData_SelectedIndexChanged(object sender, EventArgs e)
            {
            switch ((enumProjectPages)tabData.TabPages[tabData.SelectedIndex].Tag)
                {
                case enumProjectPages.GUI1:
                    pg00GUI1.xDataShow();
                    break;

                case enumProjectPages.SndFxOut:
                    tabPgFx.xDataShow();
                    break;

                case enumProjectPages.Config:
                    tabPgConfig.xProjectSet(tActivSndProjetct);
                    break;
                
                case enumProjectPages.Sound:
                    pg02Sound.xProjectSet(tActivSndProjetct);
                    break;
                }
            }

 
        /// <summary>
        /// Ctrl+PageDown and Ctrl+PageUp move the list selection one row down or up from the first
        /// selected row, even while focus is in a field. At the last or first row nothing moves,
        /// but the key is still consumed. The old row is deselected first so only one row stays
        /// selected, and the selection change loads the new project through
        /// viewSoundDb_SelectedIndexChanged.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
            {
            if ((int)keyData == (int)(Keys.PageDown | Keys.Control))
                {
                if (viewSoundDb.SelectedIndices.Count > 0)
                    {
                    int iIndex = viewSoundDb.SelectedIndices[0];
                    if (iIndex < viewSoundDb.Items.Count-1)
                        {
                        viewSoundDb.Items[iIndex].Selected  = false;
                        iIndex++;
                        viewSoundDb.Items[iIndex].Selected  = true;
                        viewSoundDb.Items[iIndex].Focused   = true;
                        }
                    }

                return(true);    // indicate that you handled this keystroke
                }
            if ((int)keyData == (int)(Keys.PageUp | Keys.Control))
                {
                if (viewSoundDb.SelectedIndices.Count > 0)
                    {
                    int iIndex = viewSoundDb.SelectedIndices[0];
                    if (iIndex > 0)
                        {
                        viewSoundDb.Items[iIndex].Selected  = false;
                        iIndex--;
                        viewSoundDb.Items[iIndex].Selected  = true;
                        viewSoundDb.Items[iIndex].Focused   = true;
                        }
                    }

                return(true);    // indicate that you handled this keystroke
                }
                    

            // Every other key takes the normal path.
            return(base.ProcessCmdKey(ref msg, keyData));
            }

        /// <summary>
        /// Each text field handler writes to the project only when the text differs from the stored
        /// value, so ShowData setting a field to the project's own value writes nothing. UpdateList
        /// then refreshes the project's row unless ShowData is running.
        /// </summary>
        private void fldProjectName_TextChanged(object sender, EventArgs e)
            {
            if (tActivSndProjetct == null) return;
            if (tActivSndProjetct.strName != fldProjectName.Text)
                {
                tActivSndProjetct.strName   = fldProjectName.Text;
                UpdateList();
                }
            }
        private void fldAppName_TextChanged(object sender, EventArgs e)
            {
            if (tActivSndProjetct == null) return;
            if (tActivSndProjetct.strAppName != fldAppName.Text)
                {
                tActivSndProjetct.strAppName    = fldAppName.Text;
                UpdateList();
                }
            }
        private void fldVersion_TextChanged(object sender, EventArgs e)
            {
            if (tActivSndProjetct == null) return;
            if (tActivSndProjetct.strVersion != fldVersion.Text)
                {
                tActivSndProjetct.strVersion    = fldVersion.Text;
                UpdateList();
                }
            }
        private void fldProjectCode_TextChanged(object sender, EventArgs e)
            {
            if (tActivSndProjetct == null) return;
            if (tActivSndProjetct.strCode != fldProjectCode.Text)
                {
                tActivSndProjetct.strCode   = fldProjectCode.Text;
                UpdateList();
                }
            }
        private void fldInfo_TextChanged(object sender, EventArgs e)
            {
            if (tActivSndProjetct == null) return;
            if (tActivSndProjetct.strInfo != fldInfo.Text)
                {
                tActivSndProjetct.strInfo    = fldInfo.Text;
                UpdateList();
                }
            }
        /// <summary>
        /// The drop-down's record id is compared with the project's standard as an int and cast
        /// back on write.
        /// </summary>
        private void fldStandard_SelectedIndexChanged(object sender, EventArgs e)
            {
            if (tActivSndProjetct == null) return;
            if ((int)tActivSndProjetct.eStandard != fldStandard.xRecIdGet())
                {
                tActivSndProjetct.eStandard = (ZSysDataSoundProject.enumStandard)fldStandard.xRecIdGet();
                UpdateList();
                }
            }
        /// <summary>
        /// Writes the selected decoder type id back as ushort; ids come from the labels' u32Num2
        /// values set in InitDropDowns.
        /// </summary>
        private void fldDecoderType_SelectedIndexChanged(object sender, EventArgs e)
            {
            if (tActivSndProjetct == null) return;
            // ShowData selects the project's type; an id the list lacks shows as >None< and is
            // not written back.
            if (xUpdateData) return;
            if (tActivSndProjetct.tDecoder.u16Type != (ushort)fldDecoderType.xRecIdGet())
                {
                tActivSndProjetct.tDecoder.u16Type = (ushort)fldDecoderType.xRecIdGet();
                UpdateList();
                }
            }
        /// <summary>
        /// A single typed letter Z or R, in either case, is expanded to a full vendor name. Setting
        /// Text raises this handler again with the longer text, and that nested call writes the
        /// vendor and refreshes the row; the outer call then finds the values equal and writes
        /// nothing more. Any other single letter is stored as typed.
        /// </summary>
        private void fldVendor_TextChanged(object sender, EventArgs e)
            {
            if (tActivSndProjetct == null) return;
            if (fldVendor.Text.Length == 1)
                {
                if ((fldVendor.Text[0] == 'Z') || (fldVendor.Text[0] == 'z'))
                    {
                    fldVendor.Text   = "TALROTO";
                    }
                if ((fldVendor.Text[0] == 'R') || (fldVendor.Text[0] == 'r'))
                    {
                    fldVendor.Text   = "RoCo";
                    }
                }
            if (tActivSndProjetct.strVendor != fldVendor.Text)
                {
                tActivSndProjetct.strVendor   = fldVendor.Text;
                UpdateList();
                }
            }
        /// <summary>
        /// When the part code is longer than one character and no vendor is set, a leading F or R
        /// fills in a vendor and shows it in the vendor field. Example: typing "R1" with an empty
        /// vendor sets the vendor from 'R'; the single character "R" alone does not.
        /// </summary>
        private void fldPartCode_TextChanged(object sender, EventArgs e)
            {
            if (tActivSndProjetct == null) return;
            if (tActivSndProjetct.strPartCode != fldPartCode.Text)
                {
                tActivSndProjetct.strPartCode = fldPartCode.Text;
                if ((tActivSndProjetct.strPartCode.Length > 1) && (tActivSndProjetct.strVendor.Length < 1))
                    {
                    switch (tActivSndProjetct.strPartCode[0])
                        {
                        case 'F':
                            tActivSndProjetct.strVendor = "Fleischmann";
                            fldVendor.xValueSet(tActivSndProjetct.strVendor);
                            break;

                        case 'R':
                            tActivSndProjetct.strVendor = "Roco";
                            fldVendor.xValueSet(tActivSndProjetct.strVendor);
                            break;
                        }
                    }
                UpdateList();
                }
            }
        private void fldOrderNum_TextChanged(object sender, EventArgs e)
            {
            if (tActivSndProjetct == null) return;
            if (tActivSndProjetct.strOrderCode != fldOrderNum.Text)
                {
                tActivSndProjetct.strOrderCode  = fldOrderNum.Text;
                UpdateList();
                }
            }

        /// <summary>
        /// The shared refresh step for all edit handlers; it does nothing while ShowData is loading
        /// or when no project is active.
        /// </summary>
        private void UpdateList()
            {
            if (xUpdateData) return;
            if (tActivSndProjetct == null) return;
            ListSoundProjectUpdateData();
            }


        /// <summary>
        /// Page edits pass the changed control, which is not needed here; only the row is
        /// refreshed.
        /// </summary>
        private void EventDataChanged(Control _ctrl)
            {
            UpdateList();
            }

        /// <summary>
        /// Writes one decoder config value into the active project, passing true as the third
        /// argument, then gives the project again to the decoder and config pages so both show the
        /// new value, and refreshes the row. Changes raised while ShowData is loading are ignored.
        /// </summary>
        private void EventConfigChanged(uint _u32CfgNum, ushort _u16CfgVal)
            {
            if (xUpdateData) return;
            if (tActivSndProjetct == null) return;
            tActivSndProjetct.tDecoder.CfgValueSet(_u32CfgNum, _u16CfgVal, true);
            pg04Decoder.xProjectSet(tActivSndProjetct);
            tabPgConfig.xProjectSet(tActivSndProjetct);
            ListSoundProjectUpdateData();
            }





        /// <summary>
        /// Prepares the function mode menu for the button it was opened on. All check marks are
        /// cleared first; with no project, every mode entry is disabled. Otherwise the menu's
        /// SourceControl must be an xBtnMultiState, whose xItemNum selects the entry in lstFx, and
        /// the entry for that function's current eMode is checked.
        /// </summary>
        private void ctxMnuSimpleFx_Opening(object sender, System.ComponentModel.CancelEventArgs e)
            {
            ctxMnuSimpleFxSwitch.Checked    = false;
            ctxMnuSimpleFxMoment.Checked    = false;
            ctxMnuSimpleFxAutoOff.Checked   = false;
            ctxMnuSimpleFxTask.Checked      = false;

            if (tActivSndProjetct == null)
                {
                ctxMnuSimpleFxSwitch.Enabled    = false;
                ctxMnuSimpleFxMoment.Enabled    = false;
                ctxMnuSimpleFxAutoOff.Enabled   = false;
                ctxMnuSimpleFxTask.Enabled      = false;
                }
            else 
                {
                ContextMenuStrip cms = (ContextMenuStrip)sender;
                if (cms == null) return;
                Lib5GUI.xBtnMultiState tBtn = cms.SourceControl as Lib5GUI.xBtnMultiState;
                if (tBtn == null) return;
                if (tActivSndProjetct.lstFx.Count < tBtn.xItemNum) return; 
                ctxMnuSimpleFxSwitch.Enabled    = true;
                ctxMnuSimpleFxMoment.Enabled    = true;
                ctxMnuSimpleFxAutoOff.Enabled   = true;
                ctxMnuSimpleFxTask.Enabled      = true;
                switch (tActivSndProjetct.lstFx[(int)tBtn.xItemNum].eMode)
                    {
                    case ZSysDataTypeLoco.enumFxMode.Switch:
                        ctxMnuSimpleFxSwitch.Checked = true;
                        break;

                    case ZSysDataTypeLoco.enumFxMode.Moment:
                        ctxMnuSimpleFxMoment.Checked = true;
                        break;
                    
                    case ZSysDataTypeLoco.enumFxMode.AutoOff:
                        ctxMnuSimpleFxAutoOff.Checked = true;
                        break;
                        
                    case ZSysDataTypeLoco.enumFxMode.Task:
                        ctxMnuSimpleFxTask.Checked  = true;
                        break;
                    }   
                }
            }

        /// <summary>
        /// Each mode entry passes its own mode to SetFxMode, which finds the button through the
        /// menu.
        /// </summary>
        private void ctxMnuSimpleFxSwitch_Click(object sender, EventArgs e)
            {
            SetFxMode(sender, ZSysDataTypeLoco.enumFxMode.Switch);
            }

        private void ctxMnuSimpleFxMoment_Click(object sender, EventArgs e)
            {
            SetFxMode(sender, ZSysDataTypeLoco.enumFxMode.Moment);
            }

        private void ctxMnuSimpleFxAutoOff_Click(object sender, EventArgs e)
            {
            SetFxMode(sender, ZSysDataTypeLoco.enumFxMode.AutoOff);
            }

        private void ctxMnuSimpleFxTask_Click(object sender, EventArgs e)
            {
            SetFxMode(sender, ZSysDataTypeLoco.enumFxMode.Task);
            }

        /// <summary>
        /// Edit only shows a message box.
        /// </summary>
        private void ctxMnuSimpleFxEdit_Click(object sender, EventArgs e)
            {
            MessageBox.Show("Function Mode Paramter Edit");
            }





        /// <summary>
        /// Shows the number of rows now in the list view; nothing is shown when the page has no
        /// master form.
        /// </summary>
        private void ShowProjectCount()
            {
            if (this.xFrmMaster != null) 
                {
                ((MainForm)xFrmMaster).UpdateSBarInfo1("Projects: " + viewSoundDb.Items.Count.ToString());
                }
            }


        /// <summary>
        /// Asks for a database file and loads it into gSoundDb. A negative return from
        /// LoadProjectsZsx means the load failed, and the title, status bar and list are left
        /// unchanged. On success the window title and status bar show the loaded path and the list
        /// is rebuilt.
        /// </summary>
        private void ProjectDbLoad()
            {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Title = "Select Sound Database File";
            openFileDialog.Filter = "ZSX files (*.ZSX)|*.Zsx|XML files (*.XML)|*.XML|All files (*.*)|*.*";
            openFileDialog.RestoreDirectory = true;

            if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                if (clsZSysAppDataGlobal.gSoundDb.LoadProjectsZsx(openFileDialog.FileName) < 0)
                    {
                    return;
                    }
                ((MainForm)xFrmMaster).Text = "TALROTO Sys App: SoundDb [" + clsZSysAppDataGlobal.gSoundDb.strPathFileProjectDb + "]";
                ((MainForm)xFrmMaster).UpdateSBarInfo1("DB: " + clsZSysAppDataGlobal.gSoundDb.strPathFileProjectDb);
                ListSoundProjects();
                }
            }

        /// <summary>
        /// Saves gSoundDb through SaveProjectsZsx with no file dialog, showing a status text while
        /// it runs and clearing it afterwards.
        /// </summary>
        private void ProjectDbSave()
            {
            Cursor.Current = Cursors.WaitCursor;
            ((MainForm)xFrmMaster).UpdateSBarInfo1("Saving Db ...");
            clsZSysAppDataGlobal.gSoundDb.SaveProjectsZsx();
            Cursor.Current = Cursors.Default;
            ((MainForm)xFrmMaster).UpdateSBarInfo1(string.Empty);
            
            }

        /// <summary>
        /// Both save variants are handed to their own modal dialogs.
        /// </summary>
        private void ProjectDbSaveAs()
            {
            ZSysAppSoundProjectDlgSaveAs dlgSave = new ZSysAppSoundProjectDlgSaveAs();
            dlgSave.ShowDialog();
            }

        private void ProjectDbSaveGUI()
            {
            ZSysAppSoundProjectDlgSaveGUI dlgSave = new ZSysAppSoundProjectDlgSaveGUI();
            dlgSave.ShowDialog();
            }


        /// <summary>
        /// Assigns a loco image to the active project, then to every other project whose name
        /// starts with the active project's name and has no image yet. The length check keeps
        /// Substring in range. Example: for active "BR 52", a project "BR 52 K" without an image
        /// gets it, while "BR 5" is skipped as shorter. The active project matches itself, but its
        /// image number is no longer 0, so it is not assigned twice. Callers check that a project
        /// is active first.
        /// </summary>
        private void UpDateLocoImage(ZSysTypeDesignLocoImg _tLocoImg)
            {
            Cursor.Current = Cursors.WaitCursor;
            LocoImage2SoundProject(tActivSndProjetct, _tLocoImg);
            foreach(var tProject in clsZSysAppDataGlobal.gSoundDb.lstProjects)
                {
                if (tActivSndProjetct.strName.Length > tProject.strName.Length)
                    {
                    continue;
                    }
                // The comparison is ordinal and case-sensitive, so "br 52 K" does not match "BR
                // 52".
                if (tActivSndProjetct.strName == tProject.strName.Substring(0, tActivSndProjetct.strName.Length))
                    {
                    if  (tProject.u32LocoImage == 0)
                        {
                        LocoImage2SoundProject(tProject, _tLocoImg);
                        }
                    }
                }

            pg00GUI1.xDataShow();
            ListSoundProjectUpdateData();
            Cursor.Current = Cursors.Default;
            }

        /// <summary>
        /// Stores the gauge symbol's number on the active project and refreshes the GUI1 page and
        /// the row; a null project or symbol changes nothing.
        /// </summary>
        private void UpDateGaugeMeter(ZSysDataTypeSymbols _tGaugeImg)
            {
            if (tActivSndProjetct == null || _tGaugeImg == null)
                {
                return;
                }

            tActivSndProjetct.u32Gauge1Img = _tGaugeImg.u32Num;
            pg00GUI1.xDataShow();
            ListSoundProjectUpdateData();
            }


        /// <summary>
        /// Copies one GUI field from the active project to the projects of every row shown, or only
        /// of checked rows when _bAll is false. Projects hidden by the current filter are not
        /// touched because the loop walks the list rows. The active project's own row also copies
        /// onto itself. The list is rebuilt and the active project reselected afterwards.
        /// </summary>
        private void EventFieldCopy(bool _bAll, SoundDbPage.enumFieldTag _eTag)
            {
            foreach (System.Windows.Forms.ListViewItem _lviRow in viewSoundDb.Items)
                {
                if (_bAll || _lviRow.Checked)
                    {
                    ZSysDataSoundProject tProject = _lviRow.Tag as ZSysDataSoundProject;
                    if (tProject != null)
                        {
                        switch (_eTag)
                            {
                            case SoundDbPage.enumFieldTag.Engine:
                                tProject.u32GUI_Engine = tActivSndProjetct.u32GUI_Engine;
                                break;

                            case SoundDbPage.enumFieldTag.Epoche:
                                tProject.u32GUI_Epoche = tActivSndProjetct.u32GUI_Epoche;
                                break;

                            case SoundDbPage.enumFieldTag.Country:
                                tProject.u32GUI_Country = tActivSndProjetct.u32GUI_Country;
                                break;

                            case SoundDbPage.enumFieldTag.ImgLoco:
                                tProject.u32LocoImage = tActivSndProjetct.u32LocoImage;
                                break;
                            }
                        }
                    }
                }
            ListSoundProjects();
            SelectActivProject();
            }


        /// <summary>
        /// Builds the text filter from key presses while projects are shown: Delete clears it,
        /// while Space, the top-row digits and letters extend it. Every accepted key rebuilds the
        /// list and marks the key handled; other keys, such as Backspace or the number pad, are
        /// ignored.
        /// </summary>
        private void ListFilter(System.Windows.Forms.KeyEventArgs _evtData)
            {
            if (eListContent != enumListContent.Projects)
                {
                return;
                }
            if (_evtData.KeyCode == System.Windows.Forms.Keys.Delete)
                {
                strFilter = string.Empty;
                tBarSelectFilterString.Text = "<Kein Filter>";
                ListSoundProjects();
                _evtData.Handled = true;
                }
            else if (_evtData.KeyCode == System.Windows.Forms.Keys.Space)
                {
                strFilter += " ";
                tBarSelectFilterString.Text = strFilter;
                ListSoundProjects();
                _evtData.Handled = true;
                }
            else if (_evtData.KeyCode >= System.Windows.Forms.Keys.D0 && _evtData.KeyCode <= System.Windows.Forms.Keys.D9)
                {
                // Keys.D0 has the value 48, so subtracting 48 gives the digit: D7 is 55 and adds
                // "7".
                strFilter += ((int)_evtData.KeyCode - 48).ToString();
                tBarSelectFilterString.Text = strFilter;
                ListSoundProjects();
                _evtData.Handled = true;
                }
            else if (_evtData.KeyCode >= System.Windows.Forms.Keys.A && _evtData.KeyCode <= System.Windows.Forms.Keys.Z)
                {
                // The key name of a letter is its upper-case letter; ListSoundProjectsFilter
                // lowercases both sides before comparing.
                strFilter += _evtData.KeyCode.ToString();
                tBarSelectFilterString.Text = strFilter;
                ListSoundProjects();  
                _evtData.Handled = true;
                }
            }
        /// <summary>
        /// Sets the mode of the function under the button the context menu was opened on. The
        /// clicked item's Owner leads to the menu, and its SourceControl leads to the button; a
        /// missing menu, button or project returns without a change.
        /// </summary>
        private void SetFxMode(object sender, ZSysDataTypeLoco.enumFxMode _eMode)
            {
            System.Windows.Forms.ToolStripMenuItem tMI = (System.Windows.Forms.ToolStripMenuItem)sender;
            System.Windows.Forms.ContextMenuStrip cms = tMI.Owner as System.Windows.Forms.ContextMenuStrip;
            if (cms == null)
                {
                return;
                }

            Lib5GUI.xBtnMultiState tBtn = cms.SourceControl as Lib5GUI.xBtnMultiState;
            if (tBtn == null)
                {
                return;
                }
            if (tActivSndProjetct == null)
                {
                return;
                }
            if (tActivSndProjetct.lstFx.Count < tBtn.xItemNum)
                {
                return;
                }
            tActivSndProjetct.lstFx[(int)tBtn.xItemNum].eMode = _eMode;
            }

        /// <summary>
        /// Starts the configured external program without the shell and with no arguments. An
        /// active project is required only as a guard, and an empty configured path gives a message
        /// instead.
        /// </summary>
        private void StartZPP(clsZSysAppDataConfig.enumPathFile _eType)
            {
            if (tActivSndProjetct == null)
                {
                MessageBox.Show("Zuerst Sound Project auswählen.");
                return;
                }

            string strPathFilePP = clsZSysAppDataGlobal.gConfig.PathFileGet(_eType);
            if (strPathFilePP == string.Empty)
                {
                MessageBox.Show("Pfad/File in der Config nicht hinterlegt, aufruf nicht möglich");
                return;
                }

            System.Diagnostics.Process poStart = new System.Diagnostics.Process();
            poStart.StartInfo.UseShellExecute = false;
            poStart.StartInfo.FileName = strPathFilePP;
            poStart.Start();
            }


        /// <summary>
        /// Writes a GUI file for the active project to a path chosen in a save dialog. The dialog
        /// result is not read; an empty FileName is taken as cancel, since a new dialog starts with
        /// no file name. A missing FilePrgCfg path only shows a message, and the file is still
        /// generated and saved.
        /// </summary>
        private void GenerateMxGUI()
            {
            if (tActivSndProjetct == null)
                {
                MessageBox.Show("Zuerst Sound Project auswählen.");
                return;
                }

            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Title = "Select TALROTO MX-GUI File";
            saveFileDialog.Filter = "TalrotoSysData files (*.zsd)|*.zsd|MXGUI files (*.MXGUI)|*.MxGUI|All files (*.*)|*.*";
            saveFileDialog.RestoreDirectory = true;
            saveFileDialog.ShowDialog();
            if (saveFileDialog.FileName == string.Empty)
                {
                return;
                }
            string strPathFile = saveFileDialog.FileName;

            string strPathFileCPP = clsZSysAppDataGlobal.gConfig.PathFileGet(clsZSysAppDataConfig.enumPathFile.FilePrgCfg);
            if (strPathFileCPP == string.Empty)
                {
                MessageBox.Show("Auto GUI Generate nicht möglich", "Pfad /File in der Config nicht hinterlegt,"+ Environment.NewLine + "Bitte manuelles 'Binding' ausführen");
                }

            ZSysAppUtilMxGUI_SndProj cUtilMGUI = new ZSysAppUtilMxGUI_SndProj();
            cUtilMGUI.InitData();
            cUtilMGUI.Write(tActivSndProjetct);
            cUtilMGUI.Save(strPathFile);
            }

        /// <summary>
        /// Links a loco image to a sound project. The image number is always overwritten, but the
        /// loco name, engine and country are filled only while they are empty or 0, so values set
        /// earlier are kept. The loco name comes from the first entry of strNameS.
        /// </summary>
        private void LocoImage2SoundProject(ZSysDataSoundProject _tSndProj, ZSysTypeDesignLocoImg _tLocoImg)
            {
            if ((_tSndProj == null) || (_tLocoImg == null))
                {
                return;
                }

            _tSndProj.u32LocoImage = _tLocoImg.u32Num;

            if (_tSndProj.strLocoName == string.Empty)
                {
                _tSndProj.strLocoName = _tLocoImg.strNameS[0];
                }

            // An image engine of None is not copied, so a project engine of 0 stays 0.
            if (_tSndProj.u32GUI_Engine == 0 && _tLocoImg.eEngine != clsZSysDesignLocoImg.enumImgEngine.None)
                {
                _tSndProj.u32GUI_Engine = (uint)_tLocoImg.eEngine;
                }

            if (_tSndProj.u32GUI_Country == 0 && _tLocoImg.u32Country != 0)
                {
                _tSndProj.u32GUI_Country = _tLocoImg.u32Country;
                }
    
            }

        /// <summary>
        /// Despite the menu text, reads decoder config values 310 and 312 of every project, deleted
        /// ones included. A value from 0 to 28 names a function number: that function gets icon 850
        /// or 869, and it is created and added to lstFx when the project does not have it yet.
        /// Example: a value of 5 in config 310 gives function 5 icon 850. The list is not refreshed
        /// here.
        /// </summary>
        private void mnuDlgSoundFileIScanXLS_Click(object sender, EventArgs e)
            {
            foreach (var tSndPRoject in clsZSysAppDataGlobal.gSoundDb.lstProjects)
                {
                ushort u16CfgVal = tSndPRoject.tDecoder.CfgValueGet(310);
                if (u16CfgVal >= 0 && u16CfgVal <= 28)
                    {
                    var tFx = tSndPRoject.FunctionGet(u16CfgVal);
                    if (tFx == null)
                        {
                        tFx = new ZSysTypeSoundProjectFx(u16CfgVal);
                        tFx.u32Icon = 850;
                        tSndPRoject.lstFx.Add(tFx);
                        }
                    else
                        {
                        tFx.u32Icon = 850;
                        }
                    }

                u16CfgVal = tSndPRoject.tDecoder.CfgValueGet(312);
                if (u16CfgVal >= 0 && u16CfgVal <= 28)
                    {
                    var tFx2 = tSndPRoject.FunctionGet(u16CfgVal);
                    if (tFx2 == null)
                        {
                        tFx2 = new ZSysTypeSoundProjectFx(u16CfgVal);
                        tFx2.u32Icon = 869;
                        tSndPRoject.lstFx.Add(tFx2);
                        }
                    else
                        {
                        tFx2.u32Icon = 869;
                        }
                    }
                }
            

            }

        /// <summary>
        /// Finds the project whose stored MD5 hash equals that of the given file, and returns when
        /// there is none. It then records every file matching "*.xls*" in that file's folder and
        /// all subfolders for the project, which takes both .xls and .xlsx names, and logs each
        /// one.
        /// </summary>
        private void ProzessFileXLS(string _strPathFile)
            {
            string strHash = cUtilFile.CalcMD5Hash(_strPathFile);

            ZSysDataSoundProject tPorject = clsZSysAppDataGlobal.gSoundDb.FindProjectByHash(strHash);
            if (tPorject == null)
                {
                return;
                }

            string[] strFiles = System.IO.Directory.GetFiles(System.IO.Path.GetDirectoryName(_strPathFile), "*.xls*", System.IO.SearchOption.AllDirectories);
            foreach (string strPathFile in strFiles)
                {
                clsZSysAppDataGlobal.gLog.AppLogWrite("FndXLS: " + strPathFile);
                tPorject.FileSet(ZSysDataSoundProject.enumFileType.xls, strPathFile);
                }
            }



        /// <summary>
        /// Holds the tooltip and context menu components so Dispose can release them together.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private ToolStrip tMnuBar;
        private SplitContainer splitDialog;
        private Lib5GUI.xEditUpDn fldAddr;
        private Lib5GUI.xLabel lblName;
        private ToolStripDropDownButton mnuDlgSound;
        private ToolStripMenuItem mnuDlgSoundModeOffLine;
        private ToolStripMenuItem mnuDlgSoundModeLive;
        private ToolStripDropDownButton mnuDlgSoundFile;
        private ToolStripMenuItem mnuDlgSoundFileImportZPR;
        private ToolTip toolTips;
        private ContextMenuStrip ctxMnuSimpleFx;
        private ToolStripMenuItem ctxMnuSimpleFxSwitch;
        private ToolStripMenuItem ctxMnuSimpleFxMoment;
        private ToolStripMenuItem ctxMnuSimpleFxAutoOff;
        private ToolStripMenuItem ctxMnuSimpleFxTask;
        private ToolStripSeparator toolMnuFx;
        private ToolStripMenuItem ctxMnuSimpleFxEdit;
        private ToolStripMenuItem mnuDlgSoundDbSave;
        private ToolStripSeparator mnuDlgSoundFileLine;
        private ToolStripMenuItem importZCSmguToolStripMenuItem;
        private ToolStripMenuItem mnuDlgSoundScanDir;
        private ToolStrip tBarSelect;
        /// <summary>
        /// The single list view reused for project rows and all three picture modes.
        /// </summary>
        private Lib5GUI.xView viewSoundDb;
        private ToolStripButton tBarSelectMinMax;
        private ToolStripDropDownButton tBarSelectSort;
        private ToolStripMenuItem tBarSelectSortName;
        private ToolStripMenuItem tBarSelectSortSample;
        private ToolStrip tBarEdit;
        private TableLayoutPanel layoutData;
        private ToolStripButton tBarEditNew;
        private ToolStripDropDownButton tBarEditMnu;
        private ToolStripDropDownButton tBarEditMnuZPP;
        private ToolStripMenuItem tBarEditMnuCopyGUI;
        private ToolStripMenuItem tBarEditMnuZPxStart;
        private ToolStripMenuItem tBarEditMnuZPxConfig;
        private ToolStripSeparator tBarEditMnuZPxLine01;
        private ToolStripMenuItem tBarEditMnuZPxZIMOGUI;
        private ToolStripButton mnuDlgSoundOpen;
        private ToolStripButton mnuDlgSoundSave;
        private ToolStripSeparator toolStripSeparator1;
        /// <summary>
        /// The detail page tabs; each page's Tag holds its enumProjectPages value.
        /// </summary>
        private Lib5GUI.xPageTab tabData;
        private ToolStripButton tBarSelectProject;
        private ToolStripButton tBarSelectLocoImg;
        private ToolStripButton tBarSelectGauge;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripDropDownButton tBarSelectFilter;
        private ToolStripMenuItem tBarSelectFilterCollection;
        private ToolStripMenuItem tBarSelectFilter08;
        private ToolStripMenuItem tBarSelectFilter16;
        private ToolStripSeparator toolStripMenuItem1;
        private ToolStripMenuItem tBarSelectFilterNone;
        private ToolStripDropDownButton tBarSelectIcon;
        private ToolStripMenuItem tBarSelectIconAll;
        private ToolStripMenuItem tBarSelectIconFxNum;
        private ToolStripMenuItem tBarSelectIconLight;
        private ToolStripMenuItem tBarSelectIconSound;
        private ToolStripMenuItem tBarSelectIconWhistle;
        private ToolStripMenuItem tBarSelectIconAnounce;
        private ToolStripMenuItem mnuDlgSoundDbNew;
        private ToolStripMenuItem mnuDlgSoundDbLoad;
        private ToolStripMenuItem mnuDlgSoundDbSaveAs;
        private ToolStripMenuItem tBarSelectFilterLocoImgAssigned;
        private ToolStripButton tBarEditDel;
        private ToolStripSeparator tBarEditSperate1;
        private ToolStripSeparator toolStripMenuItem2;
        private ToolStripMenuItem mnuDlgSoundFileIExportXLS;
        private ToolStripButton tBarSelectProjectDelete;
        private ToolStripSeparator toolStripMenuItem3;
        private ToolStripMenuItem tBarSelectFilterDeleted;
        private ToolStripMenuItem mnuDlgSoundFileIScanXLS;
        /// <summary>
        /// Shows the typed text filter, or "&lt;Kein Filter&gt;" after Delete clears it.
        /// </summary>
        private ToolStripLabel tBarSelectFilterString;
        private ToolStripMenuItem tBarSelectSortEngineName;
        /// <summary>
        /// Its caption and colour show whether the active project is marked deleted.
        /// </summary>
        private Lib5GUI.xGroupBox grpProject;
        private TableLayoutPanel layoutControl;
        private Lib5GUI.xLabel lblProjectName;
        private Lib5GUI.xEditField fldProjectName;
        private Lib5GUI.xLabel lblAppName;
        private Lib5GUI.xEditField fldAppName;
        private Lib5GUI.xLabel lblVersion;
        private Lib5GUI.xEditField fldVersion;
        private Lib5GUI.xLabel lblProjectCode;
        private Lib5GUI.xEditField fldProjectCode;
        private Lib5GUI.xLabel lblInfo;
        private Lib5GUI.xEditField fldInfo;
        private Lib5GUI.xLabel lblStandard;
        private Lib5GUI.xDropDown fldStandard;
        private Lib5GUI.xLabel lblDecoderType;
        private Lib5GUI.xDropDown fldDecoderType;
        private Lib5GUI.xLabel lblBits;
        private Lib5GUI.xEditField fldBits;
        private Lib5GUI.xLabel lblVendor;
        private Lib5GUI.xEditField fldVendor;
        private Lib5GUI.xLabel lblPartCode;
        private Lib5GUI.xEditField fldPartCode;
        private Lib5GUI.xLabel lblOrderNum;
        private Lib5GUI.xEditField fldOrderNum;
        private ToolStripMenuItem tBarEditMnuZPxAutoGUI;
        private ToolStripMenuItem mnuDlgSoundDbSaveGUI;


        /// <summary>
        /// Releases the designer components when disposing, then lets the base class release the
        /// rest.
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
        /// Creates and lays out the controls and wires most event handlers; the list's ColumnClick
        /// and ItemDrag handlers are wired in the constructor instead.
        /// </summary>
        private void InitializeComponent()
            {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ZSysAppDlgDbSound));
            tMnuBar                         = new ToolStrip();
            mnuDlgSoundFile                 = new ToolStripDropDownButton();
            mnuDlgSoundDbNew                = new ToolStripMenuItem();
            mnuDlgSoundDbLoad               = new ToolStripMenuItem();
            mnuDlgSoundDbSave               = new ToolStripMenuItem();
            mnuDlgSoundDbSaveAs             = new ToolStripMenuItem();
            mnuDlgSoundFileLine             = new ToolStripSeparator();
            mnuDlgSoundFileImportZPR        = new ToolStripMenuItem();
            importZCSmguToolStripMenuItem   = new ToolStripMenuItem();
            mnuDlgSoundScanDir              = new ToolStripMenuItem();
            toolStripMenuItem2              = new ToolStripSeparator();
            mnuDlgSoundFileIExportXLS       = new ToolStripMenuItem();
            mnuDlgSoundFileIScanXLS         = new ToolStripMenuItem();
            mnuDlgSoundOpen                 = new ToolStripButton();
            mnuDlgSoundSave                 = new ToolStripButton();
            toolStripSeparator1             = new ToolStripSeparator();
            mnuDlgSound                     = new ToolStripDropDownButton();
            mnuDlgSoundModeOffLine          = new ToolStripMenuItem();
            mnuDlgSoundModeLive             = new ToolStripMenuItem();
            splitDialog                     = new SplitContainer();
            viewSoundDb                     = new Lib5GUI.xView();
            tBarSelect                      = new ToolStrip();
            tBarSelectMinMax                = new ToolStripButton();
            tBarSelectProject               = new ToolStripButton();
            tBarSelectLocoImg               = new ToolStripButton();
            tBarSelectGauge                 = new ToolStripButton();
            tBarSelectIcon                  = new ToolStripDropDownButton();
            tBarSelectIconAll               = new ToolStripMenuItem();
            tBarSelectIconFxNum             = new ToolStripMenuItem();
            tBarSelectIconLight             = new ToolStripMenuItem();
            tBarSelectIconSound             = new ToolStripMenuItem();
            tBarSelectIconWhistle           = new ToolStripMenuItem();
            tBarSelectIconAnounce           = new ToolStripMenuItem();
            toolStripSeparator2             = new ToolStripSeparator();
            tBarSelectSort                  = new ToolStripDropDownButton();
            tBarSelectSortName              = new ToolStripMenuItem();
            tBarSelectSortEngineName        = new ToolStripMenuItem();
            tBarSelectSortSample            = new ToolStripMenuItem();
            tBarSelectFilter                = new ToolStripDropDownButton();
            tBarSelectFilterCollection      = new ToolStripMenuItem();
            tBarSelectFilter08              = new ToolStripMenuItem();
            tBarSelectFilter16              = new ToolStripMenuItem();
            toolStripMenuItem1              = new ToolStripSeparator();
            tBarSelectFilterLocoImgAssigned = new ToolStripMenuItem();
            tBarSelectFilterNone            = new ToolStripMenuItem();
            toolStripMenuItem3              = new ToolStripSeparator();
            tBarSelectFilterDeleted         = new ToolStripMenuItem();
            tBarSelectFilterString          = new ToolStripLabel();
            tBarSelectProjectDelete         = new ToolStripButton();
            layoutData                      = new TableLayoutPanel();
            grpProject                      = new Lib5GUI.xGroupBox();
            layoutControl                   = new TableLayoutPanel();
            lblProjectName                  = new Lib5GUI.xLabel();
            fldProjectName                  = new Lib5GUI.xEditField();
            lblAppName                      = new Lib5GUI.xLabel();
            fldAppName                      = new Lib5GUI.xEditField();
            lblVersion                      = new Lib5GUI.xLabel();
            fldVersion                      = new Lib5GUI.xEditField();
            lblProjectCode                  = new Lib5GUI.xLabel();
            fldProjectCode                  = new Lib5GUI.xEditField();
            lblInfo                         = new Lib5GUI.xLabel();
            fldInfo                         = new Lib5GUI.xEditField();
            lblStandard                     = new Lib5GUI.xLabel();
            fldStandard                     = new Lib5GUI.xDropDown();
            lblDecoderType                  = new Lib5GUI.xLabel();
            fldDecoderType                  = new Lib5GUI.xDropDown();
            lblBits                         = new Lib5GUI.xLabel();
            fldBits                         = new Lib5GUI.xEditField();
            lblVendor                       = new Lib5GUI.xLabel();
            fldVendor                       = new Lib5GUI.xEditField();
            lblPartCode                     = new Lib5GUI.xLabel();
            fldPartCode                     = new Lib5GUI.xEditField();
            lblOrderNum                     = new Lib5GUI.xLabel();
            fldOrderNum                     = new Lib5GUI.xEditField();
            tabData                         = new Lib5GUI.xPageTab();
            tBarEdit                        = new ToolStrip();
            tBarEditNew                     = new ToolStripButton();
            tBarEditDel                     = new ToolStripButton();
            tBarEditSperate1                = new ToolStripSeparator();
            tBarEditMnu                     = new ToolStripDropDownButton();
            tBarEditMnuCopyGUI              = new ToolStripMenuItem();
            tBarEditMnuZPP                  = new ToolStripDropDownButton();
            tBarEditMnuZPxStart             = new ToolStripMenuItem();
            tBarEditMnuZPxConfig            = new ToolStripMenuItem();
            tBarEditMnuZPxLine01            = new ToolStripSeparator();
            tBarEditMnuZPxAutoGUI           = new ToolStripMenuItem();
            tBarEditMnuZPxZIMOGUI           = new ToolStripMenuItem();
            toolTips                        = new ToolTip(components);
            ctxMnuSimpleFx                  = new ContextMenuStrip(components);
            ctxMnuSimpleFxSwitch            = new ToolStripMenuItem();
            ctxMnuSimpleFxMoment            = new ToolStripMenuItem();
            ctxMnuSimpleFxAutoOff           = new ToolStripMenuItem();
            ctxMnuSimpleFxTask              = new ToolStripMenuItem();
            toolMnuFx                       = new ToolStripSeparator();
            ctxMnuSimpleFxEdit              = new ToolStripMenuItem();
            mnuDlgSoundDbSaveGUI            = new ToolStripMenuItem();
            tMnuBar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitDialog).BeginInit();
            splitDialog.Panel1.SuspendLayout();
            splitDialog.Panel2.SuspendLayout();
            splitDialog.SuspendLayout();
            tBarSelect.SuspendLayout();
            layoutData.SuspendLayout();
            grpProject.SuspendLayout();
            layoutControl.SuspendLayout();
            tBarEdit.SuspendLayout();
            ctxMnuSimpleFx.SuspendLayout();
            SuspendLayout();

            // tMnuBar
            tMnuBar.AutoSize            = false;
            tMnuBar.BackColor           = Color.White;
            tMnuBar.Font                = new Font("Tahoma", 10F);
            tMnuBar.GripStyle           = ToolStripGripStyle.Hidden;
            tMnuBar.ImageScalingSize    = new Size(24, 24);
            tMnuBar.Items.AddRange(new ToolStripItem[] { mnuDlgSoundFile, mnuDlgSoundOpen, mnuDlgSoundSave, toolStripSeparator1, mnuDlgSound });
            tMnuBar.Location            = new Point(0, 0);
            tMnuBar.Name                = "tMnuBar";
            tMnuBar.Size                = new Size(3025, 38);
            tMnuBar.TabIndex            = 0;
            tMnuBar.Text                = "toolStrip1";

            // mnuDlgSoundFile
            mnuDlgSoundFile.BackColor       = Color.White;
            mnuDlgSoundFile.DisplayStyle    = ToolStripItemDisplayStyle.Text;
            mnuDlgSoundFile.DropDownItems.AddRange(new ToolStripItem[] { mnuDlgSoundDbNew, mnuDlgSoundDbLoad, mnuDlgSoundDbSave, mnuDlgSoundDbSaveAs, mnuDlgSoundDbSaveGUI, mnuDlgSoundFileLine, mnuDlgSoundFileImportZPR, importZCSmguToolStripMenuItem, mnuDlgSoundScanDir, toolStripMenuItem2, mnuDlgSoundFileIExportXLS, mnuDlgSoundFileIScanXLS });
            mnuDlgSoundFile.Font            = new Font("Tahoma", 10F);
            mnuDlgSoundFile.ForeColor       = Color.Black;
            mnuDlgSoundFile.Image           = (Image)resources.GetObject("mnuDlgSoundFile.Image");
            mnuDlgSoundFile.ImageTransparentColor = Color.Magenta;
            mnuDlgSoundFile.Name            = "mnuDlgSoundFile";
            mnuDlgSoundFile.Size            = new Size(59, 33);
            mnuDlgSoundFile.Text            = "File";

            // mnuDlgSoundDbNew
            mnuDlgSoundDbNew.Name   = "mnuDlgSoundDbNew";
            mnuDlgSoundDbNew.Size   = new Size(288, 34);
            mnuDlgSoundDbNew.Text   = "New";
            mnuDlgSoundDbNew.Click += new EventHandler(mnuDlgSoundDbNew_Click);

            // mnuDlgSoundDbLoad
            mnuDlgSoundDbLoad.Name  = "mnuDlgSoundDbLoad";
            mnuDlgSoundDbLoad.Size  = new Size(288, 34);
            mnuDlgSoundDbLoad.Text  = "Load";
            mnuDlgSoundDbLoad.Click += new EventHandler(mnuDlgSoundDbLoad_Click);

            // mnuDlgSoundDbSave
            mnuDlgSoundDbSave.Name  = "mnuDlgSoundDbSave";
            mnuDlgSoundDbSave.Size  = new Size(288, 34);
            mnuDlgSoundDbSave.Text  = "Save";
            mnuDlgSoundDbSave.Click += new EventHandler(mnuDlgSoundSave_Click);

            // mnuDlgSoundDbSaveAs
            mnuDlgSoundDbSaveAs.Name = "mnuDlgSoundDbSaveAs";
            mnuDlgSoundDbSaveAs.Size = new Size(288, 34);
            mnuDlgSoundDbSaveAs.Text = "Save As ...";
            mnuDlgSoundDbSaveAs.Click += new EventHandler(mnuDlgSoundDbSaveAs_Click);

            // mnuDlgSoundFileLine
            mnuDlgSoundFileLine.Name = "mnuDlgSoundFileLine";
            mnuDlgSoundFileLine.Size = new Size(285, 6);

            // mnuDlgSoundFileImportZPR
            mnuDlgSoundFileImportZPR.Name = "mnuDlgSoundFileImportZPR";
            mnuDlgSoundFileImportZPR.Size = new Size(288, 34);
            mnuDlgSoundFileImportZPR.Text = "Import ZPR";
            mnuDlgSoundFileImportZPR.Click += new EventHandler(mnuDlgSoundFileImportZPR_Click);

            // importZCSmguToolStripMenuItem
            importZCSmguToolStripMenuItem.Name = "importZCSmguToolStripMenuItem";
            importZCSmguToolStripMenuItem.Size = new Size(288, 34);
            importZCSmguToolStripMenuItem.Text = "Import ZCS (*.mgu)";

            // mnuDlgSoundScanDir
            mnuDlgSoundScanDir.Name = "mnuDlgSoundScanDir";
            mnuDlgSoundScanDir.Size = new Size(288, 34);
            mnuDlgSoundScanDir.Text = "Scan Snd Dir";
            mnuDlgSoundScanDir.Click += new EventHandler(mnuDlgSoundScanDir_Click);

            // toolStripMenuItem2
            toolStripMenuItem2.Name = "toolStripMenuItem2";
            toolStripMenuItem2.Size = new Size(285, 6);

            // mnuDlgSoundFileIExportXLS
            mnuDlgSoundFileIExportXLS.Name = "mnuDlgSoundFileIExportXLS";
            mnuDlgSoundFileIExportXLS.Size = new Size(288, 34);
            mnuDlgSoundFileIExportXLS.Text = "Export Excel";
            mnuDlgSoundFileIExportXLS.Click += new EventHandler(mnuDlgSoundFileIExportXLS_Click);

            // mnuDlgSoundFileIScanXLS
            mnuDlgSoundFileIScanXLS.Name = "mnuDlgSoundFileIScanXLS";
            mnuDlgSoundFileIScanXLS.Size = new Size(288, 34);
            mnuDlgSoundFileIScanXLS.Text = "Scan Excel";
            mnuDlgSoundFileIScanXLS.Click += new EventHandler(mnuDlgSoundFileIScanXLS_Click);

            // mnuDlgSoundOpen
            mnuDlgSoundOpen.DisplayStyle    = ToolStripItemDisplayStyle.Image;
            mnuDlgSoundOpen.Image           = LANRITRA.Properties.Resources.FileOpen;
            mnuDlgSoundOpen.ImageTransparentColor = Color.Magenta;
            mnuDlgSoundOpen.Name            = "mnuDlgSoundOpen";
            mnuDlgSoundOpen.Size            = new Size(34, 33);
            mnuDlgSoundOpen.Text            = "Sound Datenbank Öffnen";
            mnuDlgSoundOpen.Click += new EventHandler(mnuDlgSoundDbLoad_Click);

            // mnuDlgSoundSave
            mnuDlgSoundSave.DisplayStyle    = ToolStripItemDisplayStyle.Image;
            mnuDlgSoundSave.Image           = LANRITRA.Properties.Resources.FileSave1;
            mnuDlgSoundSave.ImageTransparentColor = Color.Magenta;
            mnuDlgSoundSave.Name            = "mnuDlgSoundSave";
            mnuDlgSoundSave.Size            = new Size(34, 33);
            mnuDlgSoundSave.Text            = "Sound Datenbank Speichern";
            mnuDlgSoundSave.Click += new EventHandler(mnuDlgSoundSave_Click);

            // toolStripSeparator1
            toolStripSeparator1.Name = "toolStripSeparator1";
            toolStripSeparator1.Size = new Size(6, 38);

            // mnuDlgSound
            mnuDlgSound.Alignment       = ToolStripItemAlignment.Right;
            mnuDlgSound.BackColor       = Color.White;
            mnuDlgSound.DisplayStyle    = ToolStripItemDisplayStyle.Text;
            mnuDlgSound.DropDownItems.AddRange(new ToolStripItem[] { mnuDlgSoundModeOffLine, mnuDlgSoundModeLive });
            mnuDlgSound.Font            = new Font("Tahoma", 10F);
            mnuDlgSound.ForeColor       = Color.Black;
            mnuDlgSound.Image           = (Image)resources.GetObject("mnuDlgSound.Image");
            mnuDlgSound.ImageTransparentColor = Color.Magenta;
            mnuDlgSound.Name            = "mnuDlgSound";
            mnuDlgSound.Size            = new Size(85, 33);
            mnuDlgSound.Text            = "Modus";

            // mnuDlgSoundModeOffLine
            mnuDlgSoundModeOffLine.Name = "mnuDlgSoundModeOffLine";
            mnuDlgSoundModeOffLine.Size = new Size(191, 34);
            mnuDlgSoundModeOffLine.Text = "Offline";
            mnuDlgSoundModeOffLine.Click += new EventHandler(mnuDlgSoundModeOffLine_Click);

            // mnuDlgSoundModeLive
            mnuDlgSoundModeLive.Name = "mnuDlgSoundModeLive";
            mnuDlgSoundModeLive.Size = new Size(191, 34);
            mnuDlgSoundModeLive.Text = "Live Test";
            mnuDlgSoundModeLive.Click += new EventHandler(mnuDlgSoundModeLive_Click);

            // splitDialog
            splitDialog.BackColor   = Color.FromArgb(64, 64, 64);
            splitDialog.Dock        = DockStyle.Fill;
            splitDialog.Location    = new Point(0, 38);
            splitDialog.Name        = "splitDialog";
            splitDialog.Panel1.Controls.Add(viewSoundDb);
            splitDialog.Panel1.Controls.Add(tBarSelect);
            splitDialog.Panel2.Controls.Add(layoutData);
            splitDialog.Panel2.Controls.Add(tBarEdit);
            splitDialog.Size        = new Size(3025, 1599);
            splitDialog.SplitterDistance = 862;
            splitDialog.SplitterWidth    = 10;
            splitDialog.TabIndex    = 1;
            splitDialog.SplitterMoved += new SplitterEventHandler(splitDialog_SplitterMoved);

            // viewSoundDb
            viewSoundDb.BackColor       = Color.FromArgb(64, 64, 64);
            viewSoundDb.Dock            = DockStyle.Fill;
            viewSoundDb.ForeColor       = Color.White;
            viewSoundDb.FullRowSelect   = true;
            viewSoundDb.GridLines       = true;
            viewSoundDb.Location        = new Point(0, 38);
            viewSoundDb.Name            = "viewSoundDb";
            viewSoundDb.Size            = new Size(862, 1561);
            viewSoundDb.TabIndex        = 2;
            viewSoundDb.UseCompatibleStateImageBehavior = false;
            viewSoundDb.View            = View.Details;
            viewSoundDb.SelectedIndexChanged += new EventHandler(viewSoundDb_SelectedIndexChanged);
            viewSoundDb.DoubleClick     += new EventHandler(viewLocoImg_DoubleClick);
            viewSoundDb.KeyDown         += new KeyEventHandler(viewSoundDb_KeyDown);

            // tBarSelect
            tBarSelect.AutoSize         = false;
            tBarSelect.BackColor        = Color.White;
            tBarSelect.Font             = new Font("Tahoma", 10F);
            tBarSelect.GripStyle        = ToolStripGripStyle.Hidden;
            tBarSelect.ImageScalingSize = new Size(24, 24);
            tBarSelect.Items.AddRange(new ToolStripItem[] { tBarSelectMinMax, tBarSelectProject, tBarSelectLocoImg, tBarSelectGauge, tBarSelectIcon, toolStripSeparator2, tBarSelectSort, tBarSelectFilter, tBarSelectFilterString, tBarSelectProjectDelete });
            tBarSelect.Location         = new Point(0, 0);
            tBarSelect.Name             = "tBarSelect";
            tBarSelect.Size             = new Size(862, 38);
            tBarSelect.TabIndex         = 1;
            tBarSelect.Text             = "toolStrip1";
            tBarSelect.KeyDown += new KeyEventHandler(tBarSelect_KeyDown);

            // tBarSelectMinMax
            tBarSelectMinMax.Alignment      = ToolStripItemAlignment.Right;
            tBarSelectMinMax.DisplayStyle   = ToolStripItemDisplayStyle.Image;
            tBarSelectMinMax.Image          = LANRITRA.Properties.Resources.ArrowRight;
            tBarSelectMinMax.ImageTransparentColor = Color.Magenta;
            tBarSelectMinMax.Name           = "tBarSelectMinMax";
            tBarSelectMinMax.Size           = new Size(34, 33);
            tBarSelectMinMax.Text           = "Liste Aufklappen";
            tBarSelectMinMax.Click += new EventHandler(tBarSelectMinMax_Click);

            // tBarSelectProject
            tBarSelectProject.DisplayStyle  = ToolStripItemDisplayStyle.Image;
            tBarSelectProject.Image         = LANRITRA.Properties.Resources.train;
            tBarSelectProject.ImageTransparentColor = Color.Magenta;
            tBarSelectProject.Name          = "tBarSelectProject";
            tBarSelectProject.Size          = new Size(34, 33);
            tBarSelectProject.Text          = "Fahrzeugliste";
            tBarSelectProject.Click += new EventHandler(tBarSelectProject_Click);

            // tBarSelectLocoImg
            tBarSelectLocoImg.DisplayStyle  = ToolStripItemDisplayStyle.Image;
            tBarSelectLocoImg.Image         = LANRITRA.Properties.Resources.image;
            tBarSelectLocoImg.ImageTransparentColor = Color.Magenta;
            tBarSelectLocoImg.Name          = "tBarSelectLocoImg";
            tBarSelectLocoImg.Size          = new Size(34, 33);
            tBarSelectLocoImg.Text          = "Fahrzeug Bilder";
            tBarSelectLocoImg.Click += new EventHandler(tBarSelectLocoImg_Click);

            // tBarSelectGauge
            tBarSelectGauge.DisplayStyle    = ToolStripItemDisplayStyle.Image;
            tBarSelectGauge.Image           = LANRITRA.Properties.Resources.gauge;
            tBarSelectGauge.ImageTransparentColor = Color.Magenta;
            tBarSelectGauge.Name            = "tBarSelectGauge";
            tBarSelectGauge.Size            = new Size(34, 33);
            tBarSelectGauge.Text            = "Fahrzeug Instrumente";
            tBarSelectGauge.Click += new EventHandler(tBarSelectGauge_Click);

            // tBarSelectIcon
            tBarSelectIcon.DisplayStyle     = ToolStripItemDisplayStyle.Text;
            tBarSelectIcon.DropDownItems.AddRange(new ToolStripItem[] { tBarSelectIconAll, tBarSelectIconFxNum, tBarSelectIconLight, tBarSelectIconSound, tBarSelectIconWhistle, tBarSelectIconAnounce });
            tBarSelectIcon.ForeColor        = Color.Black;
            tBarSelectIcon.Image            = (Image)resources.GetObject("tBarSelectIcon.Image");
            tBarSelectIcon.ImageTransparentColor = Color.Magenta;
            tBarSelectIcon.Name             = "tBarSelectIcon";
            tBarSelectIcon.Size             = new Size(75, 33);
            tBarSelectIcon.Text             = "Icons";

            // tBarSelectIconAll
            tBarSelectIconAll.Name  = "tBarSelectIconAll";
            tBarSelectIconAll.Size  = new Size(214, 34);
            tBarSelectIconAll.Text  = "Alle";
            tBarSelectIconAll.Click += new EventHandler(tBarSelectIconAll_Click);

            // tBarSelectIconFxNum
            tBarSelectIconFxNum.Name = "tBarSelectIconFxNum";
            tBarSelectIconFxNum.Size = new Size(214, 34);
            tBarSelectIconFxNum.Text = "F-Nummern";
            tBarSelectIconFxNum.Click += new EventHandler(tBarSelectIconFxNum_Click);

            // tBarSelectIconLight
            tBarSelectIconLight.Name = "tBarSelectIconLight";
            tBarSelectIconLight.Size = new Size(214, 34);
            tBarSelectIconLight.Text = "Licht";
            tBarSelectIconLight.Click += new EventHandler(tBarSelectIconLight_Click);

            // tBarSelectIconSound
            tBarSelectIconSound.Name = "tBarSelectIconSound";
            tBarSelectIconSound.Size = new Size(214, 34);
            tBarSelectIconSound.Text = "Sound";
            tBarSelectIconSound.Click += new EventHandler(tBarSelectIconSound_Click);

            // tBarSelectIconWhistle
            tBarSelectIconWhistle.Name = "tBarSelectIconWhistle";
            tBarSelectIconWhistle.Size = new Size(214, 34);
            tBarSelectIconWhistle.Text = "Pfiffe";
            tBarSelectIconWhistle.Click += new EventHandler(tBarSelectIconWhistle_Click);

            // tBarSelectIconAnounce
            tBarSelectIconAnounce.Name = "tBarSelectIconAnounce";
            tBarSelectIconAnounce.Size = new Size(214, 34);
            tBarSelectIconAnounce.Text = "Ansagen";
            tBarSelectIconAnounce.Click += new EventHandler(tBarSelectIconAnounce_Click);

            // toolStripSeparator2
            toolStripSeparator2.Name = "toolStripSeparator2";
            toolStripSeparator2.Size = new Size(6, 38);

            // tBarSelectSort
            tBarSelectSort.DisplayStyle     = ToolStripItemDisplayStyle.Text;
            tBarSelectSort.DropDownItems.AddRange(new ToolStripItem[] { tBarSelectSortName, tBarSelectSortEngineName, tBarSelectSortSample });
            tBarSelectSort.Font             = new Font("Tahoma", 10F);
            tBarSelectSort.ForeColor        = Color.Black;
            tBarSelectSort.Image            = (Image)resources.GetObject("tBarSelectSort.Image");
            tBarSelectSort.ImageTransparentColor = Color.Magenta;
            tBarSelectSort.Name             = "tBarSelectSort";
            tBarSelectSort.Size             = new Size(64, 33);
            tBarSelectSort.Text             = "Sort";

            // tBarSelectSortName
            tBarSelectSortName.Name = "tBarSelectSortName";
            tBarSelectSortName.Size = new Size(280, 34);
            tBarSelectSortName.Text = "Sort Name";
            tBarSelectSortName.Click += new EventHandler(tBarSelectSortName_Click);

            // tBarSelectSortEngineName
            tBarSelectSortEngineName.Name = "tBarSelectSortEngineName";
            tBarSelectSortEngineName.Size = new Size(280, 34);
            tBarSelectSortEngineName.Text = "Sort Antrieb, Name";
            tBarSelectSortEngineName.Click += new EventHandler(tBarSelectSortEngineName_Click);

            // tBarSelectSortSample
            tBarSelectSortSample.Name = "tBarSelectSortSample";
            tBarSelectSortSample.Size = new Size(280, 34);
            tBarSelectSortSample.Text = "Sort 8/16 Bit";
            tBarSelectSortSample.Click += new EventHandler(tBarSelectSortSample_Click);

            // tBarSelectFilter
            tBarSelectFilter.DisplayStyle   = ToolStripItemDisplayStyle.Image;
            tBarSelectFilter.DropDownItems.AddRange(new ToolStripItem[] { tBarSelectFilterCollection, tBarSelectFilter08, tBarSelectFilter16, toolStripMenuItem1, tBarSelectFilterLocoImgAssigned, tBarSelectFilterNone, toolStripMenuItem3, tBarSelectFilterDeleted });
            tBarSelectFilter.Image          = LANRITRA.Properties.Resources.Filter;
            tBarSelectFilter.ImageTransparentColor = Color.Magenta;
            tBarSelectFilter.Name           = "tBarSelectFilter";
            tBarSelectFilter.Size           = new Size(42, 33);
            tBarSelectFilter.Text           = "toolStripDropDownButton1";

            // tBarSelectFilterCollection
            tBarSelectFilterCollection.Name = "tBarSelectFilterCollection";
            tBarSelectFilterCollection.Size = new Size(283, 34);
            tBarSelectFilterCollection.Text = "Collection";
            tBarSelectFilterCollection.Click += new EventHandler(tBarSelectFilterCollection_Click);

            // tBarSelectFilter08
            tBarSelectFilter08.Name = "tBarSelectFilter08";
            tBarSelectFilter08.Size = new Size(283, 34);
            tBarSelectFilter08.Text = "8-Bit Projects";
            tBarSelectFilter08.Click += new EventHandler(tBarSelectFilter08_Click);

            // tBarSelectFilter16
            tBarSelectFilter16.Name = "tBarSelectFilter16";
            tBarSelectFilter16.Size = new Size(283, 34);
            tBarSelectFilter16.Text = "16-Bit Projects";
            tBarSelectFilter16.Click += new EventHandler(tBarSelectFilter16_Click);

            // toolStripMenuItem1
            toolStripMenuItem1.Name = "toolStripMenuItem1";
            toolStripMenuItem1.Size = new Size(280, 6);

            // tBarSelectFilterLocoImgAssigned
            tBarSelectFilterLocoImgAssigned.Name = "tBarSelectFilterLocoImgAssigned";
            tBarSelectFilterLocoImgAssigned.Size = new Size(283, 34);
            tBarSelectFilterLocoImgAssigned.Text = "Mit Lokbild";
            tBarSelectFilterLocoImgAssigned.Click += new EventHandler(tBarSelectFilterLocoImgAssigned_Click);

            // tBarSelectFilterNone
            tBarSelectFilterNone.Name = "tBarSelectFilterNone";
            tBarSelectFilterNone.Size = new Size(283, 34);
            tBarSelectFilterNone.Text = "Filter Aufheben";
            tBarSelectFilterNone.Click += new EventHandler(tBarSelectFilterNone_Click);

            // toolStripMenuItem3
            toolStripMenuItem3.Name = "toolStripMenuItem3";
            toolStripMenuItem3.Size = new Size(280, 6);

            // tBarSelectFilterDeleted
            tBarSelectFilterDeleted.Name = "tBarSelectFilterDeleted";
            tBarSelectFilterDeleted.Size = new Size(283, 34);
            tBarSelectFilterDeleted.Text = "Gelöschte anzeigen";
            tBarSelectFilterDeleted.Click += new EventHandler(tBarSelectFilterDeleted_Click);

            // tBarSelectFilterString
            tBarSelectFilterString.AutoSize     = false;
            tBarSelectFilterString.ForeColor    = Color.Black;
            tBarSelectFilterString.Name         = "tBarSelectFilterString";
            tBarSelectFilterString.Size         = new Size(180, 33);
            tBarSelectFilterString.Text         = "<Kein Filter>";
            tBarSelectFilterString.TextAlign    = ContentAlignment.MiddleLeft;

            // tBarSelectProjectDelete
            tBarSelectProjectDelete.DisplayStyle = ToolStripItemDisplayStyle.Image;
            tBarSelectProjectDelete.Image       = LANRITRA.Properties.Resources.ItemDel_red_;
            tBarSelectProjectDelete.ImageTransparentColor = Color.Magenta;
            tBarSelectProjectDelete.Name        = "tBarSelectProjectDelete";
            tBarSelectProjectDelete.Size        = new Size(34, 33);
            tBarSelectProjectDelete.Text        = "toolStripButton1";
            tBarSelectProjectDelete.Click += new EventHandler(tBarSelectProjectDelete_Click);

            // layoutData
            layoutData.ColumnCount  = 1;
            layoutData.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            layoutData.Controls.Add(grpProject, 0, 0);
            layoutData.Controls.Add(tabData, 0, 1);
            layoutData.Dock         = DockStyle.Fill;
            layoutData.Location     = new Point(0, 38);
            layoutData.Name         = "layoutData";
            layoutData.RowCount     = 2;
            layoutData.RowStyles.Add(new RowStyle(SizeType.Absolute, 157F));
            layoutData.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            layoutData.Size         = new Size(2153, 1561);
            layoutData.TabIndex     = 4;

            // grpProject
            grpProject.Controls.Add(layoutControl);
            grpProject.Dock         = DockStyle.Fill;
            grpProject.ForeColor    = Color.FromArgb(224, 224, 224);
            grpProject.Location     = new Point(3, 3);
            grpProject.Name         = "grpProject";
            grpProject.Size         = new Size(2147, 151);
            grpProject.TabIndex     = 26;
            grpProject.TabStop      = false;
            grpProject.Text         = "Projekt";
            grpProject.xBorderRadius = 5;
            grpProject.xColorBorder = Color.FromArgb(224, 224, 224);

            // layoutControl
            layoutControl.ColumnCount = 13;
            layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 117F));
            layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 177F));
            layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100F));
            layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 54F));
            layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 97F));
            layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 125F));
            layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 203F));
            layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 123F));
            layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 155F));
            layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 116F));
            layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 72F));
            layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 101F));
            layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            layoutControl.Controls.Add(lblProjectName, 0, 0);
            layoutControl.Controls.Add(fldProjectName, 1, 0);
            layoutControl.Controls.Add(lblAppName, 5, 0);
            layoutControl.Controls.Add(fldAppName, 6, 0);
            layoutControl.Controls.Add(lblVersion, 7, 0);
            layoutControl.Controls.Add(fldVersion, 8, 0);
            layoutControl.Controls.Add(lblProjectCode, 9, 0);
            layoutControl.Controls.Add(fldProjectCode, 10, 0);
            layoutControl.Controls.Add(lblInfo, 0, 1);
            layoutControl.Controls.Add(fldInfo, 1, 1);
            layoutControl.Controls.Add(lblStandard, 9, 1);
            layoutControl.Controls.Add(fldStandard, 10, 1);
            layoutControl.Controls.Add(lblDecoderType, 0, 2);
            layoutControl.Controls.Add(fldDecoderType, 1, 2);
            layoutControl.Controls.Add(lblBits, 2, 2);
            layoutControl.Controls.Add(fldBits, 3, 2);
            layoutControl.Controls.Add(lblVendor, 5, 2);
            layoutControl.Controls.Add(fldVendor, 6, 2);
            layoutControl.Controls.Add(lblPartCode, 7, 2);
            layoutControl.Controls.Add(fldPartCode, 8, 2);
            layoutControl.Controls.Add(lblOrderNum, 9, 2);
            layoutControl.Controls.Add(fldOrderNum, 10, 2);
            layoutControl.Dock      = DockStyle.Fill;
            layoutControl.Location  = new Point(3, 28);
            layoutControl.Name      = "layoutControl";
            layoutControl.RowCount  = 4;
            layoutControl.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            layoutControl.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            layoutControl.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            layoutControl.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            layoutControl.Size      = new Size(2141, 120);
            layoutControl.TabIndex  = 29;

            // lblProjectName
            lblProjectName.BackColor    = Color.FromArgb(64, 64, 64);
            lblProjectName.Dock         = DockStyle.Fill;
            lblProjectName.ForeColor    = Color.White;
            lblProjectName.Location     = new Point(3, 3);
            lblProjectName.Margin       = new Padding(3);
            lblProjectName.Name         = "lblProjectName";
            lblProjectName.Size         = new Size(111, 32);
            lblProjectName.TabIndex     = 2;
            lblProjectName.Text         = "Name:";
            lblProjectName.TextAlign    = ContentAlignment.MiddleRight;

            // fldProjectName
            fldProjectName.BackColor    = Color.FromArgb(224, 224, 224);
            layoutControl.SetColumnSpan(fldProjectName, 4);
            fldProjectName.Dock         = DockStyle.Fill;
            fldProjectName.Location     = new Point(120, 3);
            fldProjectName.Name         = "fldProjectName";
            fldProjectName.Size         = new Size(422, 32);
            fldProjectName.TabIndex     = 3;
            fldProjectName.Text         = "0";
            fldProjectName.xAutoSelect  = false;
            fldProjectName.xColorActiv  = Color.Cyan;
            fldProjectName.xColorBack   = Color.FromArgb(224, 224, 224);
            fldProjectName.xColorError  = Color.Empty;
            fldProjectName.xStatusText  = null;
            fldProjectName.xTabOnReturn = false;
            fldProjectName.TextChanged += new EventHandler(fldProjectName_TextChanged);

            // lblAppName
            lblAppName.BackColor    = Color.FromArgb(64, 64, 64);
            lblAppName.Dock         = DockStyle.Fill;
            lblAppName.ForeColor    = Color.White;
            lblAppName.Location     = new Point(548, 3);
            lblAppName.Margin       = new Padding(3);
            lblAppName.Name         = "lblAppName";
            lblAppName.Size         = new Size(119, 32);
            lblAppName.TabIndex     = 4;
            lblAppName.Text         = "App Name:";
            lblAppName.TextAlign    = ContentAlignment.MiddleRight;

            // fldAppName
            fldAppName.BackColor    = Color.FromArgb(224, 224, 224);
            fldAppName.Dock         = DockStyle.Fill;
            fldAppName.Enabled      = false;
            fldAppName.Location     = new Point(673, 3);
            fldAppName.Name         = "fldAppName";
            fldAppName.Size         = new Size(197, 32);
            fldAppName.TabIndex     = 5;
            fldAppName.Text         = "0";
            fldAppName.xAutoSelect  = false;
            fldAppName.xColorActiv  = Color.Cyan;
            fldAppName.xColorBack   = Color.FromArgb(224, 224, 224);
            fldAppName.xColorError  = Color.Empty;
            fldAppName.xStatusText  = null;
            fldAppName.xTabOnReturn = false;
            fldAppName.TextChanged += new EventHandler(fldAppName_TextChanged);

            // lblVersion
            lblVersion.Dock         = DockStyle.Fill;
            lblVersion.ForeColor    = Color.White;
            lblVersion.Location     = new Point(876, 3);
            lblVersion.Margin       = new Padding(3);
            lblVersion.Name         = "lblVersion";
            lblVersion.Size         = new Size(117, 32);
            lblVersion.TabIndex     = 5;
            lblVersion.Text         = "Version:";
            lblVersion.TextAlign    = ContentAlignment.MiddleCenter;

            // fldVersion
            fldVersion.BackColor    = Color.FromArgb(224, 224, 224);
            fldVersion.Dock         = DockStyle.Fill;
            fldVersion.Location     = new Point(999, 3);
            fldVersion.Name         = "fldVersion";
            fldVersion.Size         = new Size(149, 32);
            fldVersion.TabIndex     = 7;
            fldVersion.Text         = "0";
            fldVersion.xAutoSelect  = false;
            fldVersion.xColorActiv  = Color.Cyan;
            fldVersion.xColorBack   = Color.FromArgb(224, 224, 224);
            fldVersion.xColorError  = Color.Empty;
            fldVersion.xStatusText  = null;
            fldVersion.xTabOnReturn = false;
            fldVersion.TextChanged += new EventHandler(fldVersion_TextChanged);

            // lblProjectCode
            lblProjectCode.BackColor    = Color.FromArgb(64, 64, 64);
            lblProjectCode.Dock         = DockStyle.Fill;
            lblProjectCode.ForeColor    = Color.White;
            lblProjectCode.Location     = new Point(1154, 3);
            lblProjectCode.Margin       = new Padding(3);
            lblProjectCode.Name         = "lblProjectCode";
            lblProjectCode.Size         = new Size(110, 32);
            lblProjectCode.TabIndex     = 8;
            lblProjectCode.Text         = "Code:";
            lblProjectCode.TextAlign    = ContentAlignment.MiddleRight;

            // fldProjectCode
            fldProjectCode.BackColor    = Color.FromArgb(224, 224, 224);
            fldProjectCode.Dock         = DockStyle.Fill;
            fldProjectCode.Location     = new Point(1270, 3);
            fldProjectCode.Name         = "fldProjectCode";
            fldProjectCode.Size         = new Size(66, 32);
            fldProjectCode.TabIndex     = 9;
            fldProjectCode.Text         = "0";
            fldProjectCode.xAutoSelect  = false;
            fldProjectCode.xColorActiv  = Color.Cyan;
            fldProjectCode.xColorBack   = Color.FromArgb(224, 224, 224);
            fldProjectCode.xColorError  = Color.Empty;
            fldProjectCode.xStatusText  = null;
            fldProjectCode.xTabOnReturn = false;
            fldProjectCode.TextChanged += new EventHandler(fldProjectCode_TextChanged);

            // lblInfo
            lblInfo.BackColor   = Color.FromArgb(64, 64, 64);
            lblInfo.Dock        = DockStyle.Fill;
            lblInfo.ForeColor   = Color.White;
            lblInfo.Location    = new Point(3, 41);
            lblInfo.Margin      = new Padding(3);
            lblInfo.Name        = "lblInfo";
            lblInfo.Size        = new Size(111, 32);
            lblInfo.TabIndex    = 10;
            lblInfo.Text        = "Info:";
            lblInfo.TextAlign   = ContentAlignment.MiddleRight;

            // fldInfo
            fldInfo.BackColor   = Color.FromArgb(224, 224, 224);
            layoutControl.SetColumnSpan(fldInfo, 8);
            fldInfo.Dock        = DockStyle.Fill;
            fldInfo.Location    = new Point(120, 41);
            fldInfo.Name        = "fldInfo";
            fldInfo.Size        = new Size(1028, 32);
            fldInfo.TabIndex    = 11;
            fldInfo.Text        = "0";
            fldInfo.xAutoSelect = false;
            fldInfo.xColorActiv = Color.Cyan;
            fldInfo.xColorBack  = Color.FromArgb(224, 224, 224);
            fldInfo.xColorError = Color.Empty;
            fldInfo.xStatusText = null;
            fldInfo.xTabOnReturn = false;
            fldInfo.TextChanged += new EventHandler(fldInfo_TextChanged);

            // lblStandard
            lblStandard.BackColor   = Color.FromArgb(64, 64, 64);
            lblStandard.Dock        = DockStyle.Fill;
            lblStandard.ForeColor   = Color.White;
            lblStandard.Location    = new Point(1154, 41);
            lblStandard.Margin      = new Padding(3);
            lblStandard.Name        = "lblStandard";
            lblStandard.Size        = new Size(110, 32);
            lblStandard.TabIndex    = 12;
            lblStandard.Text        = "Standard:";
            lblStandard.TextAlign   = ContentAlignment.MiddleRight;

            // fldStandard
            fldStandard.BackColor   = SystemColors.AppWorkspace;
            layoutControl.SetColumnSpan(fldStandard, 2);
            fldStandard.Dock        = DockStyle.Fill;
            fldStandard.DropDownStyle = ComboBoxStyle.DropDownList;
            fldStandard.Location    = new Point(1270, 41);
            fldStandard.Name        = "fldStandard";
            fldStandard.Size        = new Size(167, 32);
            fldStandard.TabIndex    = 13;
            fldStandard.xColorBack  = Color.Empty;
            fldStandard.SelectedIndexChanged += new EventHandler(fldStandard_SelectedIndexChanged);

            // lblDecoderType
            lblDecoderType.Dock         = DockStyle.Fill;
            lblDecoderType.ForeColor    = Color.White;
            lblDecoderType.Location     = new Point(3, 79);
            lblDecoderType.Margin       = new Padding(3);
            lblDecoderType.Name         = "lblDecoderType";
            lblDecoderType.Size         = new Size(111, 32);
            lblDecoderType.TabIndex     = 13;
            lblDecoderType.Text         = "Decoder:";
            lblDecoderType.TextAlign    = ContentAlignment.MiddleCenter;

            // fldDecoderType
            fldDecoderType.BackColor        = SystemColors.AppWorkspace;
            fldDecoderType.Dock             = DockStyle.Fill;
            fldDecoderType.DropDownStyle    = ComboBoxStyle.DropDownList;
            fldDecoderType.FormattingEnabled = true;
            fldDecoderType.Location         = new Point(120, 79);
            fldDecoderType.Name             = "fldDecoderType";
            fldDecoderType.Size             = new Size(171, 32);
            fldDecoderType.TabIndex         = 15;
            fldDecoderType.xColorBack       = Color.Empty;
            fldDecoderType.SelectedIndexChanged += new EventHandler(fldDecoderType_SelectedIndexChanged);

            // lblBits
            lblBits.BackColor   = Color.FromArgb(64, 64, 64);
            lblBits.Dock        = DockStyle.Fill;
            lblBits.ForeColor   = Color.White;
            lblBits.Location    = new Point(297, 79);
            lblBits.Margin      = new Padding(3);
            lblBits.Name        = "lblBits";
            lblBits.Size        = new Size(94, 32);
            lblBits.TabIndex    = 16;
            lblBits.Text        = "Bits:";
            lblBits.TextAlign   = ContentAlignment.MiddleRight;

            // fldBits
            fldBits.BackColor   = Color.FromArgb(224, 224, 224);
            fldBits.Dock        = DockStyle.Fill;
            fldBits.Enabled     = false;
            fldBits.Location    = new Point(397, 79);
            fldBits.Name        = "fldBits";
            fldBits.Size        = new Size(48, 32);
            fldBits.TabIndex    = 17;
            fldBits.Text        = "0";
            fldBits.TextAlign   = HorizontalAlignment.Right;
            fldBits.xAutoSelect = false;
            fldBits.xColorActiv = Color.Cyan;
            fldBits.xColorBack  = Color.FromArgb(224, 224, 224);
            fldBits.xColorError = Color.Empty;
            fldBits.xStatusText = null;
            fldBits.xTabOnReturn = false;

            // lblVendor
            lblVendor.BackColor = Color.FromArgb(64, 64, 64);
            lblVendor.Dock      = DockStyle.Fill;
            lblVendor.ForeColor = Color.White;
            lblVendor.Location  = new Point(548, 79);
            lblVendor.Margin    = new Padding(3);
            lblVendor.Name      = "lblVendor";
            lblVendor.Size      = new Size(119, 32);
            lblVendor.TabIndex  = 18;
            lblVendor.Text      = "Hersteller:";
            lblVendor.TextAlign = ContentAlignment.MiddleRight;

            // fldVendor
            fldVendor.BackColor     = Color.White;
            fldVendor.Dock          = DockStyle.Fill;
            fldVendor.Location      = new Point(673, 79);
            fldVendor.Name          = "fldVendor";
            fldVendor.Size          = new Size(197, 32);
            fldVendor.TabIndex      = 19;
            fldVendor.xAutoSelect   = false;
            fldVendor.xColorActiv   = Color.Cyan;
            fldVendor.xColorBack    = Color.White;
            fldVendor.xColorError   = Color.Empty;
            fldVendor.xStatusText   = null;
            fldVendor.xTabOnReturn  = false;
            fldVendor.TextChanged += new EventHandler(fldVendor_TextChanged);

            // lblPartCode
            lblPartCode.BackColor   = Color.FromArgb(64, 64, 64);
            lblPartCode.Dock        = DockStyle.Fill;
            lblPartCode.ForeColor   = Color.White;
            lblPartCode.Location    = new Point(876, 79);
            lblPartCode.Margin      = new Padding(3);
            lblPartCode.Name        = "lblPartCode";
            lblPartCode.Size        = new Size(117, 32);
            lblPartCode.TabIndex    = 20;
            lblPartCode.Text        = "Artikel Nr.:";
            lblPartCode.TextAlign   = ContentAlignment.MiddleRight;

            // fldPartCode
            fldPartCode.BackColor   = Color.FromArgb(224, 224, 224);
            fldPartCode.Dock        = DockStyle.Fill;
            fldPartCode.Location    = new Point(999, 79);
            fldPartCode.Name        = "fldPartCode";
            fldPartCode.Size        = new Size(149, 32);
            fldPartCode.TabIndex    = 21;
            fldPartCode.Text        = "0";
            fldPartCode.xAutoSelect = false;
            fldPartCode.xColorActiv = Color.Cyan;
            fldPartCode.xColorBack  = Color.FromArgb(224, 224, 224);
            fldPartCode.xColorError = Color.Empty;
            fldPartCode.xStatusText = null;
            fldPartCode.xTabOnReturn = false;
            fldPartCode.TextChanged += new EventHandler(fldPartCode_TextChanged);

            // lblOrderNum
            lblOrderNum.Dock        = DockStyle.Fill;
            lblOrderNum.ForeColor   = Color.White;
            lblOrderNum.Location    = new Point(1154, 79);
            lblOrderNum.Margin      = new Padding(3);
            lblOrderNum.Name        = "lblOrderNum";
            lblOrderNum.Size        = new Size(110, 32);
            lblOrderNum.TabIndex    = 14;
            lblOrderNum.Text        = "Auftrag:";
            lblOrderNum.TextAlign   = ContentAlignment.MiddleCenter;

            // fldOrderNum
            fldOrderNum.BackColor   = Color.FromArgb(224, 224, 224);
            layoutControl.SetColumnSpan(fldOrderNum, 2);
            fldOrderNum.Dock        = DockStyle.Fill;
            fldOrderNum.Location    = new Point(1270, 79);
            fldOrderNum.Name        = "fldOrderNum";
            fldOrderNum.Size        = new Size(167, 32);
            fldOrderNum.TabIndex    = 23;
            fldOrderNum.Text        = "0";
            fldOrderNum.xAutoSelect = false;
            fldOrderNum.xColorActiv = Color.Cyan;
            fldOrderNum.xColorBack  = Color.FromArgb(224, 224, 224);
            fldOrderNum.xColorError = Color.Empty;
            fldOrderNum.xStatusText = null;
            fldOrderNum.xTabOnReturn = false;
            fldOrderNum.TextChanged += new EventHandler(fldOrderNum_TextChanged);

            // tabData
            tabData.Alignment       = TabAlignment.Bottom;
            tabData.Dock            = DockStyle.Fill;
            tabData.Location        = new Point(3, 160);
            tabData.Name            = "tabData";
            tabData.SelectedIndex   = 0;
            tabData.Size            = new Size(2147, 1398);
            tabData.TabIndex        = 25;
            tabData.SelectedIndexChanged += new EventHandler(tabData_SelectedIndexChanged);

            // tBarEdit
            tBarEdit.AutoSize           = false;
            tBarEdit.Font               = new Font("Tahoma", 10F);
            tBarEdit.GripStyle          = ToolStripGripStyle.Hidden;
            tBarEdit.ImageScalingSize   = new Size(24, 24);
            tBarEdit.Items.AddRange(new ToolStripItem[] { tBarEditNew, tBarEditDel, tBarEditSperate1, tBarEditMnu, tBarEditMnuZPP });
            tBarEdit.Location           = new Point(0, 0);
            tBarEdit.Name               = "tBarEdit";
            tBarEdit.Size               = new Size(2153, 38);
            tBarEdit.TabIndex           = 3;
            tBarEdit.Text               = "toolStrip1";

            // tBarEditNew
            tBarEditNew.DisplayStyle    = ToolStripItemDisplayStyle.Image;
            tBarEditNew.Image           = LANRITRA.Properties.Resources.Document_New;
            tBarEditNew.ImageTransparentColor = Color.Magenta;
            tBarEditNew.Name            = "tBarEditNew";
            tBarEditNew.Size            = new Size(34, 33);
            tBarEditNew.Text            = "Neues Soundprojekt";
            tBarEditNew.Click += new EventHandler(tBarEditNew_Click);

            // tBarEditDel
            tBarEditDel.DisplayStyle    = ToolStripItemDisplayStyle.Image;
            tBarEditDel.Image           = LANRITRA.Properties.Resources.Item_Delete;
            tBarEditDel.ImageTransparentColor = Color.Magenta;
            tBarEditDel.Name            = "tBarEditDel";
            tBarEditDel.Size            = new Size(34, 33);
            tBarEditDel.Text            = "Aktuelles Soundprojekt löschen";
            tBarEditDel.Click += new EventHandler(tBarEditDel_Click);

            // tBarEditSperate1
            tBarEditSperate1.Name = "tBarEditSperate1";
            tBarEditSperate1.Size = new Size(6, 38);

            // tBarEditMnu
            tBarEditMnu.DisplayStyle    = ToolStripItemDisplayStyle.Text;
            tBarEditMnu.DropDownItems.AddRange(new ToolStripItem[] { tBarEditMnuCopyGUI });
            tBarEditMnu.ForeColor       = Color.Black;
            tBarEditMnu.Image           = (Image)resources.GetObject("tBarEditMnu.Image");
            tBarEditMnu.ImageTransparentColor = Color.Magenta;
            tBarEditMnu.Name            = "tBarEditMnu";
            tBarEditMnu.Size            = new Size(62, 33);
            tBarEditMnu.Text            = "Edit";

            // tBarEditMnuCopyGUI
            tBarEditMnuCopyGUI.Name = "tBarEditMnuCopyGUI";
            tBarEditMnuCopyGUI.Size = new Size(193, 34);
            tBarEditMnuCopyGUI.Text = "Copy GUI";

            // tBarEditMnuZPP
            tBarEditMnuZPP.DisplayStyle = ToolStripItemDisplayStyle.Text;
            tBarEditMnuZPP.DropDownItems.AddRange(new ToolStripItem[] { tBarEditMnuZPxStart, tBarEditMnuZPxConfig, tBarEditMnuZPxLine01, tBarEditMnuZPxAutoGUI, tBarEditMnuZPxZIMOGUI });
            tBarEditMnuZPP.ForeColor    = Color.Black;
            tBarEditMnuZPP.Image        = (Image)resources.GetObject("tBarEditMnuZPP.Image");
            tBarEditMnuZPP.ImageTransparentColor = Color.Magenta;
            tBarEditMnuZPP.Name         = "tBarEditMnuZPP";
            tBarEditMnuZPP.Size         = new Size(103, 33);
            tBarEditMnuZPP.Text         = "ZPP/ZPR";

            // tBarEditMnuZPxStart
            tBarEditMnuZPxStart.Name = "tBarEditMnuZPxStart";
            tBarEditMnuZPxStart.Size = new Size(285, 34);
            tBarEditMnuZPxStart.Text = "ZSP Starten";
            tBarEditMnuZPxStart.Click += new EventHandler(tBarEditMnuZPxStart_Click);

            // tBarEditMnuZPxConfig
            tBarEditMnuZPxConfig.Name = "tBarEditMnuZPxConfig";
            tBarEditMnuZPxConfig.Size = new Size(285, 34);
            tBarEditMnuZPxConfig.Text = "ZPP Config";
            tBarEditMnuZPxConfig.Click += new EventHandler(tBarEditMnuZPxConfig_Click);

            // tBarEditMnuZPxLine01
            tBarEditMnuZPxLine01.Name = "tBarEditMnuZPxLine01";
            tBarEditMnuZPxLine01.Size = new Size(282, 6);

            // tBarEditMnuZPxAutoGUI
            tBarEditMnuZPxAutoGUI.Name = "tBarEditMnuZPxAutoGUI";
            tBarEditMnuZPxAutoGUI.Size = new Size(285, 34);
            tBarEditMnuZPxAutoGUI.Text = "Auto GUI Calc";
            tBarEditMnuZPxAutoGUI.Click += new EventHandler(tBarEditMnuZPxAutoGUI_Click);

            // tBarEditMnuZPxZIMOGUI
            tBarEditMnuZPxZIMOGUI.Name = "tBarEditMnuZPxZIMOGUI";
            tBarEditMnuZPxZIMOGUI.Size = new Size(285, 34);
            tBarEditMnuZPxZIMOGUI.Text = "Generate TALROTO-GUI";
            tBarEditMnuZPxZIMOGUI.Click += new EventHandler(tBarEditMnuZPxZIMOGUI_Click);

            // ctxMnuSimpleFx
            ctxMnuSimpleFx.ImageScalingSize = new Size(24, 24);
            ctxMnuSimpleFx.Items.AddRange(new ToolStripItem[] { ctxMnuSimpleFxSwitch, ctxMnuSimpleFxMoment, ctxMnuSimpleFxAutoOff, ctxMnuSimpleFxTask, toolMnuFx, ctxMnuSimpleFxEdit });
            ctxMnuSimpleFx.Name     = "ctxMnuSimpleFx";
            ctxMnuSimpleFx.Size     = new Size(155, 170);
            ctxMnuSimpleFx.Opening += new System.ComponentModel.CancelEventHandler(ctxMnuSimpleFx_Opening);

            // ctxMnuSimpleFxSwitch
            ctxMnuSimpleFxSwitch.Name = "ctxMnuSimpleFxSwitch";
            ctxMnuSimpleFxSwitch.Size = new Size(154, 32);
            ctxMnuSimpleFxSwitch.Text = "Dauer";
            ctxMnuSimpleFxSwitch.Click += new EventHandler(ctxMnuSimpleFxSwitch_Click);

            // ctxMnuSimpleFxMoment
            ctxMnuSimpleFxMoment.Name = "ctxMnuSimpleFxMoment";
            ctxMnuSimpleFxMoment.Size = new Size(154, 32);
            ctxMnuSimpleFxMoment.Text = "Moment";
            ctxMnuSimpleFxMoment.Click += new EventHandler(ctxMnuSimpleFxMoment_Click);

            // ctxMnuSimpleFxAutoOff
            ctxMnuSimpleFxAutoOff.Name = "ctxMnuSimpleFxAutoOff";
            ctxMnuSimpleFxAutoOff.Size = new Size(154, 32);
            ctxMnuSimpleFxAutoOff.Text = "Auto Off";
            ctxMnuSimpleFxAutoOff.Click += new EventHandler(ctxMnuSimpleFxAutoOff_Click);

            // ctxMnuSimpleFxTask
            ctxMnuSimpleFxTask.Name = "ctxMnuSimpleFxTask";
            ctxMnuSimpleFxTask.Size = new Size(154, 32);
            ctxMnuSimpleFxTask.Text = "Task";
            ctxMnuSimpleFxTask.Click += new EventHandler(ctxMnuSimpleFxTask_Click);

            // toolMnuFx
            toolMnuFx.Name = "toolMnuFx";
            toolMnuFx.Size = new Size(151, 6);

            // ctxMnuSimpleFxEdit
            ctxMnuSimpleFxEdit.Name = "ctxMnuSimpleFxEdit";
            ctxMnuSimpleFxEdit.Size = new Size(154, 32);
            ctxMnuSimpleFxEdit.Text = "Edit";
            ctxMnuSimpleFxEdit.Click += new EventHandler(ctxMnuSimpleFxEdit_Click);

            // mnuDlgSoundDbSaveGUI
            mnuDlgSoundDbSaveGUI.Name = "mnuDlgSoundDbSaveGUI";
            mnuDlgSoundDbSaveGUI.Size = new Size(288, 34);
            mnuDlgSoundDbSaveGUI.Text = "Save Sound GUI";
            mnuDlgSoundDbSaveGUI.Click += new EventHandler(mnuDlgSoundDbSaveGUI_Click);

            // ZSysAppDlgDbSound
            AutoScaleDimensions = new SizeF(11F, 24F);
            AutoScaleMode       = AutoScaleMode.Font;
            BackColor           = Color.Silver;
            ClientSize          = new Size(3025, 1637);
            Controls.Add(splitDialog);
            Controls.Add(tMnuBar);
            Font                = new Font("Tahoma", 10F);
            Name                = "ZSysAppDlgDbSound";
            Text                = "Sound Database";
            FormClosing += new FormClosingEventHandler(ZSysAppDlgDbSound_FormClosing);
            tMnuBar.ResumeLayout(false);
            tMnuBar.PerformLayout();
            splitDialog.Panel1.ResumeLayout(false);
            splitDialog.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitDialog).EndInit();
            splitDialog.ResumeLayout(false);
            tBarSelect.ResumeLayout(false);
            tBarSelect.PerformLayout();
            layoutData.ResumeLayout(false);
            grpProject.ResumeLayout(false);
            layoutControl.ResumeLayout(false);
            layoutControl.PerformLayout();
            tBarEdit.ResumeLayout(false);
            tBarEdit.PerformLayout();
            ctxMnuSimpleFx.ResumeLayout(false);
            ResumeLayout(false);
            }
        }        
    }
