/*
 * Shows the config entries of one loco's decoder as rows in grdCfgList and one selected entry in a
 * detail panel. xLocoSet sorts the loco's entries by number and hands each to CfgListShowRow,
 * which finds the row with the same number or appends one, then fills its columns. Selecting a row
 * loads its number, name, stored value, bit buttons and last read value into the panel. Editing
 * the stored value or a bit button writes it to the loco's decoder and redraws the row. The
 * inherited xUpdateData flag is raised while the code sets controls itself, so the change handlers
 * can ignore those changes.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Lib5GUI;
using Lib5Util;

using LANRITRA.Data;

namespace LANRITRA.DlgDbCfgDecoder
{
    public partial class DlgEditDecoderConfigList : xDialogPage
    {
        /// <summary>
        /// Indexes into a row's SubItems. Index 0 is the zero-width first column of
        /// grdColDecoderConfig, so the values start at 1 and must keep the same order as that
        /// array.
        /// </summary>
        private enum enumDecoderCfgCol
        {
            Page    = 1,
            Num     = 2,
            Name    = 3,
            Project = 4,
            Local   = 5,
            BitsDb  = 6,
            Actual  = 7,
            Info    = 8,
        }

        private bool bFirstShow = false;
        /// <summary>
        /// Loco whose decoder entries the grid shows, set by xLocoSet. While it is null, value
        /// edits only change the controls.
        /// </summary>
        private ZSysDataTypeLoco tLoco = null;
        /// <summary>
        /// Column set passed to xCollumnAdd, in enumDecoderCfgCol order. Width 0 hides the first
        /// column.
        /// </summary>
        xViewCol[] grdColDecoderConfig = {
            new xViewCol("",        "",        0, HorizontalAlignment.Right),
            new xViewCol("Page",    "Page",   80, HorizontalAlignment.Right),
            new xViewCol("Nr.",     "Nr.",    70, HorizontalAlignment.Right),
            new xViewCol("Name",    "Name",  350, HorizontalAlignment.Left),
            new xViewCol("Project", "Project",200, HorizontalAlignment.Left),
            new xViewCol("AppDb",   "AppDb",  80, HorizontalAlignment.Right),
            new xViewCol("Bits",    "Bits",   80, HorizontalAlignment.Right),
            new xViewCol("Actual",  "Actual", 80, HorizontalAlignment.Right),
            new xViewCol("Info",    "Info",   300, HorizontalAlignment.Left),
        };

        /// <summary>
        /// Builds the controls, sets the page images and grid columns, then gives each of the eight
        /// bit buttons its bit number, an image for states 0 and 1, and a change handler.
        /// </summary>
        public DlgEditDecoderConfigList(MainForm _dlgMain)
        {
            InitializeComponent();

            xFrmMaster = _dlgMain;
            xImgPageActiv = Properties.Resources.PageDecoderListe_Cyan;
            xImgPageHidden = Properties.Resources.PageDecoderListe_Gray;

            CfgListInit();

            // btnDbBit0 is the lowest bit, and the layout puts it in the rightmost column, so the
            // buttons read bit 7 down to bit 0 from left to right.
            btnDbBit0.xBitNum = 0;
            btnDbBit0.xItemAdd(0, Properties.Resources.State_Low);
            btnDbBit0.xItemAdd(1, Properties.Resources.State_High);
            btnDbBit0.xEventValueChanged += btnDbBit0_ValChanged;

            btnDbBit1.xBitNum = 1;
            btnDbBit1.xItemAdd(0, Properties.Resources.State_Low);
            btnDbBit1.xItemAdd(1, Properties.Resources.State_High);
            btnDbBit1.xEventValueChanged += btnDbBit1_ValChanged;

            btnDbBit2.xBitNum = 2;
            btnDbBit2.xItemAdd(0, Properties.Resources.State_Low);
            btnDbBit2.xItemAdd(1, Properties.Resources.State_High);
            btnDbBit2.xEventValueChanged += btnDbBit2_ValChanged;

            btnDbBit3.xBitNum = 3;
            btnDbBit3.xItemAdd(0, Properties.Resources.State_Low);
            btnDbBit3.xItemAdd(1, Properties.Resources.State_High);
            btnDbBit3.xEventValueChanged += btnDbBit3_ValChanged;

            btnDbBit4.xBitNum = 4;
            btnDbBit4.xItemAdd(0, Properties.Resources.State_Low);
            btnDbBit4.xItemAdd(1, Properties.Resources.State_High);
            btnDbBit4.xEventValueChanged += btnDbBit4_ValChanged;

            btnDbBit5.xBitNum = 5;
            btnDbBit5.xItemAdd(0, Properties.Resources.State_Low);
            btnDbBit5.xItemAdd(1, Properties.Resources.State_High);
            btnDbBit5.xEventValueChanged += btnDbBit5_ValChanged;

            btnDbBit6.xBitNum = 6;
            btnDbBit6.xItemAdd(0, Properties.Resources.State_Low);
            btnDbBit6.xItemAdd(1, Properties.Resources.State_High);
            btnDbBit6.xEventValueChanged += btnDbBit6_ValChanged;

            btnDbBit7.xBitNum = 7;
            btnDbBit7.xItemAdd(0, Properties.Resources.State_Low);
            btnDbBit7.xItemAdd(1, Properties.Resources.State_High);
            btnDbBit7.xEventValueChanged += btnDbBit7_ValChanged;
        }

        /// <summary>
        /// Empties the grid and recreates its columns. It runs at construction and on every change
        /// of loco, so no rows of the previous loco remain.
        /// </summary>
        private void CfgListInit ()
        {

            grdCfgList.Items.Clear();
            grdCfgList.Clear();
            grdCfgList.ListViewMode();
            grdCfgList.View = View.Details;
            grdCfgList.xCollumnAdd(grdColDecoderConfig);
        }

        public void xMemorySet (ZSysDataBase.enumLocoMemory _eMemory)
        {

        }

        /// <summary>
        /// Calls from a non-UI thread return without effect; nothing is marshalled. Passing the
        /// same loco again keeps the grid and rewrites each row in place. Passing null clears the
        /// grid.
        /// </summary>
        public void xLocoSet (ZSysDataTypeLoco _tLoco)
        {
            if ((InvokeRequired == true) ||
                (grdCfgList.InvokeRequired == true))
            {
                return;
            }

            if (tLoco != _tLoco)
            {
                tLoco = _tLoco;

                CfgListInit();
            }

            if (tLoco == null)
            {
                return;
            }

            // The sort reorders the loco's own lstCfg list. New rows are appended in this order,
            // e.g. numbers 29, 1, 3 become rows 1, 3, 29.
            tLoco.tDecoder.lstCfg.Sort((e1, e2) => e1.u32Num.CompareTo(e2.u32Num));

            foreach (ZSysDataTypeDecoderConfig tCfg in tLoco.tDecoder.lstCfg)
            {
                CfgListShowRow(null, tCfg);
            }
        }

        /// <summary>
        /// Looks for the row whose Tag has the same number. If several match, the last one wins. If
        /// none matches, lvi stays null and CfgListShowRow searches again and appends a row.
        /// </summary>
        public void xCfgSet (ZSysDataTypeDecoderConfig _tCfg)
        {
            if ((InvokeRequired == true) ||
                (grdCfgList.InvokeRequired == true))
            {
                return;
            }

            ListViewItem lvi = null;

            foreach (ListViewItem lviRow in grdCfgList.Items)
            {
                ZSysDataTypeDecoderConfig tCfg = (ZSysDataTypeDecoderConfig)lviRow.Tag;

                if (tCfg != null)
                {
                    if (tCfg.u32Num == _tCfg.u32Num)
                    {
                        lvi = lviRow;
                    }
                }
            }

            CfgListShowRow(lvi, _tCfg);
        }

        /// <summary>
        /// Does nothing if no loco is set or its decoder has no entry with this number.
        /// </summary>
        public void xCfgSet (uint _u32CfgNum, ushort _u16CfgVal)
        {
            if ((InvokeRequired == true) ||
                (grdCfgList.InvokeRequired == true))
            {
                return;
            }

            // The row shows the loco's decoder entry, which holds the value already.
            if ((tLoco != null) && tLoco.tDecoder.CfgValueGet(_u32CfgNum, out ZSysDataTypeDecoderConfig tCfg))
            {
                xCfgSet(tCfg);
            }
        }

        /// <summary>
        /// With a null row it searches by number and appends a new empty row if none matches. An
        /// exception during that search ends the call with no change; a row with a null Tag causes
        /// one when its number is read.
        /// </summary>
        private void CfgListShowRow (ListViewItem _lviRow, ZSysDataTypeDecoderConfig _tCfg)
        {
            if ((InvokeRequired == true) ||
                (grdCfgList.InvokeRequired == true))
            {
                Invoke(new Action<ListViewItem, ZSysDataTypeDecoderConfig>(CfgListShowRow), _lviRow, _tCfg);
            }

            ZSysDataTypeText typText;

            if (_lviRow == null)
            {
                try
                {
                    foreach (ListViewItem item in grdCfgList.Items)
                    {
                        ZSysDataTypeDecoderConfig tCfg = (ZSysDataTypeDecoderConfig)item.Tag;

                        if (tCfg.u32Num == _tCfg.u32Num)
                        {
                            _lviRow = item;
                        }
                    }

                    if (_lviRow == null)
                    {
                        _lviRow = grdCfgList.xNewEmptyRow();

                        grdCfgList.Items.Add(_lviRow);
                    }
                }
                catch
                {
                    return;
                }
            }

            _lviRow.Tag = _tCfg;

            _lviRow.UseItemStyleForSubItems = false;
            // The name comes from the global text labels for that number. "??" marks a number
            // without a label.
            _lviRow.SubItems[(int)enumDecoderCfgCol.Num].Text = _tCfg.u32Num.ToString();

            typText = clsZSysAppDataGlobal.gTextLbl.Find(clsZSysDataTextLbl.enumBaseTag.eDecoderCfg, 0, _tCfg.u32Num);

            if (typText == null)
            {
                _lviRow.SubItems[(int)enumDecoderCfgCol.Name].Text = "??";
            }
            else
            {
                _lviRow.SubItems[(int)enumDecoderCfgCol.Name].Text = typText.strNameApp[0];
            }

            _lviRow.SubItems[(int)enumDecoderCfgCol.Local].Text = _tCfg.u16ValDb.ToString();

            // The AppDb value is white when it equals u16ValLast and yellow (245, 245, 0)
            // otherwise.
            if (_tCfg.u16ValDb == _tCfg.u16ValLast)
            {
                _lviRow.SubItems[(int)enumDecoderCfgCol.Local].ForeColor = Color.White;
            }
            else
            {
                _lviRow.SubItems[(int)enumDecoderCfgCol.Local].ForeColor = Color.FromArgb(245, 245, 0);
            }

            // Actual and Info are written only once the entry has a LastAccessTime. Otherwise they
            // keep their earlier text, and new rows leave them empty.
            if (_tCfg.LastAccessTime != DateTime.MinValue)
            {
                _lviRow.SubItems[(int)enumDecoderCfgCol.Actual].Text = _tCfg.u16ValRd.ToString();
                _lviRow.SubItems[(int)enumDecoderCfgCol.Info].Text = "Rd: " + _tCfg.LastAccessTime.ToString();
            }
        }

        /// <summary>
        /// Loads the selected entry into the detail panel. Nothing changes when the selection is
        /// empty or the row has no Tag.
        /// </summary>
        private void grdCfgList_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (grdCfgList.SelectedItems.Count < 1)
            {
                return;
            }

            if (grdCfgList.SelectedItems[0].Tag == null)
            {
                return;
            }

            // Raised so the ValueChanged handlers triggered by the sets below do not write back to
            // the decoder.
            xUpdateData = true;

            ZSysDataTypeDecoderConfig tCfg = (ZSysDataTypeDecoderConfig)grdCfgList.SelectedItems[0].Tag;

            fldCfgNum.xValueSet(tCfg.u32Num);

            ZSysDataTypeText typCfg = clsZSysAppDataGlobal.gTextLbl.Find(clsZSysDataTextLbl.enumBaseTag.eDecoderCfg, 0, tCfg.u32Num);

            if (typCfg == null)
            {
                lblCfgName.xValueSet(string.Empty);
            }
            else
            {
                // The tooltip text is preferred over the short name, with line breaks turned into
                // spaces for the single label.
                if (typCfg.strToolTip.Length > 0)
                {
                    lblCfgName.xValueSet(typCfg.strToolTip.Replace(Environment.NewLine, " "));
                }
                else
                {
                    lblCfgName.xValueSet(typCfg.strNameApp[0]);
                }
            }

            fldDbCfgVal.xValueSet(tCfg.u16ValDb);
            // RdVal2Bits clears xUpdateData on return, so the flag is already false for the steps
            // after this call.
            RdVal2Bits(tCfg.u16ValDb);

            fldCfgValRd.xValueSet(tCfg.u16ValRd);

            if (tCfg.LastAccessTime == DateTime.MinValue)
            {
                lblCfgValRdDateTime.xValueSet(string.Empty);
            }
            else
            {
                lblCfgValRdDateTime.xValueSet(tCfg.LastAccessTime.ToString());
            }

            xUpdateData = false;
        }

        private void fldDbCfgVal_ValueChanged(object sender, EventArgs e)
        {
            if (xUpdateData)
            {
                return;
            }

            // Only a user edit reaches this point. It is mirrored into the bit buttons and stored
            // in the loco's decoder entry of the CV shown.
            uint u32Val = fldDbCfgVal.xInt32U;

            // RdVal2Bits raises xUpdateData while it sets the buttons, so their handlers skip
            // RdBits2Val and do not feed the value back into this field.
            RdVal2Bits(u32Val);

            if (tLoco != null)
            {
                tLoco.tDecoder.CfgValueSet(fldCfgNum.xInt32U, (ushort)u32Val, false);
                // Redraws the row through the number lookup. The cast keeps the low 16 bits, and
                // the field's maximum is 255.
                xCfgSet(fldCfgNum.xInt32U, (ushort)u32Val);
            }
        }

        /// <summary>
        /// All eight bit handlers ignore their arguments and rebuild the whole value from every
        /// button.
        /// </summary>
        private void btnDbBit0_ValChanged(xBtnMultiState _xBtn, UInt32 _u32Value)
        {
            RdBits2Val();
        }

        private void btnDbBit1_ValChanged(xBtnMultiState _xBtn, UInt32 _u32Value)
        {
            RdBits2Val();
        }

        private void btnDbBit2_ValChanged(xBtnMultiState _xBtn, UInt32 _u32Value)
        {
            RdBits2Val();
        }

        private void btnDbBit3_ValChanged(xBtnMultiState _xBtn, UInt32 _u32Value)
        {
            RdBits2Val();
        }

        private void btnDbBit4_ValChanged(xBtnMultiState _xBtn, UInt32 _u32Value)
        {
            RdBits2Val();
        }

        private void btnDbBit5_ValChanged(xBtnMultiState _xBtn, UInt32 _u32Value)
        {
            RdBits2Val();
        }

        private void btnDbBit6_ValChanged(xBtnMultiState _xBtn, UInt32 _u32Value)
        {
            RdBits2Val();
        }

        private void btnDbBit7_ValChanged(xBtnMultiState _xBtn, UInt32 _u32Value)
        {
            RdBits2Val();
        }

        private void fldCfgValRd_ValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Copies the low 8 bits to the buttons; higher bits are ignored. Example: 41 = 32 + 8 + 1,
        /// so buttons 5, 3 and 0 get 1 and the rest 0.
        /// </summary>
        private void RdVal2Bits (UInt32 _u32CfgVal)
        {
            xUpdateData = true;

            btnDbBit0.xValueSet((UInt16)((_u32CfgVal >> 0) & 0b1));
            btnDbBit1.xValueSet((UInt16)((_u32CfgVal >> 1) & 0b1));
            btnDbBit2.xValueSet((UInt16)((_u32CfgVal >> 2) & 0b1));
            btnDbBit3.xValueSet((UInt16)((_u32CfgVal >> 3) & 0b1));
            btnDbBit4.xValueSet((UInt16)((_u32CfgVal >> 4) & 0b1));
            btnDbBit5.xValueSet((UInt16)((_u32CfgVal >> 5) & 0b1));
            btnDbBit6.xValueSet((UInt16)((_u32CfgVal >> 6) & 0b1));
            btnDbBit7.xValueSet((UInt16)((_u32CfgVal >> 7) & 0b1));

            xUpdateData = false;
        }

        /// <summary>
        /// Rebuilds the value from the buttons and puts it into fldDbCfgVal. It does nothing while
        /// xUpdateData is raised.
        /// </summary>
        private void RdBits2Val()
        {
            if (xUpdateData)
            {
                return;
            }

            UInt16 u16Val = 0;

            // Each xValueGet result is ORed in without a shift, so the combined value depends on
            // what xValueGet returns for the bit number set in the constructor.
            u16Val  = (UInt16)btnDbBit0.xValueGet();
            u16Val |= (UInt16)btnDbBit1.xValueGet();
            u16Val |= (UInt16)btnDbBit2.xValueGet();
            u16Val |= (UInt16)btnDbBit3.xValueGet();
            u16Val |= (UInt16)btnDbBit4.xValueGet();
            u16Val |= (UInt16)btnDbBit5.xValueGet();
            u16Val |= (UInt16)btnDbBit6.xValueGet();
            u16Val |= (UInt16)btnDbBit7.xValueGet();

            fldDbCfgVal.xValueSet(u16Val);
        }
    }
}
