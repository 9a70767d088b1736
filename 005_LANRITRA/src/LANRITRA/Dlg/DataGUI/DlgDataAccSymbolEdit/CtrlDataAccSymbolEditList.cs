/*
 * Shows the accessory symbol designs from the global symbol list in one grid, either as detail
 * rows or as large icons. Every rebuild runs in the same order: GridSelectInit sets up the view
 * for the current mode, then GridSelectFill adds one item per design and stores the design in the
 * item's Tag. The toolbar handlers switch the mode or sort the global list and then rebuild. A
 * selection change passes the tagged design to xEventIndexChanged, and xUpdateRow refreshes a
 * single item found by its Tag.
 */
using System.Drawing;
using System.Windows.Forms;
using Lib5GUI;
using Lib5Log;
using LANRITRA.Data;

namespace LANRITRA.Dlg.DataGUI.DlgDataAccSymbolEdit
{
    public partial class CtrlDataAccSymbolEditList : UserControl
    {
        //----------------------------------------------------------------------
        public delegate void evtIndexChanged( ZSysTypeDesignAcc _tSymbol );
        /// <summary>
        /// Callback that receives the selected design; while it is null, selection changes are
        /// ignored.
        /// </summary>
        public evtIndexChanged xEventIndexChanged;
        //----------------------------------------------------------------------
        bool bInitDone = false;
        /// <summary>
        /// Mode used by init, fill and row update to pick detail rows or icons; it starts as List,
        /// so the constructor builds the detail layout.
        /// </summary>
        enumAccSymbolViewMode eListViewMode = enumAccSymbolViewMode.List;
        int iGridFilter = -1;
        /// <summary>
        /// Columns added after the leading zero-width column in GridSelectInitList; each entry
        /// gives name, header text, width in pixels and alignment.
        /// </summary>
        private xViewCol[] viewAccSymbolListCol =
        [
            new xViewCol( "", "",               0, HorizontalAlignment.Center ),
            new xViewCol( "Group",      "Group",    200,    HorizontalAlignment.Center ),
            new xViewCol( "NumZs",      "NSys",     70,     HorizontalAlignment.Center ),
            new xViewCol( "Code",       "Code",     100,    HorizontalAlignment.Left ),
            new xViewCol( "Name",       "Name",     400,    HorizontalAlignment.Left ),
            new xViewCol( "MX3n",       "MX 3n",    80,     HorizontalAlignment.Left ),
            new xViewCol( "Sort",       "Sort",     80,     HorizontalAlignment.Center ),
            new xViewCol( "LstCol218",  "218",      68,     HorizontalAlignment.Center ),
            new xViewCol( "LstColCs3",  "mfx",      100,    HorizontalAlignment.Center ),
        ];
        private enum enumAccSymbolListCol
        {
            GrpName     =  2,
            IconNum     =  3,
            Code        =  4,
            NameSys     =  5,
            Mx3n        =  6,
            Sort        =  7,
            RCNCode     =  8,
            mfxCode     =  9,
            Source      = 10,
            Animate     = 11,
            DefFxNum    = 12,
            S1Name      = 13,
            S2Name      = 14,
            ImgSvg1     = 15,
            ImgSvg2     = 16,
        }
        //----------------------------------------------------------------------
        private enum enumAccSymbolViewMode
        {
            List,
            Icon,
        }
        //----------------------------------------------------------------------
        private ImageList imgListIcons = new ImageList();
        /// <summary>
        /// Picks the view setup for the current mode; it only shapes the grid, and GridSelectFill
        /// must follow to add items.
        /// </summary>
        private void GridSelectInit() 
        {
            if( eListViewMode == enumAccSymbolViewMode.Icon )
            {
                GridSelectInitImage();
            }
            else
            {
                GridSelectInitList();
            }
        }
        /// <summary>
        /// Clearing items first keeps rows of a different layout from mixing with the new columns.
        /// </summary>
        private void GridSelectInitList()
        {
            xGrdData.Items.Clear();
            xGrdData.ListViewMode();
            xGrdData.View = View.Details;

            xGrdData.xCollumnAdd( "", "", 0, HorizontalAlignment.Center );
            xGrdData.xCollumnAdd( viewAccSymbolListCol );
            // Removing the handler before adding it leaves one subscription however often init
            // runs, including the one the designer attaches.
            xGrdData.SelectedIndexChanged -= GridSelect_SelectedIndexChanged;
            xGrdData.SelectedIndexChanged += GridSelect_SelectedIndexChanged;
        }
        private void GridSelectInitImage()
        {
            // Tile size depends on the control width: 75x90 by default, 105x126 above 500 pixels;
            // at the designer width of 454 the small size is used.
            int iSizeW = 75;
            int iSizeH = 90;

            if( this.Width > 500 )
            {
                iSizeW = 105;
                iSizeH = 126;
            }
            // The image list is rebuilt in list order and skips designs without an image, so image
            // n belongs to the n-th design that has one.
            imgListIcons.Images.Clear();
            imgListIcons.ImageSize = new( iSizeW, iSizeH );

            foreach( ZSysTypeDesignAcc tDesign in clsZSysAppDataGlobal.gSymbolsAcc.lstDesignAcc )
            {
                // Uses the same arguments as GridSelectFill, so both loops skip the same designs
                // and the image indices stay matched.
                Image? img = tDesign.ImgByPosAlign( 7590, ZSysDataBase.enumLayoutFldAlign.Align04, 0 );
                if( img != null )
                {
                    imgListIcons.Images.Add( img );
                }
            }
            xGrdData.Items.Clear();
            xGrdData.View = View.LargeIcon;
            xGrdData.LargeImageList = imgListIcons;
            xGrdData.SelectedIndexChanged -= GridSelect_SelectedIndexChanged;
            xGrdData.SelectedIndexChanged += GridSelect_SelectedIndexChanged;
        }
        //----------------------------------------------------------------------
        private void GridSelectFill()
        {
            // Counts only icons actually added, so it advances in step with the images collected
            // in GridSelectInitImage.
            int iImageIndex = 0;
            bool bUseDesign = false;

            foreach( ZSysTypeDesignAcc tDesign in clsZSysAppDataGlobal.gSymbolsAcc.lstDesignAcc )
            {
                bUseDesign = false;

                if( iGridFilter < 0 )
                {
                    bUseDesign = true;
                }
                else
                {
                    bUseDesign = true;
                }
                //--------------------------------------------------------------
                if( bUseDesign )
                {
                    if( eListViewMode == enumAccSymbolViewMode.Icon )
                    {
                        Image? img = tDesign.ImgByPosAlign( 7590, ZSysDataBase.enumLayoutFldAlign.Align04, 0 );
                        if( img != null )
                        {
                            // The item text is the system name; the Tag holds the design so
                            // selection and xUpdateRow can map the item back to it.
                            ListViewItem lviIcon = new( tDesign.strNameSys );
                            lviIcon.ImageIndex = iImageIndex;
                            lviIcon.Tag = tDesign;

                            xGrdData.Items.Add( lviIcon );
                            iImageIndex++;
                        }
                    }
                    else
                    {
                        // The Tag is set before the cells are filled and again inside
                        // DataGridUpdRow, so every detail row carries its design.
                        ListViewItem lviRow = xGrdData.xNewEmptyRow();
                        lviRow.Tag = tDesign; 
                        //------------------------------------------------------
                        DataGridUpdRow( lviRow, tDesign );
                        //------------------------------------------------------
                        xGrdData.Items.Add( lviRow );
                    }
                }
            }
         }
        //----------------------------------------------------------------------
        private void DataGridUpdRow( ListViewItem _lviRow, ZSysTypeDesignAcc _tDesign )
        {
            // Fills cells by fixed sub-item position, so these indices must stay in step with the
            // column order built in GridSelectInitList.
            _lviRow.Tag = _tDesign;
            _lviRow.SubItems[  2].Text = clsZSysAppDataGlobal.gTextLbl.AccSymbolGroupNameGet( _tDesign.u16Group, "----" );
            _lviRow.SubItems[  3].Text = _tDesign.u16NumSys.ToString();
            _lviRow.SubItems[  4].Text = _tDesign.strCode;
            _lviRow.SubItems[  5].Text = _tDesign.strNameSys;
            _lviRow.SubItems[  6].Text = _tDesign.u16NumMx3.ToString();
            _lviRow.SubItems[  8].Text = _tDesign.u16CodeRCN.ToString();
            _lviRow.SubItems[  9].Text = _tDesign.u16CodeMFX.ToString();
            _lviRow.SubItems[  7].Text = _tDesign.u16CodeMFX.ToString();
        }
        //----------------------------------------------------------------------
        public CtrlDataAccSymbolEditList()
        {
            // Only the empty List layout is built here; Init must be called to load the designs.
            InitializeComponent();

            GridSelectInit();
        }
        //----------------------------------------------------------------------
        public void Init()
        {
            // Rebuilds the layout and reloads every design from the global list.
            GridSelectInit();
            GridSelectFill();
        }
        //----------------------------------------------------------------------
        public void xGridSelect( bool _bRedraw, ZSysTypeDesignAcc _tSymbol )
        {
            // Sorts the shared global list, which other users of it also see, then rebuilds;
            // clearing the items drops the current selection.
            clsZSysAppDataGlobal.gSymbolsAcc.Sort();

            GridSelectInit();
            GridSelectFill();
        }
        //----------------------------------------------------------------------
        public void xUpdateRow( ZSysTypeDesignAcc _tSymbol )
        {
            // Linear search by reference: Tag is typed object, so == compares identity and matches
            // only the same design instance.
            foreach( ListViewItem lviRow in xGrdData.Items )
            {
                if( lviRow.Tag == _tSymbol )
                {
                    if( eListViewMode == enumAccSymbolViewMode.Icon )
                    {
                        // In icon mode only the caption is refreshed; the image stays the one
                        // loaded at init.
                        lviRow.Text = _tSymbol.strNameSys;
                    }
                    else
                    {
                        DataGridUpdRow( lviRow, _tSymbol );
                    }
                    // Stops at the first match; when no item holds the design, nothing changes.
                    break;
                }
            }
        }
        //----------------------------------------------------------------------
        private void tBarListViewList_Click( object sender, EventArgs e )
        {
            // Switching mode needs a full rebuild, because view type, columns and image list all
            // differ between modes.
            eListViewMode = enumAccSymbolViewMode.List;

            GridSelectInit();
            GridSelectFill();
        }
        //----------------------------------------------------------------------
        private void tBarListViewLIcon_Click( object sender, EventArgs e )
        {
            eListViewMode = enumAccSymbolViewMode.Icon;

            GridSelectInit();
            GridSelectFill();
        }
        //----------------------------------------------------------------------
        private void tBarListSortGrpSys_Click( object sender, EventArgs e )
        {
            // The order comes from the list's own Sort; the grid is refilled to show it.
            clsZSysAppDataGlobal.gSymbolsAcc.Sort();

            GridSelectInit();
            GridSelectFill();
        }
        //----------------------------------------------------------------------
        private void GridSelect_SelectedIndexChanged( object? sender, EventArgs e )
        {
            // Guard: without a subscriber, or when the selection is empty, nothing is raised; with
            // several items selected, only the first is reported.
            if( (xEventIndexChanged != null) && (xGrdData.SelectedItems.Count > 0) )
            {
                if( xGrdData.SelectedItems[0].Tag != null )
                {
                    // The cast relies on every fill path storing a ZSysTypeDesignAcc in the Tag.
                    ZSysTypeDesignAcc tDesign = ( ZSysTypeDesignAcc )( xGrdData.SelectedItems[0].Tag );
                    //----------------------------------------------------------
                    xEventIndexChanged( tDesign );
                }
            }
        }
    }
}
