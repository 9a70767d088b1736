/*
 * Builds a settings panel of checkboxes for functions F0 forward and backward, F1 to F12 and F13
 * to F28, plus an automatic single/consist address switch and a key dropdown, all inside a group
 * box. xDecoderSet stores the decoder that xMemorySelect checks after its base call.
 */
using LANRITRA.Data;

namespace LANRITRA.LibZSA2DecoderControl
{
	public class CtrlDecoderFxConsist : xCtrlBaseDecoder
	{
		private Lib5GUI.xGroupBox grpFxConsist;

		private Lib5GUI.xCheckBox chkFx01;

		private Lib5GUI.xCheckBox chkFx02;

		private Lib5GUI.xCheckBox chkFx03;

		private Lib5GUI.xCheckBox chkFx04;

		private Lib5GUI.xCheckBox chkFx05;

		private Lib5GUI.xCheckBox chkFx06;

		private Lib5GUI.xCheckBox chkFx07;

		private Lib5GUI.xCheckBox chkFx08;

		private Lib5GUI.xCheckBox chkFx09;

		private Lib5GUI.xCheckBox chkFx10;

		private Lib5GUI.xCheckBox chkFx11;

		private Lib5GUI.xCheckBox xCheckBox1;

		private Lib5GUI.xCheckBox chkFx00v;

		private Lib5GUI.xLabel lblConsistFx;

		private Lib5GUI.xDropDown fldConsistFx;

		private Lib5GUI.xCheckBox chkFAutoConsist;

		private Lib5GUI.xCheckBox chkFx13_28;

		private Lib5GUI.xCheckBox chkFx12;

		private System.Windows.Forms.TableLayoutPanel layoutControl;

		private System.ComponentModel.IContainer components = null;

		public CtrlDecoderFxConsist()
		{
			InitializeComponent();
		}

		public override void xMemorySelect(ZSysDataBase.enumLocoMemory _eMemory)
		{
			base.xMemorySelect(_eMemory);
			if (tDecoder == null)
			{
				return;
			}

		}

		public void xDecoderSet(clsZSysAppDataDecoder _tDecoder)
		{
			tDecoder = _tDecoder;
			if (tDecoder == null)
			{
				return;
			}
		}

		public void xCfgSet(ZSysDataTypeDecoderConfig _tCfg)
		{
		}

		/// <summary>
		/// Raises EventCfgWrite08 only when a handler is attached, so with no subscriber the call
		/// does nothing.
		/// </summary>
		private void CtrlEventCfgWrite08(uint _u32Num, ushort _u16Val)
		{
			if (this.EventCfgWrite08 != null)
			{
				this.EventCfgWrite08(_u32Num, _u16Val);
			}
		}

		/// <summary>
		/// On finalizer calls, with disposing false, only the base disposal runs.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The grid has 13 rows. F1–F7 sit in rows 2–8 on the left and F8–F13..28 in rows 2–7 on
		/// the right. Rows 1 and 9 are 19-pixel gaps.
		/// </summary>
		private void InitializeComponent()
		{
			this.grpFxConsist = new Lib5GUI.xGroupBox();
			this.lblConsistFx = new Lib5GUI.xLabel();
			this.fldConsistFx = new Lib5GUI.xDropDown();
			this.chkFAutoConsist = new Lib5GUI.xCheckBox();
			this.chkFx13_28 = new Lib5GUI.xCheckBox();
			this.chkFx12 = new Lib5GUI.xCheckBox();
			this.chkFx01 = new Lib5GUI.xCheckBox();
			this.chkFx02 = new Lib5GUI.xCheckBox();
			this.chkFx03 = new Lib5GUI.xCheckBox();
			this.chkFx04 = new Lib5GUI.xCheckBox();
			this.chkFx05 = new Lib5GUI.xCheckBox();
			this.chkFx06 = new Lib5GUI.xCheckBox();
			this.chkFx07 = new Lib5GUI.xCheckBox();
			this.chkFx08 = new Lib5GUI.xCheckBox();
			this.chkFx09 = new Lib5GUI.xCheckBox();
			this.chkFx10 = new Lib5GUI.xCheckBox();
			this.chkFx11 = new Lib5GUI.xCheckBox();
			this.xCheckBox1 = new Lib5GUI.xCheckBox();
			this.chkFx00v = new Lib5GUI.xCheckBox();
			this.layoutControl = new System.Windows.Forms.TableLayoutPanel();
			this.grpFxConsist.SuspendLayout();
			this.layoutControl.SuspendLayout();
			this.SuspendLayout();
			this.grpFxConsist.Controls.Add(this.layoutControl);
			this.grpFxConsist.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grpFxConsist.ForeColor = System.Drawing.Color.White;
			this.grpFxConsist.Location = new System.Drawing.Point(0, 0);
			this.grpFxConsist.Name = "grpFxConsist";
			this.grpFxConsist.Size = new System.Drawing.Size(419, 458);
			this.grpFxConsist.TabIndex = 0;
			this.grpFxConsist.TabStop = false;
			this.grpFxConsist.Text = "Zuordnung Consist Funktionen";
			this.grpFxConsist.xBorderRadius = 5;
			this.grpFxConsist.xColorBorder = System.Drawing.Color.FromArgb(224, 224, 224);
			this.layoutControl.SetColumnSpan(this.lblConsistFx, 2);
			this.lblConsistFx.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblConsistFx.Location = new System.Drawing.Point(6, 383);
			this.lblConsistFx.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
			this.lblConsistFx.Name = "lblConsistFx";
			this.lblConsistFx.Size = new System.Drawing.Size(288, 32);
			this.lblConsistFx.TabIndex = 17;
			this.lblConsistFx.Text = "Taste Verbundadresse:";
			this.lblConsistFx.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.fldConsistFx.BackColor = System.Drawing.SystemColors.AppWorkspace;
			this.fldConsistFx.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fldConsistFx.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fldConsistFx.FormattingEnabled = true;
			this.fldConsistFx.Location = new System.Drawing.Point(303, 383);
			this.fldConsistFx.Name = "fldConsistFx";
			this.fldConsistFx.Size = new System.Drawing.Size(94, 32);
			this.fldConsistFx.TabIndex = 16;
			this.fldConsistFx.xColorBack = System.Drawing.Color.Empty;
			this.chkFAutoConsist.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.layoutControl.SetColumnSpan(this.chkFAutoConsist, 3);
			this.chkFAutoConsist.Dock = System.Windows.Forms.DockStyle.Fill;
			this.chkFAutoConsist.ForeColor = System.Drawing.Color.White;
			this.chkFAutoConsist.Location = new System.Drawing.Point(6, 345);
			this.chkFAutoConsist.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
			this.chkFAutoConsist.Name = "chkFAutoConsist";
			this.chkFAutoConsist.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
			this.chkFAutoConsist.Size = new System.Drawing.Size(388, 32);
			this.chkFAutoConsist.TabIndex = 15;
			this.chkFAutoConsist.Text = "Auto. Wechsel Einzel/Verbundadresse:";
			this.chkFAutoConsist.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkFAutoConsist.UseVisualStyleBackColor = true;
			this.chkFAutoConsist.xColorChecked = System.Drawing.Color.Empty;
			this.chkFAutoConsist.xColorFontChecked = System.Drawing.Color.Empty;
			this.chkFAutoConsist.xColorUnChecked = System.Drawing.Color.Empty;
			this.chkFx13_28.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.layoutControl.SetColumnSpan(this.chkFx13_28, 2);
			this.chkFx13_28.Dock = System.Windows.Forms.DockStyle.Fill;
			this.chkFx13_28.ForeColor = System.Drawing.Color.White;
			this.chkFx13_28.Location = new System.Drawing.Point(206, 250);
			this.chkFx13_28.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
			this.chkFx13_28.Name = "chkFx13_28";
			this.chkFx13_28.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
			this.chkFx13_28.Size = new System.Drawing.Size(188, 32);
			this.chkFx13_28.TabIndex = 14;
			this.chkFx13_28.Text = "F 13 .. F 28:";
			this.chkFx13_28.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkFx13_28.UseVisualStyleBackColor = true;
			this.chkFx13_28.xColorChecked = System.Drawing.Color.Empty;
			this.chkFx13_28.xColorFontChecked = System.Drawing.Color.Empty;
			this.chkFx13_28.xColorUnChecked = System.Drawing.Color.Empty;
			this.chkFx12.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.layoutControl.SetColumnSpan(this.chkFx12, 2);
			this.chkFx12.Dock = System.Windows.Forms.DockStyle.Fill;
			this.chkFx12.ForeColor = System.Drawing.Color.White;
			this.chkFx12.Location = new System.Drawing.Point(206, 212);
			this.chkFx12.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
			this.chkFx12.Name = "chkFx12";
			this.chkFx12.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
			this.chkFx12.Size = new System.Drawing.Size(188, 32);
			this.chkFx12.TabIndex = 13;
			this.chkFx12.Text = "F 12:";
			this.chkFx12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkFx12.UseVisualStyleBackColor = true;
			this.chkFx12.xColorChecked = System.Drawing.Color.Empty;
			this.chkFx12.xColorFontChecked = System.Drawing.Color.Empty;
			this.chkFx12.xColorUnChecked = System.Drawing.Color.Empty;
			this.chkFx01.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkFx01.Dock = System.Windows.Forms.DockStyle.Fill;
			this.chkFx01.ForeColor = System.Drawing.Color.White;
			this.chkFx01.Location = new System.Drawing.Point(6, 60);
			this.chkFx01.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
			this.chkFx01.Name = "chkFx01";
			this.chkFx01.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
			this.chkFx01.Size = new System.Drawing.Size(188, 32);
			this.chkFx01.TabIndex = 12;
			this.chkFx01.Text = "F 1:";
			this.chkFx01.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkFx01.UseVisualStyleBackColor = true;
			this.chkFx01.xColorChecked = System.Drawing.Color.Empty;
			this.chkFx01.xColorFontChecked = System.Drawing.Color.Empty;
			this.chkFx01.xColorUnChecked = System.Drawing.Color.Empty;
			this.chkFx02.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkFx02.Dock = System.Windows.Forms.DockStyle.Fill;
			this.chkFx02.ForeColor = System.Drawing.Color.White;
			this.chkFx02.Location = new System.Drawing.Point(6, 98);
			this.chkFx02.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
			this.chkFx02.Name = "chkFx02";
			this.chkFx02.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
			this.chkFx02.Size = new System.Drawing.Size(188, 32);
			this.chkFx02.TabIndex = 11;
			this.chkFx02.Text = "F 2:";
			this.chkFx02.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkFx02.UseVisualStyleBackColor = true;
			this.chkFx02.xColorChecked = System.Drawing.Color.Empty;
			this.chkFx02.xColorFontChecked = System.Drawing.Color.Empty;
			this.chkFx02.xColorUnChecked = System.Drawing.Color.Empty;
			this.chkFx03.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkFx03.Dock = System.Windows.Forms.DockStyle.Fill;
			this.chkFx03.ForeColor = System.Drawing.Color.White;
			this.chkFx03.Location = new System.Drawing.Point(6, 136);
			this.chkFx03.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
			this.chkFx03.Name = "chkFx03";
			this.chkFx03.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
			this.chkFx03.Size = new System.Drawing.Size(188, 32);
			this.chkFx03.TabIndex = 10;
			this.chkFx03.Text = "F 3:";
			this.chkFx03.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkFx03.UseVisualStyleBackColor = true;
			this.chkFx03.xColorChecked = System.Drawing.Color.Empty;
			this.chkFx03.xColorFontChecked = System.Drawing.Color.Empty;
			this.chkFx03.xColorUnChecked = System.Drawing.Color.Empty;
			this.chkFx04.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkFx04.Dock = System.Windows.Forms.DockStyle.Fill;
			this.chkFx04.ForeColor = System.Drawing.Color.White;
			this.chkFx04.Location = new System.Drawing.Point(6, 174);
			this.chkFx04.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
			this.chkFx04.Name = "chkFx04";
			this.chkFx04.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
			this.chkFx04.Size = new System.Drawing.Size(188, 32);
			this.chkFx04.TabIndex = 9;
			this.chkFx04.Text = "F 4:";
			this.chkFx04.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkFx04.UseVisualStyleBackColor = true;
			this.chkFx04.xColorChecked = System.Drawing.Color.Empty;
			this.chkFx04.xColorFontChecked = System.Drawing.Color.Empty;
			this.chkFx04.xColorUnChecked = System.Drawing.Color.Empty;
			this.chkFx05.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkFx05.Dock = System.Windows.Forms.DockStyle.Fill;
			this.chkFx05.ForeColor = System.Drawing.Color.White;
			this.chkFx05.Location = new System.Drawing.Point(6, 212);
			this.chkFx05.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
			this.chkFx05.Name = "chkFx05";
			this.chkFx05.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
			this.chkFx05.Size = new System.Drawing.Size(188, 32);
			this.chkFx05.TabIndex = 8;
			this.chkFx05.Text = "F 5:";
			this.chkFx05.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkFx05.UseVisualStyleBackColor = true;
			this.chkFx05.xColorChecked = System.Drawing.Color.Empty;
			this.chkFx05.xColorFontChecked = System.Drawing.Color.Empty;
			this.chkFx05.xColorUnChecked = System.Drawing.Color.Empty;
			this.chkFx06.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkFx06.Dock = System.Windows.Forms.DockStyle.Fill;
			this.chkFx06.ForeColor = System.Drawing.Color.White;
			this.chkFx06.Location = new System.Drawing.Point(6, 250);
			this.chkFx06.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
			this.chkFx06.Name = "chkFx06";
			this.chkFx06.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
			this.chkFx06.Size = new System.Drawing.Size(188, 32);
			this.chkFx06.TabIndex = 7;
			this.chkFx06.Text = "F 6:";
			this.chkFx06.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkFx06.UseVisualStyleBackColor = true;
			this.chkFx06.xColorChecked = System.Drawing.Color.Empty;
			this.chkFx06.xColorFontChecked = System.Drawing.Color.Empty;
			this.chkFx06.xColorUnChecked = System.Drawing.Color.Empty;
			this.chkFx07.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkFx07.Dock = System.Windows.Forms.DockStyle.Fill;
			this.chkFx07.ForeColor = System.Drawing.Color.White;
			this.chkFx07.Location = new System.Drawing.Point(6, 288);
			this.chkFx07.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
			this.chkFx07.Name = "chkFx07";
			this.chkFx07.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
			this.chkFx07.Size = new System.Drawing.Size(188, 32);
			this.chkFx07.TabIndex = 6;
			this.chkFx07.Text = "F 7:";
			this.chkFx07.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkFx07.UseVisualStyleBackColor = true;
			this.chkFx07.xColorChecked = System.Drawing.Color.Empty;
			this.chkFx07.xColorFontChecked = System.Drawing.Color.Empty;
			this.chkFx07.xColorUnChecked = System.Drawing.Color.Empty;
			this.chkFx08.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.layoutControl.SetColumnSpan(this.chkFx08, 2);
			this.chkFx08.Dock = System.Windows.Forms.DockStyle.Fill;
			this.chkFx08.ForeColor = System.Drawing.Color.White;
			this.chkFx08.Location = new System.Drawing.Point(203, 60);
			this.chkFx08.Name = "chkFx08";
			this.chkFx08.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
			this.chkFx08.Size = new System.Drawing.Size(194, 32);
			this.chkFx08.TabIndex = 5;
			this.chkFx08.Text = "F 8:";
			this.chkFx08.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkFx08.UseVisualStyleBackColor = true;
			this.chkFx08.xColorChecked = System.Drawing.Color.Empty;
			this.chkFx08.xColorFontChecked = System.Drawing.Color.Empty;
			this.chkFx08.xColorUnChecked = System.Drawing.Color.Empty;
			this.chkFx09.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.layoutControl.SetColumnSpan(this.chkFx09, 2);
			this.chkFx09.Dock = System.Windows.Forms.DockStyle.Fill;
			this.chkFx09.ForeColor = System.Drawing.Color.White;
			this.chkFx09.Location = new System.Drawing.Point(206, 98);
			this.chkFx09.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
			this.chkFx09.Name = "chkFx09";
			this.chkFx09.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
			this.chkFx09.Size = new System.Drawing.Size(188, 32);
			this.chkFx09.TabIndex = 4;
			this.chkFx09.Text = "F 9:";
			this.chkFx09.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkFx09.UseVisualStyleBackColor = true;
			this.chkFx09.xColorChecked = System.Drawing.Color.Empty;
			this.chkFx09.xColorFontChecked = System.Drawing.Color.Empty;
			this.chkFx09.xColorUnChecked = System.Drawing.Color.Empty;
			this.chkFx10.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.layoutControl.SetColumnSpan(this.chkFx10, 2);
			this.chkFx10.Dock = System.Windows.Forms.DockStyle.Fill;
			this.chkFx10.ForeColor = System.Drawing.Color.White;
			this.chkFx10.Location = new System.Drawing.Point(206, 136);
			this.chkFx10.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
			this.chkFx10.Name = "chkFx10";
			this.chkFx10.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
			this.chkFx10.Size = new System.Drawing.Size(188, 32);
			this.chkFx10.TabIndex = 3;
			this.chkFx10.Text = "F 10:";
			this.chkFx10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkFx10.UseVisualStyleBackColor = true;
			this.chkFx10.xColorChecked = System.Drawing.Color.Empty;
			this.chkFx10.xColorFontChecked = System.Drawing.Color.Empty;
			this.chkFx10.xColorUnChecked = System.Drawing.Color.Empty;
			this.chkFx11.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.layoutControl.SetColumnSpan(this.chkFx11, 2);
			this.chkFx11.Dock = System.Windows.Forms.DockStyle.Fill;
			this.chkFx11.ForeColor = System.Drawing.Color.White;
			this.chkFx11.Location = new System.Drawing.Point(206, 174);
			this.chkFx11.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
			this.chkFx11.Name = "chkFx11";
			this.chkFx11.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
			this.chkFx11.Size = new System.Drawing.Size(188, 32);
			this.chkFx11.TabIndex = 2;
			this.chkFx11.Text = "F 11:";
			this.chkFx11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkFx11.UseVisualStyleBackColor = true;
			this.chkFx11.xColorChecked = System.Drawing.Color.Empty;
			this.chkFx11.xColorFontChecked = System.Drawing.Color.Empty;
			this.chkFx11.xColorUnChecked = System.Drawing.Color.Empty;
			this.xCheckBox1.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.layoutControl.SetColumnSpan(this.xCheckBox1, 2);
			this.xCheckBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.xCheckBox1.ForeColor = System.Drawing.Color.White;
			this.xCheckBox1.Location = new System.Drawing.Point(206, 3);
			this.xCheckBox1.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
			this.xCheckBox1.Name = "xCheckBox1";
			this.xCheckBox1.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
			this.xCheckBox1.Size = new System.Drawing.Size(188, 32);
			this.xCheckBox1.TabIndex = 1;
			this.xCheckBox1.Text = "F 0 Rückwärts:";
			this.xCheckBox1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.xCheckBox1.UseVisualStyleBackColor = true;
			this.xCheckBox1.xColorChecked = System.Drawing.Color.Empty;
			this.xCheckBox1.xColorFontChecked = System.Drawing.Color.Empty;
			this.xCheckBox1.xColorUnChecked = System.Drawing.Color.Empty;
			this.chkFx00v.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkFx00v.Dock = System.Windows.Forms.DockStyle.Fill;
			this.chkFx00v.ForeColor = System.Drawing.Color.White;
			this.chkFx00v.Location = new System.Drawing.Point(6, 3);
			this.chkFx00v.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
			this.chkFx00v.Name = "chkFx00v";
			this.chkFx00v.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
			this.chkFx00v.Size = new System.Drawing.Size(188, 32);
			this.chkFx00v.TabIndex = 0;
			this.chkFx00v.Text = "F 0 Vorwärts:";
			this.chkFx00v.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkFx00v.UseVisualStyleBackColor = true;
			this.chkFx00v.xColorChecked = System.Drawing.Color.Empty;
			this.chkFx00v.xColorFontChecked = System.Drawing.Color.Empty;
			this.chkFx00v.xColorUnChecked = System.Drawing.Color.Empty;
			this.layoutControl.ColumnCount = 4;
			this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200f));
			this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100f));
			this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100f));
			this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100f));
			this.layoutControl.Controls.Add(this.chkFx00v, 0, 0);
			this.layoutControl.Controls.Add(this.lblConsistFx, 0, 11);
			this.layoutControl.Controls.Add(this.xCheckBox1, 1, 0);
			this.layoutControl.Controls.Add(this.chkFx01, 0, 2);
			this.layoutControl.Controls.Add(this.chkFAutoConsist, 0, 10);
			this.layoutControl.Controls.Add(this.chkFx08, 1, 2);
			this.layoutControl.Controls.Add(this.chkFx07, 0, 8);
			this.layoutControl.Controls.Add(this.chkFx13_28, 1, 7);
			this.layoutControl.Controls.Add(this.chkFx02, 0, 3);
			this.layoutControl.Controls.Add(this.chkFx06, 0, 7);
			this.layoutControl.Controls.Add(this.chkFx12, 1, 6);
			this.layoutControl.Controls.Add(this.chkFx09, 1, 3);
			this.layoutControl.Controls.Add(this.chkFx05, 0, 6);
			this.layoutControl.Controls.Add(this.chkFx04, 0, 5);
			this.layoutControl.Controls.Add(this.chkFx03, 0, 4);
			this.layoutControl.Controls.Add(this.chkFx10, 1, 4);
			this.layoutControl.Controls.Add(this.chkFx11, 1, 5);
			this.layoutControl.Controls.Add(this.fldConsistFx, 2, 11);
			this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl.Location = new System.Drawing.Point(3, 28);
			this.layoutControl.Name = "layoutControl";
			this.layoutControl.RowCount = 13;
			this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38f));
			this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 19f));
			this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38f));
			this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38f));
			this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38f));
			this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38f));
			this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38f));
			this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38f));
			this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38f));
			this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 19f));
			this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38f));
			this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38f));
			this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100f));
			this.layoutControl.Size = new System.Drawing.Size(413, 427);
			this.layoutControl.TabIndex = 18;
			base.AutoScaleDimensions = new System.Drawing.SizeF(11f, 24f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
			base.Controls.Add(this.grpFxConsist);
			this.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.ForeColor = System.Drawing.Color.White;
			base.Name = "CtrlDecoderFxConsist";
			base.Size = new System.Drawing.Size(419, 458);
			this.grpFxConsist.ResumeLayout(false);
			this.layoutControl.ResumeLayout(false);
			base.ResumeLayout(false);
		}
	}
}
