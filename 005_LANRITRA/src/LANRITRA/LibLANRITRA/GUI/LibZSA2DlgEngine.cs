/*
 * Builds a scrollable editor with one row per entry in the global text list whose tag is eEngines,
 * placed on the designer's data panel. Each row holds a read-only number field and editable fields
 * for the code and for name slots 0 and 1. The editable fields carry the entry object in Tag, so
 * the TextChanged handlers write edits straight into the shared in-memory list. The toolbar save
 * button then calls SaveZSX on that global object. The bIgnoreChange flag keeps handlers from
 * writing while the rows are being filled.
 */
using Lib5GUI;
using System;
using LANRITRA.Data;

namespace LANRITRA.LibLANRITRA.GUI
{
    public partial class LibZSA2DlgEngine : Form
    {
        #region Attribute
        /// <summary>
        /// Parallel arrays indexed by row number, so fldNum[i], fldCode[i], fldNameDe[i] and
        /// fldNameEn[i] all belong to the same entry. The loop stops at 299 rows, so the last slot
        /// stays unused.
        /// </summary>
        private xEditField[] fldNum = new xEditField[300];
        private xEditField[] fldCode = new xEditField[300];
        private xEditField[] fldNameDe = new xEditField[300];
        private xEditField[] fldNameEn = new xEditField[300];
        /// <summary>
        /// Starts true and is cleared only after DataListInitShow, so any TextChanged raised while
        /// the initial values are set is ignored by the handlers.
        /// </summary>
        private bool bIgnoreChange = true;
        #endregion Attribute

        #region Funktionen

        /// <summary>
        /// InitializeComponent must run first because it creates pnlData, to which every row field
        /// is added.
        /// </summary>
        public LibZSA2DlgEngine()
        {
            InitializeComponent();
            DataListInitShow();
        }

        /// <summary>
        /// Walks the global text list once, building four fields per matching entry. Entries with
        /// other tags use no row and no tab index.
        /// </summary>
        private void DataListInitShow()
        {
            int _i = 0;
            // Rows start at y = 8 and step 36 pixels, so the third row sits at y = 80; tab indices
            // run 0 to 3 on the first row and 4 to 7 on the second.
            int _iRowY = 8;
            int _iTabIdx = 0;

            foreach (ZSysDataTypeText _it in clsZSysAppDataGlobal.gTextLbl.lstText)
            {
                if (_it.eTag0 == clsZSysDataTextLbl.enumBaseTag.eEngines)
                {
                    fldNum[_i] = new xEditField();
                    FieldAddNum(_iTabIdx++, _iRowY, fldNum[_i]);
                    // The number field gets neither Tag nor handler, since it is read-only.
                    fldNum[_i].xValueSet(_it.u32Num1);

                    fldCode[_i] = new xEditField();
                    FieldAddCode(_iTabIdx++, _iRowY, fldCode[_i]);
                    fldCode[_i].xValueSet(_it.strCode);
                    // Tag keeps the entry object that the handlers cast back and modify.
                    fldCode[_i].Tag = _it;

                    fldNameDe[_i] = new xEditField();
                    FieldAddNameDe(_iTabIdx++, _iRowY, fldNameDe[_i]);
                    fldNameDe[_i].xValueSet(_it.strNameApp[0]);
                    fldNameDe[_i].Tag = _it;

                    fldNameEn[_i] = new xEditField();
                    FieldAddNameEn(_iTabIdx++, _iRowY, fldNameEn[_i]);
                    fldNameEn[_i].xValueSet(_it.strNameApp[1]);
                    fldNameEn[_i].Tag = _it;

                    ++_i;
                    _iRowY += 36;
                    // With 300-slot arrays the check breaks once _i reaches 299, after the 299th
                    // row, and further eEngines entries get no row.
                    if (_i >= fldNameDe.Length - 1) break;
                }
            }

            bIgnoreChange = false;
        }

        /// <summary>
        /// Places a read-only, right-aligned field at x = 30. Its name is "Num" plus the tab index,
        /// which keeps names unique across rows.
        /// </summary>
        private void FieldAddNum(int _iTabIdx, int _iRowY, xEditField _Fld)
        {
            _Fld.Location = new System.Drawing.Point(30, _iRowY);
            _Fld.Name = "Num" + _iTabIdx;
            _Fld.Size = new System.Drawing.Size(70, 29);
            _Fld.ReadOnly = true;
            _Fld.TabIndex = _iTabIdx;
            _Fld.Text = "";
            _Fld.TextAlign = HorizontalAlignment.Right;
            _Fld.xAutoSelect = false;
            _Fld.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _Fld.xColorActiv = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            _Fld.xColorBack = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _Fld.xColorError = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            _Fld.xDouble = 0D;
            _Fld.xInt32S = 0;
            _Fld.xInt32U = 0;
            _Fld.xInt64S = 0;
            _Fld.xNumericFormat = "";
            _Fld.xStatusBar = null;
            _Fld.xStatusPnl = null;
            _Fld.xStatusText = null;
            _Fld.xTabOnReturn = true;
            this.pnlData.Controls.Add(_Fld);
        }

        /// <summary>
        /// Editable code column at x = 103, wired to fldCode_TextChanged; for the second row the
        /// name is "Code5".
        /// </summary>
        private void FieldAddCode(int _iTabIdx, int _iRowY, xEditField _Fld)
        {
            _Fld.Location = new System.Drawing.Point(103, _iRowY);
            _Fld.Name = "Code" + _iTabIdx;
            _Fld.Size = new System.Drawing.Size(150, 29);
            _Fld.ReadOnly = false;
            _Fld.TabIndex = _iTabIdx;
            _Fld.Text = "";
            _Fld.TextAlign = HorizontalAlignment.Left;
            _Fld.xAutoSelect = false;
            _Fld.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _Fld.xColorActiv = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            _Fld.xColorBack = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _Fld.xColorError = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            _Fld.xDouble = 0D;
            _Fld.xInt32S = 0;
            _Fld.xInt32U = 0;
            _Fld.xInt64S = 0;
            _Fld.xNumericFormat = "";
            _Fld.xStatusBar = null;
            _Fld.xStatusPnl = null;
            _Fld.xStatusText = null;
            _Fld.xTabOnReturn = false;
            _Fld.TextChanged += fldCode_TextChanged;
            this.pnlData.Controls.Add(_Fld);
        }

        /// <summary>
        /// Name column for slot 0 at x = 259. ReadOnly and TextAlign keep the control's defaults
        /// here.
        /// </summary>
        private void FieldAddNameDe(int _iTabIdx, int _iRowY, xEditField _Fld)
        {
            _Fld.Location = new System.Drawing.Point(259, _iRowY);
            _Fld.Name = "NameDe" + _iTabIdx;
            _Fld.Size = new System.Drawing.Size(500, 29);
            _Fld.TabIndex = _iTabIdx;
            _Fld.Text = "";
            _Fld.xAutoSelect = false;
            _Fld.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _Fld.xColorActiv = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            _Fld.xColorBack = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _Fld.xColorError = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            _Fld.xDouble = 0D;
            _Fld.xInt32S = 0;
            _Fld.xInt32U = 0;
            _Fld.xInt64S = 0;
            _Fld.xNumericFormat = "";
            _Fld.xStatusBar = null;
            _Fld.xStatusPnl = null;
            _Fld.xStatusText = null;
            _Fld.xTabOnReturn = false;
            _Fld.TextChanged += fldNameDe_TextChanged;
            this.pnlData.Controls.Add(_Fld);
        }

        /// <summary>
        /// Name column for slot 1 at x = 765, the same layout as the slot 0 column.
        /// </summary>
        private void FieldAddNameEn(int _iTabIdx, int _iRowY, xEditField _Fld)
        {
            _Fld.Location = new System.Drawing.Point(765, _iRowY);
            _Fld.Name = "NameEn" + _iTabIdx;
            _Fld.Size = new System.Drawing.Size(500, 29);
            _Fld.TabIndex = _iTabIdx;
            _Fld.Text = "";
            _Fld.xAutoSelect = false;
            _Fld.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _Fld.xColorActiv = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            _Fld.xColorBack = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            _Fld.xColorError = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            _Fld.xDouble = 0D;
            _Fld.xInt32S = 0;
            _Fld.xInt32U = 0;
            _Fld.xInt64S = 0;
            _Fld.xNumericFormat = "";
            _Fld.xStatusBar = null;
            _Fld.xStatusPnl = null;
            _Fld.xStatusText = null;
            _Fld.xTabOnReturn = false;
            _Fld.TextChanged += fldNameEn_TextChanged;
            this.pnlData.Controls.Add(_Fld);
        }

        /// <summary>
        /// Copies the field text into the entry's code as soon as it changes; nothing is stored to
        /// file until save is clicked.
        /// </summary>
        private void fldCode_TextChanged(object sender, EventArgs e)
        {
            if (bIgnoreChange == true) return;

            xEditField _Fld = (xEditField)sender;
            // Casting a null Tag yields null, so a field without an entry reaches the check below
            // and nothing is written.
            ZSysDataTypeText _Text = (ZSysDataTypeText)_Fld.Tag;
            if (_Fld.Tag != null)
            {
                _Text.strCode = _Fld.Text;
            }
        }


        private void fldNameDe_TextChanged(object sender, EventArgs e)
        {
            if (bIgnoreChange == true) return;

            xEditField _Fld = (xEditField)sender;
            ZSysDataTypeText _Text = (ZSysDataTypeText)_Fld.Tag;
            if (_Fld.Tag != null)
            {
                // Writes slot 0 of the entry's name array, the slot this field was filled from.
                _Text.strNameApp[0] = _Fld.Text;
            }
        }

        private void fldNameEn_TextChanged(object sender, EventArgs e)
        {
            if (bIgnoreChange == true) return;

            xEditField _Fld = (xEditField)sender;
            ZSysDataTypeText _Text = (ZSysDataTypeText)_Fld.Tag;
            if (_Fld.Tag != null)
            {
                // Writes slot 1, matching the value loaded into this field.
                _Text.strNameApp[1] = _Fld.Text;
            }
        }

        /// <summary>
        /// Persists the whole global text object, including every edit already written into it by
        /// the handlers.
        /// </summary>
        private void tBarSave_Click(object sender, EventArgs e)
        {
            clsZSysAppDataGlobal.gTextLbl.SaveZSX();
        }

        #endregion Funktionen
    }
}
