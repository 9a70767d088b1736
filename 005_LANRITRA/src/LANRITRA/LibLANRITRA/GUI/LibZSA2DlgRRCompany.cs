/*
 * Shows every railway-company entry of the global text store as a grid of seven edit fields per
 * row, and writes each edit straight back into that entry. The constructor order matters:
 * InitializeComponent creates the header labels, DataListInitShow copies their X positions and
 * widths, sorts the companies and builds one row per company, and DataShow then fills the code and
 * name fields. Each field's Tag holds its row's text entry, which the TextChanged handlers read
 * and update. The toolbar saves the whole store or appends a new placeholder company with its own
 * row. The counters iRows, iRowY and iTabIdx carry the next free row, Y position and tab index
 * from the initial build over to later additions.
 */
using Lib5GUI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using LANRITRA.Data;
using LANRITRA.Properties;

namespace LANRITRA.LibLANRITRA.GUI
{
    /// <summary>
    /// Dialog zum Anzeigen/Bearbeiten der Bahngesellschaften
    /// </summary>
    public class LibZSA2DlgRRCompany : Form
    {
        /// <summary>
        /// Each X/W pair is copied from its header label in DataListInitShow, so every dynamically
        /// created field lines up under its column header.
        /// </summary>
        private int iNumX;              // X-Position der Nummer-Spalte
        private int iNumW;              // Breite der Nummer-Spalte

        private int iSortX;             // X-Position der Sortier-Spalte
        private int iSortW;             // Breite der Sortier-Spalte

        private int iCodeX;             // X-Position der Code-Spalte
        private int iCodeW;             // Breite der Code-Spalte

        /// <summary>
        /// Two thirds of the German header width, so the system name field is narrower than the
        /// application name field placed below it.
        /// </summary>
        private int iNameSysDeX;        // X-Position der Systemtext-Name-Spalte
        private int iNameSysW;          // Breite der Systemtext-Name-Spalte

        /// <summary>
        /// Full German header width; also used for the English and French fields, because all three
        /// header columns are 500 wide.
        /// </summary>
        private int iNameAppW;          // Breite der Anwender-Name-Spalte

        private int iNameSysEnX;        // X-Position Englisch des Systemtext-Name-Spalte
        private int iNameSysFrX;        // X-Position Französisch des Systemtext-Name-Spalte

        // Die einzelnen Spalten

        private xLabel lblCode;         // Code-Spaltenkopf
        private xLabel lblNameDe;       // Name-Sys-Textspaltenkopf in Deutsch
        private xLabel lblNameEn;       // Name-Sys-Textspaltenkopf in English
        private xLabel lblNameFr;       // Name-Sys-Textspaltenkopf in Französisch

        private ToolStrip tBar;
        private ToolStripButton tBarSave;
        private TableLayoutPanel layoutPage;
        private Panel pnlData;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton tBarTextAdd;

        /// <summary>
        /// One index across all seven arrays is one row, so the dialog holds at most 300 company
        /// rows. Unused slots stay null, and DataShow stops at the first null.
        /// </summary>
        private xEditField[] fldNum = new xEditField[300];          // Alle Nummer-Felder
        private xEditField[] fldSort = new xEditField[300];         // Alle Sortier-Felder
        private xEditField[] fldCode = new xEditField[300];         // Alle Code-Felder
        private xEditField[] fldNameSysDe = new xEditField[300];    // Alle Name-Sys-Textfelder
        private xEditField[] fldNameAppDe = new xEditField[300];    // Alle Name-App-Textfelder
        private xEditField[] fldNameSysEn = new xEditField[300];    // Alle Name-Textfelder Englisch
        private xEditField[] fldNameFr = new xEditField[300];    // Alle Name-Textfelder Französisch
        private xLabel lblNr;
        private xLabel lblSort;

        /// <summary>
        /// Starts true so that TextChanged handlers ignore the values written while rows are first
        /// created; DataListInitShow clears it when the initial rows exist.
        /// </summary>
        private bool bIgnoreChange = true;

        /// <summary>
        /// Chooses whether the English and French columns show and edit the system texts or the
        /// application texts. DataShow and both handlers read it on each call.
        /// </summary>
        private bool bTextTypeSys = true;                           // Systemtext oder Anwendertext

        private Pen blackPen = new Pen(Color.White, 2);             // Stift für Markierrand
        /// <summary>
        /// Also the array index for the next row that tBarTextAdd creates.
        /// </summary>
        private int iRows = 0;              // Aktuell vorhandene Anzahl Datenzeilen
        /// <summary>
        /// Next free tab index; each row uses seven consecutive values, so row 0 gets 0 to 6 and
        /// row 1 gets 7 to 13.
        /// </summary>
        private int iTabIdx = 0;
        /// <summary>
        /// Y of the next row inside pnlData. It starts at 8 and grows by 74 per row, so rows sit at
        /// 8, 82, 156 and so on.
        /// </summary>
        private int iRowY = 8;

        private ToolTip tipDialog;
        private IContainer components = null;


        /// <summary>
        /// Konstruktor, einziger Aufruf
        /// </summary>
        public LibZSA2DlgRRCompany()
        {
            // InitializeComponent must run first because DataListInitShow reads the header labels'
            // positions, and DataShow needs the rows built by DataListInitShow.
            InitializeComponent();
            DataListInitShow();
            DataShow();
        }

        /// <summary>
        /// Die gefilterten und sortierten Texte der Bahnen
        /// </summary>
        private void DataListInitShow()
        {
            // These positions must be read before any row is built, because every FieldAdd method
            // places its field from these fields.
            iNumX = lblNr.Location.X;
            iNumW = lblNr.Width;

            iSortX = lblSort.Location.X;
            iSortW = lblSort.Width;

            iCodeX = lblCode.Location.X;
            iCodeW = lblCode.Width;

            iNameSysDeX = lblNameDe.Location.X;         // X-Position
            iNameSysEnX = lblNameEn.Location.X;         // X-Position
            iNameSysFrX = lblNameFr.Location.X;         // X-Position

            // Integer division: with the designer width of 494 this gives 164 * 2 = 328 pixels.
            iNameSysW = (lblNameDe.Width / 3) * 2;      // Breite der deut. Systemspalte
            iNameAppW = lblNameDe.Width;                // Breite der Anwenderspalte

            iRows = 0;
            // Sorting before the loop makes the row order follow the sorted list, and the row
            // index then matches the order of the company entries in it.
            clsZSysAppDataGlobal.gTextLbl.SortCompanies();
            foreach (ZSysDataTypeText tText in clsZSysAppDataGlobal.gTextLbl.lstText)
            {
                // Only entries tagged as companies get a row; all other texts in the shared list
                // are skipped.
                if (tText.eTag0 == clsZSysDataTextLbl.enumBaseTag.eCompanies)
                {
                    // The current counters place the row and number its tab stops; the three
                    // increments below must stay in step with the 74-pixel row pitch and the seven
                    // fields per row.
                    DataListRowAdd(iRows, iRowY, iTabIdx, tText);
                    clsZSysAppDataGlobal.gLog.AppLogWrite("Company List: Row=" + iRows.ToString() + ", Y=" + iRowY.ToString() + ", " + tText.strNameSys[0]);
                    iRows++;
                    // 74 pixels covers the system name line at Y and the application name line at
                    // Y + 34 with height 29, which ends at Y + 63.
                    iRowY += 74;
                    iTabIdx += 7;
                }
            }

            // From here on, edits in any field reach the text entries through the handlers.
            bIgnoreChange = false;
        }

        /// <summary>
        /// Die gefilterte Datenliste wird erweitert, eine neue Datenzeile einbauen
        /// </summary>
        /// <param name="_iRow">Zeilennummer im Pnl</param>
        /// <param name="_iY">Y-Position unten an der letzten Zeile</param>
        /// <param name="_iTabIdx">Tabulatorposition</param>
        /// <param name="_tText">Texteintrag mit den Daten</param>
        private void DataListRowAdd(int _iRow, int _iY, int _iTabIdx, ZSysDataTypeText _tText)
        {
            // Every field of the row gets the same text entry as its Tag, so each handler can find
            // the entry to update from the sender alone. Only number and sort are filled here; the
            // other five stay empty until DataShow or tBarTextAdd fills them.
            fldNum[_iRow] = new xEditField();
            FieldAddNum(_iTabIdx++, _iY, fldNum[_iRow]);
            fldNum[_iRow].xValueSet(_tText.u32Num1);
            fldNum[_iRow].Tag = _tText;

            fldSort[_iRow] = new xEditField();
            FieldAddSort(_iTabIdx++, _iY, fldSort[_iRow]);
            fldSort[_iRow].xValueSet(_tText.u32Sort);
            fldSort[_iRow].Tag = _tText;

            fldCode[_iRow] = new xEditField();
            FieldAddCode(_iTabIdx++, _iY, fldCode[_iRow]);
            fldCode[_iRow].Tag = _tText;

            fldNameSysDe[_iRow] = new xEditField();
            FieldAddSysNameDe(_iTabIdx++, _iY, fldNameSysDe[_iRow]);
            fldNameSysDe[_iRow].Tag = _tText;

            fldNameAppDe[_iRow] = new xEditField();
            FieldAddAppNameDe(_iTabIdx++, _iY, fldNameAppDe[_iRow]);
            fldNameAppDe[_iRow].Tag = _tText;

            fldNameSysEn[_iRow] = new xEditField();
            FieldAddNameEn(_iTabIdx++, _iY, fldNameSysEn[_iRow]);
            fldNameSysEn[_iRow].Tag = _tText;

            fldNameFr[_iRow] = new xEditField();
            FieldAddNameFr(_iTabIdx++, _iY, fldNameFr[_iRow]);
            fldNameFr[_iRow].Tag = _tText;
        }

        /// <summary>
        /// Ein Nummer-Feld einbauen
        /// </summary>
        /// <param name="_iTabIdx">Tab-Reihenfolge</param>
        /// <param name="_iRowY">Y-Position</param>
        /// <param name="_Fld">Einzelnes Feld</param>
        private void FieldAddNum(int _iTabIdx, int _iRowY, xEditField _Fld)
        {
            // The name ends in the tab index, which is unique per field, so row 1 gives Num7,
            // Sort8, Code9, NameSysDe10, NameAppDe11, NameEn12 and NameFr13.
            _Fld.Name = "Num" + _iTabIdx.ToString();
            _Fld.Location = new Point(iNumX, _iRowY);
            _Fld.Size = new Size(iNumW, 29);
            _Fld.Margin = new Padding(3);

            // Read-only with no TextChanged handler: the number is only ever assigned by
            // tBarTextAdd, never edited here.
            _Fld.ReadOnly = true;
            _Fld.TabIndex = _iTabIdx;
            _Fld.Text = "";
            _Fld.TextAlign = HorizontalAlignment.Right;

            _Fld.xAutoSelect = false;
            _Fld.BackColor = Color.FromArgb(224, 224, 224);             // Hellgrau (hell-helleres Jeans)
            _Fld.xColorActiv = Color.FromArgb(128, 255, 255);           // Cyan
            _Fld.xColorBack = Color.FromArgb(224, 224, 224);            // Hellgrau (hell-helleres Jeans)
            _Fld.xColorError = Color.FromArgb(192, 0, 0);               // Rot dunkel
            _Fld.xDouble = 0;
            _Fld.xInt32S = 0;
            _Fld.xInt32U = 0;
            _Fld.xInt64S = 0;
            _Fld.xNumericFormat = "";
            _Fld.xStatusBar = null;
            _Fld.xStatusPnl = null;
            _Fld.xStatusText = null;
            _Fld.xTabOnReturn = true;

            pnlData.Controls.Add(_Fld);
        }

        /// <summary>
        /// Ein Sortier-Feld einbauen
        /// </summary>
        /// <param name="_iTabIdx">Tab-Reihenfolge</param>
        /// <param name="_iRowY">Y-Position</param>
        /// <param name="_Fld">Einzelnes Feld</param>
        private void FieldAddSort(int _iTabIdx, int _iRowY, xEditField _Fld)
        {
            _Fld.Name = "Sort" + _iTabIdx.ToString();
            _Fld.Location = new Point(iSortX, _iRowY);
            _Fld.Size = new Size(iSortW, 29);
            _Fld.Margin = new Padding(3);

            // Editable, and its handler turns the typed value into the entry's sort number.
            _Fld.ReadOnly = false;
            _Fld.TabIndex = _iTabIdx;
            _Fld.Text = "";
            _Fld.TextAlign = HorizontalAlignment.Right;

            _Fld.xAutoSelect = true;
            _Fld.BackColor = Color.FromArgb(224, 224, 224);             // Hellgrau (hell-helleres Jeans)
            _Fld.xColorActiv = Color.FromArgb(128, 255, 255);           // Cyan
            _Fld.xColorBack = Color.FromArgb(224, 224, 224);            // Hellgrau (hell-helleres Jeans)
            _Fld.xColorError = Color.FromArgb(192, 0, 0);               // Rot dunkel
            _Fld.xDouble = 0;
            _Fld.xInt32S = 0;
            _Fld.xInt32U = 0;
            _Fld.xInt64S = 0;
            _Fld.xDisplayZero = xEditField.enumShowZero.Show;
            _Fld.xNumericFormat = "";
            _Fld.xStatusBar = null;
            _Fld.xStatusPnl = null;
            _Fld.xStatusText = null;
            _Fld.xTabOnReturn = true;

            _Fld.TextChanged += new EventHandler(fldSort_TextChanged);
            pnlData.Controls.Add(_Fld);
        }

        /// <summary>
        /// Ein Code-Feld einbauen
        /// </summary>
        /// <param name="_iTabIdx">Tab-Reihenfolge</param>
        /// <param name="_iRowY">Y-Position</param>
        /// <param name="_Fld">Einzelnes Feld</param>
        private void FieldAddCode(int _iTabIdx, int _iRowY, xEditField _Fld)
        {
            // Left-aligned text, unlike the two numeric columns; its handler keeps the code to 8
            // characters.
            _Fld.Location = new Point(iCodeX, _iRowY);
            _Fld.Size = new Size(iCodeW, 29);
            _Fld.Margin = new Padding(3);
            _Fld.Name = "Code" + _iTabIdx.ToString();

            _Fld.ReadOnly = false;
            _Fld.TabIndex = _iTabIdx;
            _Fld.Text = "";
            _Fld.TextAlign = HorizontalAlignment.Left;

            _Fld.xAutoSelect = false;
            _Fld.BackColor = Color.FromArgb(224, 224, 224);             // Hellgrau (hell-helleres Jeans)
            _Fld.xColorActiv = Color.FromArgb(128, 255, 255);           // Cyan
            _Fld.xColorBack = Color.FromArgb(224, 224, 224);            // Hellgrau (hell-helleres Jeans)
            _Fld.xColorError = Color.FromArgb(192, 0, 0);               // Rot dunkel
            _Fld.xDouble = 0;
            _Fld.xInt32S = 0;
            _Fld.xInt32U = 0;
            _Fld.xInt64S = 0;
            _Fld.xNumericFormat = "";
            _Fld.xStatusBar = null;
            _Fld.xStatusPnl = null;
            _Fld.xStatusText = null;
            _Fld.xTabOnReturn = false;

            _Fld.TextChanged += new EventHandler(fldCode_TextChanged);
            pnlData.Controls.Add(_Fld);
        }

        /// <summary>
        /// Ein Systemtext-Name-Deutsch-Feld einbauen
        /// </summary>
        /// <param name="_iTabIdx">Tab-Reihenfolge</param>
        /// <param name="_iRowY">Y-Position</param>
        /// <param name="_Fld">Einzelnes Feld</param>
        private void FieldAddSysNameDe(int _iTabIdx, int _iRowY, xEditField _Fld)
        {
            // Shares its X with the application name field below it, but is only two thirds as
            // wide.
            _Fld.Location = new Point(iNameSysDeX, _iRowY);     // X-Position ist vorher definiert
            _Fld.Size = new Size(iNameSysW, 29);                // Breite vorher defininert
            _Fld.Margin = new Padding(3);
            _Fld.Name = "NameSysDe" + _iTabIdx.ToString();

            _Fld.TabIndex = _iTabIdx;
            _Fld.Text = "";

            _Fld.xAutoSelect = true;
            _Fld.BackColor = Color.FromArgb(224, 224, 224);             // Hellgrau (hell-helleres Jeans)
            _Fld.xColorActiv = Color.FromArgb(128, 255, 255);           // Cyan
            _Fld.xColorBack = Color.FromArgb(224, 224, 224);            // Hellgrau (hell-helleres Jeans)
            _Fld.xColorError = Color.FromArgb(192, 0, 0);               // Rot dunkel
            _Fld.xDouble = 0;
            _Fld.xInt32S = 0;
            _Fld.xInt32U = 0;
            _Fld.xInt64S = 0;
            _Fld.xNumericFormat = "";
            _Fld.xDisplayZero = xEditField.enumShowZero.Show;
            _Fld.xStatusBar = null;
            _Fld.xStatusPnl = null;
            _Fld.xStatusText = null;
            _Fld.xTabOnReturn = true;

            // This handler limits the text to 24 characters and can clear the entry's temporary
            // flag.
            _Fld.TextChanged += new EventHandler(fldNameSysDe_TextChanged);
            pnlData.Controls.Add(_Fld);
        }

        /// <summary>
        /// Ein Anwenderext-Name-Deutsch-Feld einbauen
        /// </summary>
        /// <param name="_iTabIdx">Tab-Reihenfolge</param>
        /// <param name="_iRowY">Y-Position</param>
        /// <param name="_Fld">Einzelnes Feld</param>
        private void FieldAddAppNameDe(int _iTabIdx, int _iRowY, xEditField _Fld)
        {
            // The second line of the row: the same column, 34 pixels lower and as wide as the
            // header.
            _Fld.Location = new Point(iNameSysDeX, _iRowY + 34);        // Position -> mit 34px Versatz unter Systemtext
            _Fld.Size = new Size(iNameAppW, 29);                        // Breite vorher defininert
            _Fld.Margin = new Padding(3);
            _Fld.Name = "NameAppDe" + _iTabIdx.ToString();

            _Fld.TabIndex = _iTabIdx;
            _Fld.Text = "";

            _Fld.xAutoSelect = false;
            _Fld.BackColor = Color.FromArgb(224, 224, 224);             // Hellgrau (hell-helleres Jeans)
            _Fld.xColorActiv = Color.FromArgb(128, 255, 255);           // Cyan
            _Fld.xColorBack = Color.FromArgb(224, 224, 224);            // Hellgrau (hell-helleres Jeans)
            _Fld.xColorError = Color.FromArgb(192, 0, 0);               // Rot dunkel
            _Fld.xDouble = 0;
            _Fld.xInt32S = 0;
            _Fld.xInt32U = 0;
            _Fld.xInt64S = 0;
            _Fld.xNumericFormat = "";
            _Fld.xStatusBar = null;
            _Fld.xStatusPnl = null;
            _Fld.xStatusText = null;
            _Fld.xTabOnReturn = false;

            _Fld.TextChanged += new EventHandler(fldNameAppDe_TextChanged);
            pnlData.Controls.Add(_Fld);
        }

        /// <summary>
        /// Ein Systemtext-Name-English-Feld einbauen
        /// </summary>
        /// <param name="_iTabIdx">Tab-Reihenfolge</param>
        /// <param name="_iRowY">Y-Position</param>
        /// <param name="_Fld">Einzelnes Feld</param>
        private void FieldAddNameEn(int _iTabIdx, int _iRowY, xEditField _Fld)
        {
            // Uses the application width, since the English column header has the same width as
            // the German one.
            _Fld.Location = new Point(iNameSysEnX, _iRowY);           // X-Position ist vorher definiert
            _Fld.Size = new Size(iNameAppW, 29);                // Breite vorher defininert
            _Fld.Margin = new Padding(3);
            _Fld.Name = "NameEn" + _iTabIdx.ToString();

            _Fld.TabIndex = _iTabIdx;
            _Fld.Text = "";

            _Fld.xAutoSelect = false;
            _Fld.BackColor = Color.FromArgb(224, 224, 224);             // Hellgrau (hell-helleres Jeans)
            _Fld.xColorActiv = Color.FromArgb(128, 255, 255);           // Cyan
            _Fld.xColorBack = Color.FromArgb(224, 224, 224);            // Hellgrau (hell-helleres Jeans)
            _Fld.xColorError = Color.FromArgb(192, 0, 0);               // Rot dunkel
            _Fld.xDouble = 0;
            _Fld.xInt32S = 0;
            _Fld.xInt32U = 0;
            _Fld.xInt64S = 0;
            _Fld.xNumericFormat = "";
            _Fld.xStatusBar = null;
            _Fld.xStatusPnl = null;
            _Fld.xStatusText = null;
            _Fld.xTabOnReturn = false;

            // The handler writes into the system or application text slot 1, depending on
            // bTextTypeSys.
            _Fld.TextChanged += new EventHandler(fldNameSysEn_TextChanged);
            pnlData.Controls.Add(_Fld);
        }

        /// <summary>
        /// Ein Systemtext-Name-Français-Feld einbauen
        /// </summary>
        /// <param name="_iTabIdx">Tab-Reihenfolge</param>
        /// <param name="_iRowY">Y-Position</param>
        /// <param name="_Fld">Einzelnes Feld</param>
        private void FieldAddNameFr(int _iTabIdx, int _iRowY, xEditField _Fld)
        {
            _Fld.Location = new Point(iNameSysFrX, _iRowY);           // X-Position ist vorher definiert
            _Fld.Size = new Size(iNameAppW, 29);                // Breite vorher defininert
            _Fld.Margin = new Padding(3);
            _Fld.Name = "NameFr" + _iTabIdx.ToString();

            _Fld.TabIndex = _iTabIdx;
            _Fld.Text = "";

            _Fld.xAutoSelect = false;
            _Fld.BackColor = Color.FromArgb(224, 224, 224);             // Hellgrau (hell-helleres Jeans)
            _Fld.xColorActiv = Color.FromArgb(128, 255, 255);           // Cyan
            _Fld.xColorBack = Color.FromArgb(224, 224, 224);            // Hellgrau (hell-helleres Jeans)
            _Fld.xColorError = Color.FromArgb(192, 0, 0);               // Rot dunkel
            _Fld.xDouble = 0;
            _Fld.xInt32S = 0;
            _Fld.xInt32U = 0;
            _Fld.xInt64S = 0;
            _Fld.xNumericFormat = "";
            _Fld.xStatusBar = null;
            _Fld.xStatusPnl = null;
            _Fld.xStatusText = null;
            _Fld.xTabOnReturn = false;

            // The handler writes into the system or application text slot 2, depending on
            // bTextTypeSys.
            _Fld.TextChanged += new EventHandler(fldNameFr_TextChanged);
            pnlData.Controls.Add(_Fld);
        }
        /// <summary>
        /// Zu zeigenden Daten in den Dialog eintragen
        /// AUSGABE aller zur Zeit noch nicht angezeigten Daten
        /// </summary>
        private void DataShow()
        {
            ZSysDataTypeText tText;

            // Walks the row arrays from the start and stops at the first slot without a field or
            // without a Tag. Because of that, only rows built so far are filled, in row order.
            for (int i = 0; i < fldCode.Length; i++)
            {
                if (fldNum[i] == null)
                {
                    break;
                }

                if (fldNum[i].Tag == null)
                {
                    break;
                }

                // Sort and code are always taken from the entry; the German texts always come from
                // index 0 of the system and application arrays.
                tText = (ZSysDataTypeText)fldNum[i].Tag;
                fldSort[i].xValueSet(tText.u32Sort);
                fldCode[i].xValueSet(tText.strCode);

                // Marks a German system name longer than 25 characters, for example one of 30
                // characters, as an error before it is shown.
                if (tText.strNameSys[0].Length > 25)
                {
                    fldNameSysDe[i].xErrorSet(true);
                }
                else
                {
                    fldNameSysDe[i].xErrorSet(false);
                }
                fldNameSysDe[i].xValueSet(tText.strNameSys[0]);
                fldNameAppDe[i].xValueSet(tText.strNameApp[0]);

                // With system texts selected, the English and French columns show strNameSys[1]
                // and [2]; otherwise they show strNameApp[1] and [2].
                if (bTextTypeSys)
                {
                    fldNameSysEn[i].xValueSet(tText.strNameSys[1]);
                    fldNameFr[i].xValueSet(tText.strNameSys[2]);
                }
                else
                {
                    fldNameSysEn[i].xValueSet(tText.strNameApp[1]);
                    fldNameFr[i].xValueSet(tText.strNameApp[2]);
                }
            }
        }

        /// <summary>
        /// Umschalten von Sortierung / Filteranzeige
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lblSort_Click(object sender, EventArgs e)
        {
            // Toggles the header between dark gray with white text and green with black text. Only
            // the label's colours change here; the rows are not touched.
            if (lblSort.BackColor == Color.FromArgb(64, 64, 64))
            {
                lblSort.BackColor = Color.FromArgb(48, 255, 48);
                lblSort.ForeColor = Color.Black;
            }
            else
            {
                lblSort.BackColor = Color.FromArgb(64, 64, 64);
                lblSort.ForeColor = Color.White;
            }
        }

        /// <summary>
        /// Umschalten von Sortierung / Filteranzeige
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lblCode_Click(object sender, EventArgs e)
        {
            // Same toggle as the sort header, but only the background changes, so the white text
            // from the designer stays.
            if (lblCode.BackColor == Color.FromArgb(64, 64, 64))
            {
                lblCode.BackColor = Color.FromArgb(48, 255, 48);
            }
            else
            {
                lblCode.BackColor = Color.FromArgb(64, 64, 64);
            }
        }

        /// <summary>
        /// Umschalten von Sortierung / Filteranzeige
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lblNameDe_Click(object sender, EventArgs e)
        {
            // Same background-only toggle as the code header.
            if (lblNameDe.BackColor == Color.FromArgb(64, 64, 64))
            {
                lblNameDe.BackColor = Color.FromArgb(48, 255, 48);
            }
            else
            {
                lblNameDe.BackColor = Color.FromArgb(64, 64, 64);
            }
        }

        /// <summary>
        /// Geänderte Sortierung im Langen Feld eintragen
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void fldSort_TextChanged(object sender, EventArgs e)
        {
            // Skips the initial row build; afterwards every keystroke updates the entry at once,
            // without waiting for Save.
            if(bIgnoreChange) return;
            xEditField fld = (xEditField)sender;
            ZSysDataTypeText tText = (ZSysDataTypeText)fld.Tag;
            // Values above 9999 are flagged and cut to their first four characters, so typing
            // 12345 leaves 1234 in the field.
            if (fld.xInt32U > 9999)
            {
                fld.xErrorSet(true);
                fld.Text = fld.Text.Substring(0, Math.Min(4, fld.Text.Length));
            }

            // The sort number is stored even after truncation, and any sort edit lets
            // TempEntryCheck decide whether the entry is still a placeholder.
            if (fld.Tag != null)
            {
                tText.u32Sort = fld.xInt32U;
                TempEntryCheck(tText);
            }
        }

        /// <summary>
        /// Geänderten Code im Langen Feld eintragen
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void fldCode_TextChanged(object sender, EventArgs e)
        {
            if (bIgnoreChange) return;
            xEditField fld = (xEditField)sender;
            ZSysDataTypeText tText = (ZSysDataTypeText)fld.Tag;
            // A code longer than 8 characters is flagged and cut to 8; only the else branch stores
            // it. If the Text assignment raises TextChanged again, the re-entered call sees 8
            // characters, clears the error and stores the shortened code.
            if (fld.Text.Length > 8)
            {
                fld.xErrorSet(true);
                fld.Text = fld.Text.Substring(0, 8);
            }
            else
            {
                fld.xErrorSet(false);
                if (fld.Tag != null)
                {
                    tText.strCode = fld.Text;
                    TempEntryCheck(tText);
                }
            }
        }

        /// <summary>
        /// Geänderten Systemtext-Name-Deutsch im Langen Feld eintragen
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void fldNameSysDe_TextChanged(object sender, EventArgs e)
        {
            if (bIgnoreChange) return;
            xEditField fld = (xEditField)sender;
            ZSysDataTypeText tText = (ZSysDataTypeText)fld.Tag;
            // Limits the German system name to 24 characters, so a 30-character entry is cut to
            // its first 24; the result is stored in both cases.
            if (fld.Text.Length > 24)
            {
                fld.xErrorSet(true);
                fld.Text = fld.Text.Substring(0, 24);
            }

            if (fld.Tag != null)
            {
                // Storing the name first matters, because TempEntryCheck looks at exactly this
                // slot.
                tText.strNameSys[0] = fld.Text;
                TempEntryCheck(tText);
            }
        }

        /// <summary>
        /// Geänderten Anwendertext-Name-Deutsch im Langen Feld eintragen
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void fldNameAppDe_TextChanged(object sender, EventArgs e)
        {
            if (bIgnoreChange) return;
            xEditField fld = (xEditField)sender;
            ZSysDataTypeText tText = (ZSysDataTypeText)fld.Tag;

            // The application name has no length limit and does not call TempEntryCheck, so
            // editing it never clears the temporary flag.
            if (fld.Tag != null)
            {
                tText.strNameApp[0] = fld.Text;
            }
        }

        /// <summary>
        /// Geänderten Systemtext-Name-Englisch im Langen Feld eintragen
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void fldNameSysEn_TextChanged(object sender, EventArgs e)
        {
            if (bIgnoreChange) return;
            xEditField fld = (xEditField)sender;
            ZSysDataTypeText tText = (ZSysDataTypeText)fld.Tag;

            if (fld.Tag != null)
            {
                // Keeps the edit in the same text kind that DataShow displayed in this column.
                if (bTextTypeSys)
                {
                    tText.strNameSys[1] = fld.Text;
                }
                else
                {
                    tText.strNameApp[1] = fld.Text;
                }
            }
        }

        /// <summary>
        /// Geänderten Systemtext-Name-Französisch im Langen Feld eintragen
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void fldNameFr_TextChanged(object sender, EventArgs e)
        {
            if (bIgnoreChange) return;
            xEditField fld = (xEditField)sender;
            ZSysDataTypeText tText = (ZSysDataTypeText)fld.Tag;

            if (fld.Tag != null)
            {
                if (bTextTypeSys)
                {
                    tText.strNameSys[2] = fld.Text;
                }
                else
                {
                    tText.strNameApp[2] = fld.Text;
                }
            }
        }

        /// <summary>
        /// Clears the temporary flag once the German system name is non-empty and no longer the
        /// placeholder that tBarTextAdd sets. For example, "New SysName" keeps bTemp true, while
        /// "Nordbahn" clears it. Only the sort, code and German system name handlers call it.
        /// </summary>
        private void TempEntryCheck(ZSysDataTypeText _tText)
        {
            if (_tText.strNameSys[0].Length > 0)
            {
                if (_tText.strNameSys[0] != "New SysName")
                {
                    _tText.bTemp = false;
                }
            }
        }

        /// <summary>
        /// Daten speichern
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tBarSave_Click(object sender, EventArgs e)
        {
            // The handlers have already written every edit into the shared entries, so saving the
            // store persists the dialog's current state.
            clsZSysAppDataGlobal.gTextLbl.SaveZSX();
        }

        /// <summary>
        /// Neue Zeile für neuen Text einbauen
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tBarTextAdd_Click(object sender, EventArgs e)
        {
            // Finds the highest company number, starting from 1. Existing numbers 1, 3 and 7 give
            // 8 for the new entry, and a list without companies gives 2.
            uint u32MaxNr = 1;
            foreach(ZSysDataTypeText tText in clsZSysAppDataGlobal.gTextLbl.lstText)
            {
                if (tText.eTag0 == clsZSysDataTextLbl.enumBaseTag.eCompanies)
                {
                    if (tText.u32Num1 > u32MaxNr)
                    {
                        u32MaxNr = tText.u32Num1;
                    }
                }
            }

            ZSysDataTypeText tNewText = new ZSysDataTypeText();
            // The new entry starts as temporary with placeholder names; TempEntryCheck clears the
            // flag once a real German system name is entered.
            tNewText.bTemp = true;
            tNewText.eTag0 = clsZSysDataTextLbl.enumBaseTag.eCompanies;
            tNewText.u32Num1 = u32MaxNr + 1;
            tNewText.strNameSys[0] = "New SysName";
            tNewText.strNameApp[0] = "New AppName";
            // The entry is appended to the end of the shared list without sorting, so it also
            // appears as the last row.
            clsZSysAppDataGlobal.gTextLbl.lstText.Add(tNewText);

            clsZSysAppDataGlobal.gLog.AppLogWrite("Company List: ADD Row=" + iRows.ToString() + ", Y=" + iRowY.ToString() + " (" + (iRows * 74).ToString() + "), Top=" + pnlData.Top.ToString() + ", Bot=" + pnlData.Bottom.ToString() + ", ScrlPos=" + pnlData.AutoScrollPosition.Y.ToString() + ", " + tNewText.strNameSys[0]);

            pnlData.SuspendLayout();
            // In an auto-scrolling panel, child locations are relative to the visible area and
            // AutoScrollPosition.Y is negative when scrolled. Adding it places the row at its
            // logical position: with four rows iRowY is 304, and scrolled down by 100 the field
            // goes to 204.
            DataListRowAdd(iRows, iRowY + pnlData.AutoScrollPosition.Y, iTabIdx, tNewText);
            // DataShow is not run for added rows, so the code and German names are filled here
            // directly; English and French stay empty.
            fldCode[iRows].xValueSet(tNewText.strCode);
            fldNameSysDe[iRows].xValueSet(tNewText.strNameSys[0]);
            fldNameAppDe[iRows].xValueSet(tNewText.strNameApp[0]);
            pnlData.ResumeLayout();
            fldNum[iRows].Focus();
            // Advances the shared counters exactly like the initial build, so the next added row
            // goes below this one.
            iRows++;
            iRowY += 74;
            iTabIdx += 7;
        }

        /// <summary>
        /// Disposes the designer's component container, which owns the tooltip, before the base
        /// form cleans up its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out a header row 38 pixels high, a scrolling data panel spanning all seven columns,
        /// and a 50-pixel bottom row. The columns are 70, 70, 135 and three times 500 wide, so with
        /// a 3-pixel margin the header labels start at X 3, 73, 143, 278, 778 and 1278, and the
        /// data fields reuse these values.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblCode = new xLabel();
            this.lblNameDe = new xLabel();
            this.lblNameEn = new xLabel();
            this.lblNameFr = new xLabel();
            this.tBar = new ToolStrip();
            this.tBarSave = new ToolStripButton();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.tBarTextAdd = new ToolStripButton();
            this.layoutPage = new TableLayoutPanel();
            this.lblSort = new xLabel();
            this.lblNr = new xLabel();
            this.pnlData = new Panel();
            this.tipDialog = new ToolTip(this.components);
            this.tBar.SuspendLayout();
            this.layoutPage.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblCode
            // 
            this.lblCode.Dock = DockStyle.Fill;
            this.lblCode.ForeColor = Color.White;
            this.lblCode.Location = new Point(143, 3);
            this.lblCode.Margin = new Padding(3);
            this.lblCode.Name = "lblCode";
            this.lblCode.Size = new Size(129, 32);
            this.lblCode.TabIndex = 2;
            this.lblCode.Text = "Code:";
            this.lblCode.TextAlign = ContentAlignment.MiddleCenter;
            this.lblCode.Click += new EventHandler(lblCode_Click);
            // 
            // lblNameDe
            // 
            this.lblNameDe.BackColor = Color.FromArgb(64, 64, 64);
            this.lblNameDe.Dock = DockStyle.Fill;
            this.lblNameDe.ForeColor = Color.White;
            this.lblNameDe.Location = new Point(278, 3);
            this.lblNameDe.Margin = new Padding(3);
            this.lblNameDe.Name = "lblNameDe";
            this.lblNameDe.Size = new Size(494, 32);
            this.lblNameDe.TabIndex = 4;
            this.lblNameDe.Text = "Name [De]:";
            this.lblNameDe.TextAlign = ContentAlignment.MiddleCenter;
            this.lblNameDe.Click += new System.EventHandler(lblNameDe_Click);
            // 
            // lblNameEn
            // 
            this.lblNameEn.Dock = DockStyle.Fill;
            this.lblNameEn.ForeColor = Color.White;
            this.lblNameEn.Location = new Point(778, 3);
            this.lblNameEn.Margin = new Padding(3);
            this.lblNameEn.Name = "lblNameEn";
            this.lblNameEn.Size = new Size(494, 32);
            this.lblNameEn.TabIndex = 6;
            this.lblNameEn.Text = "Name [En]:";
            this.lblNameEn.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblNameFr
            // 
            this.lblNameFr.Dock = DockStyle.Fill;
            this.lblNameFr.ForeColor = Color.White;
            this.lblNameFr.Location = new Point(1278, 3);
            this.lblNameFr.Margin = new Padding(3);
            this.lblNameFr.Name = "lblNameFr";
            this.lblNameFr.Size = new Size(494, 32);
            this.lblNameFr.TabIndex = 8;
            this.lblNameFr.Text = "Name [Fr]:";
            this.lblNameFr.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // tBar
            // 
            this.tBar.Font = new Font("Tahoma", 10F);
            this.tBar.GripStyle = ToolStripGripStyle.Hidden;
            this.tBar.ImageScalingSize = new Size(24, 24);
            this.tBar.Items.AddRange(new ToolStripItem[] {
            this.tBarSave,
            this.toolStripSeparator1,
            this.tBarTextAdd});
            this.tBar.Location = new Point(0, 0);
            this.tBar.Name = "tBar";
            this.tBar.Size = new Size(1842, 33);
            this.tBar.TabIndex = 9;
            this.tBar.Text = "toolStrip1";
            // 
            // tBarSave
            // 
            this.tBarSave.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.tBarSave.Image = Resources.FileSave1;
            this.tBarSave.ImageTransparentColor = Color.Magenta;
            this.tBarSave.Name = "tBarSave";
            this.tBarSave.Size = new Size(34, 28);
            this.tBarSave.Text = "Save";
            this.tBarSave.ToolTipText = "Nach Änderungen bitte Speichern";
            this.tBarSave.Click += new EventHandler(tBarSave_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new Size(6, 33);
            // 
            // tBarTextAdd
            // 
            this.tBarTextAdd.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.tBarTextAdd.Image = Resources.Item_Add;
            this.tBarTextAdd.ImageTransparentColor = Color.Magenta;
            this.tBarTextAdd.Name = "tBarTextAdd";
            this.tBarTextAdd.Size = new Size(34, 28);
            this.tBarTextAdd.Text = "New";
            this.tBarTextAdd.ToolTipText = "Neue Bahngesellschaft Anlegen";
            this.tBarTextAdd.Click += new EventHandler(tBarTextAdd_Click);
            // 
            // layoutPage
            // 
            this.layoutPage.ColumnCount = 7;
            this.layoutPage.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 70F));
            this.layoutPage.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 70F));
            this.layoutPage.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 135F));
            this.layoutPage.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 500F));
            this.layoutPage.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 500F));
            this.layoutPage.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 500F));
            this.layoutPage.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.layoutPage.Controls.Add(this.lblSort, 1, 0);
            this.layoutPage.Controls.Add(this.lblNr, 0, 0);
            this.layoutPage.Controls.Add(this.lblCode, 2, 0);
            this.layoutPage.Controls.Add(this.pnlData, 0, 1);
            this.layoutPage.Controls.Add(this.lblNameFr, 5, 0);
            this.layoutPage.Controls.Add(this.lblNameEn, 4, 0);
            this.layoutPage.Controls.Add(this.lblNameDe, 3, 0);
            this.layoutPage.Dock = DockStyle.Fill;
            this.layoutPage.Location = new Point(0, 33);
            this.layoutPage.Margin = new Padding(0);
            this.layoutPage.Name = "layoutPage";
            this.layoutPage.RowCount = 3;
            this.layoutPage.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            this.layoutPage.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.layoutPage.RowStyles.Add(new RowStyle(SizeType.Absolute, 50F));
            this.layoutPage.Size = new Size(1842, 1283);
            this.layoutPage.TabIndex = 10;
            // 
            // lblSort
            // 
            this.lblSort.Dock = DockStyle.Fill;
            this.lblSort.ForeColor = Color.White;
            this.lblSort.Location = new Point(73, 3);
            this.lblSort.Margin = new Padding(3);
            this.lblSort.Name = "lblSort";
            this.lblSort.Size = new Size(64, 32);
            this.lblSort.TabIndex = 10;
            this.lblSort.Text = "Sort:";
            this.lblSort.TextAlign = ContentAlignment.MiddleCenter;
            this.lblSort.Click += new System.EventHandler(this.lblSort_Click);
            // 
            // lblNr
            // 
            this.lblNr.Dock = DockStyle.Fill;
            this.lblNr.ForeColor = Color.White;
            this.lblNr.Location = new Point(3, 3);
            this.lblNr.Margin = new Padding(3);
            this.lblNr.Name = "lblNr";
            this.lblNr.Size = new Size(64, 32);
            this.lblNr.TabIndex = 9;
            this.lblNr.Text = "Nr.:";
            this.lblNr.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // pnlData
            // 
            this.pnlData.AutoScroll = true;
            this.layoutPage.SetColumnSpan(this.pnlData, 7);
            this.pnlData.Dock = DockStyle.Fill;
            this.pnlData.ForeColor = Color.White;
            this.pnlData.Location = new Point(3, 41);
            this.pnlData.Name = "pnlData";
            this.pnlData.Size = new Size(1836, 1189);
            this.pnlData.TabIndex = 1;
            // 
            // LibZSA2DlgRRCompany
            // 
            this.AutoScaleDimensions = new SizeF(11F, 24F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(64, 64, 64);
            this.ClientSize = new Size(1842, 1316);
            this.Controls.Add(this.layoutPage);
            this.Controls.Add(this.tBar);
            this.Font = new Font("Tahoma", 10F);
            this.FormBorderStyle = FormBorderStyle.SizableToolWindow;
            this.Name = "LibZSA2DlgRRCompany";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Bahngesellschaften Bearbeiten";
            this.tBar.ResumeLayout(false);
            this.tBar.PerformLayout();
            this.layoutPage.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
