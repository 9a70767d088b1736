/*
 * Shows the system-config text labels that belong to one module type and lets the user read their
 * values from that module. xDataSet stores the module, and DataGridInit followed by DataGridFill
 * rebuild the list from the global label store, decoding each label's tag into its parts and
 * looking up the module's stored config value. Selecting a row stores that label in tActivLbl, and
 * EditShow then builds the edit area from it. The request button asks the module for each readable
 * tag and then rebuilds the grid, while the App* helpers report progress on the main form that
 * xBringToFront looks up.
 */
using System;
using System.Windows.Forms;
using Lib5Z20;
using Lib5GUI;

using LANRITRA.Data;

namespace LANRITRA.Dlg.ZSys900
{
	public partial class  DlgZs900Pg07CfgBinTag : xDialogPage
	{
        // Konstanten für Grid Index 
        const int GridColBinTag0 = 1;
        /// <summary>
        /// Each constant is a SubItems index that must match the position of its column in
        /// viewColBinTag; index 0 is the zero-width leading column, so the visible columns start at
        /// 1.
        /// </summary>
        const int GridColTagModul = 2;
        const int GridColTagGroup = 3;
        const int GridColBinTag1 = 4;
        const int GridColBinTagCode = 5;
        const int GridColBinTagName = 6;
        const int GridColBinTagRead = 7;
        const int GridColBinTagUnit = 8;
        const int GridColBinTagMin = 9;
        const int GridColBinTagMax = 10;

        /// <summary>
        /// tModul stays null until xDataSet; while it is null the grid stays empty and a request
        /// click does nothing. tActivLbl holds the label of the last selected row and feeds
        /// EditShow.
        /// </summary>
        ZSysDataTypeModul? tModul = null;
        ZSysDataTypeText? tActivLbl = null;

        /// <summary>
        /// Column order here defines the SubItems layout that DataGridUpdModul writes through the
        /// GridCol constants.
        /// </summary>
        xViewCol[] viewColBinTag = [
             new xViewCol("",      "",      0, HorizontalAlignment.Right),
             new xViewCol("Tag0",  "Tag0",  66, HorizontalAlignment.Left ),
             new xViewCol("Modul", "M",    50,  HorizontalAlignment.Center),
             new xViewCol("Grp",   "Grp",    50,  HorizontalAlignment.Center),
             new xViewCol("Tag1",  "Tag1",  60, HorizontalAlignment.Right),
             new xViewCol("Code",  "Code",  100, HorizontalAlignment.Left ),
             new xViewCol("Name",  "Name",  300, HorizontalAlignment.Left ),
             new xViewCol("Read",  "Read",   80, HorizontalAlignment.Right),
             new xViewCol("Unit",  "Unit",   80, HorizontalAlignment.Left),
             new xViewCol("Min",   "Min",    80, HorizontalAlignment.Right),
             new xViewCol("Max",   "Max",    80, HorizontalAlignment.Right)
			 ];

		/// <summary>
		/// DataGridFill returns early here because tModul is still null, so only the columns are
		/// created.
		/// </summary>
		public DlgZs900Pg07CfgBinTag()
        {
            InitializeComponent();
            xImgPageActiv = Properties.Resources.PageDecoderListe_Cyan;
            xImgPageHidden = Properties.Resources.PageDecoderListe_Gray;

            DataGridInit();
            DataGridFill();
        }

        /// <summary>
        /// Same as the default constructor, but also stores the given string in the control's Tag.
        /// </summary>
        public DlgZs900Pg07CfgBinTag(string _strTag)
        {
            InitializeComponent();
            xImgPageActiv = Properties.Resources.PageDecoderListe_Cyan;
            xImgPageHidden = Properties.Resources.PageDecoderListe_Gray;
            this.Tag = _strTag;

            DataGridInit();
            DataGridFill();
        }

        public override void xBringToFront(object? _Tag)
        {
            base.xBringToFront(_Tag);

            // If no open form named ZSysAppDlg is a MainForm, xFrmMaster becomes null and the
            // status and progress helpers do nothing.
            xFrmMaster = Application.OpenForms["ZSysAppDlg"] as MainForm;

            // Controls initialisieren 
            if (LibNetZ20.bIsOpen == true)
            {
                // Requests can only start while LibNetZ20.bIsOpen is true; this state is checked
                // only when the page is brought to the front.
                tBarListRequest.Enabled = true;                
            }
            else
            {
                tBarListRequest.Enabled = false;
            }

            // Data-Liste
            DataGridInit();
            DataGridFill();

            // Edit - Field 
            EditShow();
        }
        /// <summary>
        /// Replacing the module rebuilds the list at once, but tActivLbl and the edit area keep the
        /// previous selection.
        /// </summary>
        public void xDataSet(ZSysDataTypeModul _tModul)
        {
            this.tModul = _tModul;
            DataGridInit();
            DataGridFill();

        }
        // #########################################
        // Liste 
        // #########################################
        private void DataGridInit()
        {
            // Both the items and the columns are removed, so xCollumnAdd can add the full column
            // set again without duplicates.
            lstBinTag.Items.Clear();
            lstBinTag.Clear();

            lstBinTag.xCollumnAdd(viewColBinTag);
        }
        private void DataGridFill()
        {
            // Nothing is listed until a module is set and the global label list exists.
            if (tModul == null)
                return;

            if (clsZSysAppDataGlobal.gTextLbl.lstText == null)
                return;

            // Sorting the shared list first makes the rows appear in the store's sort order.
            clsZSysAppDataGlobal.gTextLbl.SortItems();

            // Daraus die aktuellen Werte übernehmen
            foreach (ZSysDataTypeText t in clsZSysAppDataGlobal.gTextLbl.lstText)
            {
                // A label belongs to this module when it is a SystemConfig tag and its u32Num1
                // equals the module type.
                if (t.eTag0 == clsZSysDataTextLbl.enumBaseTag.SystemConfig && t.u32Num1 == (ushort)tModul.eType)
                {
                    // Only labels whose unit is the default value, one of the measured or numeric
                    // units, or Group0/Group1 are shown; all other units are skipped.
                    if (
                        t.eUnit != default(clsZSysDataTextLbl.enumTagUnit) &&
                        t.eUnit != clsZSysDataTextLbl.enumTagUnit.eList &&
                        t.eUnit != clsZSysDataTextLbl.enumTagUnit.eNum &&
                        t.eUnit != clsZSysDataTextLbl.enumTagUnit.Milliamp &&
                        t.eUnit != clsZSysDataTextLbl.enumTagUnit.Millivolt &&
                        t.eUnit != clsZSysDataTextLbl.enumTagUnit.Milliwatt &&
                        t.eUnit != clsZSysDataTextLbl.enumTagUnit.Millisiemens &&
                        t.eUnit != clsZSysDataTextLbl.enumTagUnit.Microsiemens &&
                        t.eUnit != clsZSysDataTextLbl.enumTagUnit.Group0 &&
                        t.eUnit != clsZSysDataTextLbl.enumTagUnit.Group1
                       )
                        continue;

                    // The label is kept in the row's Tag so that a selection can recover it.
                    ListViewItem lviRow = lstBinTag.xNewEmptyRow();
                    lviRow.Tag = t; // Referenz ablegen 
                    DataGridUpdModul(lviRow, t);

                    // Liste füllen 
                    lstBinTag.Items.Add(lviRow);
                }
            }
        }
        private void DataGridUpdModul(ListViewItem _lviRow, ZSysDataTypeText _tLbl)
        {
            // u32Num2 splits into an 8-bit module, an 8-bit group and a 16-bit number; for example
            // 0x12034567 gives the texts 12, 03 and 4567.
            _lviRow.SubItems[GridColBinTag0].Text = _tLbl.u32Num1.ToString("X4");
            uint u32Tag = _tLbl.u32Num2 >> 24;
            uint u32Grp = (_tLbl.u32Num2 >> 16) & 0x00FF;
            uint u32Num = (_tLbl.u32Num2 & 0x0000FFFF);
            _lviRow.SubItems[GridColTagModul].Text = u32Tag.ToString("X2");
            _lviRow.SubItems[GridColTagGroup].Text = u32Grp.ToString("X2");
            _lviRow.SubItems[GridColBinTag1].Text = u32Num.ToString("X4");

            // Werte abhängig vom Typ 
            if (u32Grp == 0)
            {
                // Code
                _lviRow.SubItems[GridColBinTagCode].Text = "----";
                // Rows with group 0 get the code text ---- and empty unit, min and max cells; all
                // other rows show the label's code, unit text and limits.
                _lviRow.SubItems[GridColBinTagUnit].Text = "";
                _lviRow.SubItems[GridColBinTagMin].Text = "";
                _lviRow.SubItems[GridColBinTagMax].Text = "";
            }
            else
            {
                // Code
                _lviRow.SubItems[GridColBinTagCode].Text = _tLbl.strCode;
                _lviRow.SubItems[GridColBinTagUnit].Text = clsZSysAppDataGlobal.gTextLbl.EnumUnitGet(_tLbl.eUnit);
                _lviRow.SubItems[GridColBinTagMin].Text = _tLbl.u16MinVal.ToString();
                _lviRow.SubItems[GridColBinTagMax].Text = _tLbl.u16MaxVal.ToString();
            }
            // Name
            _lviRow.SubItems[GridColBinTagName].Text = _tLbl.strNameSys[0];

            // Wert
            if (tModul != null)
            {
                ZSysDataTypeModulConfig? tCfg = tModul.ConfigFind(_tLbl.u32Num2);
                // The Read cell is filled only once the stored config state is past None.
                // Otherwise it stays as xNewEmptyRow left it.
                if (tCfg != null && tCfg.eState > ZSysDataTypeModulConfig.enumState.None)
                {
                    _lviRow.SubItems[GridColBinTagRead].Text = tCfg.u16Value.ToString();
                }
            }
        }

        /// <summary>
        /// When the selection is cleared, the count is zero and tActivLbl keeps the previously
        /// selected label.
        /// </summary>
        private void lstBinTag_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Prüfen ob auswahl vorhanden ist
            if (lstBinTag.SelectedItems.Count > 0)
            {
                this.tActivLbl = lstBinTag.SelectedItems[0].Tag as ZSysDataTypeText;
                EditShow();
            }
        }

        /// <summary>
        /// Reads the config values of this module's tags one by one, then rebuilds the grid so the
        /// new values appear in the Read column.
        /// </summary>
        private void tBarListRequest_Click(object sender, EventArgs e)
        {
            if (tModul == null)
                return;

            AppInfoUpdate("Start");
            // Vorab die Aktiven Tags ermitteln
            int iCount = BinTagsCount();

            // The progress maximum is the number of SystemConfig labels that BinTagsCount finds;
            // with zero, no request is sent.
            if (iCount > 0)
            {
                int iValue = 0;
                AppPrograssState(true, iCount);
                foreach (ZSysDataTypeText tLbl in clsZSysAppDataGlobal.gTextLbl.lstText)
                {
                    if (tLbl.eTag0 == clsZSysDataTextLbl.enumBaseTag.SystemConfig && tLbl.u32Num1 == (ushort)tModul.eType)
                    {
                        // Only measured or numeric units and eList are requested; labels with the
                        // default unit or Group0/Group1 are listed but never read.
                        if (
                            tLbl.eUnit == clsZSysDataTextLbl.enumTagUnit.eList ||
                            tLbl.eUnit == clsZSysDataTextLbl.enumTagUnit.eNum ||
                            tLbl.eUnit == clsZSysDataTextLbl.enumTagUnit.Milliamp ||
                            tLbl.eUnit == clsZSysDataTextLbl.enumTagUnit.Millivolt ||
                            tLbl.eUnit == clsZSysDataTextLbl.enumTagUnit.Milliwatt ||
                            tLbl.eUnit == clsZSysDataTextLbl.enumTagUnit.Millisiemens ||
                            tLbl.eUnit == clsZSysDataTextLbl.enumTagUnit.Microsiemens
                           )
                        {
                            AppInfoUpdate(tLbl.strNameSys[0]);
                            AppPrograssValue(iValue++);
                            // Each request passes the full tag from u32Num2 to the module.
                            tModul.ReqConfigItem(tLbl.u32Num2);
                        }
                    }
                }
            }
            // Feldliste updaten
            DataGridInit();
            // DataGridFill reads the values through ConfigFind, so Read shows only configs whose
            // state is past None after the requests.
            DataGridFill();

            AppPrograssState(false, 0);
            AppInfoUpdate("Done");
        }
        /// <summary>
        /// Does nothing until a row has been selected; afterwards it shows the full tag as eight
        /// hex digits and the label's first system name.
        /// </summary>
        private void EditShow()
        {
            if (tActivLbl == null)
                return;

            lblEditTag1.Text = $"0x{tActivLbl.u32Num2:X8}";
            lblEditName.Text = $"{tActivLbl.strNameSys[0]}";

            // Bitmaske ... 
            if (tActivLbl.eUnit == clsZSysDataTextLbl.enumTagUnit.Group0 || tActivLbl.eUnit == clsZSysDataTextLbl.enumTagUnit.Group1)
            {
                // Group0 and Group1 labels have no single value, so the whole value row is hidden.
                lblEditValue.Visible = false;
                lblEditUnit.Visible = false;
                fldValueEdit.Visible = false;
                fldValueSelect.Visible = false;
                return;
            }

            // Wert 
            lblEditValue.Visible = true;
            lblEditUnit.Visible = true;
            lblEditUnit.Text = clsZSysAppDataGlobal.gTextLbl.EnumUnitGet(tActivLbl.eUnit);

            if (tActivLbl.eUnit == clsZSysDataTextLbl.enumTagUnit.eList)
            {
                fldValueSelect.Visible = true;
                fldValueEdit.Visible = false;
                fldValueSelect.Items.Clear();
                // Local
                foreach (ZSysDataTypeText tLbl in clsZSysAppDataGlobal.gTextLbl.lstText)
                {
                    if (tLbl.eTag0 == clsZSysDataTextLbl.enumBaseTag.SystemConfig)
                    {
                        // Option labels are the SystemConfig tags strictly above the active tag
                        // and less than 16 above it; for 0x01020010 that covers 0x01020011 to
                        // 0x0102001F.
                        if (tLbl.u32Num2 > tActivLbl.u32Num2 && tLbl.u32Num2 < tActivLbl.u32Num2 + (16))
                        {
                            // Each option is keyed by the option label's u16MinVal and shown by
                            // its first system name.
                            fldValueSelect.xAddItem((int)tLbl.u16MinVal, tLbl.strNameSys[0]);
                        }
                    }
                }

            }
            else
            {
                fldValueSelect.Visible = false;
                fldValueEdit.Visible = true;
            }

        }
        /// <summary>
        /// Counts SystemConfig labels whose u32Num1 lies in 0x9000 to 0x91FF, whatever their unit;
        /// returns 0 when no module is set.
        /// </summary>
        private int BinTagsCount()
        {
            int iResult = 0;

            if (tModul == null)
                return 0;

            foreach (ZSysDataTypeText tLbl in clsZSysAppDataGlobal.gTextLbl.lstText)
            {
                if (tLbl.eTag0 == clsZSysDataTextLbl.enumBaseTag.SystemConfig)
                {
                    if (tLbl.u32Num1 >= 0x9000 && tLbl.u32Num1 <= 0x91FF)
                        iResult++;
                }
            }
            return iResult;
        }
        private void BinTagsRequestAll()
        { }
        /// <summary>
        /// Shows the text in the main form's status bar, if a main form was found.
        /// </summary>
        private void AppInfoUpdate(string _strInfo)
        {
            if (xFrmMaster != null)
            {
                ((MainForm)xFrmMaster).UpdateSBarInfo1(_strInfo);
            }
        }
        /// <summary>
        /// Hiding is done with a maximum of 0; showing sets the maximum that AppPrograssValue must
        /// stay within.
        /// </summary>
        private void AppPrograssState(bool _bVisible, int _iMax)
        {
            if (xFrmMaster != null)
            {
                ((MainForm)xFrmMaster).ProgressBar.Visible = _bVisible;
                ((MainForm)xFrmMaster).ProgressBar.Maximum = _iMax;

            }
        }
        private void AppPrograssValue(int _iValue)
        {
            if (xFrmMaster != null)
            {
                ((MainForm)xFrmMaster).ProgressBar.Value = _iValue;
            }
        }
    }
}
