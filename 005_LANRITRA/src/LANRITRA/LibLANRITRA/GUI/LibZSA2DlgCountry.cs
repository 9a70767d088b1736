/*
 * Shows the country entries from the global text labels in a scrollable grid of edit fields, one
 * row per entry. Each row has a read-only ISO number and ISO code and editable German and English
 * names. The constructor picks every item tagged as a country and builds its row, and it keeps the
 * item in the Tag of the code and name fields. TextChanged handlers write name edits straight back
 * into that item's name array once construction is finished. The save button then writes the whole
 * global label set through SaveZSX.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using LANRITRA.Data;
using Lib5GUI;

namespace LANRITRA.LibLANRITRA.GUI
{
	/// <summary>
	/// Dialog für Bearbeitung der Länder
	/// </summary>
	public class LibZSA2DlgCountry:System.Windows.Forms.Form
	{
		private xLabel lblNum;
		private xLabel lblCodeISO;
		private xLabel llblNameDe;
		private xLabel xLabel3;
		private xLabel xLabel4;
		private System.Windows.Forms.ToolStrip tBar;
		private System.Windows.Forms.ToolStripButton tBarSave;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private System.Windows.Forms.ToolStripButton tBarDataAdd;

		/// <summary>
		/// The four arrays run in parallel, so row r uses index r in each. With 300 slots the
		/// constructor fills at most 299 rows, because it breaks as soon as the row index reaches
		/// Length - 1.
		/// </summary>
		private xEditField[] fldNum = new xEditField[300];
		private xEditField[] fldCode = new xEditField[300];
		private xEditField[] fldNameDe = new xEditField[300];
		private xEditField[] fldNameEn = new xEditField[300];

		/// <summary>
		/// Stays true while the constructor fills the fields, so any TextChanged raised then is not
		/// written back into the items. It is cleared on the constructor's last line.
		/// </summary>
		private bool bIgnoreChange = true;
		/// <summary>
		/// Notwendige Instanz für den Visual Designer.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public LibZSA2DlgCountry()
		{
			// Runs first so the toolbar and the header labels are in Controls before the row
			// fields are added.
			InitializeComponent();
			int iRowidx = 0;
			// Rows start below the header labels, which span y=46 to 74, and each row moves down
			// 36 pixels; the third row, for example, sits at 78 + 2*36 = 150.
			int iRowY = 78;
			// The counter rises once per field, so row r gets tab indexes 4r to 4r+3. Row 2, for
			// example, uses 8 to 11, and its fields are named "Num8", "Code9", "NameDe10" and
			// "NameEn11".
			int iTabidx=0;
			foreach(ZSysDataTypeText itemText in clsZSysAppDataGlobal.gTextLbl.lstText)
			{
				// Items with other tags are skipped and use no row index or vertical space.
				if(itemText.eTag0 == clsZSysDataTextLbl.enumBaseTag.eCountries)
				{
					// ISO Nr=====================================================
					fldNum[iRowidx] = new xEditField();
					FieldAddNum(iTabidx++, iRowY, fldNum[iRowidx]);
					fldNum[iRowidx].xValueSet(itemText.u32Num1);

					// ISO Code===================================================
					fldCode[iRowidx] = new xEditField();
					FieldAddCode(iTabidx++, iRowY, fldCode[iRowidx]);
					fldCode[iRowidx].xValueSet(itemText.strCode);
					fldCode[iRowidx].Tag = itemText;

					// Name De====================================================
					fldNameDe[iRowidx] = new xEditField();
					FieldAddNameDe(iTabidx++, iRowY, fldNameDe[iRowidx]);
					fldNameDe[iRowidx].xValueSet(itemText.strNameSys[0]);
					// The handler casts this Tag back to the item and writes the edited name into
					// it.
					fldNameDe[iRowidx].Tag = itemText;

					// Name En====================================================
					fldNameEn[iRowidx] = new xEditField();
					FieldAddNameEn(iTabidx++, iRowY, fldNameEn[iRowidx]);
					fldNameEn[iRowidx].xValueSet(itemText.strNameSys[1]);
					fldNameEn[iRowidx].Tag = itemText;
					iRowidx++;

					iRowY += 36;
					// iRowidx has already been incremented here, so the check stops once 299 rows
					// exist and leaves the last array slot unused.
					if(iRowidx >= (fldNameDe.Length - 1))
					{
						break;
					}
				}
			}
			this.bIgnoreChange = false;
		}
		/// <summary>
		/// The edits are made in the global labels, which are saved as the language page saves them.
		/// </summary>
		private void tBarSave_Click(object sender, EventArgs e)
		{
			// Sets the header's major number to 2 on the global label set before writing it. The
			// name edits are already in memory through the TextChanged handlers, so this step only
			// persists them. Closing without saving does not undo them.
			clsZSysAppDataGlobal.gTextLbl.ZsxHeader.u32Major = 2;
			clsZSysAppDataGlobal.gTextLbl.SaveZSX();
		}
		//===========================================================================================
		private void FieldAddNum(int _iTabIdx, int _iRowY, xEditField _Fld)
		{
			_Fld.Location = new System.Drawing.Point(30, _iRowY);
			_Fld.Name = "Num" + _iTabIdx.ToString(); //FELDEINGABE NAME
			_Fld.Size = new System.Drawing.Size(70, 29); //FELDEINGABE GRÖSSE
			// The number and code fields are read-only and have no change handler, so only the two
			// name columns can alter data.
			_Fld.ReadOnly = true;
			_Fld.TabIndex = _iTabIdx; //TABULATOR REIHENFOLGE
			_Fld.Text = "";
			_Fld.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			_Fld.xAutoSelect = false;
			_Fld.BackColor = System.Drawing.Color.Silver;
			_Fld.xColorActiv = System.Drawing.Color.FromArgb(128, 255, 255);
			_Fld.xColorBack = System.Drawing.Color.Silver;
			_Fld.xColorError = System.Drawing.Color.FromArgb(192, 0, 0);
			_Fld.xDouble = 0;
			_Fld.xInt32S = 0;
			_Fld.xInt32U = 0;
			_Fld.xInt64S = 0;
			_Fld.xNumericFormat = "";
			_Fld.xStatusBar = null;
			_Fld.xStatusPnl = null;
			_Fld.xStatusText = null;
			_Fld.xTabOnReturn = true;
			this.Controls.Add(_Fld);
		}
		//===========================================================================================
		private void FieldAddCode(int _iTabIdx, int _iRowY, xEditField _Fld)
		{
			_Fld.Location = new System.Drawing.Point(126, _iRowY);
			_Fld.Name = "Code" + _iTabIdx.ToString(); //FELDEINGABE NAME
			_Fld.Size = new System.Drawing.Size(80, 29); //FELDEINGABE GRÖSSE
			_Fld.ReadOnly = true;
			_Fld.TabIndex = _iTabIdx; //TABULATOR REIHENFOLGE
			_Fld.Text = "";
			_Fld.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;

			_Fld.xAutoSelect = false;
			_Fld.BackColor = System.Drawing.Color.Silver;
			_Fld.xColorActiv = System.Drawing.Color.FromArgb(128, 255, 255);
			_Fld.xColorBack = System.Drawing.Color.Silver;
			_Fld.xColorError = System.Drawing.Color.FromArgb(192, 0, 0);
			_Fld.xDouble = 0;
			_Fld.xInt32S = 0;
			_Fld.xInt32U = 0;
			_Fld.xInt64S = 0;
			_Fld.xNumericFormat = "";
			_Fld.xStatusBar = null;
			_Fld.xStatusPnl = null;
			_Fld.xStatusText = null;
			_Fld.xTabOnReturn = false;
			this.Controls.Add(_Fld);
		}
		//===========================================================================================
		private void FieldAddNameDe(int _iTabIdx, int _iRowY, xEditField _Fld)
		{
			_Fld.Location = new System.Drawing.Point(213, _iRowY);
			_Fld.Name = "NameDe" + _iTabIdx.ToString(); //FELDEINGABE NAME
			_Fld.Size = new System.Drawing.Size(280, 29); //FELDEINGABE GRÖSSE
			_Fld.TabIndex = _iTabIdx; //TABULATOR REIHENFOLGE
			_Fld.Text = "";

			_Fld.xAutoSelect = false;
			_Fld.BackColor = System.Drawing.Color.Silver;
			_Fld.xColorActiv = System.Drawing.Color.FromArgb(128, 255, 255);
			_Fld.xColorBack = System.Drawing.Color.Silver;
			_Fld.xColorError = System.Drawing.Color.FromArgb(192, 0, 0);
			_Fld.xDouble = 0;
			_Fld.xInt32S = 0;
			_Fld.xInt32U = 0;
			_Fld.xInt64S = 0;
			_Fld.xNumericFormat = "";
			_Fld.xStatusBar = null;
			_Fld.xStatusPnl = null;
			_Fld.xStatusText = null;
			_Fld.xTabOnReturn = false;
			// This handler is what copies German name edits back into the item.
			_Fld.TextChanged += new System.EventHandler(this.fldNameDe_TextChanged); //TEXTFELD GEÄNDERT
			this.Controls.Add(_Fld);
		}
		//===========================================================================================
		private void FieldAddNameEn(int _iTabIdx, int _iRowY, xEditField _Fld)
		{
			_Fld.Location = new System.Drawing.Point(528, _iRowY);
			_Fld.Name = "NameEn" + _iTabIdx.ToString(); //FELDEINGABE NAME
			_Fld.Size = new System.Drawing.Size(280, 29); //FELDEINGABE GRÖSSE
			_Fld.TabIndex = _iTabIdx; //TABULATOR REIHENFOLGE
			_Fld.Text = "";

			_Fld.xAutoSelect = false;
			_Fld.BackColor = System.Drawing.Color.Silver;
			_Fld.xColorActiv = System.Drawing.Color.FromArgb(128, 255, 255);
			_Fld.xColorBack = System.Drawing.Color.Silver;
			_Fld.xColorError = System.Drawing.Color.FromArgb(192, 0, 0);
			_Fld.xDouble = 0;
			_Fld.xInt32S = 0;
			_Fld.xInt32U = 0;
			_Fld.xInt64S = 0;
			_Fld.xNumericFormat = "";
			_Fld.xStatusBar = null;
			_Fld.xStatusPnl = null;
			_Fld.xStatusText = null;
			_Fld.xTabOnReturn = false;
			_Fld.TextChanged += new System.EventHandler(this.fldNameEn_TextChanged); //TEXTFELD GEÄNDERT
			this.Controls.Add(_Fld);
		}
		//===========================================================================================
		private void fldNameDe_TextChanged(object sender, System.EventArgs e)
		{
			if(this.bIgnoreChange)
				return;

			// The sender is a field created by FieldAddNameDe. Its Tag is the item whose name
			// array holds the German name in slot 0 and the English name in slot 1.
			xEditField fld = (xEditField)sender;
			ZSysDataTypeText el = (ZSysDataTypeText)fld.Tag;
			if (fld.Tag != null)
			{
				el.strNameSys[0] = fld.Text;
			}
		}
		//===========================================================================================
		private void fldNameEn_TextChanged(object sender, System.EventArgs e)
		{
			if(this.bIgnoreChange)
				return;

			// Works like the German handler but writes slot 1 of the item's name array.
			xEditField fld = (xEditField)sender;
			ZSysDataTypeText el = (ZSysDataTypeText)fld.Tag;
			if (fld.Tag != null)
			{
				el.strNameSys[1] = fld.Text;
			}
		}
		//===========================================================================================
		/// <summary> 
		/// Verwendete Ressourcen bereinigen.
		/// </summary>
		/// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
		protected override void Dispose(bool disposing)
		{
			// components is only set when the form gets designer-managed components, so the null
			// check skips disposal otherwise. The base call then disposes the child controls.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Builds the column header labels at y=46 above the field columns and the toolbar, and
		/// connects the save button to tBarSave_Click.
		/// </summary>
		private void InitializeComponent()
		{
			lblNum = new Lib5GUI.xLabel();
			lblCodeISO = new Lib5GUI.xLabel();
			llblNameDe = new Lib5GUI.xLabel();
			xLabel3 = new Lib5GUI.xLabel();
			xLabel4 = new Lib5GUI.xLabel();
			tBar = new System.Windows.Forms.ToolStrip();
			tBarSave = new System.Windows.Forms.ToolStripButton();
			toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			tBarDataAdd = new System.Windows.Forms.ToolStripButton();
			tBar.SuspendLayout();
			SuspendLayout();
			// 
			// lblNum
			// 
			lblNum.ForeColor = System.Drawing.Color.White;
			lblNum.Location = new System.Drawing.Point(9, 46);
			lblNum.Name = "lblNum";
			lblNum.Size = new System.Drawing.Size(88, 28);
			lblNum.TabIndex = 0;
			lblNum.Text = "ISO Nr.:";
			lblNum.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			lblNum.xFrameColor = System.Drawing.Color.White;
			// 
			// lblCodeISO
			// 
			lblCodeISO.ForeColor = System.Drawing.Color.White;
			lblCodeISO.Location = new System.Drawing.Point(103, 46);
			lblCodeISO.Name = "lblCodeISO";
			lblCodeISO.Size = new System.Drawing.Size(103, 28);
			lblCodeISO.TabIndex = 2;
			lblCodeISO.Text = "ISO Code:";
			lblCodeISO.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			lblCodeISO.xFrameColor = System.Drawing.Color.White;
			// 
			// llblNameDe
			// 
			llblNameDe.ForeColor = System.Drawing.Color.White;
			llblNameDe.Location = new System.Drawing.Point(213, 46);
			llblNameDe.Name = "llblNameDe";
			llblNameDe.Size = new System.Drawing.Size(308, 28);
			llblNameDe.TabIndex = 4;
			llblNameDe.Text = "Name [De]:";
			llblNameDe.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			llblNameDe.xFrameColor = System.Drawing.Color.White;
			// 
			// xLabel3
			// 
			xLabel3.ForeColor = System.Drawing.Color.White;
			xLabel3.Location = new System.Drawing.Point(528, 46);
			xLabel3.Name = "xLabel3";
			xLabel3.Size = new System.Drawing.Size(308, 28);
			xLabel3.TabIndex = 6;
			xLabel3.Text = "Name [En]:";
			xLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			xLabel3.xFrameColor = System.Drawing.Color.White;
			// 
			// xLabel4
			// 
			xLabel4.ForeColor = System.Drawing.Color.White;
			xLabel4.Location = new System.Drawing.Point(842, 46);
			xLabel4.Name = "xLabel4";
			xLabel4.Size = new System.Drawing.Size(280, 28);
			xLabel4.TabIndex = 8;
			xLabel4.Text = "Name [Fr]:";
			xLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			xLabel4.xFrameColor = System.Drawing.Color.White;
			// 
			// tBar
			// 
			tBar.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
			tBar.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			tBar.ImageScalingSize = new System.Drawing.Size(24, 24);
			tBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { tBarSave, toolStripSeparator1, tBarDataAdd });
			tBar.Location = new System.Drawing.Point(0, 0);
			tBar.Name = "tBar";
			tBar.Size = new System.Drawing.Size(1156, 33);
			tBar.TabIndex = 9;
			tBar.Text = "toolStrip1";
			// 
			// tBarSave
			// 
			tBarSave.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			tBarSave.Image = Properties.Resources.FileSave1;
			tBarSave.ImageTransparentColor = System.Drawing.Color.Magenta;
			tBarSave.Name = "tBarSave";
			tBarSave.Size = new System.Drawing.Size(34, 28);
			tBarSave.Text = "toolStripButton1";
			tBarSave.Click += new System.EventHandler(tBarSave_Click);
			// 
			// toolStripSeparator1
			// 
			toolStripSeparator1.Name = "toolStripSeparator1";
			toolStripSeparator1.Size = new System.Drawing.Size(6, 33);
			// 
			// tBarDataAdd
			// 
			tBarDataAdd.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			tBarDataAdd.Image = Properties.Resources.Item_Add;
			tBarDataAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
			tBarDataAdd.Name = "tBarDataAdd";
			tBarDataAdd.Size = new System.Drawing.Size(34, 28);
			tBarDataAdd.Text = "toolStripButton1";
			// 
			// LibZSA2DlgCountry
			// 
			AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			AutoScroll = true;
			BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
			ClientSize = new System.Drawing.Size(1156, 1316);
			Controls.Add(tBar);
			Controls.Add(xLabel4);
			Controls.Add(xLabel3);
			Controls.Add(llblNameDe);
			Controls.Add(lblCodeISO);
			Controls.Add(lblNum);
			Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
			Name = "LibZSA2DlgCountry";
			StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			Text = "Länder Bearbeiten";
			tBar.ResumeLayout(false);
			tBar.PerformLayout();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
