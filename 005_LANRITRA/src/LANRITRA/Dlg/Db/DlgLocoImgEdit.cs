/*
 * Shows the loco image collection held in clsZSysAppDataGlobal.gLocoImg as a checkbox grid and
 * fills the edit fields and drop-downs for one image. The constructor prepares the columns,
 * drop-downs and edit fields. xBringToFront then copies the collection header into the collection
 * fields and fills the grid only while no rows are counted as shown. Each grid row keeps its
 * ZSysTypeDesignLocoImg object in Tag. DataListUpdImg and DataListReselect find the row for
 * tEditImg by comparing references. The flags bEngineName, bCountryName and bCompanyName decide
 * whether DataListRowUpd writes names or codes, so they must be set before rows are built.
 */
using Lib5GUI;
using LibZSA2GUI;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using LANRITRA.Data;

namespace LANRITRA.Dlg.Db
{
    /// <summary>
    /// Display and edit a <i>ZSysTypeDesignLocoImg</i>  object.<p>
	/// All related dropdown lists columns are handled in this class as well.<p>
	/// <i>DataBaseShow</i> refreshes the collection fields, <i>DataListShow</i> fills the grid, <i>DataListUpdImg</i> only the row of the edited image.
    /// </summary>
    public partial class DlgLocoImgEdit : Lib5GUI.xDialogPage
	{
		/// <summary>
		/// Controls created by InitializeComponent; the constructor reads and changes many of them,
		/// so it must run after that call.
		/// </summary>
		private SplitContainer splitDialog;
		private TableLayoutPanel layoutSelect;
		private ToolStrip tBarList;
		private ToolStrip tbarEdit;
		private GroupBox grpCollection;
		private Lib5GUI.xEditField fldCollectionCode;
		private Lib5GUI.xLabel lblCollectionCode;
		private Lib5GUI.xEditField fldCollectionNum;
		private Lib5GUI.xLabel lblCollectionNum;
		private Lib5GUI.xEditField fldCollectionName;
		private Lib5GUI.xLabel lblName;
		private Lib5GUI.xEditField fldCollectionDate;
		private Lib5GUI.xLabel lblDate;
		private Lib5GUI.xEditField fldCollectionBuild;
		private Lib5GUI.xLabel lblBuild;
		private Lib5GUI.xEditField fldCollectionFile;
		private Lib5GUI.xLabel lblImgName0;
		private Lib5GUI.xCheckBox fldMark;
		private Lib5GUI.xLabel lblImgSource;
		private Lib5GUI.xEditField fldImgAuthor;
		private Lib5GUI.xLabel lblImgFile;
		private Lib5GUI.xEditField fldImgName0;
		private Lib5GUI.xEditField fldImgNum;
		private Lib5GUI.xLabel lblImgId;
		private PictureBox picLocoImg;
		private Lib5GUI.xLabel lblLengthModel;
		private Lib5GUI.xLabel lblImgPartNum1;
		private Lib5GUI.xLabel lblSpeedMax;
		private Lib5GUI.xLabel lblCountry;
		private Lib5GUI.xLabel lblGouge;
		private Lib5GUI.xLabel lblImgEngine;
		private Lib5GUI.xEditField fldImgPartNum1;
		private Lib5GUI.xLabel lblImgChanged;
		private Lib5GUI.xDropDown fldImgGauge;
		private Lib5GUI.xEditField fldImgSpeedMax;
		private Lib5GUI.xEditField fldImgModelLength;
		private Lib5GUI.xLabel lblLengthReal;
		private Lib5GUI.xView xGridData;
		private Lib5GUI.xEditField fldImgOriginalLength;
		private Lib5GUI.xLabel lblEpoche;
		private Lib5GUI.xLabel lblImgDesign;
		private Lib5GUI.xDropDown fldImgDesign;
		private ToolStripDropDownButton mnuGridFile;
		private ToolStripMenuItem mnuGridFileCollectionNew;
		private ToolStripMenuItem mnuGridFileCollectionOpen;
		private ToolStripMenuItem mnuGridFileCollectionSave;
		private ToolStripMenuItem mnuGridFileCollectionSaveAs;
		private ToolStripSeparator toolStripMenuItem1;
		private ToolStripMenuItem mnuGridFileCollectionExort;
		private ToolStripSeparator toolStripSeparator1;
		private ToolStripButton mnuGridCollectionNew;
		private ToolStripButton mnuGridCollectionOpen;
		private ToolStripButton mnuGridCollectionSave;
		private Lib5GUI.xLabel lblImgWeight;
		private Lib5GUI.xEditField fldImgOriginalWeight;
		private LibZSA2GUI.xDropDownCountry fldImgCountry;
		private LibZSA2GUI.xDropDownEngine fldImgEngine;
		private Lib5GUI.xLabel lblImgWiki;
		private Lib5GUI.xEditField fldImgWiki;
		private Lib5GUI.xLabel lblImgAlign;
		private Lib5GUI.xDropDown fldImgAlign;
		private LibZSA2GUI.xDropDownEpoche fldImgEpoche;
		private LibZSA2GUI.xDropDownCompany fldImgCompany;
		private Lib5GUI.xLabel lblImgCompany;
		private Lib5GUI.xGroupBox xGrpInfo;
		private Lib5GUI.xEditField fldImgInfo02;
		private Lib5GUI.xEditField fldImgInfo01;
		private ToolStripButton tBarImgNew;
		private ToolStripButton tBarImgDelete;
		private ContextMenuStrip ctxMnuImgNum;
		private ToolStripMenuItem ctxMnuImgNumAuto;
		private ToolStripMenuItem ctxMnuImgSortEngineName;
		private TableLayoutPanel layoutEdit;
		private ContextMenuStrip ctxMnuImage;
		private ToolStripMenuItem ctxMnuImageLoadFile;
		private Lib5GUI.xLabel lblImgTN218;
		private Lib5GUI.xEditField fldTN218;
		private Lib5GUI.xLabel lblImgName3;
		private Lib5GUI.xLabel lblImgName2;
		private Lib5GUI.xLabel lblImgName1;
		private Lib5GUI.xEditField fldImgName3;
		private Lib5GUI.xEditField fldImgName2;
		private Lib5GUI.xEditField fldImgName1;
		private TextBox lblDisplayDemo;
		private Panel pnlSelect;
		private ToolStrip tBarSelect;
		private Lib5GUI.xEditField fldImgPartNum2;
		private Lib5GUI.xLabel lblImgPartNum2;
		private ToolStripSeparator toolStripMenuItem3;
		private ToolStripMenuItem mnuGridFileXLS2Collection;
		private ToolStripDropDownButton tBarListSort;
		private ToolStripMenuItem tBarListSortEngineEpocheCountryName;
		private Button btnCompany;
		private ContextMenuStrip ctxMnuCompany;
		private ToolStripMenuItem ctxMnuCompanyFld2Selcted;
		private ToolStripMenuItem ctxMnuCompanyFld2All;
		private ToolStripSeparator toolStripMenuItem4;
		private ToolStripMenuItem ctxMnuCompanySort;
		private ToolStripMenuItem ctxMnuCompanySortName;
		private ToolStripMenuItem ctxMnuCompanySortCode;
		private ToolStripMenuItem ctxMnuCompanySortNum;
		private ToolStripMenuItem ctxMnuCompanyEdit;
		private ToolStripLabel tBarListFilterString;
		private ToolStripDropDownButton tBarListFilterData;
		private TableLayoutPanel layoutCollection;
		private ToolStripSeparator toolStripSeparator2;
		private ToolStripButton mnuTranslate;
		private Lib5GUI.xLabel lblImgMfx;
		private Lib5GUI.xEditField fldImgMfx;
		private Lib5GUI.xEditField fldImgCollection;
		private Lib5GUI.xLabel lblImgCollection;
		private Lib5GUI.xLabel lblImgPartNum3;
		private Lib5GUI.xLabel lblImgPartNum4;
		private Lib5GUI.xEditField fldImgPartNum3;
		private Lib5GUI.xEditField fldImgPartNum4;
		private Lib5GUI.xLabel lblZs300Grp;
		private Lib5GUI.xEditField fldZs300Grp;
		private Lib5GUI.xLabel lblZs300GrpCnt;
		private ContextMenuStrip ctxMnuImgEdit;
		private ToolStripMenuItem ctxMnuImgEdit2Selected;
		private ToolStripMenuItem bToolStripMenuItem;
		private ToolStripMenuItem mnuGridFileCollectionSaveZSD;
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Grid column used for sorting, starting at the image number column.
		/// </summary>
		private eColFld eGridSort	= eColFld.ImgId; 

		private bool bEngineName=true;			//"true" shows the engine name column, "false" shows the engine code
		private bool bCountryName=true;			//the same as the engine
		private bool bCompanyName=false;		
		/// <summary>
		/// Text filter applied by DataListShow; an empty string turns filtering off.
		/// </summary>
		private string strFilter				= string.Empty;

        /// <summary>
        /// Column layout of the grid, in the same order as the eColFld indexes that DataListRowUpd
        /// writes to; the trailing numbers give the default pixel width and alignment.
        /// </summary>
        private Lib5GUI.xViewCol[] viewColImgLocoName = 
		[
			new Lib5GUI.xViewCol(""		,""			,30,HorizontalAlignment.Right),		//0
			new Lib5GUI.xViewCol("Num"	,"Num"		,80,HorizontalAlignment.Right),		//1
			new Lib5GUI.xViewCol("Name"	,"Name"		,300,HorizontalAlignment.Left),		//2
			new Lib5GUI.xViewCol("A."	,"A."		,48,HorizontalAlignment.Center),	//3
			new Lib5GUI.xViewCol("Ep."	,"Ep."		,45,HorizontalAlignment.Center),	//4
			new Lib5GUI.xViewCol("L."	,"L."		,48,HorizontalAlignment.Left),		//5
			new Lib5GUI.xViewCol("Gesel."	,"Gesel."		,200,HorizontalAlignment.Left),		//6
			new Lib5GUI.xViewCol("SW"	,"SW"		,40,HorizontalAlignment.Center),	//7
			new Lib5GUI.xViewCol("Autor","Autor"	,200,HorizontalAlignment.Left),		//8
			new Lib5GUI.xViewCol("Gew.V.","Gew.V.",80,HorizontalAlignment.Right),		//9
			new Lib5GUI.xViewCol("Lange V.","Lng.V.",80,HorizontalAlignment.Right),		//10
			new Lib5GUI.xViewCol("V.Max.","V.Max.",70,HorizontalAlignment.Right),		//11
			new Lib5GUI.xViewCol("PartNum","PartNum",100,HorizontalAlignment.Left),		//12
			new Lib5GUI.xViewCol("Design"	,"D"		,40,HorizontalAlignment.Left),			//13
			new Lib5GUI.xViewCol("Align"	,"Align"	,180,HorizontalAlignment.Left),			//14
			new Lib5GUI.xViewCol("MX32"	,"MX32"		,80,HorizontalAlignment.Right),		//15
			new Lib5GUI.xViewCol("150x50"	,"150x50"		,80,HorizontalAlignment.Right),		//16
			new Lib5GUI.xViewCol("280x92"	,"280x92"		,80,HorizontalAlignment.Right),		//17
 		];

		/// <summary>
		/// Number of image changes
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public uint u32ImgChangeCnt
        {
			// Hidden from designer serialization, so the value is only set in code; the
			// constructor resets it to 0.
			get; 
			set;
		}
		/// <summary>
		/// Language used for dialog texts, German system text by default.
		/// </summary>
		private clsZSysAppDataDlgText.EnumTextType eDlgLng 
					= clsZSysAppDataDlgText.EnumTextType.DeSys;
		/// <summary>
		/// Image shown in the edit fields; null means none is being edited, and DataListReselect
		/// then falls back to the first row.
		/// </summary>
		private ZSysTypeDesignLocoImg? tEditImg = null;
		/// <summary>
		/// Number of rows added by the last DataListShow call; xBringToFront refills the grid only
		/// while it is 0.
		/// </summary>
		private int iShown=0;				
		/// <summary>
		/// Konstruktor
		/// </summary>
		/// <param name="_dlgMain"></param>
		/// <history date="28.06.2020">
		/// CreateStyle
		/// </history>
		public DlgLocoImgEdit(MainForm _dlgMain)
		{
			InitializeComponent();
			xFrmMaster = _dlgMain;
			this.DoubleBuffered = true; 
			// The constructor starts with no counted image changes.
			u32ImgChangeCnt				= 0;
			
			tBarListFilterString.ForeColor= Color.Black;

			// These fields show a zero value as blank; fldZs300Grp below is set to AlwaysShow
			// instead, so a group 0 stays visible.
			fldImgName0.xDisplayZero	= xEditField.enumShowZero.NotShow;
			fldImgName1.xDisplayZero	= xEditField.enumShowZero.NotShow;
			fldImgName2.xDisplayZero	= xEditField.enumShowZero.NotShow;
			fldImgName3.xDisplayZero	= xEditField.enumShowZero.NotShow;
			
			fldImgCollection.xDisplayZero = xEditField.enumShowZero.NotShow;
			fldImgCollection.ContextMenuStrip = ctxMnuImgEdit; 
			
			fldImgMfx.xDisplayZero		= xEditField.enumShowZero.NotShow;
			
			fldImgPartNum1.xDisplayZero	= xEditField.enumShowZero.NotShow;
			fldImgPartNum2.xDisplayZero	= xEditField.enumShowZero.NotShow;
			fldImgPartNum3.xDisplayZero	= xEditField.enumShowZero.NotShow;
			fldImgPartNum4.xDisplayZero	= xEditField.enumShowZero.NotShow;
			
			// Overrides the true defaults, so the grid shows engine and country codes rather than
			// names.
			bEngineName					= false;
			bCountryName				= false;

			// The columns must exist before rows are added; DataListInit also restores the saved
			// widths.
			DataListInit();

            DropDnGaugeInit();
            DropDnDesignInit();
            DropDnAlignInit();

            fldCollectionNum.xValueSet(0);
            fldCollectionCode.xValueSet(string.Empty);
            fldCollectionName.xValueSet(string.Empty);
            fldCollectionBuild.xValueSet(string.Empty);
            fldCollectionDate.xValueSet(string.Empty);
            fldCollectionFile.xValueSet(string.Empty);

            // The shared text list is sorted before the engine, country, company and epoch
            // drop-downs below are filled from it.
            clsZSysAppDataGlobal.gTextLbl.SortItems();

			// Each edit field gets an eFldTag value. Most also share ctxMnuImgEdit, but fldTN218,
			// fldImgSpeedMax, fldImgOriginalWeight and fldImgOriginalLength get a tag without that
			// menu.
			fldImgEngine.xInit(LibZSA2GUI.xDropDownEngine.enumShow.Name,clsZSysAppDataGlobal.gTextLbl);
			fldImgEngine.Tag				= eFldTag.Engine;
			fldImgEngine.ContextMenuStrip = ctxMnuImgEdit;
			fldImgCountry.xInit(LibZSA2GUI.xDropDownCountry.enumShow.CodeName,clsZSysAppDataGlobal.gTextLbl);
			fldImgCountry.Tag				= eFldTag.Country;
			fldImgCountry.ContextMenuStrip	= ctxMnuImgEdit;
			fldImgCompany.xInit(clsZSysAppDataGlobal.gTextLbl);
			fldImgCompany.Tag				= eFldTag.Company;
			fldImgCompany.ContextMenuStrip	= ctxMnuImgEdit;
			fldImgEpoche.xInit(LibZSA2GUI.xDropDownEpoche.enumShow.Name,clsZSysAppDataGlobal.gTextLbl);
			fldImgEpoche.Tag				= eFldTag.Epoche;
			fldImgEpoche.ContextMenuStrip	= ctxMnuImgEdit;
			
			fldImgAuthor.Tag				= eFldTag.Autor;
			fldImgAuthor.xDisplayZero		= xEditField.enumShowZero.NotShow;	
			fldImgAuthor.ContextMenuStrip = ctxMnuImgEdit;
			
			fldTN218.Tag					= eFldTag.TN218;	
			fldTN218.xDisplayZero			= xEditField.enumShowZero.NotShow;

			fldImgSpeedMax.Tag				= eFldTag.Speed;	
			fldImgSpeedMax.xDisplayZero		= xEditField.enumShowZero.NotShow;

			fldImgOriginalWeight.Tag		= eFldTag.Weight;	
			fldImgOriginalWeight.xDisplayZero	= xEditField.enumShowZero.NotShow;

			fldImgOriginalLength.Tag		= eFldTag.Length;	
			fldImgOriginalLength.xDisplayZero	= xEditField.enumShowZero.NotShow;

			fldZs300Grp.Tag					= eFldTag.ZsGrp;
			fldZs300Grp.xDisplayZero		= xEditField.enumShowZero.AlwaysShow;
			fldZs300Grp.ContextMenuStrip = ctxMnuImgEdit;
			
			fldImgDesign.Tag				= eFldTag.Design;
			fldImgDesign.ContextMenuStrip	= ctxMnuImgEdit;
			fldImgAlign.Tag					= eFldTag.Align;	
			fldImgAlign.ContextMenuStrip	= ctxMnuImgEdit;

			fldImgWiki.xDisplayZero			= xEditField.enumShowZero.NotShow;
			fldImgInfo01.xDisplayZero		= xEditField.enumShowZero.NotShow;
			fldImgInfo02.xDisplayZero		= xEditField.enumShowZero.NotShow;

			// Empties the edit area while xUpdateData is raised; see EditDataClear.
			EditDataClear();

			// Gallery
			this.AllowDrop  = true;
            splitDialog.AllowDrop = true;
			layoutSelect.AllowDrop = true;
			picLocoImg.AllowDrop = true;
			// Column clicks on the grid go to xGridData_ColumnClick.
			xGridData.ColumnClick += xGridData_ColumnClick;
  		}

        /// <summary>
        /// Sets the gauge field's tag and context menu first, so both are set even if the text list
        /// is null and the method returns early with no items. Otherwise it adds one item for each
        /// text entry tagged eGauges, keyed by u32Num1 cast to int and labelled with the first
        /// application name.
        /// </summary>
        private void DropDnGaugeInit()
        {
            fldImgGauge.Tag = eFldTag.Gauge;
			fldImgGauge.ContextMenuStrip = ctxMnuImgEdit;
            if(clsZSysAppDataGlobal.gTextLbl.lstText == null)
            {
                return;
            }
            foreach(LANRITRA.Data.ZSysDataTypeText tText in clsZSysAppDataGlobal.gTextLbl.lstText)
            {
                if(tText.eTag0 == clsZSysDataTextLbl.enumBaseTag.eGauges)
                {
                    fldImgGauge.xAddItem((int)tText.u32Num1, tText.strNameApp[0]);
                }
            }
        }

        /// <summary>
        /// Rebuilds the design list: key 0 with an empty label, then keys 2, 1 and 10 in that
        /// display order. The keys are written as int literals, not taken from the enum.
        /// </summary>
        private void DropDnDesignInit()
        {
            fldImgDesign.Items.Clear();
            fldImgDesign.xAddItem(0, string.Empty);
            fldImgDesign.xAddItem(2, LANRITRA.Data.clsZSysDesignLocoImg.DesignNameGet(LANRITRA.Data.clsZSysDesignLocoImg.enumImgDesign.SP));
            fldImgDesign.xAddItem(1, LANRITRA.Data.clsZSysDesignLocoImg.DesignNameGet(LANRITRA.Data.clsZSysDesignLocoImg.enumImgDesign.SG));
            fldImgDesign.xAddItem(10, LANRITRA.Data.clsZSysDesignLocoImg.DesignNameGet(LANRITRA.Data.clsZSysDesignLocoImg.enumImgDesign.RealBackGround));
        }

        /// <summary>
        /// Rebuilds the alignment list with keys 0, 2 and 1 in that display order, each labelled by
        /// AlignNameGet.
        /// </summary>
        private void DropDnAlignInit()
        {
            fldImgAlign.Items.Clear();
            fldImgAlign.xAddItem(0, LANRITRA.Data.clsZSysDesignLocoImg.AlignNameGet(LANRITRA.Data.clsZSysDesignLocoImg.enumImgAlign.None));
            fldImgAlign.xAddItem(2, LANRITRA.Data.clsZSysDesignLocoImg.AlignNameGet(LANRITRA.Data.clsZSysDesignLocoImg.enumImgAlign.Left));
            fldImgAlign.xAddItem(1, LANRITRA.Data.clsZSysDesignLocoImg.AlignNameGet(LANRITRA.Data.clsZSysDesignLocoImg.enumImgAlign.Right));
        }
		/// <summary>
		/// Calls if the dialog will be shown.<br>
		/// <i>DataBaseShow()</i> sets the actual Db in the Window Elemnts.<br>
		/// <i>DataListShow()</i> fills the Grid of Db values / objects.<br>
		/// </summary>
		/// <history date="28.06.2020">
		///		CreateStyle
		/// </history>
		public override void xBringToFront(object _Tag)
		{
			base.xBringToFront(_Tag);
			
			// The collection header fields are refreshed every time the page is brought to front.
			DataBaseShow();

			// Rows are added only while the last fill counted none, so returning to the page does
			// not add the same images twice.
			if(iShown==0)
			{	DataListShow();
			}

			// With an empty grid there is nothing to select.
			if(xGridData.Items.Count == 0)
			{	return;
			}
			// If no row is selected, the first row is selected, scrolled into view and focused.
			if(xGridData.SelectedItems.Count == 0)
			{	xGridData.Items[0].Selected = true;
				xGridData.Items[0].EnsureVisible();
				xGridData.Select();
			}
		}
		/// <summary>
		/// Called if the dialog will be hidden.
		/// </summary>
		/// <history date="28.06.2020">
		///		CreateStyle
		/// </history>
		public override void xSendBack(object _Tag)
		{
		}

		/// <summary>
		/// Sets up the grid columns and restores their widths from the application config. Column i
		/// uses option eDlgLocoImgLstColMark + i; for example, column 2 reads option
		/// eDlgLocoImgLstColMark + 2.
		/// </summary>
		private void DataListInit()
		{
			xGridData.Clear();
			xGridData.Items.Clear();
			xGridData.CheckBoxes	= true;
			xGridData.xCollumnAdd(viewColImgLocoName);

            // Display previous stored Width-Parameter
			int iWidth = 0;
            bool bConfigUpd = false;
            LANRITRA.Data.clsZSysAppDataConfig.enumAppOption eOption = LANRITRA.Data.clsZSysAppDataConfig.enumAppOption.eDlgLocoImgLstColMark;

			// If a width is stored, it is applied. If not, the column's current default width is
			// written to the config and the config is marked for saving.
			for(int i = 0;i<xGridData.Columns.Count;i++)
			{	if(LANRITRA.Data.clsZSysAppDataGlobal.gConfig.OptionGet(eOption + i, out iWidth ))
				{	xGridData.Columns[i].Width = iWidth;
				}
				else 
				{	LANRITRA.Data.clsZSysAppDataGlobal.gConfig.OptionSet(eOption + i, xGridData.Columns[i].Width);
					bConfigUpd=true;
				}
			}

            // The config is saved once at the end, and only when at least one width was missing.
            if(bConfigUpd==true)
			{	LANRITRA.Data.clsZSysAppDataGlobal.gConfig.Save();
			}
		}

		/// <summary>
		/// Adds a row for each image that is not deleted and, when strFilter is set, whose four
		/// name parts joined and lowercased contain the lowercased filter. For example, filter "Br"
		/// matches a first name part "BR 01". It counts the added rows in iShown and always returns
		/// 0. It does not clear the grid first.
		/// </summary>
		private int DataListShow()
		{
			iShown = 0;
			bool bShow = false;
			string strName = string.Empty;
			foreach (var tImg in LANRITRA.Data.clsZSysAppDataGlobal.gLocoImg.lstImg)
			{	
                bShow = (tImg.bDelete == false);
				if(strFilter != string.Empty)
				{
					strName = ((tImg.strNameS[0] + tImg.strNameS[1]) + tImg.strNameS[2]) + tImg.strNameS[3];
					strName = strName.ToLower();
					// Writes a log line for each image checked while a filter is active, with the
					// match position in the first name part only.
					LANRITRA.Data.clsZSysAppDataGlobal.gLog.AppLogWrite("Img="+tImg.strNameS[0].ToLower()+", Flt="+strFilter.ToLower()+", Idx="+tImg.strNameS[0].ToLower().IndexOf(strFilter.ToLower()).ToString());
					if(strName.IndexOf(strFilter.ToLower()) < 0)
					{
						bShow = false;
						LANRITRA.Data.clsZSysAppDataGlobal.gLog.AppLogWrite("Dont Show");
					}
				}
				if(bShow==true)
				{	DataListAdd(tImg);
					iShown ++;
				}
			}
			return 0;
		}

		/// <summary>
		/// Builds a row with one empty subitem per eColFld name on top of the subitem that
		/// ListViewItem creates itself. This keeps every eColFld index valid before DataListRowUpd
		/// writes to it.
		/// </summary>
		private void DataListAdd(LANRITRA.Data.ZSysTypeDesignLocoImg _tImg)
		{
			// DataBase bekommt Platz in Liste
			ListViewItem viRow = new ListViewItem("");
			for (int i = 0; i < Enum.GetNames(typeof(eColFld)).Length; i++)
			{	viRow.SubItems.Add("");
			}
			DataListRowUpd(_tImg, viRow);
			xGridData.Items.Add(viRow);
		}

		/// <summary>
		/// Refreshes the grid row of the edited image.
		/// </summary>
		private void DataListUpdImg()
		{	
			// Finds the row by reference equality with tEditImg and rewrites its cells; every
			// matching row is updated, not just the first.
			foreach (ListViewItem lviRow in xGridData.Items)
			{	if((tEditImg != null)&&(lviRow.Tag == tEditImg))
				{	DataListRowUpd(tEditImg,lviRow);
				}
			}
		}

		/// <summary>
		/// Copiert die Datenbankwerte in die Listenzeile
		/// </summary>
		/// <history date="06.06.2020">
		///		CreateStyle
		/// </history>
		private void DataListRowUpd(LANRITRA.Data.ZSysTypeDesignLocoImg _tImg, ListViewItem _lviRow)
		{
			// Without this, the per-cell BackColor and ForeColor set below would be ignored in
			// favour of the row style.
			_lviRow.UseItemStyleForSubItems = false;
			// The image object is stored in Tag so that DataListUpdImg and DataListReselect can
			// find the row again.
			_lviRow.Tag = _tImg;

			_lviRow.SubItems[(int)eColFld.ImgId].Text = _tImg.u32Num.ToString();
			_lviRow.SubItems[(int)eColFld.ImgId].Tag = _tImg.u32Num;

			//Name 
			string strName = _tImg.strNameS[0];
			if(_tImg.strNameS[1].Length > 1)				strName+=", "+_tImg.strNameS[1];
			if(_tImg.strNameS[2].Length > 1)				strName+=", "+_tImg.strNameS[2];
			if(_tImg.strNameS[3].Length > 1)				strName+=", "+_tImg.strNameS[3];
			_lviRow.SubItems[(int)eColFld.Name].Text = strName;

			string sEName = LANRITRA.Data.clsZSysAppDataGlobal.gLocoImg.EngineGet(_tImg);
			// An engine name shorter than two characters shows as "-". Otherwise bEngineName
			// chooses between the name and the code of eEngine.
			if(sEName.Length < 2){	_lviRow.SubItems[(int)eColFld.Engine].Text	= "-";}
			else
			{
				if(bEngineName==true)
				{
					_lviRow.SubItems[(int)eColFld.Engine].Text	= sEName; 
				}
				else
				{	_lviRow.SubItems[(int)eColFld.Engine].Text	= clsZSysAppDataGlobal.gTextLbl.EngineCodeGet((uint)_tImg.eEngine);
				}
			}
			// "-" is the fallback when the epoch is missing; in that case the cell is red,
			// otherwise dark grey.
			string sVal = LANRITRA.Data.clsZSysAppDataGlobal.gTextLbl.EpochNumGet(_tImg.uEpoche, "-");
			_lviRow.SubItems[(int)eColFld.Epoche].Text = sVal;
			if(sVal == "-"){	_lviRow.SubItems[(int)eColFld.Epoche].BackColor = Color.Red;}
			else
			{	_lviRow.SubItems[(int)eColFld.Epoche].BackColor		= Color.FromArgb(64,64,64);	
			}
			// In name mode the cell is coloured red before the text is set. In either mode, the
			// "--" fallback turns it red.
			if(bCountryName==true)
			{	sVal						= LANRITRA.Data.clsZSysAppDataGlobal.gTextLbl.CountryNameGet(_tImg.u32Country, "--");
				_lviRow.SubItems[(int)eColFld.Country].BackColor = Color.Red;
			}
			else
			{	sVal						= LANRITRA.Data.clsZSysAppDataGlobal.gTextLbl.CountryCodeGet(_tImg.u32Country, "--");
			}
			_lviRow.SubItems[(int)eColFld.Country].Text = sVal;	
			if(sVal == "--")
			{	_lviRow.SubItems[(int)eColFld.Country].BackColor = Color.Red;
			}
			// Company shows the name with fallback "None", or the code with fallback "--",
			// depending on bCompanyName.
			if(bCompanyName==true)
			{	_lviRow.SubItems[(int)eColFld.Company].Text = LANRITRA.Data.clsZSysAppDataGlobal.gTextLbl.CompanyNameGet(_tImg.u32Company, "None");
			}
			else
			{	_lviRow.SubItems[(int)eColFld.Company].Text = LANRITRA.Data.clsZSysAppDataGlobal.gTextLbl.CompanyCodeGet(_tImg.u32Company, "--");
			}
			_lviRow.SubItems[(int)eColFld.Gauge].Text		= LANRITRA.Data.clsZSysAppDataGlobal.gTextLbl.GaugeCodeGet((uint)_tImg.eGauge,"--");
			_lviRow.SubItems[(int)eColFld.Source].Text	= _tImg.strSource;
			// Weight, length, speed and group numbers go through Num2String with "--" as the
			// fallback text.
			_lviRow.SubItems[(int)eColFld.Weight].Text	= LANRITRA.Util.ZSysAppUtil.Num2String(_tImg.u32Weight,"--");
			_lviRow.SubItems[(int)eColFld.Length].Text	= LANRITRA.Util.ZSysAppUtil.Num2String(_tImg.u32Length,"--");
			_lviRow.SubItems[(int)eColFld.Speed].Text		= LANRITRA.Util.ZSysAppUtil.Num2String(_tImg.uSpeedFwd,"--");
			_lviRow.SubItems[(int)eColFld.PartNum].Text	= _tImg.strPartNum[0];
			_lviRow.SubItems[(int)eColFld.Design].Text	= LANRITRA.Data.clsZSysDesignLocoImg.DesignNameGet(_tImg.eDesign);
			_lviRow.SubItems[(int)eColFld.Align].Text	= LANRITRA.Data.clsZSysDesignLocoImg.AlignNameGet(_tImg.eAlign);

			_lviRow.SubItems[(int)eColFld.ZsGrp].Text		= LANRITRA.Util.ZSysAppUtil.Num2String(_tImg.Zs300Group,"--");

			// An image size counts as present only if its file name is non-empty and ImageGet
			// returns an image. If not, the cell shows "--" and both the name and size cells turn
			// red. The 280x92 check below repeats this.
			string sImgFile = "Ok";
			if((_tImg.strImageFile[(int)LANRITRA.Data.clsZSysDesignLocoImg.enumImgType.Png150x050] == string.Empty)
			||(_tImg.ImageGet(LANRITRA.Data.clsZSysDesignLocoImg.enumImgType.Png150x050)==null))
			{
				sImgFile = "--";
				_lviRow.SubItems[(int)eColFld.Name].ForeColor = Color.Red;
				_lviRow.SubItems[(int)eColFld.Img150x50].ForeColor = Color.Red;
			}
			_lviRow.SubItems[(int)eColFld.Img150x50].Text	= sImgFile;			
			sImgFile = "Ok";
			if((_tImg.strImageFile[(int)LANRITRA.Data.clsZSysDesignLocoImg.enumImgType.Png280x092] == string.Empty)
			||(_tImg.ImageGet(LANRITRA.Data.clsZSysDesignLocoImg.enumImgType.Png280x092)==null))
			{
				sImgFile = "--";
				_lviRow.SubItems[(int)eColFld.Name].ForeColor = Color.Red;
				_lviRow.SubItems[(int)eColFld.Img280x92].ForeColor = Color.Red;
			}
			_lviRow.SubItems[(int)eColFld.Img280x92].Text	= sImgFile;			
		}

		/// <summary>
		/// Selects the row of tEditImg, scrolls it into view and focuses the grid, stopping at the
		/// first match. With no edited image it selects the first row instead; with an empty grid
		/// it does nothing.
		/// </summary>
		private void DataListReselect()
		{
			
			if (tEditImg == null)
			{	if(xGridData.Items.Count > 0)
				{	xGridData.Items[0].Selected = true;
					xGridData.Select();
				}
			}
			else
			{	foreach (ListViewItem lviRow in xGridData.Items)
				{	if(lviRow.Tag == tEditImg)
					{	lviRow.Selected = true;
						lviRow.EnsureVisible();
						xGridData.Select();
						break;
					}
				}
			}
		}

		/// <summary>
		/// Copies the collection's number, code, name, version, change date and file path into the
		/// read-only collection fields.
		/// </summary>
		private void DataBaseShow()
		{	fldCollectionNum.xValueSet(LANRITRA.Data.clsZSysAppDataGlobal.gLocoImg.u32Num);
			fldCollectionCode.xValueSet(LANRITRA.Data.clsZSysAppDataGlobal.gLocoImg.sCode);
			fldCollectionName.xValueSet(LANRITRA.Data.clsZSysAppDataGlobal.gLocoImg.sName);
			fldCollectionBuild.xValueSet(LANRITRA.Data.clsZSysAppDataGlobal.gLocoImg.VersionGet());
			fldCollectionDate.xValueSet(LANRITRA.Data.clsZSysAppDataGlobal.gLocoImg.DbChangedGet());
			fldCollectionFile.xValueSet(LANRITRA.Data.clsZSysAppDataGlobal.gLocoImg.strPathFile);
		}
		
		/// <summary>
		/// xUpdateData is set true only while layoutEdit is cleared and reset to false right after,
		/// so it stays false once the method returns.
		/// </summary>
		private void EditDataClear()
		{	xUpdateData = true;
			xClearData(layoutEdit);
			xUpdateData = false;
		}
	}
}
