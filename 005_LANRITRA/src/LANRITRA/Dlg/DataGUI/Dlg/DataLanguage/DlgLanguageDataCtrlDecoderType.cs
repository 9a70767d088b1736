/*
 * Edits two values of a ZSysDataTypeText record in the same way as the CV configuration control.
 * u32Num1 is edited through a vendor number field kept in step with a vendor drop-down, and
 * u32Num2 through a decoder number field. xDataShow loads the record or clears the fields; the
 * change handlers then copy edits into the record and raise EventTagUpdate. xLockEdit is set
 * around every fill and handler so that changes made by the code itself do not loop back into the
 * record.
 */
using Lib5GUI;
using Lib5Log;
using Lib5Util;
using System;
using System.Windows.Forms;
using LANRITRA.Data;

namespace LANRITRA.Dlg.DataGUI.Dlg.DataLanguage
{
    public class DlgLanguageDataCtrlDecoderType : xControl
    {
        public DlgLanguageData.delegateLangugeTagUpdate EventTagUpdate;

        /// <summary>
        /// Shared by reference with the caller, so edits land directly in it; while null, all
        /// handlers return without effect.
        /// </summary>
        private ZSysDataTypeText tActivLbl;

        private TableLayoutPanel layoutEdit;
        private xLabel lblVendor;
        private xLabel lblDecoderNum;
        private xEditField fldVendorNum;
        private xEditField fldDecoderNum;
        private LibZSA2GUI.xDropDownVendor fldVendorSelect;

        public DlgLanguageDataCtrlDecoderType()
        {
            InitializeComponent();
            // Drop-down shows vendor names only (enumShow.Name); this call must follow
            // InitializeComponent, which creates the control.
            fldVendorSelect.xInit(LibZSA2GUI.xDropDownVendor.enumShow.Name, clsZSysAppDataGlobal.gTextLbl);
        }


        public void xDataShow(ZSysDataTypeText _tActivLbl)
        {
            tActivLbl = _tActivLbl;
            if (tActivLbl == null)
            { DataClear(); }
            else
            { DataShow(); }
        }

        private void DataClear()
        {
            // A clear requested during a locked update is skipped entirely, leaving the old values
            // on screen.
            if (xLockEdit) return;
            xLockEdit = true;
            {
                fldVendorNum.xValueSet(0);
                fldVendorSelect.xRecIdSet(0);
                fldDecoderNum.xValueSet(0);
            }
            xLockEdit = false;
        }

        private void DataShow()
        {
            if (tActivLbl == null) return;
            if (xLockEdit) return;
            xLockEdit = true;
            {
                // Both vendor controls are set from u32Num1 so they start out showing the same
                // vendor.
                fldVendorNum.xValueSet(tActivLbl.u32Num1);
                fldVendorSelect.xRecIdSet(tActivLbl.u32Num1);
                fldDecoderNum.xValueSet(tActivLbl.u32Num2);
            }
            xLockEdit = false;
        }

        private void fldVendorNum_TextChanged(object sender, EventArgs e)
        {
            if (tActivLbl == null) return;
            if (xLockEdit) return;
            xLockEdit = true;
            {
                // Example: entering 97 sets u32Num1 to 97 and the drop-down to record 97. Because
                // xLockEdit is held, the drop-down's handler returns instead of writing back.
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
                // Reverse direction: the chosen record id is cast to uint, stored, then shown in
                // the number field.
                tActivLbl.u32Num1 = (uint)fldVendorSelect.xRecIdGet();
                fldVendorNum.xValueSet(tActivLbl.u32Num1);
                if (this.EventTagUpdate != null) { this.EventTagUpdate(); }
            }
            xLockEdit = false;
        }

        private void fldDecoderNum_TextChanged(object sender, EventArgs e)
        {
            if (tActivLbl == null) return;
            if (xLockEdit) return;
            xLockEdit = true;
            {
                // Only u32Num2 changes here; u32Num1 and the drop-down are left untouched.
                tActivLbl.u32Num2 = this.fldDecoderNum.xInt32U;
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
            this.layoutEdit = new System.Windows.Forms.TableLayoutPanel();
            this.lblVendor = new Lib5GUI.xLabel();
            this.lblDecoderNum = new Lib5GUI.xLabel();
            this.fldVendorNum = new Lib5GUI.xEditField();
            this.fldDecoderNum = new Lib5GUI.xEditField();
            this.fldVendorSelect = new LibZSA2GUI.xDropDownVendor();
            this.layoutEdit.SuspendLayout();
            this.SuspendLayout();
            // 
            // layoutEdit
            // 
            this.layoutEdit.ColumnCount = 5;
            this.layoutEdit.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
            this.layoutEdit.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.layoutEdit.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.layoutEdit.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 426F));
            this.layoutEdit.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutEdit.Controls.Add(this.lblVendor, 0, 0);
            this.layoutEdit.Controls.Add(this.lblDecoderNum, 0, 1);
            this.layoutEdit.Controls.Add(this.fldVendorNum, 1, 0);
            this.layoutEdit.Controls.Add(this.fldDecoderNum, 1, 1);
            this.layoutEdit.Controls.Add(this.fldVendorSelect, 3, 0);
            this.layoutEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutEdit.Location = new System.Drawing.Point(0, 0);
            this.layoutEdit.Name = "layoutEdit";
            this.layoutEdit.Padding = new System.Windows.Forms.Padding(3, 10, 3, 0);
            this.layoutEdit.RowCount = 3;
            this.layoutEdit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutEdit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutEdit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutEdit.Size = new System.Drawing.Size(720, 164);
            this.layoutEdit.TabIndex = 46;
            // 
            // lblVendor
            // 
            this.lblVendor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblVendor.ForeColor = System.Drawing.Color.White;
            this.lblVendor.Location = new System.Drawing.Point(6, 13);
            this.lblVendor.Margin = new System.Windows.Forms.Padding(3);
            this.lblVendor.Name = "lblVendor";
            this.lblVendor.Size = new System.Drawing.Size(154, 32);
            this.lblVendor.TabIndex = 3;
            this.lblVendor.Text = "Hersteller:";
            this.lblVendor.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDecoderNum
            // 
            this.lblDecoderNum.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDecoderNum.ForeColor = System.Drawing.Color.White;
            this.lblDecoderNum.Location = new System.Drawing.Point(6, 51);
            this.lblDecoderNum.Margin = new System.Windows.Forms.Padding(3);
            this.lblDecoderNum.Name = "lblDecoderNum";
            this.lblDecoderNum.Size = new System.Drawing.Size(154, 32);
            this.lblDecoderNum.TabIndex = 6;
            this.lblDecoderNum.Text = "Decoder Num.:";
            this.lblDecoderNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fldVendorNum
            // 
            this.fldVendorNum.BackColor = System.Drawing.Color.Silver;
            this.fldVendorNum.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldVendorNum.Location = new System.Drawing.Point(166, 13);
            this.fldVendorNum.Name = "fldVendorNum";
            this.fldVendorNum.Size = new System.Drawing.Size(54, 32);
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
            // fldDecoderNum
            // 
            this.fldDecoderNum.BackColor = System.Drawing.Color.Silver;
            this.fldDecoderNum.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldDecoderNum.Location = new System.Drawing.Point(166, 51);
            this.fldDecoderNum.Name = "fldDecoderNum";
            this.fldDecoderNum.Size = new System.Drawing.Size(54, 32);
            this.fldDecoderNum.TabIndex = 7;
            this.fldDecoderNum.Text = "0";
            this.fldDecoderNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldDecoderNum.xAutoSelect = false;
            this.fldDecoderNum.xColorActiv = System.Drawing.Color.Cyan;
            this.fldDecoderNum.xColorBack = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.fldDecoderNum.xColorError = System.Drawing.Color.Empty;
            this.fldDecoderNum.xStatusText = null;
            this.fldDecoderNum.xTabOnReturn = false;
            this.fldDecoderNum.TextChanged += new System.EventHandler(this.fldDecoderNum_TextChanged);
            // 
            // fldVendorSelect
            // 
            this.fldVendorSelect.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldVendorSelect.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldVendorSelect.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldVendorSelect.FormattingEnabled = true;
            this.fldVendorSelect.Location = new System.Drawing.Point(236, 13);
            this.fldVendorSelect.Name = "fldVendorSelect";
            this.fldVendorSelect.Size = new System.Drawing.Size(420, 32);
            this.fldVendorSelect.TabIndex = 8;
            this.fldVendorSelect.xColorBack = System.Drawing.Color.Empty;
            this.fldVendorSelect.SelectedIndexChanged += new System.EventHandler(this.fldVendorSelect_SelectedIndexChanged);
            // 
            // DlgLanguageDataCtrlDecoderType
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Controls.Add(this.layoutEdit);
            this.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.White;
            this.Name = "DlgLanguageDataCtrlDecoderType";
            this.Size = new System.Drawing.Size(720, 164);
            this.layoutEdit.ResumeLayout(false);
            this.layoutEdit.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
