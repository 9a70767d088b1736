using System;
using System.Drawing;
using System.Windows.Forms;
using Lib5GUI;
using LANRITRA.Data;

namespace LANRITRA.DlgRCC
{
    /// <summary>
    /// Railway control center page. Lists the stations of the layouts in the RCC directory and
    /// draws the selected station as a grid of fields, each with the bitmap the RCC design holds
    /// for its field code and alignment. A grid click selects a cell; Place puts the chosen field
    /// type there, Turn moves the field to the next alignment of its type, and Save writes the
    /// layout that owns the station.
    /// </summary>
    public partial class DlgRRCtrlCenter : xDialogPage
    {
        /// <summary>
        /// Size of one grid cell in pixels: the size of the design's first field bitmap, 32 x 32
        /// while the design has none. Every field bitmap is drawn into it.
        /// </summary>
        private Size szCell = new Size(32, 32);

        private ZSysDataTypeStation tStation = null;
        /// <summary>
        /// Selected cell, -1 while none is selected.
        /// </summary>
        private int iPosX = -1;
        private int iPosY = -1;

        public DlgRRCtrlCenter(MainForm _dlgMain)
        {
            InitializeComponent();
            xFrmMaster = _dlgMain;

            lstStations.ListViewMode();
            lstStations.View = View.Details;
            lstStations.xCollumnAdd(new xViewCol[]
            {
                new xViewCol("", "", 0, HorizontalAlignment.Center),
                new xViewCol("Layout", "Layout", 200, HorizontalAlignment.Left),
                new xViewCol("Station", "Station", 200, HorizontalAlignment.Left),
                new xViewCol("Size", "Size", 80, HorizontalAlignment.Center),
            });
        }

        /// <summary>
        /// The start-up loads the design and the layouts; the first activation lists them.
        /// </summary>
        public override void xBringToFront(object _Tag)
        {
            base.xBringToFront(_Tag);
            if (xInitDone) return;

            DataShow();
            xInitDone = true;
        }

        #region Data

        /// <summary>
        /// Lists the field types of the design and the stations of all layouts.
        /// </summary>
        private void DataShow()
        {
            // Field types are listed by their code, so placing a field stores that code.
            fldFieldCode.Items.Clear();
            szCell = Size.Empty;
            foreach (ZSysTypeFieldRCC tField in clsZSysAppDataGlobal.gDesignRCC.lstField)
            {
                fldFieldCode.xAddItem(tField.strCode, tField.strCode + ": " + tField.strName);
                if (szCell.IsEmpty && (tField.bmpField[0, 0] != null))
                {
                    szCell = tField.bmpField[0, 0].Size;
                }
            }
            if (szCell.IsEmpty)
            {
                szCell = new Size(32, 32);
            }
            if (fldFieldCode.Items.Count > 0)
            {
                fldFieldCode.SelectedIndex = 0;
            }

            lstStations.Items.Clear();
            foreach (ZSysDataTypeLayout tLayout in clsZSysAppDataGlobal.gLayoutDb.lstLayout)
            {
                foreach (ZSysDataTypeStation tStationRow in tLayout.lstStations)
                {
                    ListViewItem lviRow = lstStations.xNewEmptyRow();
                    lviRow.Tag = tStationRow;
                    lviRow.SubItems[1].Text = tLayout.strName;
                    lviRow.SubItems[2].Text = tStationRow.strName;
                    lviRow.SubItems[3].Text = tStationRow.iSizeX.ToString() + " x " + tStationRow.iSizeY.ToString();
                    lstStations.Items.Add(lviRow);
                }
            }

            StationSet(null);
        }

        private void StationSet(ZSysDataTypeStation _tStation)
        {
            tStation = _tStation;
            iPosX = -1;
            iPosY = -1;

            int iCols = 0;
            int iRows = 0;
            if (tStation != null)
            {
                // The grid covers the station size and every field, even one placed beyond it.
                iCols = tStation.iSizeX;
                iRows = tStation.iSizeY;
                foreach (ZSysDataTypeLayoutField tField in tStation.lstField)
                {
                    iCols = Math.Max(iCols, tField.iPosX + 1);
                    iRows = Math.Max(iRows, tField.iPosY + 1);
                }
            }
            picStation.Size = new Size(iCols * szCell.Width + 1, iRows * szCell.Height + 1);
            PosShow();
            picStation.Invalidate();
        }

        /// <summary>
        /// Shows the selected cell and takes the code and alignment of a field found there into
        /// the field type selection.
        /// </summary>
        private void PosShow()
        {
            if (iPosX < 0)
            {
                fldPos.xValueSet("--");
                return;
            }
            fldPos.xValueSet("X=" + iPosX.ToString() + ", Y=" + iPosY.ToString());

            ZSysDataTypeLayoutField tField = tStation.FieldByPosition(iPosX, iPosY);
            if (tField == null) return;

            fldFieldCode.xRecIdSet(tField.strCode);
            fldFieldAlign.xRecIdSet((int)tField.eAlign);
        }

        #endregion

        #region Callbacks

        /// <summary>
        /// Reads the design and the layouts of the RCC directory again; unsaved changes are lost.
        /// </summary>
        private void tBarDialogLoad_Click(object sender, EventArgs e)
        {
            clsZSysAppDataGlobal.gDesignRCC.Load();
            clsZSysAppDataGlobal.gLayoutDb.LoadDirectory();
            DataShow();
        }

        /// <summary>
        /// The layout that owns the station writes itself back to its own file.
        /// </summary>
        private void tBarDialogSave_Click(object sender, EventArgs e)
        {
            if (tStation == null) return;

            clsZSysAppDataGlobal.gLayoutDb.Save(tStation);
            if (xFrmMaster != null)
            {
                ((MainForm)xFrmMaster).UpdateSBarInfo1("RCC Layout Saved: " + tStation.strName);
            }
        }

        private void lstStations_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The event also fires when the selection is cleared; the shown station then stays.
            if (lstStations.SelectedItems.Count == 0) return;

            StationSet((ZSysDataTypeStation)lstStations.SelectedItems[0].Tag);
        }

        /// <summary>
        /// Lists the alignments the design holds bitmaps for, for the chosen field type.
        /// </summary>
        private void fldFieldCode_SelectedIndexChanged(object sender, EventArgs e)
        {
            fldFieldAlign.Items.Clear();
            ZSysTypeFieldRCC tType = clsZSysAppDataGlobal.gDesignRCC.FieldGet(fldFieldCode.xRecIdGetCode());
            if (tType == null) return;

            foreach (ZSysDataBase.enumLayoutFldAlign eAlign in tType.eAlign)
            {
                if (eAlign == ZSysDataBase.enumLayoutFldAlign.AlignNone) continue;
                fldFieldAlign.xAddItem((int)eAlign, eAlign.ToString());
            }
            if (fldFieldAlign.Items.Count > 0)
            {
                fldFieldAlign.SelectedIndex = 0;
            }
        }

        private void fldFieldAlign_SelectedIndexChanged(object sender, EventArgs e)
        {
            picField.Image = clsZSysAppDataGlobal.gDesignRCC.FieldBmpGet(fldFieldCode.xRecIdGetCode(), (ZSysDataBase.enumLayoutFldAlign)fldFieldAlign.xRecIdGet());
        }

        private void picStation_MouseClick(object sender, MouseEventArgs e)
        {
            if (tStation == null) return;

            iPosX = e.X / szCell.Width;
            iPosY = e.Y / szCell.Height;
            PosShow();
            picStation.Invalidate();
        }

        /// <summary>
        /// A field already on the cell takes the chosen code and alignment; otherwise a new field
        /// is added. The list is kept in grid order (row, then column), the order the file gets.
        /// </summary>
        private void btnFieldPlace_Click(object sender, EventArgs e)
        {
            if ((tStation == null) || (iPosX < 0)) return;
            string strCode = fldFieldCode.xRecIdGetCode();
            if (string.IsNullOrEmpty(strCode)) return;
            ZSysDataBase.enumLayoutFldAlign eAlign = (ZSysDataBase.enumLayoutFldAlign)fldFieldAlign.xRecIdGet();

            ZSysDataTypeLayoutField tField = tStation.FieldByPosition(iPosX, iPosY);
            if (tField == null)
            {
                tStation.lstField.Add(new ZSysDataTypeLayoutField(iPosX, iPosY, strCode, eAlign));
                tStation.lstField.Sort(delegate (ZSysDataTypeLayoutField tField1, ZSysDataTypeLayoutField tField2) { return tField1.SortIdxGet().CompareTo(tField2.SortIdxGet()); });
            }
            else
            {
                tField.strCode = strCode;
                tField.eAlign = eAlign;
            }
            picStation.Invalidate();
        }

        /// <summary>
        /// Moves the field on the selected cell to the next alignment its type has a bitmap for,
        /// starting again at the first after the last.
        /// </summary>
        private void btnFieldTurn_Click(object sender, EventArgs e)
        {
            if ((tStation == null) || (iPosX < 0)) return;
            ZSysDataTypeLayoutField tField = tStation.FieldByPosition(iPosX, iPosY);
            if (tField == null) return;
            ZSysTypeFieldRCC tType = clsZSysAppDataGlobal.gDesignRCC.FieldGet(tField.strCode);
            if (tType == null) return;

            int iCur = Array.IndexOf(tType.eAlign, tField.eAlign);
            for (int i = 1; i <= tType.eAlign.Length; i++)
            {
                ZSysDataBase.enumLayoutFldAlign eNext = tType.eAlign[(iCur + i + tType.eAlign.Length) % tType.eAlign.Length];
                if (eNext != ZSysDataBase.enumLayoutFldAlign.AlignNone)
                {
                    tField.eAlign = eNext;
                    break;
                }
            }
            PosShow();
            picStation.Invalidate();
        }

        /// <summary>
        /// Draws the grid, every field with its design bitmap (its code where the design has
        /// none), and the selected cell.
        /// </summary>
        private void picStation_Paint(object sender, PaintEventArgs e)
        {
            if (tStation == null) return;

            Graphics g = e.Graphics;
            using (Pen penGrid = new Pen(Color.FromArgb(96, 96, 96)))
            {
                for (int x = 0; x < picStation.Width; x += szCell.Width)
                {
                    g.DrawLine(penGrid, x, 0, x, picStation.Height - 1);
                }
                for (int y = 0; y < picStation.Height; y += szCell.Height)
                {
                    g.DrawLine(penGrid, 0, y, picStation.Width - 1, y);
                }
            }

            foreach (ZSysDataTypeLayoutField tField in tStation.lstField)
            {
                Rectangle rcCell = new Rectangle(tField.iPosX * szCell.Width + 1, tField.iPosY * szCell.Height + 1, szCell.Width - 1, szCell.Height - 1);
                Bitmap bmpField = clsZSysAppDataGlobal.gDesignRCC.FieldBmpGet(tField.strCode, tField.eAlign);
                if (bmpField != null)
                {
                    g.DrawImage(bmpField, rcCell);
                }
                else
                {
                    TextRenderer.DrawText(g, tField.strCode, Font, rcCell, ForeColor);
                }
            }

            if (iPosX >= 0)
            {
                g.DrawRectangle(Pens.Yellow, iPosX * szCell.Width, iPosY * szCell.Height, szCell.Width, szCell.Height);
            }
        }

        #endregion
    }
}
