/*
 * Builds a settings page that edits the signals of one module in a 16-row grid. Each row is one
 * signal image: code, template, brightness and dimming fields on the left, and 16 pin pictures on
 * the right. The constructor builds the controls once through CreateFields and CreateImages;
 * xDataSet then binds a module, and DataShowSignal fills the rows, keeping tRowSignal as the map
 * from each grid row back to its signal. Field change handlers use the row index stored in each
 * control's Tag to find that signal, write the value into it and raise EventDataChanged. Pin
 * context menu commands change pin modes of the first signal's images after PinCoordinatesGet has
 * checked the clicked pin.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Lib5GUI;
using Lib5Util;
using LANRITRA.Data;
using LANRITRA.Properties;

namespace LANRITRA.DlgZSys900
{
    public partial class DlgZs900Pg05CfgSignal : xDialogPage
    {
        /// <summary>
        /// Module bound by xDataSet; it is null until then and after xDataSet(null), and
        /// PinCoordinatesGet refuses pin edits in that state.
        /// </summary>
        private ZSysDataTypeModul tModul = null;
        /// <summary>
        /// Maps each data row to the signal it shows. Several rows point to the same signal when it
        /// has more than one image, and null marks a row without a signal, which every change
        /// handler treats as nothing to do.
        /// </summary>
        private ZSysDataTypeModulSignal[] tRowSignal = new ZSysDataTypeModulSignal[16];
        /// <summary>
        /// Per-row input controls indexed by data row; data row i sits in layoutImage row i + 1
        /// because row 0 holds the header labels.
        /// </summary>
        private xEditField[] fldSignals = new xEditField[16];
        private xDropDown[] fldTemplate = new xDropDown[16];
        private xEditField[] fldImgNames = new xEditField[16];
        private xEditUpDn[] fldDayPWM = new xEditUpDn[16];
        private xEditUpDn[] fldNightPWM = new xEditUpDn[16];
        private xEditUpDn[] fldDnTime = new xEditUpDn[16];
        private xEditUpDn[] fldDnWait = new xEditUpDn[16];
        private xEditUpDn[] fldUpTime = new xEditUpDn[16];
        private xEditUpDn[] fldUpWait = new xEditUpDn[16];

        /// <summary>
        /// Pin pictures indexed [row, pin]; pin k sits in layoutImage column k + 9, under the
        /// header lblPin with number k + 1.
        /// </summary>
        private PictureBox[,] picPinImg = new PictureBox[16, 16];
        private DlgDbDraft.typeCtrlSignalPinLocation[,] tpicTag = new DlgDbDraft.typeCtrlSignalPinLocation[16, 16];

        /// <summary>
        /// Raised with the module and the changed signal after a code, day PWM or night PWM edit
        /// has been written into that signal.
        /// </summary>
        public App.Dialogs.Keyboard.DlgZs900.evtZs900SignalChanged EventDataChanged;

        /// <summary>
        /// Builds all 16 rows of input controls once. Columns 0 to 8 line up with the headers
        /// Signal, Vorlage, Tag, Nacht, Up Time, Up Wait, Dn Time, Dn Wait and Bild. Only the code
        /// and image name fields get a tab index, two per row, so row 0 gets 1 and 2 and row 1 gets
        /// 3 and 4.
        /// </summary>
        private void CreateFields()
        {
            int iTab = 1;
            for (int i = 0; i < fldImgNames.Length; i++)
            {
                fldSignals[i] = FieldInit2Grid(i, 0, HorizontalAlignment.Left);
                fldSignals[i].TextChanged += fldSysCode_Changed;
                fldSignals[i].TabIndex = iTab++;

                fldTemplate[i] = FieldInitTemplate(i, 1);

                fldDayPWM[i] = FieldIniUpDn(i, 2);
                // PWM values are limited to 0..100 and the four timing fields below to 0..5000;
                // only day and night PWM have change handlers attached here.
                fldDayPWM[i].Maximum = 100;
                fldDayPWM[i].ValueChanged += new EventHandler(fldDayPWM_Changed);
                fldNightPWM[i] = FieldIniUpDn(i, 3);
                fldNightPWM[i].Maximum = 100;
                fldNightPWM[i].ValueChanged += new EventHandler(fldNightPWM_Changed);

                fldUpTime[i] = FieldIniUpDn(i, 4);
                fldUpTime[i].Maximum = 5000;
                fldUpWait[i] = FieldIniUpDn(i, 5);
                fldUpWait[i].Maximum = 5000;

                fldDnTime[i] = FieldIniUpDn(i, 6);
                fldDnTime[i].Maximum = 5000;
                fldDnWait[i] = FieldIniUpDn(i, 7);
                fldDnWait[i].Maximum = 5000;

                fldImgNames[i] = FieldInit2Grid(i, 8, HorizontalAlignment.Right);
                fldImgNames[i].TabIndex = iTab++;
            }
        }

        /// <summary>
        /// Creates a text field in grid row _iRow + 1; its Tag holds the data row index, which
        /// fldSysCode_Changed casts back to int.
        /// </summary>
        private xEditField FieldInit2Grid(int _iRow, int _iCol, HorizontalAlignment _Alignment)
        {
            xEditField fld = new xEditField();
            fld.Dock = DockStyle.Fill;
            fld.Margin = new Padding(5, 3, 3, 3);
            fld.BackColor = Color.FromArgb(224, 224, 224);
            fld.xColorActiv = Color.Cyan;
            fld.xColorBack = Color.FromArgb(224, 224, 224);
            fld.xColorError = Color.Red;
            fld.xValueSet("");

            fld.TextAlign = _Alignment;
            fld.Tag = _iRow;
            layoutImage.Controls.Add(fld, _iCol, _iRow + 1);
            return fld;
        }

        /// <summary>
        /// Creates a template dropdown holding id 0 "Unknown" plus every non-deleted signal draft,
        /// keyed by its own name. The global draft list is read only here, when the page is built.
        /// </summary>
        private xDropDown FieldInitTemplate(int _iRow, int _iCol)
        {
            xDropDown fld = new xDropDown();
            fld.Dock = DockStyle.Fill;
            fld.Margin = new Padding(5, 3, 3, 3);
            fld.BackColor = Color.FromArgb(224, 224, 224);
            fld.xColorActiv = Color.Cyan;
            fld.xColorBack = Color.FromArgb(224, 224, 224);
            fld.xColorError = Color.Red;
            fld.Tag = _iRow;
            layoutImage.Controls.Add(fld, _iCol, _iRow + 1);

            fld.Items.Clear();
            fld.xAddItem(0, "Unknown");
            foreach (ZSysDataTypeDraft tDraft in clsZSysAppDataGlobal.gModulDraft.lstDrafts)
            {
                if (!tDraft.bDeleted && tDraft.eType == ZSysDataTypeDraft.enumDraftType.Signal)
                {
                    fld.xAddItem(tDraft.strName, tDraft.strName);
                }
            }

            return fld;
        }

        /// <summary>
        /// Creates an up/down field with the row index in Tag, which the PWM handlers use to look
        /// up tRowSignal.
        /// </summary>
        private xEditUpDn FieldIniUpDn(int _iRow, int _iCol)
        {
            xEditUpDn fld = new xEditUpDn();
            fld.Dock = DockStyle.Fill;
            fld.Margin = new Padding(5, 3, 3, 3);
            fld.BackColor = Color.FromArgb(224, 224, 224);
            fld.xColorActiv = Color.Cyan;
            fld.xColorBack = Color.FromArgb(224, 224, 224);
            fld.xColorError = Color.Red;
            fld.Tag = _iRow;
            layoutImage.Controls.Add(fld, _iCol, _iRow + 1);

            return fld;
        }

        /// <summary>
        /// Fills layoutImage columns 9 to 24 and rows 1 to 16 with pin pictures that all share one
        /// context menu; each Tag carries the (row, pin) location that PinCoordinatesGet reads.
        /// Example: iRow 2, iCol 5 is named picRow02Pin05 and placed in column 14, row 3.
        /// </summary>
        private void CreateImages()
        {
            for (int iRow=0; iRow<16; iRow++)
            {
                for (int iCol = 0; iCol < 16; iCol++)
                {
                    picPinImg[iRow, iCol] = new PictureBox();
                    picPinImg[iRow, iCol].Dock = DockStyle.Fill;
                    picPinImg[iRow, iCol].Image = Properties.Resources.sale;
                    picPinImg[iRow, iCol].Name = "picRow" + iRow.ToString().PadLeft(2, '0') + "Pin" + iCol.ToString().PadLeft(2, '0');
                    picPinImg[iRow, iCol].Size = new Size(54, 32);
                    picPinImg[iRow, iCol].SizeMode = PictureBoxSizeMode.Zoom;
                    picPinImg[iRow, iCol].TabIndex = 1;
                    picPinImg[iRow, iCol].TabStop = false;
                    picPinImg[iRow, iCol].Tag = new DlgDbDraft.typeCtrlSignalPinLocation(iRow, iCol);
                    picPinImg[iRow, iCol].ContextMenuStrip = ctxMnuSignalPin;
                    layoutImage.Controls.Add(picPinImg[iRow, iCol], iCol + 9, iRow + 1);
                }
            }
        }

        /// <summary>
        /// Binds a module: null clears the grid, otherwise the grid is refilled from the module's
        /// signals.
        /// </summary>
        public void xDataSet( ZSysDataTypeModul _tModul)
        {
            tModul = _tModul;

            if (tModul == null)
            {
                DataShowClear();
            }
            else
            {
                DataShowSignal();
            }
        }

        /// <summary>
        /// Resets each row's signal link, its code and image name text, and all 256 pin pictures;
        /// template, PWM and timing values and field visibility keep their current state.
        /// </summary>
        private void DataShowClear()
        {
            for (int i = 0; i < 16; i++)
            {
                tRowSignal[i] = null;
                fldSignals[i].xValueSet(string.Empty);
                fldImgNames[i].xValueSet(string.Empty);
                for (int k = 0; k < 16; k++)
                {
                    picPinImg[i, k].Image = Properties.Resources.SaleBlue;
                }
            }
        }

        /// <summary>
        /// Lays out the signals at one grid row per image, continuing the row count from signal to
        /// signal. The first row of each signal shows its settings fields; later rows of that
        /// signal hide them but still map to it through tRowSignal. Rows are indexed directly, so
        /// the images of all signals together must fit in 16 rows.
        /// </summary>
        private void DataShowSignal()
        {
            DataShowClear();
            int iRow = 0;
            // Highest pin index seen so far with Off, On or Blink1. It is never reset between
            // images or signals, so it grows across the whole module.
            int iSignalMaxPinUsed = 0;
            int iRowFirstImage = 0;

            foreach (ZSysDataTypeModulSignal tSignal in tModul.lstSignal)
            {
                // A signal with an empty image list never advances iRow, so the next signal writes
                // into the same row.
                iRowFirstImage = iRow;
                fldTemplate[iRow].Visible = true;
                fldDayPWM[iRow].Visible = true;
                fldNightPWM[iRow].Visible = true;
                fldSignals[iRow].Visible = true;
                fldUpTime[iRow].Visible = true;
                fldUpWait[iRow].Visible = true;
                fldDnTime[iRow].Visible = true;
                fldDnWait[iRow].Visible = true;
                // tRowSignal is filled before the fields are written, so any change handler raised
                // by these writes already finds this row's signal.
                tRowSignal[iRow] = tSignal;
                fldSignals[iRow].Text = tSignal.strSysCode;
                fldTemplate[iRow].xRecIdSet(tSignal.strTemplate);
                fldDayPWM[iRow].xValueSet(tSignal.iDayPWM);
                fldNightPWM[iRow].xValueSet(tSignal.iNightPWM);
                fldUpTime[iRow].xValueSet(tSignal.iUpTime);
                fldUpWait[iRow].xValueSet(tSignal.iUpWait);
                fldDnTime[iRow].xValueSet(tSignal.iDnTime);
                fldDnWait[iRow].xValueSet(tSignal.iDnWait);

                foreach (ZSysDataTypeDraftSignalImage tImage in tSignal.lstImage)
                {
                    tRowSignal[iRow] = tSignal;
                    if (iRow != iRowFirstImage)
                    {
                        fldTemplate[iRow].Visible = false;
                        fldDayPWM[iRow].Visible = false;
                        fldNightPWM[iRow].Visible = false;
                        fldSignals[iRow].Visible = false;
                        fldUpTime[iRow].Visible = false;
                        fldUpWait[iRow].Visible = false;
                        fldDnTime[iRow].Visible = false;
                        fldDnWait[iRow].Visible = false;
                    }
                    fldImgNames[iRow].Text = tImage.strName;
                    tipSignal.SetToolTip(fldImgNames[iRow], "Bild Name");
                    // Pins are checked in ascending order, so a None pin is compared with the
                    // maximum reached so far. Example: a first image with pin 0 On, pin 1 Off and
                    // the rest None gives a maximum of 1 and shows pins 2 to 15 as SaleBlue; a
                    // following all-None image then shows pins 0 and 1 as Sold_red_ and the rest
                    // as SaleBlue.
                    for (int k = 0; k < 16; k++)
                    {
                        switch (tImage.eMode[k])
                        {
                            case ZSysDataTypeDraftSignalImage.enumPinMode.None:
                                if (k <= iSignalMaxPinUsed)
                                {
                                    picPinImg[iRow, k].Image = Properties.Resources.Sold_red_;
                                }
                                else
                                {
                                    picPinImg[iRow, k].Image = Properties.Resources.SaleBlue;
                                }
                                break;
                            case ZSysDataTypeDraftSignalImage.enumPinMode.Off:
                                picPinImg[iRow, k].Image = Properties.Resources.Bulb00;
                                if (k > iSignalMaxPinUsed)
                                {
                                    iSignalMaxPinUsed = k;
                                }
                                break;
                            case ZSysDataTypeDraftSignalImage.enumPinMode.On:
                                picPinImg[iRow, k].Image = Properties.Resources.Bulb10;
                                if (k > iSignalMaxPinUsed)
                                {
                                    iSignalMaxPinUsed = k;
                                }
                                break;
                            case ZSysDataTypeDraftSignalImage.enumPinMode.Blink1:
                                picPinImg[iRow, k].Image = Properties.Resources.FlashYellow;
                                if (k > iSignalMaxPinUsed)
                                {
                                    iSignalMaxPinUsed = k;
                                }
                                break;
                            default:
                                break;
                        }
                    }
                    ++iRow;
                }
            }
        }

        /// <summary>
        /// Shows the wiring picture for addresses 1 to 29; any other value, such as 30 (the field's
        /// Maximum), leaves the previous picture in place.
        /// </summary>
        private void fldAddr_ValueChanged(object sender, EventArgs e)
        {
            int iAddr = fldAddr.xInt32S;
            switch (iAddr)
            {
                case  1:
                    picWireAddr.Image = Properties.Resources.StEin_ICA_01Gray;
                    break;
                case  2:
                    picWireAddr.Image = Properties.Resources.StEin_ICA_02Gray;
                    break;
                case  3:
                    picWireAddr.Image = Properties.Resources.StEin_ICA_03Gray;
                    break;
                case  4:
                    picWireAddr.Image = Properties.Resources.StEin_ICA_04Gray;
                    break;
                case  5:
                    picWireAddr.Image = Properties.Resources.StEin_ICA_05Gray;
                    break;
                case  6:
                    picWireAddr.Image = Properties.Resources.StEin_ICA_06Gray;
                    break;
                case  7:
                    picWireAddr.Image = Properties.Resources.StEin_ICA_07Gray;
                    break;
                case  8:
                    picWireAddr.Image = Properties.Resources.StEin_ICA_08Gray;
                    break;
                case  9:
                    picWireAddr.Image = Properties.Resources.StEin_ICA_09Gray;
                    break;
                case 10:
                    picWireAddr.Image = Properties.Resources.StEin_ICA_10Gray;
                    break;
                case 11:
                    picWireAddr.Image = Properties.Resources.StEin_ICA_11Gray;
                    break;
                case 12:
                    picWireAddr.Image = Properties.Resources.StEin_ICA_12Gray;
                    break;
                case 13:
                    picWireAddr.Image = Properties.Resources.StEin_ICA_13Gray;
                    break;
                case 14:
                    picWireAddr.Image = Properties.Resources.StEin_ICA_14Gray;
                    break;
                case 15:
                    picWireAddr.Image = Properties.Resources.StEin_ICA_15Gray;
                    break;
                case 16:
                    picWireAddr.Image = Properties.Resources.StEin_ICA_16Gray;
                    break;
                case 17:
                    picWireAddr.Image = Properties.Resources.StEin_ICA_17Gray;
                    break;
                case 18:
                    picWireAddr.Image = Properties.Resources.StEin_ICA_18Gray;
                    break;
                case 19:
                    picWireAddr.Image = Properties.Resources.StEin_ICA_19Gray;
                    break;
                case 20:
                    picWireAddr.Image = Properties.Resources.StEin_ICA_20Gray;
                    break;
                case 21:
                    picWireAddr.Image = Properties.Resources.StEin_ICA_21Gray;
                    break;
                case 22:
                    picWireAddr.Image = Properties.Resources.StEin_ICA_22Gray;
                    break;
                case 23:
                    picWireAddr.Image = Properties.Resources.StEin_ICA_23Gray;
                    break;
                case 24:
                    picWireAddr.Image = Properties.Resources.StEin_ICA_24Gray;
                    break;
                case 25:
                    picWireAddr.Image = Properties.Resources.StEin_ICA_25Gray;
                    break;
                case 26:
                    picWireAddr.Image = Properties.Resources.StEin_ICA_26Gray;
                    break;
                case 27:
                    picWireAddr.Image = Properties.Resources.StEin_ICA_27Gray;
                    break;
                case 28:
                    picWireAddr.Image = Properties.Resources.StEin_ICA_28Gray;
                    break;
                case 29:
                    picWireAddr.Image = Properties.Resources.StEin_ICA_29Gray;
                    break;
            }
        }

        /// <summary>
        /// Writes an edited code into the signal of the field's row and reports the change. Rows
        /// without a signal are ignored, which covers the fields of rows left empty after
        /// DataShowClear.
        /// </summary>
        private void fldSysCode_Changed(object sender, EventArgs e)
        {
            xEditField fld = (xEditField)sender;
            if (fld == null)
            {
                return;
            }

            int iRow = (int)fld.Tag;
            ZSysDataTypeModulSignal tSignal = tRowSignal[iRow];
            if (tSignal == null)
            {
                return;
            }

            tSignal.strSysCode = fld.Text;

            if (EventDataChanged != null)
            {
                EventDataChanged(tModul, tRowSignal[iRow]);
            }
        }

        /// <summary>
        /// Uses the same row lookup as fldSysCode_Changed, stores the day PWM as an integer and
        /// reports the signal.
        /// </summary>
        private void fldDayPWM_Changed(object sender, EventArgs e)
        {
            xEditUpDn fld = (xEditUpDn)sender;
            if (fld == null)
            {
                return;
            }

            int iRow = (int)fld.Tag;
            ZSysDataTypeModulSignal tSignal = tRowSignal[iRow];
            if (tSignal == null)
            {
                return;
            }

            tSignal.iDayPWM = fld.xInt32S;

            if (EventDataChanged != null)
            {
                EventDataChanged(tModul, tSignal);
            }
        }

        /// <summary>
        /// Uses the same row lookup, stores the night PWM as an integer and reports the signal.
        /// </summary>
        private void fldNightPWM_Changed(object sender, EventArgs e)
        {
            xEditUpDn fld = (xEditUpDn)sender;
            if (fld == null)
            {
                return;
            }

            int iRow = (int)fld.Tag;
            ZSysDataTypeModulSignal tSignal = tRowSignal[iRow];
            if (tSignal == null)
            {
                return;
            }

            tSignal.iNightPWM = fld.xInt32S;

            if (EventDataChanged != null)
            {
                EventDataChanged(tModul, tSignal);
            }
        }

        private void fldImage_Changed(object sender, EventArgs e)
        {
            xEditField fld = (xEditField)sender;
            if (fld == null)
            {
                return;
            }

            int iRow = (int)fld.Tag;
            ZSysDataTypeModulSignal tSignal = tRowSignal[iRow];
            if (tSignal == null)
            {
                return;
            }
        }

        /// <summary>
        /// Marks the pin as unused. PinCoordinatesGet limits the row to the images of the first
        /// signal, which start at grid row 0, so the grid row is also the image index.
        /// </summary>
        private void ctxMnuSignalPinFree_Click(object sender, EventArgs e)
        {
            int iRow = -1;
            int iCol = -1;

            if (PinCoordinatesGet(sender, out iRow, out iCol))
            {
                picPinImg[iRow, iCol].Image = Properties.Resources.sale;
                tModul.lstSignal[0].lstImage[iRow].eMode[iCol] = ZSysDataTypeDraftSignalImage.enumPinMode.None;
            }
        }

        /// <summary>
        /// Same flow as the free command, storing Off with the Bulb00 picture.
        /// </summary>
        private void ctxMnuSignalPinOff_Click(object sender, EventArgs e)
        {
            int iRow = -1;
            int iCol = -1;

            if (PinCoordinatesGet(sender, out iRow, out iCol))
            {
                picPinImg[iRow, iCol].Image = Properties.Resources.Bulb00;
                tModul.lstSignal[0].lstImage[iRow].eMode[iCol] = ZSysDataTypeDraftSignalImage.enumPinMode.Off;
            }
        }

        /// <summary>
        /// Same flow as the free command, storing On with the Bulb10 picture.
        /// </summary>
        private void ctxMnuSignalPinOn_Click(object sender, EventArgs e)
        {
            int iRow = -1;
            int iCol = -1;

            if (PinCoordinatesGet(sender, out iRow, out iCol))
            {
                picPinImg[iRow, iCol].Image = Properties.Resources.Bulb10;
                tModul.lstSignal[0].lstImage[iRow].eMode[iCol] = ZSysDataTypeDraftSignalImage.enumPinMode.On;
            }
        }

        /// <summary>
        /// Same flow as the free command, storing Blink1 with the FlashYellow picture.
        /// </summary>
        private void ctxMnuSignalPinBlink_Click(object sender, EventArgs e)
        {
            int iRow = -1;
            int iCol = -1;

            if (PinCoordinatesGet(sender, out iRow, out iCol))
            {
                picPinImg[iRow, iCol].Image = Properties.Resources.FlashYellow;
                tModul.lstSignal[0].lstImage[iRow].eMode[iCol] = ZSysDataTypeDraftSignalImage.enumPinMode.Blink1;
            }
        }

        /// <summary>
        /// Finds which pin was right-clicked: the menu item's parent strip names the picture box
        /// that opened it, and that box's Tag holds its location. It returns false, with both
        /// outputs left at -1, when there is no module or signal, when the row lies beyond the
        /// first signal's images, or when the image has no name; that last case also shows a
        /// message. Example: with two images in the first signal, a click in row 2 returns false
        /// and nothing changes.
        /// </summary>
        private bool PinCoordinatesGet(object _sender, out int _iRow, out int _iCol)
        {
            _iRow = -1;
            _iCol = -1;

            Control ctl = ((ContextMenuStrip)((ToolStripMenuItem)_sender).GetCurrentParent()).SourceControl;
            DlgDbDraft.typeCtrlSignalPinLocation tLoc = (DlgDbDraft.typeCtrlSignalPinLocation)ctl.Tag;
            if (tLoc == null)
            {
                return false;
            }
            else if (tLoc.iRow < 0 || tLoc.iCol < 0)
            {
                return false;
            }
            else if (tModul == null)
            {
                return false;
            }
            else if (tModul.lstSignal.Count == 0)
            {
                return false;
            }
            else
            {
                ZSysDataTypeModulSignal tSignal = tModul.lstSignal[0];
                if (tLoc.iRow >= tSignal.lstImage.Count)
                {
                    return false;
                }
                else
                {
                    if (tSignal.lstImage[tLoc.iRow].strName == string.Empty)
                    {
                        MessageBox.Show("Signal Bild benötigt einen Namen", "Bild Name??");
                        return false;
                    }
                    else
                    {
                        _iRow = tLoc.iRow;
                        _iCol = tLoc.iCol;
                        return true;
                    }
                }
            }
        }
    }
}
