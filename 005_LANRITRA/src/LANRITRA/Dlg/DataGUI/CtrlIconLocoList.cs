/*
 * Shows the LocoFx entries of the shared symbol list clsZSysAppDataGlobal.gSymbols.lstImg either
 * as a details grid or as large icons, with a toolbar for group filter, view mode, sort order and
 * a min/max button. Setup runs once, on the first visibility change outside design mode:
 * InitFilter builds the group menu, GridSelectInit prepares the view, and GridSelectFill loads the
 * rows. Every filter, view or sort change repeats that Init-then-Fill pair, so the display is
 * rebuilt from the shared data each time. Each item's Tag holds the symbol number, which row
 * updates and the selection event use to find the symbol again. Sorting reorders the shared list
 * itself, not just the display.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lib5GUI;
using LANRITRA.Data;

namespace LANRITRA.Dlg.DataGUI {
	/// <summary>
	/// Hosts the toolbar and the xView list lstSymbols. Its state lives in eListViewMode,
	/// iGridFilter and eGridSort, and callers react through the two public delegate fields.
	/// </summary>
	public class
		CtrlIconLocoList : UserControl {

		/// <summary>
		/// Signature of the callback that receives the symbol looked up for the newly selected
		/// item.
		/// </summary>
		public delegate void
			evtIndexChanged (ZSysDataTypeSymbols _tSymbol);
		public delegate void
			evtMinMax ();

		/// <summary>
		/// These are public delegate fields, not events: assigning one with = replaces any handler
		/// already set. Each is null-checked before it is invoked.
		/// </summary>
		public evtMinMax
			EventMinMax;
		public evtIndexChanged
			EventIndexChanged;

		#region - [Define] ------------
		/// <summary>
		/// Set after the first non-design VisibleChanged has built the filter menu and filled the
		/// list. Later visibility changes return early, so InitFilter never adds its menu items
		/// twice.
		/// </summary>
		private bool
			bInitDone = false;
		/// <summary>
		/// List shows one details row per symbol; Icon shows one large image per symbol that has an
		/// image.
		/// </summary>
		private enum
			enumListViewMode {
				List = 0,
				Icon,
			}

		/// <summary>
		/// Column indexes used for each row's SubItems and for the ColumnClick index.
		/// GridSelectInitList adds one empty column before viewIconListCol, whose own first entry
		/// is empty too, so each value is the array index plus one. That is why the values start at
		/// 2: GrpName 2 pairs with "Group" at index 1, and SysCode 3 with "ZsN" at index 2.
		/// </summary>
		private enum
			enumIconListCol {
				GrpName = 2,
				SysCode,
				SysName,
				Mode,
				AppCode,
				RCN218Code,
				mfxCode,
				Sort,
				Source,
				Animate,
				DefFxNum,
				S1Name,
				S2Name,
				ImgSvg1,
				ImgSvg2,
			}

		private enumListViewMode
			eListViewMode = enumListViewMode.List;

		/// <summary>
		/// Holds the group number that shown symbols must match, taken from the Tag of the clicked
		/// filter menu item.
		/// </summary>
		private int
			iGridFilter = -1;    // *  -1 = keine Filer aktiv

		/// <summary>
		/// Column last used for a header-click sort; a click on this same column is ignored.
		/// </summary>
		private enumIconListCol
			eGridSort = enumIconListCol.SysCode;    // *  default Sort

		/// <summary>
		/// Image store for icon view. GridSelectInitImage resizes and empties it, and
		/// GridSelectFill appends to it in step with the items so that ImageIndex matches.
		/// </summary>
		private ImageList
			imgListIcons = new ImageList ();

		/// <summary>
		/// Column layout for list view, in the order the columns are added. Its positions must stay
		/// in step with enumIconListCol, which indexes SubItems by number.
		/// </summary>
		private xViewCol []
			viewIconListCol = {
				new xViewCol("",			""			,0,		HorizontalAlignment.Center),
				new xViewCol("Group",		"Group"		,180,	HorizontalAlignment.Left	),
				new xViewCol("LstColNum",	"ZsN"		,68,	HorizontalAlignment.Center	),
				new xViewCol("LstColName",	"Name"		,220,	HorizontalAlignment.Left	),
				new xViewCol("Mode",		"Mode"		,120,	HorizontalAlignment.Left	),
				new xViewCol("LstColAppNum","App"		,68,	HorizontalAlignment.Center	),
				new xViewCol("LstColRCN218","218"		,68,	HorizontalAlignment.Center	),
				new xViewCol("LstColCs3",	"mfx"		,100,	HorizontalAlignment.Center	),
				new xViewCol("LstColSort"	,"Sort"		,80,	HorizontalAlignment.Center	),
				new xViewCol("LstColSource"	,"Source"	,150,	HorizontalAlignment.Left	),
				new xViewCol("Animate"		,"Ani."		,60,	HorizontalAlignment.Center	),
				new xViewCol("DefFx"		,"DefFx"	,80,	HorizontalAlignment.Center	),
				new xViewCol("Slider1"		,"Slider 1"	,140,	HorizontalAlignment.Left	),
				new xViewCol("Slider2"		,"Slider 2"	,140,	HorizontalAlignment.Left	),
				new xViewCol("SVG1"			,"SVG1"		,80,	HorizontalAlignment.Left	),
				new xViewCol("SVG2"			,"SVG2"		,80,	HorizontalAlignment.Left	),
			};
		#endregion

		#region - [Start] -------------
		public CtrlIconLocoList () {
			// Designer setup also hooks VisibleChanged; the menu and rows are built there, not in
			// the constructor.
			InitializeComponent ();
			}

		private void CtrlIconLocoList_VisibleChanged (object sender, EventArgs e) {
			// In the designer the control is shown without building menus or rows.
			if (DesignMode) {
				return;
        }

			if (bInitDone) {
				return;
        }
			// The order matters: the filter menu first, then the view columns or image list, then
			// the rows that use them.
			InitFilter ();

			GridSelectInit ();
			GridSelectFill ();
			bInitDone = true;
    		}
    #endregion

		#region - [Init] --------------
		/// <summary>
		/// Adds one menu item per icon-group label, shown as the name with the number in brackets.
		/// For example, a group 4 label gives "Name [4]" with Tag 4, and that number is what
		/// GridSelectFill compares against iGroup. With no label data, nothing is added, not even
		/// the clear item.
		/// </summary>
		private void InitFilter () {
			if (clsZSysAppDataGlobal.gTextLbl == null) { return; }
			foreach
				(ZSysDataTypeText tTextL in clsZSysAppDataGlobal.gTextLbl.lstText) {
				// Skips labels of other kinds and group 0, so group 0 can never be chosen as a
				// filter.
				if (tTextL.eTag0 != clsZSysDataTextLbl.enumBaseTag.eIconGroup) { continue; }
				if (tTextL.u32Num1 == 0) { continue; }
				ToolStripMenuItem
					itemF = new ToolStripMenuItem (tTextL.strNameSys [0] + " [" + tTextL.u32Num1.ToString () + "]");
				itemF.Font = new Font ("Tahoma", 10.0f, FontStyle.Regular, GraphicsUnit.Pixel);
				itemF.Tag = (int) tTextL.u32Num1;
				itemF.Click += new EventHandler (this.tBarGridFilter_Click);
				tBarGridFilter.DropDownItems.Add (itemF);
				}
			// The last item carries Tag -1, which tBarGridFilter_Click stores as the no-filter
			// value. Every item added here has an int Tag, which that handler's casts rely on.
			ToolStripMenuItem
				item = new ToolStripMenuItem ("Filter Aufheben");
			item.Font = new Font ("Tahoma", 10.0f, FontStyle.Regular, GraphicsUnit.Pixel);
			item.Tag = -1;
			item.Click += new EventHandler (this.tBarGridFilter_Click);
			tBarGridFilter.DropDownItems.Add (item);
			}

		/// <summary>
		/// Prepares and empties lstSymbols for the current mode; GridSelectFill must follow for
		/// anything to appear.
		/// </summary>
		private void GridSelectInit () {
			if (eListViewMode == enumListViewMode.Icon) {
				GridSelectInitImage ();
				}
			else {
				GridSelectInitList ();
				}
			}

		private void GridSelectInitList () {
			lstSymbols.Items.Clear ();
			lstSymbols.ListViewMode ();
			lstSymbols.View = View.Details;

			// This extra empty column comes first so that enumIconListCol values, starting at 2,
			// land on the intended columns.
			lstSymbols.xCollumnAdd ("", "", 0, HorizontalAlignment.Center);

			lstSymbols.xCollumnAdd (viewIconListCol);

			// Removing before adding keeps exactly one subscription, since this runs again on
			// every filter, sort or view change. Removing a handler that is not yet attached does
			// nothing.
			lstSymbols.SelectedIndexChanged -= new EventHandler (this.GridSelect_SelectedIndexChanged);
			lstSymbols.SelectedIndexChanged += new EventHandler (this.GridSelect_SelectedIndexChanged);
			}

		/// <summary>
		/// Image size follows the control width: up to 400 gives 50x30, above 400 gives 75x45, and
		/// above 700 gives 100x60. At the designer width of 913 both tests pass, and 100x60 wins.
		/// </summary>
		private void GridSelectInitImage () {
			int iImgWidth = 50;
			int iImgHight = 30;
			if (Width > 400) {
				iImgWidth = 75;
				iImgHight = 45;
				}
			if (Width > 700) {
				iImgWidth = 100;
				iImgHight = 60;
				}
			// Images are cleared together with the items, since GridSelectFill numbers images from
			// 0 again.
			imgListIcons.Images.Clear ();
			imgListIcons.ImageSize = new System.Drawing.Size (iImgWidth, iImgHight);

			lstSymbols.Items.Clear ();

			lstSymbols.View = View.LargeIcon;
			lstSymbols.LargeImageList = imgListIcons;

			// Same single-subscription pattern as in list view.
			lstSymbols.SelectedIndexChanged -= new EventHandler (this.GridSelect_SelectedIndexChanged);
			lstSymbols.SelectedIndexChanged += new EventHandler (this.GridSelect_SelectedIndexChanged);
			}

		/// <summary>
		/// Walks the shared symbol list in its current order, so the sort methods only need to
		/// reorder that list and refill. Only LocoFx symbols pass, and when a filter is set, only
		/// those whose iGroup equals it.
		/// </summary>
		private void GridSelectFill () {
			// iNr counts the images actually added, so it equals each new image's position in
			// imgListIcons.
			int iNr = 0;
			bool bFilled = false;
			foreach (ZSysDataTypeSymbols tIcon in clsZSysAppDataGlobal.gSymbols.lstImg) {
				bFilled = false;

				if (tIcon.eType == ZSysDataTypeSymbols.enumType.LocoFx) {
					if (iGridFilter < 0) {
						bFilled = true;
						}
					else {
						if (tIcon.iGroup == iGridFilter) {
							bFilled = true;
							}
						}
					}

				if (bFilled == false) { continue; }

				// In icon view, a symbol whose ImageGet(1) returns null gets no item at all and
				// does not advance iNr.
				if (eListViewMode == enumListViewMode.Icon) {
					Image
						imgTemp = tIcon.ImageGet (1);
					if (imgTemp != null) {
						imgListIcons.Images.Add (imgTemp);
						ListViewItem
							lviDisplay = new ListViewItem (tIcon.strNameDeS);
						lviDisplay.ImageIndex = iNr++;
						// The symbol number stored in Tag is the key that DataGridUpdRow,
						// xUpdateSymbol and the selection handler read back as uint.
						lviDisplay.Tag = tIcon.u32Num;
						lstSymbols.Items.Add (lviDisplay);
						}
					}
				else {
					ListViewItem
						lviRow = lstSymbols.xNewEmptyRow ();
					lviRow.Tag = tIcon.u32Num;
					DataGridUpdRow (lviRow, tIcon);
					lstSymbols.Items.Add (lviRow);
					}
				}
			}

		/// <summary>
		/// Writes every column of one row from a symbol, but only if the row's Tag holds that
		/// symbol's number; otherwise it returns without changes.
		/// </summary>
		private void DataGridUpdRow (ListViewItem _lviRow, ZSysDataTypeSymbols _tSymbol) {
			if ((uint) (_lviRow.Tag) != _tSymbol.u32Num) { return; }
			// The group cell shows the icon-group label's name when a label exists for iGroup, and
			// otherwise the bare group number. For group 0 without a label, the cell is not
			// written.
			ZSysDataTypeText
				tText = clsZSysAppDataGlobal.gTextLbl.Find (clsZSysDataTextLbl.enumBaseTag.eIconGroup, (uint) _tSymbol.iGroup);
			if (tText == null) {
				if (_tSymbol.iGroup != 0) {
					_lviRow.SubItems [(int) enumIconListCol.GrpName].Text = _tSymbol.iGroup.ToString ();
					}
				}
			else {
				_lviRow.SubItems [(int) enumIconListCol.GrpName].Text = tText.strNameSys [0];
				}
			_lviRow.SubItems [(int) enumIconListCol.SysCode].Text = _tSymbol.u32Num.ToString ();
			_lviRow.SubItems [(int) enumIconListCol.SysName].Text = _tSymbol.strNameDeS;
			_lviRow.SubItems [(int) enumIconListCol.AppCode].Text = _tSymbol.u32CodeApp.ToString ();
			_lviRow.SubItems [(int) enumIconListCol.RCN218Code].Text = _tSymbol.GetStringRCN ();
			_lviRow.SubItems [(int) enumIconListCol.mfxCode].Text = _tSymbol.GetStringMfx ();
			// Shows group and user sort value together; for example, iGroup 3 and u32Sort 12 give
			// "3.12".
			_lviRow.SubItems [(int) enumIconListCol.Sort].Text = _tSymbol.iGroup.ToString () + "." + _tSymbol.u32Sort.ToString ();
			_lviRow.SubItems [(int) enumIconListCol.Source].Text = _tSymbol.strSource;
			// An Animate value of 0 reads "No"; any other value is shown as its number.
			if (_tSymbol.iAnimate == 0) {
				_lviRow.SubItems [(int) enumIconListCol.Animate].Text = "No";
				}
			else {
				_lviRow.SubItems [(int) enumIconListCol.Animate].Text = _tSymbol.iAnimate.ToString ();
				}
			_lviRow.SubItems [(int) enumIconListCol.Mode].Text = _tSymbol.eMode.ToString ();
			// UInt32.MaxValue marks the absence of a default effect number, and in that case the
			// cell is not written.
			if (_tSymbol.DefaultFxNumber != UInt32.MaxValue) {
				_lviRow.SubItems [(int) enumIconListCol.DefFxNum].Text = _tSymbol.DefaultFxNumber.ToString ();
				}
			_lviRow.SubItems [(int) enumIconListCol.S1Name].Text = _tSymbol.strSliderName [0];
			_lviRow.SubItems [(int) enumIconListCol.S2Name].Text = _tSymbol.strSliderName [1];
			// Each SVG column only shows whether a file name is set: an empty string gives "--",
			// and any other value gives "Yes".
			if (_tSymbol.strFilesSVG [0] == string.Empty) {
				_lviRow.SubItems [(int) enumIconListCol.ImgSvg1].Text = "--";
				}
			else {
				_lviRow.SubItems [(int) enumIconListCol.ImgSvg1].Text = "Yes";
				}
			if (_tSymbol.strFilesSVG [1] == string.Empty) {
				_lviRow.SubItems [(int) enumIconListCol.ImgSvg2].Text = "--";
				}
			else {
				_lviRow.SubItems [(int) enumIconListCol.ImgSvg2].Text = "Yes";
				}
			}

		/// <summary>
		/// Refreshes the row of a changed symbol in place, found by its number; the first match
		/// wins. In icon view it returns without changes, so captions and images stay as they are
		/// until the next refill.
		/// </summary>
		public void xUpdateSymbol (ZSysDataTypeSymbols _tSymbol) {
			if (eListViewMode != enumListViewMode.List) {
				return;
				}

			foreach (ListViewItem lvi in lstSymbols.Items) {
				if ((uint) lvi.Tag == _tSymbol.u32Num) {
					DataGridUpdRow (lvi, _tSymbol);
					break;
					}
				}
			}

		/// <summary>
		/// Header clicks sort only for the number, name and user sort columns. e.Column maps onto
		/// enumIconListCol through the column layout above.
		/// </summary>
		private void lstSymbols_ColumnClick (object sender, ColumnClickEventArgs e) {
			enumIconListCol
				eClickCol = (enumIconListCol) e.Column;

			// A click on the column already recorded does nothing, so repeated clicks do not
			// re-sort.
			if (eClickCol == eGridSort) { return; }

			switch (eClickCol) {
				case enumIconListCol.SysCode:
					SortSysId ();
					break;
				case enumIconListCol.SysName:
					SortName ();
					break;
				case enumIconListCol.Sort:
					SortUserSort ();
					break;
				}
			// The column is recorded even when no sort ran, so a second click on such a column is
			// also ignored.
			eGridSort = eClickCol;
			return;
			}

		/// <summary>
		/// Stores the mode and updates the drop-down caption and check marks so that exactly one of
		/// the two items is checked. It then rebuilds the list for the new mode.
		/// </summary>
		private void SwitchListView (enumListViewMode _eViewMode) {
			eListViewMode = _eViewMode;
			if (eListViewMode == enumListViewMode.List) {
				tBarGridViewMode.Text = "Ansicht: Liste";

				tBarGridViewModeList.Checked = true;
				tBarGridViewModeImage.Checked = false;
				}
			else {
				tBarGridViewMode.Text = "Ansicht: Icons";

				tBarGridViewModeList.Checked = false;
				tBarGridViewModeImage.Checked = true;
				}
			GridSelectInit ();
			GridSelectFill ();
			}

		private void tBarGridViewModeList_Click (object sender, EventArgs e) {
			eListViewMode = enumListViewMode.List;

			SwitchListView (eListViewMode);
			}

		private void tBarGridViewModeImage_Click (object sender, EventArgs e) {
			eListViewMode = enumListViewMode.Icon;

			SwitchListView (eListViewMode);
			}

		/// <summary>
		/// Reads the chosen group from the clicked item's Tag, checks only the items whose Tag
		/// equals it, then rebuilds. The casts assume every drop-down item is a ToolStripMenuItem
		/// with an int Tag, as InitFilter creates them.
		/// </summary>
		private void tBarGridFilter_Click (object sender, EventArgs e) {
			iGridFilter = (int) ((ToolStripMenuItem) sender).Tag;
			foreach (ToolStripMenuItem itemF in tBarGridFilter.DropDownItems) {
				if ((int) (itemF.Tag) == iGridFilter) {
					itemF.Checked = true;
					}
				else {
					itemF.Checked = false;
					}
				}

			GridSelectInit ();
			GridSelectFill ();
			}

		private void tBarGridSortCode_Click (object sender, EventArgs e) {
			SortSysId ();
			}

		private void tBarGridSortName_Click (object sender, EventArgs e) {
			SortName ();
			}

		private void tBarGridSortGrpName_Click (object sender, EventArgs e) {
			SortGroupName ();
			}

		/// <summary>
		/// Only raises EventMinMax; what happens next is left to the subscriber.
		/// </summary>
		private void tBarGridMinMax_Click (object sender, EventArgs e) {
			if (EventMinMax != null) {
				EventMinMax ();
				}
			}

		/// <summary>
		/// MultiSelect is off, so SelectedItems[0] is the only selection. Nothing is raised when no
		/// handler is set or the selection becomes empty. The symbol is looked up again from the
		/// number in Tag rather than kept with the item.
		/// </summary>
		private void GridSelect_SelectedIndexChanged (object sender, EventArgs e) {
			if ((EventIndexChanged != null) && (lstSymbols.SelectedItems.Count > 0)) {
				if (lstSymbols.SelectedItems [0].Tag != null) {
					uint
						iSelIdx = (uint) (lstSymbols.SelectedItems [0].Tag);

					ZSysDataTypeSymbols
						tSymbol = clsZSysAppDataGlobal.gSymbols.DataGet (iSelIdx, 0x0a);
					EventIndexChanged (tSymbol);
					}
				}
			}
		#endregion

		#region - [Sort] --------------
		/// <summary>
		/// Each sort method sets the sort menu check marks, sorts the shared gSymbols.lstImg in
		/// place and rebuilds the display from it. The new order therefore also holds for every
		/// other reader of that list.
		/// </summary>
		private void SortSysId () {
			tBarGridSortCode.Checked = true;
			tBarGridSortName.Checked = false;
			tBarGridSortGrpName.Checked = false;

			clsZSysAppDataGlobal.gSymbols.lstImg.Sort (delegate (ZSysDataTypeSymbols tIcon1, ZSysDataTypeSymbols tIcon2) { return tIcon1.u32Num.CompareTo (tIcon2.u32Num); });
			GridSelectInit ();
			GridSelectFill ();
			}

		private void SortName () {
			tBarGridSortCode.Checked = false;
			tBarGridSortName.Checked = true;
			tBarGridSortGrpName.Checked = false;

			// Sorts ascending by name with string.CompareTo, which compares using the current
			// culture.
			clsZSysAppDataGlobal.gSymbols.lstImg.Sort (delegate (ZSysDataTypeSymbols tIcon1, ZSysDataTypeSymbols tIcon2) { return tIcon1.strNameDeS.CompareTo (tIcon2.strNameDeS); });
			GridSelectInit ();
			GridSelectFill ();
			}

		/// <summary>
		/// Sorts by u32Sort alone, ignoring the group. None of the three menu items matches this
		/// order, so all are unchecked.
		/// </summary>
		private void SortUserSort () {
			tBarGridSortCode.Checked = false;
			tBarGridSortName.Checked = false;
			tBarGridSortGrpName.Checked = false;

			// List.Sort is not stable, so entries with equal u32Sort may change places from one
			// sort to the next.
			clsZSysAppDataGlobal.gSymbols.lstImg.Sort (delegate (ZSysDataTypeSymbols tIcon1, ZSysDataTypeSymbols tIcon2) { return tIcon1.u32Sort.CompareTo (tIcon2.u32Sort); });
			GridSelectInit ();
			GridSelectFill ();
			}

		/// <summary>
		/// Sorts by group ascending, then by u32Sort within a group. For example, (group 1, sort 9)
		/// comes before (group 2, sort 1), and two group 1 entries with sort 5 and 2 put 2 first.
		/// </summary>
		private void SortGroupName () {
			tBarGridSortCode.Checked = false;
			tBarGridSortName.Checked = false;
			tBarGridSortGrpName.Checked = true;

			clsZSysAppDataGlobal.gSymbols.lstImg.Sort (delegate (ZSysDataTypeSymbols tIcon1, ZSysDataTypeSymbols tIcon2) {
				if (tIcon1.iGroup == tIcon2.iGroup) {
					return tIcon1.u32Sort.CompareTo (tIcon2.u32Sort);
					}
				return tIcon1.iGroup.CompareTo (tIcon2.iGroup);
				});
			GridSelectInit ();
			GridSelectFill ();
			}
		#endregion

		#region - [Designer code] -----
		/// <summary>
		/// InitializeComponent never assigns this, so it stays null and Dispose only reaches
		/// base.Dispose.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose (bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose ();
				}
			base.Dispose (disposing);
			}

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent () {
			// SelectedIndexChanged is not hooked here but in GridSelectInitList and
			// GridSelectInitImage. The filter drop-down starts empty until InitFilter fills it.
			ComponentResourceManager resources = new ComponentResourceManager(typeof(CtrlIconLocoList));
			this.tBarGrid = new ToolStrip();
			this.tBarGridViewMode = new ToolStripDropDownButton();
			this.tBarGridViewModeList = new ToolStripMenuItem();
			this.tBarGridViewModeImage = new ToolStripMenuItem();
			this.tBarGridFilter = new ToolStripDropDownButton();
			this.tBarGridSort = new ToolStripDropDownButton();
			this.tBarGridSortCode = new ToolStripMenuItem();
			this.tBarGridSortName = new ToolStripMenuItem();
			this.tBarGridSortGrpName = new ToolStripMenuItem();
			this.tBarGridMinMax = new ToolStripButton();
			this.lstSymbols = new Lib5GUI.xView();
			this.tBarGrid.SuspendLayout();
			this.SuspendLayout();
			// 
			// tBarGrid
			// 
			this.tBarGrid.AutoSize = false;
			this.tBarGrid.GripStyle = ToolStripGripStyle.Hidden;
			this.tBarGrid.ImageScalingSize = new System.Drawing.Size(24, 24);
			this.tBarGrid.Items.AddRange(new ToolStripItem[] {
            this.tBarGridViewMode,
            this.tBarGridFilter,
            this.tBarGridSort,
            this.tBarGridMinMax});
			this.tBarGrid.Location = new System.Drawing.Point(0, 0);
			this.tBarGrid.Name = "tBarGrid";
			// With AutoSize off, the toolbar keeps this fixed 38-pixel height, matching the top of
			// lstSymbols at 38.
			this.tBarGrid.Size = new System.Drawing.Size(913, 38);
			this.tBarGrid.TabIndex = 1;
			this.tBarGrid.Text = "Tool Bare Grid";
			// 
			// tBarGridViewMode
			// 
			this.tBarGridViewMode.DisplayStyle = ToolStripItemDisplayStyle.Text;
			this.tBarGridViewMode.DropDownItems.AddRange(new ToolStripItem[] {
            this.tBarGridViewModeList,
            this.tBarGridViewModeImage});
			this.tBarGridViewMode.Font = new Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
			this.tBarGridViewMode.ForeColor = Color.Black;
			this.tBarGridViewMode.Image = ((System.Drawing.Image)(resources.GetObject("tBarGridViewMode.Image")));
			this.tBarGridViewMode.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tBarGridViewMode.Name = "tBarGridViewMode";
			this.tBarGridViewMode.Size = new System.Drawing.Size(92, 33);
			this.tBarGridViewMode.Text = "Ansicht";
			// 
			// tBarGridViewModeList
			// 
			this.tBarGridViewModeList.Name = "tBarGridViewModeList";
			this.tBarGridViewModeList.Size = new System.Drawing.Size(176, 34);
			this.tBarGridViewModeList.Text = "Liste";
			this.tBarGridViewModeList.Click += new EventHandler(this.tBarGridViewModeList_Click);
			// 
			// tBarGridViewModeImage
			// 
			this.tBarGridViewModeImage.Name = "tBarGridViewModeImage";
			this.tBarGridViewModeImage.Size = new System.Drawing.Size(176, 34);
			this.tBarGridViewModeImage.Text = "Images";
			this.tBarGridViewModeImage.Click += new EventHandler(this.tBarGridViewModeImage_Click);
			// 
			// tBarGridFilter
			// 
			this.tBarGridFilter.DisplayStyle = ToolStripItemDisplayStyle.Image;
			this.tBarGridFilter.Image = global::LANRITRA.Properties.Resources.Filter;
			this.tBarGridFilter.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tBarGridFilter.Name = "tBarGridFilter";
			this.tBarGridFilter.Size = new System.Drawing.Size(42, 33);
			this.tBarGridFilter.Text = "Filter";
			// 
			// tBarGridSort
			// 
			this.tBarGridSort.DisplayStyle = ToolStripItemDisplayStyle.Text;
			this.tBarGridSort.DropDownItems.AddRange(new ToolStripItem[] {
            this.tBarGridSortCode,
            this.tBarGridSortName,
            this.tBarGridSortGrpName});
			this.tBarGridSort.Font = new Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
			this.tBarGridSort.ForeColor = Color.Black;
			this.tBarGridSort.Image = ((System.Drawing.Image)(resources.GetObject("tBarGridSort.Image")));
			this.tBarGridSort.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tBarGridSort.Name = "tBarGridSort";
			this.tBarGridSort.Size = new System.Drawing.Size(64, 33);
			this.tBarGridSort.Text = "Sort";
			// 
			// tBarGridSortCode
			// 
			this.tBarGridSortCode.Name = "tBarGridSortCode";
			this.tBarGridSortCode.Size = new System.Drawing.Size(238, 34);
			this.tBarGridSortCode.Text = "Nummer";
			this.tBarGridSortCode.Click += new EventHandler(this.tBarGridSortCode_Click);
			// 
			// tBarGridSortName
			// 
			this.tBarGridSortName.Name = "tBarGridSortName";
			this.tBarGridSortName.Size = new System.Drawing.Size(238, 34);
			this.tBarGridSortName.Text = "Name";
			this.tBarGridSortName.Click += new EventHandler(this.tBarGridSortName_Click);
			// 
			// tBarGridSortGrpName
			// 
			this.tBarGridSortGrpName.Name = "tBarGridSortGrpName";
			this.tBarGridSortGrpName.Size = new System.Drawing.Size(238, 34);
			this.tBarGridSortGrpName.Text = "Gruppe, Name";
			this.tBarGridSortGrpName.Click += new EventHandler(this.tBarGridSortGrpName_Click);
			// 
			// tBarGridMinMax
			// 
			this.tBarGridMinMax.Alignment = ToolStripItemAlignment.Right;
			this.tBarGridMinMax.DisplayStyle = ToolStripItemDisplayStyle.Image;
			this.tBarGridMinMax.Image = global::LANRITRA.Properties.Resources.ArrowLeft;
			this.tBarGridMinMax.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tBarGridMinMax.Name = "tBarGridMinMax";
			this.tBarGridMinMax.Size = new System.Drawing.Size(34, 33);
			this.tBarGridMinMax.Text = "toolStripButton1";
			this.tBarGridMinMax.Click += new EventHandler(this.tBarGridMinMax_Click);
			// 
			// lstSymbols
			// 
			this.lstSymbols.BackColor = Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.lstSymbols.Dock = DockStyle.Fill;
			this.lstSymbols.ForeColor = Color.White;
			this.lstSymbols.FullRowSelect = true;
			this.lstSymbols.GridLines = true;
			this.lstSymbols.Location = new System.Drawing.Point(0, 38);
			this.lstSymbols.MultiSelect = false;
			this.lstSymbols.Name = "lstSymbols";
			this.lstSymbols.Size = new System.Drawing.Size(913, 894);
			this.lstSymbols.TabIndex = 2;
			this.lstSymbols.UseCompatibleStateImageBehavior = false;
			this.lstSymbols.View = View.Details;
			this.lstSymbols.ColumnClick += new ColumnClickEventHandler(this.lstSymbols_ColumnClick);
			// 
			// CtrlIconLocoList
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			// lstSymbols is added before tBarGrid, so in docking the toolbar, top-docked by
			// ToolStrip default, claims its strip first and the Fill list takes the remaining
			// area.
			this.Controls.Add(this.lstSymbols);
			this.Controls.Add(this.tBarGrid);
			this.Font = new Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
			this.ForeColor = Color.White;
			this.Name = "CtrlIconLocoList";
			this.Size = new System.Drawing.Size(913, 932);
			// This hook triggers the one-time setup in CtrlIconLocoList_VisibleChanged.
			this.VisibleChanged += new EventHandler(this.CtrlIconLocoList_VisibleChanged);
			this.tBarGrid.ResumeLayout(false);
			this.tBarGrid.PerformLayout();
			this.ResumeLayout(false);
			}
		#endregion

		private ToolStrip tBarGrid;
		private ToolStripDropDownButton tBarGridViewMode;
		private ToolStripMenuItem tBarGridViewModeList;
		private ToolStripMenuItem tBarGridViewModeImage;
		/// <summary>
		/// This drop-down is filled at runtime by InitFilter.
		/// </summary>
		private ToolStripDropDownButton tBarGridFilter;
		private ToolStripDropDownButton tBarGridSort;
		/// <summary>
		/// The xView list that every fill and update method writes to; xCollumnAdd and xNewEmptyRow
		/// are called on it.
		/// </summary>
		private Lib5GUI.xView lstSymbols;
		private ToolStripButton tBarGridMinMax;
		private ToolStripMenuItem tBarGridSortCode;
		private ToolStripMenuItem tBarGridSortName;
		private ToolStripMenuItem tBarGridSortGrpName;
		#endregion
		}
	}
