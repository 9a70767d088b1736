/*
 * Edit page for signal-box items, where picking an item in the list loads its values into the edit
 * fields and into a stack of position controls. The constructor hooks the list's selection event
 * and builds 16 position controls numbered 1 to 16. Each call to xBringToFront lays those controls
 * into layoutSigPos. The value of fldItemPosMax then sets how many of them are visible. While
 * fields are being loaded from an item, xUpdateData is held true and then reset to false.
 */
using System;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Lib5GUI;
using Lib5Z20;
using LANRITRA.Data;
using System.ComponentModel.Design;

namespace LANRITRA.Dlg.DataGUI.DlgDataSigBoxItemEdit
{
    public partial class DlgSigBoxItemEdit : xDialogPage
    {
        /// <summary>
        /// Item currently loaded into the fields; null means the dialog shows empty values.
        /// </summary>
        private ZSysTypeFieldRCC tEditItem;
        /// <summary>
        /// Sixteen slots, matching the Maximum of 16 set on fldItemPosMax, so every allowed
        /// position count has a control.
        /// </summary>
        private CtrlSigBoxItemPos[] ctrlSigBoxItemPos = new CtrlSigBoxItemPos[16];
        /// <summary>
        /// Values stored in the Tag of the group, system-number and app-number fields in the
        /// constructor.
        /// </summary>
        private enum enumFldTag
        {
            None,
            Group,
            NumSys,
            NumApp
        } // enum enumFldTag

        public DlgSigBoxItemEdit(MainForm _dlgMain)
        {
            InitializeComponent();

            xFrmMaster = _dlgMain;

            DoubleBuffered = true;

            fldItemGroup.Tag = enumFldTag.Group;
            fldItemNumSys.Tag = enumFldTag.NumSys;
            fldItemCodeApp.Tag = enumFldTag.NumApp;

            lstSigBoxItems.xEventIndexChanged += EventListSelectItem;

            for (int t_I = 0; t_I < ctrlSigBoxItemPos.Length; t_I++)
            {
                ctrlSigBoxItemPos[t_I] = new CtrlSigBoxItemPos();
                // Position numbers are 1-based while array indexes are 0-based, so slot 0 shows
                // position 1.
                ctrlSigBoxItemPos[t_I].XPosNum = (ushort)(t_I + 1);
            }

        }
        public override void xBringToFront(object _Tag)
        {
            base.xBringToFront(_Tag);
            // Runs on every call, so the position rows are rebuilt each time the page is brought
            // to front.
            AddSigBoxPos();
        }

        private void AddSigBoxPos()
        {
            int t_Height = 0;

            this.SuspendLayout();

            // The panel stays hidden while rows are rebuilt and is shown again once its height is
            // known.
            pnlSigPos.Visible = false;
            layoutSigPos.RowStyles.Clear();
            layoutSigPos.GrowStyle = TableLayoutPanelGrowStyle.AddRows;

            for (int t_I = 0; t_I < ctrlSigBoxItemPos.Length; t_I++)
            {
                t_Height += ctrlSigBoxItemPos[t_I].Height;
                // One fixed-height row per control, equal to the control's own height; RowCount is
                // then kept equal to the row-style count.
                layoutSigPos.RowStyles.Add(new RowStyle(SizeType.Absolute, ctrlSigBoxItemPos[t_I].Height));
                ctrlSigBoxItemPos[t_I].Dock = DockStyle.Fill;
                try
                {
                    layoutSigPos.Controls.Add(ctrlSigBoxItemPos[t_I]);
                    layoutSigPos.RowCount = layoutSigPos.RowStyles.Count;
                }
                catch (Exception ex)
                {
                    // Any failure while adding a control is logged and the loop goes on with the
                    // next control.
                    clsZSysAppDataGlobal.gLog.AppLogWrite("Data2Panel ERROR!: " + ex.ToString());
                }
                if(t_I > fldItemPosMax.xInt32S)
                {
                    ctrlSigBoxItemPos[t_I].Visible = false;
                }
            }

            // The panel height is the sum of all 16 control heights, so hidden controls still
            // count.
            pnlSigPos.Height = t_Height;
            pnlSigPos.Visible = true;

            this.ResumeLayout();

            xUpdateData = false;
            // Sets the final visibility from the current position count.
            SigBoxPosVisible();

            clsZSysAppDataGlobal.gLog.AppLogWrite("PnlHeight=" + pnlSigPos.Height.ToString());

        }
        private void SigBoxPosVisible()
        {
            for (int t_I = 0; t_I < ctrlSigBoxItemPos.Length; t_I++)
            {
                // Slots below the count are shown: a count of 3 shows slots 0 to 2 (positions 1 to
                // 3) and hides 3 to 15; a count of 0 hides all of them.
                if (t_I < fldItemPosMax.xInt32S)
                {
                    ctrlSigBoxItemPos[t_I].Visible = true;
                }
                else
                {
                    ctrlSigBoxItemPos[t_I].Visible = false;
                }
            }
        }

        private void EventListSelectItem(ZSysTypeFieldRCC _tSymbol)
        {
            tEditItem = _tSymbol;
            // Stays true while the fields are filled from the item and is reset at the end.
            xUpdateData = true;
            if (tEditItem == null)
            {
                // Empty Dialog
                fldItemNumSys.xValueSet(0);
                fldItemCodeApp.xValueSet(0);
                fldItemCodeSys.xValueSet("");
                fldItemName.xValueSet("");
                fldItemPosMax.xValueSet(0);
            }
            else
            {
                // Set Symbol values
                fldItemNumSys.xValueSet(tEditItem.u32Code);
                fldItemCodeSys.xValueSet(tEditItem.strCode);
                fldItemName.xValueSet(tEditItem.strName);
                int t_posCount = 0;
                // Length of a two-dimensional array is its total element count, so t_I can run
                // past the first dimension; the empty catch absorbs that index error. A row counts
                // when column 0 is neither null nor empty.
                for (int t_I = 0; t_I < _tSymbol.strBmpFile.Length; t_I++)
                {
                    try
                    {

                        if (!string.IsNullOrEmpty(_tSymbol.strBmpFile[t_I, 0]))
                            t_posCount++;

                    } catch { }
                }
                // For example, rows 0 and 1 filled and all others empty give a count of 2.
                fldItemPosMax.xValueSet(t_posCount);
                // Only the first position control receives the item.
                ctrlSigBoxItemPos[0].xItemSet(_tSymbol); 

            }
            xUpdateData = false;
        }

        private void fldItemGroup_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void fldItemCodeSys_ValueChanged(object sender, EventArgs e)
        {

        }

        private void fldItemCodeApp_ValueChanged(object sender, EventArgs e)
        {

        }

        private void fldItemName_TextChanged(object sender, EventArgs e)
        {

        }

        private void fldItemPosMax_ValueChanged(object sender, EventArgs e)
        {
            // Applies a new position count to the visible controls at once.
            SigBoxPosVisible();
        }
    }
}
