/*
 * Edits three numbers and a code string of a ZSysDataTypeText record. The controls are a vendor
 * number field kept in step with a vendor drop-down, a CV number field, a CV bit field and a code
 * field. xDataShow takes the record, or null, and then fills or zeroes the fields. After that,
 * each field's change handler writes its value straight into the record and raises EventTagUpdate.
 * Every fill and every handler runs with the inherited xLockEdit flag set, so changes made by this
 * code itself are neither written back nor passed back and forth between controls.
 */
using Lib5GUI;
using Lib5Log;
using Lib5Util;
using System;
using System.Windows.Forms;
using LANRITRA.Data;

namespace LANRITRA.Dlg.DataGUI.Dlg.DataLanguage
{
    public class DlgLanguageDataCtrlDecoderCfg : xControl
    {
        /// <summary>
        /// Raised with no arguments after every edit that reaches the record; each handler checks
        /// for null, so it is skipped while nobody subscribes.
        /// </summary>
        public DlgLanguageData.delegateLangugeTagUpdate EventTagUpdate;

        /// <summary>
        /// Record being edited, held by reference so the handlers change the caller's own object;
        /// while null, every handler returns at once.
        /// </summary>
        private ZSysDataTypeText tActivLbl;

        private TableLayoutPanel layoutEdit;
        private xEditField fldZSysGrp;
        private xEditField fldCfgNum;
        private xEditField fldVendorNum;
        private xEditField fldBitNum;
        private xLabel lblBitNum;
        private xLabel lblZSysItem;
        private xLabel lblCfgNum;
        private xLabel lblVendor;
        private xEditField fldCode;
        private xLabel lblCode;
        private xDropDown fldUnit;
        private xLabel fldTag1Name;
        private xLabel lblUnit;
        private xEditField fldMax;
        private xLabel lblMax;
        private xEditField fldMin;
        private xLabel lblMin;
        private xEditField fldZSysIdx;
        private xLabel lblZSysIdx;
        private LibZSA2GUI.xDropDownVendor fldVendorSelect;

        public DlgLanguageDataCtrlDecoderCfg()
        {
            InitializeComponent();
            // Must come after InitializeComponent, which is what creates the drop-down being set
            // up here.
            fldVendorSelect.xInit(LibZSA2GUI.xDropDownVendor.enumShow.NameNMRA, clsZSysAppDataGlobal.gTextLbl);
            this.fldCode.xDisplayZero = xEditField.enumShowZero.Show;
        }


        public void xDataShow(ZSysDataTypeText _tActivLbl)
        {
            // Stored before the branch, so a null argument also detaches the previous record and
            // the handlers stop writing to it.
            tActivLbl = _tActivLbl;
            if (tActivLbl == null)
            { DataClear(); }
            else
            { DataShow(); }
        }

        private void DataClear()
        {
            if (xLockEdit) return;
            xLockEdit = true;
            {
                fldVendorNum.xValueSet(0);
                fldVendorSelect.xRecIdSet(0);
                fldCfgNum.xValueSet(0);
                fldBitNum.xValueSet(0);
                fldCode.xValueSet(String.Empty);
            }
            xLockEdit = false;
        }

        private void DataShow()
        {
            if (tActivLbl == null) return;
            if (xLockEdit) return;
            xLockEdit = true;
            {
                // The mapping is u32Num1 to both the vendor number and the drop-down, u32Num2 to
                // the CV number, u32Num3 to the CV bit and strCode to the code field; the handlers
                // below apply the same mapping in reverse.
                fldVendorNum.xValueSet(tActivLbl.u32Num1);
                fldVendorSelect.xRecIdSet(tActivLbl.u32Num1);
                fldCfgNum.xValueSet(tActivLbl.u32Num2);
                fldBitNum.xValueSet(tActivLbl.u32Num3);
                fldCode.xValueSet(tActivLbl.strCode);
            }
            xLockEdit = false;
        }

        private void fldVendorNum_TextChanged(object sender, EventArgs e)
        {
            if (tActivLbl == null) return;
            if (xLockEdit) return;
            xLockEdit = true;
            {
                // Example: typing 145 stores 145 in u32Num1 and selects record 145 in the
                // drop-down. Because xLockEdit is held, the drop-down's change handler returns if
                // it fires, so the value is not written a second time.
                tActivLbl.u32Num1 = this.fldVendorNum.xInt32U;
                fldVendorSelect.xRecIdSet(tActivLbl.u32Num1);
                if (this.EventTagUpdate != null) { this.EventTagUpdate(); }
            }
            xLockEdit = false;


        }

        private void fldVendorSelect_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tActivLbl == null) return;
            if (xLockEdit) return;
            xLockEdit = true;
            {
                // Mirror of fldVendorNum_TextChanged: the selected record id is cast to uint,
                // becomes u32Num1 and is copied into the number field.
                tActivLbl.u32Num1 = (uint)fldVendorSelect.xRecIdGet();
                fldVendorNum.xValueSet(tActivLbl.u32Num1);
                if (this.EventTagUpdate != null) { this.EventTagUpdate(); }
            }
            xLockEdit = false;
        }

        private void fldCfgNum_TextChanged(object sender, EventArgs e)
        {
            if (tActivLbl == null) return;
            if (xLockEdit) return;
            xLockEdit = true;
            {
                tActivLbl.u32Num2 = this.fldCfgNum.xInt32U;
                if (this.EventTagUpdate != null) { this.EventTagUpdate(); }
            }
            xLockEdit = false;
        }

        private void fldBitNum_TextChanged(object sender, EventArgs e)
        {
            if (tActivLbl == null) return;
            if (xLockEdit) return;
            xLockEdit = true;
            {
                tActivLbl.u32Num3 = this.fldBitNum.xInt32U;
                if (this.EventTagUpdate != null) { this.EventTagUpdate(); }
            }
            xLockEdit = false;
        }

        private void fldCode_TextChanged(object sender, EventArgs e)
        {
            if (tActivLbl == null) return;
            if (xLockEdit) return;
            xLockEdit = true;
            {
                // Takes the raw Text rather than a numeric value, so the code is stored exactly as
                // typed, including an empty string.
                tActivLbl.strCode = this.fldCode.Text;
                if (this.EventTagUpdate != null) { this.EventTagUpdate(); }
            }
            xLockEdit = false;
        }


        #region Component Designer generated code

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.fldBitNum = new Lib5GUI.xEditField();
            this.lblBitNum = new Lib5GUI.xLabel();
            this.fldCfgNum = new Lib5GUI.xEditField();
            this.fldVendorNum = new Lib5GUI.xEditField();
            this.lblCfgNum = new Lib5GUI.xLabel();
            this.lblVendor = new Lib5GUI.xLabel();
            this.layoutEdit = new System.Windows.Forms.TableLayoutPanel();
            this.fldCode = new Lib5GUI.xEditField();
            this.lblCode = new Lib5GUI.xLabel();
            this.fldVendorSelect = new LibZSA2GUI.xDropDownVendor();
            this.layoutEdit.SuspendLayout();
            this.SuspendLayout();
            // 
            // fldBitNum
            // 
            this.fldBitNum.BackColor = System.Drawing.Color.Silver;
            this.fldBitNum.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldBitNum.Location = new System.Drawing.Point(381, 51);
            this.fldBitNum.Name = "fldBitNum";
            this.fldBitNum.Size = new System.Drawing.Size(79, 32);
            this.fldBitNum.TabIndex = 9;
            this.fldBitNum.Text = "0";
            this.fldBitNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldBitNum.xAutoSelect = false;
            this.fldBitNum.xColorActiv = System.Drawing.Color.Cyan;
            this.fldBitNum.xColorBack = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.fldBitNum.xColorError = System.Drawing.Color.Empty;
            this.fldBitNum.xStatusText = null;
            this.fldBitNum.xTabOnReturn = false;
            this.fldBitNum.TextChanged += new System.EventHandler(this.fldBitNum_TextChanged);
            // 
            // lblBitNum
            // 
            this.lblBitNum.ForeColor = System.Drawing.Color.White;
            this.lblBitNum.Location = new System.Drawing.Point(241, 51);
            this.lblBitNum.Margin = new System.Windows.Forms.Padding(3);
            this.lblBitNum.Name = "lblBitNum";
            this.lblBitNum.Size = new System.Drawing.Size(134, 32);
            this.lblBitNum.TabIndex = 8;
            this.lblBitNum.Text = "CV Bit:";
            this.lblBitNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fldCfgNum
            // 
            this.fldCfgNum.BackColor = System.Drawing.Color.Silver;
            this.fldCfgNum.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldCfgNum.Location = new System.Drawing.Point(146, 51);
            this.fldCfgNum.Name = "fldCfgNum";
            this.fldCfgNum.Size = new System.Drawing.Size(79, 32);
            this.fldCfgNum.TabIndex = 7;
            this.fldCfgNum.Text = "0";
            this.fldCfgNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldCfgNum.xAutoSelect = false;
            this.fldCfgNum.xColorActiv = System.Drawing.Color.Cyan;
            this.fldCfgNum.xColorBack = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.fldCfgNum.xColorError = System.Drawing.Color.Empty;
            this.fldCfgNum.xStatusText = null;
            this.fldCfgNum.xTabOnReturn = false;
            this.fldCfgNum.TextChanged += new System.EventHandler(this.fldCfgNum_TextChanged);
            // 
            // fldVendorNum
            // 
            this.fldVendorNum.BackColor = System.Drawing.Color.Silver;
            this.fldVendorNum.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldVendorNum.Location = new System.Drawing.Point(146, 13);
            this.fldVendorNum.Name = "fldVendorNum";
            this.fldVendorNum.Size = new System.Drawing.Size(79, 32);
            this.fldVendorNum.TabIndex = 4;
            this.fldVendorNum.Text = "0";
            this.fldVendorNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldVendorNum.xAutoSelect = false;
            this.fldVendorNum.xColorActiv = System.Drawing.Color.Cyan;
            this.fldVendorNum.xColorBack = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.fldVendorNum.xColorError = System.Drawing.Color.Empty;
            this.fldVendorNum.xStatusText = null;
            this.fldVendorNum.xTabOnReturn = false;
            this.fldVendorNum.TextChanged += new System.EventHandler(this.fldVendorNum_TextChanged);
            // 
            // lblCfgNum
            // 
            this.lblCfgNum.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCfgNum.ForeColor = System.Drawing.Color.White;
            this.lblCfgNum.Location = new System.Drawing.Point(6, 51);
            this.lblCfgNum.Margin = new System.Windows.Forms.Padding(3);
            this.lblCfgNum.Name = "lblCfgNum";
            this.lblCfgNum.Size = new System.Drawing.Size(134, 32);
            this.lblCfgNum.TabIndex = 6;
            this.lblCfgNum.Text = "CV Nummer:";
            this.lblCfgNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVendor
            // 
            this.lblVendor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblVendor.ForeColor = System.Drawing.Color.White;
            this.lblVendor.Location = new System.Drawing.Point(6, 13);
            this.lblVendor.Margin = new System.Windows.Forms.Padding(3);
            this.lblVendor.Name = "lblVendor";
            this.lblVendor.Size = new System.Drawing.Size(134, 32);
            this.lblVendor.TabIndex = 3;
            this.lblVendor.Text = "Hersteller:";
            this.lblVendor.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // layoutEdit
            // 
            this.layoutEdit.ColumnCount = 7;
            this.layoutEdit.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 140F));
            this.layoutEdit.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 85F));
            this.layoutEdit.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.layoutEdit.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 140F));
            this.layoutEdit.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 85F));
            this.layoutEdit.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 188F));
            this.layoutEdit.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutEdit.Controls.Add(this.fldCode, 1, 2);
            this.layoutEdit.Controls.Add(this.lblCode, 0, 2);
            this.layoutEdit.Controls.Add(this.fldVendorSelect, 3, 0);
            this.layoutEdit.Controls.Add(this.lblVendor, 0, 0);
            this.layoutEdit.Controls.Add(this.lblCfgNum, 0, 1);
            this.layoutEdit.Controls.Add(this.fldVendorNum, 1, 0);
            this.layoutEdit.Controls.Add(this.fldCfgNum, 1, 1);
            this.layoutEdit.Controls.Add(this.lblBitNum, 3, 1);
            this.layoutEdit.Controls.Add(this.fldBitNum, 4, 1);
            this.layoutEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutEdit.Location = new System.Drawing.Point(0, 0);
            this.layoutEdit.Name = "layoutEdit";
            this.layoutEdit.Padding = new System.Windows.Forms.Padding(3, 10, 3, 0);
            this.layoutEdit.RowCount = 5;
            this.layoutEdit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutEdit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutEdit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutEdit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutEdit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutEdit.Size = new System.Drawing.Size(780, 173);
            this.layoutEdit.TabIndex = 45;
            // 
            // fldCode
            // 
            this.fldCode.BackColor = System.Drawing.Color.Silver;
            this.fldCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldCode.Location = new System.Drawing.Point(146, 89);
            this.fldCode.Name = "fldCode";
            this.fldCode.Size = new System.Drawing.Size(79, 32);
            this.fldCode.TabIndex = 12;
            this.fldCode.Text = "0";
            this.fldCode.xAutoSelect = false;
            this.fldCode.xColorActiv = System.Drawing.Color.Cyan;
            this.fldCode.xColorBack = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.fldCode.xColorError = System.Drawing.Color.Empty;
            this.fldCode.xStatusText = null;
            this.fldCode.xTabOnReturn = false;
            this.fldCode.TextChanged += new System.EventHandler(this.fldCode_TextChanged);
            // 
            // lblCode
            // 
            this.lblCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCode.ForeColor = System.Drawing.Color.White;
            this.lblCode.Location = new System.Drawing.Point(6, 89);
            this.lblCode.Margin = new System.Windows.Forms.Padding(3);
            this.lblCode.Name = "lblCode";
            this.lblCode.Size = new System.Drawing.Size(134, 32);
            this.lblCode.TabIndex = 11;
            this.lblCode.Text = "Code:";
            this.lblCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fldVendorSelect
            // 
            this.fldVendorSelect.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.layoutEdit.SetColumnSpan(this.fldVendorSelect, 3);
            this.fldVendorSelect.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldVendorSelect.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldVendorSelect.FormattingEnabled = true;
            this.fldVendorSelect.Location = new System.Drawing.Point(241, 13);
            this.fldVendorSelect.Name = "fldVendorSelect";
            this.fldVendorSelect.Size = new System.Drawing.Size(407, 32);
            this.fldVendorSelect.TabIndex = 10;
            this.fldVendorSelect.xColorBack = System.Drawing.Color.Empty;
            this.fldVendorSelect.SelectedIndexChanged += new System.EventHandler(this.fldVendorSelect_SelectedIndexChanged);
            // 
            // DlgLanguageDataCtrlDecoderCfg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Controls.Add(this.layoutEdit);
            this.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.White;
            this.Name = "DlgLanguageDataCtrlDecoderCfg";
            this.Size = new System.Drawing.Size(780, 173);
            this.layoutEdit.ResumeLayout(false);
            this.layoutEdit.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
