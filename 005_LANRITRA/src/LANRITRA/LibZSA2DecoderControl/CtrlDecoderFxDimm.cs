/*
 * A settings panel that shows four configuration values of one decoder, each as a linked slider
 * and up-down field, for the numbers 60, 62 and two single digits of 63. Values are read from the
 * decoder for the selected memory by DataShow, or zeroed by DataClear when no decoder is set. User
 * edits go out through ConfigSet as EventCfgWrite08 calls. The shared xLockEdit flag marks
 * programmatic updates, so that setting one control of a pair does not run the other's handler and
 * send a second write.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace LANRITRA.LibZSA2DecoderControl
{
	public class CtrlDecoderFxDimm : xCtrlBaseDecoder
	{
		#region Initialization
		private Lib5GUI.xGroupBox grpDimm;
		private Lib5GUI.ColorSlider sldCfg63Ones;
		private Lib5GUI.xLabel lblCfg63Ones;
		private Lib5GUI.ColorSlider sldCfg63Tens;
		private Lib5GUI.xLabel lblCfg63Tens;
		private Lib5GUI.ColorSlider sldCfg62;
		private Lib5GUI.xLabel lblCfg62;
		private Lib5GUI.ColorSlider sldCfg60;
		private Lib5GUI.xLabel lblCfg60;
		private Lib5GUI.xEditUpDn fldCfg63Ones;
		private Lib5GUI.xEditUpDn fldCfg63Tens;
		private Lib5GUI.xEditUpDn fldCfg62;
		private Lib5GUI.xEditUpDn fldCfg60;
		private ToolTip tipControl;
		private System.Windows.Forms.TableLayoutPanel layoutControl;
		private System.ComponentModel.IContainer components = null;

		public CtrlDecoderFxDimm():base()
		{
			InitializeComponent();

			}
		#endregion

		#region Common methods
		public override void xMemorySelect(LANRITRA.Data.ZSysDataBase.enumLocoMemory _eMemory)
			{
			// The base call runs first so that eMemory already holds the new memory when DataShow
			// reads values for it.
			base.xMemorySelect(_eMemory);
			if(tDecoder == null) DataClear();
			else                 DataShow();
			}
		public void xDecoderSet(Data.clsZSysAppDataDecoder _tDecoder)
			{
			tDecoder = _tDecoder;
			if(tDecoder == null) DataClear();
			else                 DataShow();
			}
		/// <summary>
		/// Shows a value read back from the decoder, taken from u16ValRd, under the lock so that no
		/// write is sent back; numbers other than 60, 62 and 63 are ignored.
		/// </summary>
		public void xCfgSet(Data.ZSysDataTypeDecoderConfig _tCfg)
			{
			switch(_tCfg.u32Num)
				{
				case 60:
					xLockEdit = true;
					sldCfg60.Value        = _tCfg.u16ValRd;
					fldCfg60.xValueSet(_tCfg.u16ValRd);
					xLockEdit = false;
					break;
				case 62:
					xLockEdit = true;
					sldCfg62.Value        = _tCfg.u16ValRd;
					fldCfg62.xValueSet(_tCfg.u16ValRd);
					xLockEdit = false;
					break;
				case 63:
					xLockEdit = true;
					xLockEdit = false;
					break;
				}
			}
		/// <summary>
		/// Resets every slider and field to 0 while locked, so that no handler fires a write of
		/// zero.
		/// </summary>
		private void DataClear()
			{
			xLockEdit               = true;
			sldCfg60.Value          = 0;
			fldCfg60.xValueSet(0);
			sldCfg62.Value          = 0;
			fldCfg62.xValueSet(0);
			sldCfg63Ones.Value      = 0;
			fldCfg63Ones.xValueSet(0);
			sldCfg63Tens.Value      = 0;
			fldCfg63Tens.xValueSet(0);
			xLockEdit = false;
			}
		private void DataShow()
			{
			xLockEdit = true;
			// Each value is looked up by configuration number for the currently selected memory.
			tDecoder.CfgValueGet(eMemory,60,out UInt16 u16Val);
			sldCfg60.Value        = u16Val;
			fldCfg60.xValueSet(u16Val);
			tDecoder.CfgValueGet(eMemory,62,out  u16Val);
			sldCfg62.Value        = u16Val;
			fldCfg62.xValueSet(u16Val);
			tDecoder.CfgValueGet(eMemory,63,out u16Val);
			xLockEdit = false;
			}

		private void sldCfg60_Scroll(object sender, ScrollEventArgs e)
			{
			if(xLockEdit) return;
			xLockEdit = true;
			// The slider is limited to 0 to 255 in InitializeComponent, so the cast to UInt16
			// keeps the value unchanged.
			UInt16 u16Val = (UInt16)sldCfg60.Value;
			ConfigSet(60,u16Val);
			// This runs while the lock is set, so the field's ValueChanged handler returns at once
			// and does not issue a second write of the same value.
			fldCfg60.Value = u16Val;
			xLockEdit = false;
			}

		private void fldCfg60_ValueChanged(object sender, EventArgs e)
			{
			if(xLockEdit) return;
			xLockEdit         = true;
			UInt16 u16Val     = (UInt16)fldCfg60.xInt32S;
			sldCfg60.Value    = (Int32)u16Val;
			ConfigSet(60,u16Val);
			xLockEdit = false;
			}

		private void sldCfg62_Scroll(object sender, ScrollEventArgs e)
			{
			if(xLockEdit) return;
			xLockEdit = true;
			UInt16 u16Val = (UInt16)sldCfg62.xValueGet();
			fldCfg62.xValueSet(u16Val);
			ConfigSet(62,u16Val);
			xLockEdit = false;
			}

		private void fldCfg62_ValueChanged(object sender, EventArgs e)
			{
			if(xLockEdit) return;
			xLockEdit         = true;
			UInt16 u16Val     = (UInt16)fldCfg62.xInt32S;
			sldCfg62.Value    = (Int32)u16Val;
			ConfigSet(62,u16Val);
			xLockEdit = false;
			}
		/// <summary>
		/// The handlers for the digits of 63 only keep the slider and field in step with each other
		/// and do not call ConfigSet.
		/// </summary>
		private void sldCfg63Tens_Scroll(object sender, ScrollEventArgs e)
			{
			if(xLockEdit) return;
			xLockEdit = true;
			UInt16 u16Val = (UInt16) sldCfg63Tens.xValueGet();
			fldCfg63Tens.Value = u16Val;
			xLockEdit = false;
			}

		private void fldCfg63Tens_ValueChanged(object sender, EventArgs e)
			{
			if(xLockEdit) return;
			xLockEdit         = true;
			UInt16 u16Val     = (UInt16)fldCfg63Tens.xInt32S;
			sldCfg63Tens.Value= (Int32)u16Val;
			xLockEdit = false;
			}
		private void sldCfg63Ones_Scroll(object sender, ScrollEventArgs e)
			{
			if(xLockEdit) return;
			xLockEdit = true;
			UInt16 u16Val = (UInt16)sldCfg63Ones.xValueGet();
			fldCfg63Ones.Value      = u16Val;
			xLockEdit = false;
			}

		private void fldCfg63Ones_ValueChanged(object sender, EventArgs e)
			{
			if(xLockEdit) return;
			xLockEdit         = true;
			UInt16 u16Val     = (UInt16)fldCfg63Ones.xInt32S;
			sldCfg63Ones.Value= (Int32)u16Val;
			xLockEdit = false;
			}
		/// <summary>
		/// If no handler is attached to EventCfgWrite08, the value is dropped without a write.
		/// </summary>
		private void ConfigSet(UInt32 _u32Num,UInt16 _u16Val)
			{
			if(EventCfgWrite08 == null) return;
			EventCfgWrite08(_u32Num,_u16Val);
			}
		protected override void Dispose(bool disposing)
			{
			if (disposing && (components != null))
				components.Dispose();
			base.Dispose(disposing);
			}

		/// <summary>
		/// Builds a four-column table with a 248 px label column, a slider column taking 98
		/// percent, a 70 px field column and a 2 percent filler. It has four 38 px rows plus a row
		/// that fills the rest. The maximum is 255 for 60 and 62 and 9 for each digit.
		/// </summary>
		private void InitializeComponent()
			{
			components = new System.ComponentModel.Container();
			grpDimm = new Lib5GUI.xGroupBox();
			fldCfg63Ones = new Lib5GUI.xEditUpDn();
			fldCfg63Tens = new Lib5GUI.xEditUpDn();
			fldCfg62 = new Lib5GUI.xEditUpDn();
			fldCfg60 = new Lib5GUI.xEditUpDn();
			sldCfg63Ones = new Lib5GUI.ColorSlider();
			lblCfg63Ones = new Lib5GUI.xLabel();
			sldCfg63Tens = new Lib5GUI.ColorSlider();
			lblCfg63Tens = new Lib5GUI.xLabel();
			sldCfg62 = new Lib5GUI.ColorSlider();
			lblCfg62 = new Lib5GUI.xLabel();
			sldCfg60 = new Lib5GUI.ColorSlider();
			lblCfg60 = new Lib5GUI.xLabel();
			tipControl = new ToolTip(components);
			layoutControl = new System.Windows.Forms.TableLayoutPanel();
			grpDimm.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)fldCfg63Ones).BeginInit();
			((System.ComponentModel.ISupportInitialize)fldCfg63Tens).BeginInit();
			((System.ComponentModel.ISupportInitialize)fldCfg62).BeginInit();
			((System.ComponentModel.ISupportInitialize)fldCfg60).BeginInit();
			layoutControl.SuspendLayout();
			this.SuspendLayout();


			//grpDimm
			grpDimm.Controls.Add(layoutControl);
			grpDimm.Dock = DockStyle.Fill;
			grpDimm.ForeColor = System.Drawing.Color.White;
			grpDimm.Location = new Point(0, 0);
			grpDimm.Name = "grpDimm";
			grpDimm.Size = new Size(664,191);
			grpDimm.TabIndex = 1;
			grpDimm.TabStop = false;
			grpDimm.Text = "Dimmen/Blinken";
			grpDimm.xBorderRadius = 5;
			grpDimm.xColorBorder = Color.FromArgb(224, 224, 224);

			//fldCfg63Ones
			fldCfg63Ones.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			fldCfg63Ones.BackColor = Color.Silver;
			fldCfg63Ones.Location = new Point(584, 117);
			fldCfg63Ones.Maximum = new decimal(new int[] { 9, 0, 0, 0 });
			fldCfg63Ones.Name = "fldCfg63Ones";
			fldCfg63Ones.Size = new Size(64, 32);
			fldCfg63Ones.TabIndex = 37;
			fldCfg63Ones.Tag = "#63.10";
			fldCfg63Ones.TextAlign = HorizontalAlignment.Right;
			fldCfg63Ones.xAutoSelect = false;
			fldCfg63Ones.xTabOnReturn = false;
			fldCfg63Ones.ValueChanged += new EventHandler(fldCfg63Ones_ValueChanged);

			//fldCfg63Tens
			fldCfg63Tens.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			fldCfg63Tens.BackColor = Color.Silver;
			fldCfg63Tens.Location = new Point(584, 79);
			fldCfg63Tens.Maximum = new decimal(new int[] { 9, 0, 0, 0 });
			fldCfg63Tens.Name = "fldCfg63Tens";
			fldCfg63Tens.Size = new Size(64, 32);
			fldCfg63Tens.TabIndex = 36;
			fldCfg63Tens.Tag = "#63.11";
			fldCfg63Tens.TextAlign = HorizontalAlignment.Right;
			fldCfg63Tens.xAutoSelect = false;
			fldCfg63Tens.xTabOnReturn = false;
			fldCfg63Tens.ValueChanged += new EventHandler(fldCfg63Tens_ValueChanged);

			//fldCfg62
			fldCfg62.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			fldCfg62.BackColor = Color.Silver;
			fldCfg62.Location = new Point(584, 41);
			fldCfg62.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			fldCfg62.Name = "fldCfg62";
			fldCfg62.Size = new Size(64, 32);
			fldCfg62.TabIndex = 35;
			fldCfg62.Tag = "#62";
			fldCfg62.TextAlign = HorizontalAlignment.Right;
			fldCfg62.xAutoSelect = false;
			fldCfg62.xTabOnReturn = false;
			fldCfg62.ValueChanged += new EventHandler(fldCfg62_ValueChanged);

			//fldCfg60
			fldCfg60.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			fldCfg60.BackColor = Color.Silver;
			fldCfg60.Location = new Point(584, 3);
			fldCfg60.Maximum = new Decimal(new int[] {
			255,
			0,
			0,
			0});
			fldCfg60.Name = "fldCfg60";
			fldCfg60.Size = new Size(64, 32);
			fldCfg60.TabIndex = 34;
			fldCfg60.Tag = "#60";
			fldCfg60.TextAlign = HorizontalAlignment.Right;
			fldCfg60.xAutoSelect = false;
			fldCfg60.xTabOnReturn = false;
			fldCfg60.ValueChanged += new EventHandler(fldCfg60_ValueChanged);

			//sldCfg63Ones
			sldCfg63Ones.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			sldCfg63Ones.BackColor = Color.FromArgb(64, 64, 64);
			sldCfg63Ones.BorderRoundRectSize = new Size(8, 8);
			sldCfg63Ones.ColorSchema = Lib5GUI.ColorSlider.ColorSchemas.Yellow;
			sldCfg63Ones.Font = new System.Drawing.Font("Tahoma", 6F);
			sldCfg63Ones.ForeColor = System.Drawing.Color.White;
			sldCfg63Ones.LargeChange = new decimal(new int[] { 5, 0, 0, 0 });
			sldCfg63Ones.Location = new Point(251, 117);
			sldCfg63Ones.Maximum = new decimal(new int[] { 9, 0, 0, 0 });
			sldCfg63Ones.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			sldCfg63Ones.Name = "sldCfg63Ones";
			sldCfg63Ones.Size = new Size(327, 32);
			sldCfg63Ones.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
			sldCfg63Ones.TabIndex = 33;
			sldCfg63Ones.Tag = "#63.10";
			sldCfg63Ones.Text = "Accellerate";
			sldCfg63Ones.ThumbRoundRectSize = new Size(16, 16);
			sldCfg63Ones.ThumbSize = new Size(12, 12);
			sldCfg63Ones.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
			sldCfg63Ones.Value = new decimal(new int[] { 0, 0, 0, 0 });
			sldCfg63Ones.Scroll += new ScrollEventHandler(sldCfg63Ones_Scroll);

			//lblCfg63Ones
			lblCfg63Ones.Location = new Point(3, 117);
			lblCfg63Ones.Margin = new Padding(3);
			lblCfg63Ones.Name = "lblCfg63Ones";
			lblCfg63Ones.Size = new Size(242, 32);
			lblCfg63Ones.TabIndex = 32;
			lblCfg63Ones.Tag = "#63.10";
			lblCfg63Ones.Text = "Aus Zeitverlängerung:";
			lblCfg63Ones.TextAlign = ContentAlignment.MiddleRight;

			//sldCfg63Tens
			sldCfg63Tens.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			sldCfg63Tens.BackColor = Color.FromArgb(64, 64, 64);
			sldCfg63Tens.BorderRoundRectSize = new Size(8, 8);
			sldCfg63Tens.ColorSchema = Lib5GUI.ColorSlider.ColorSchemas.Yellow;
			sldCfg63Tens.Font = new System.Drawing.Font("Tahoma", 6F);
			sldCfg63Tens.ForeColor = System.Drawing.Color.White;
			sldCfg63Tens.LargeChange = new decimal(new int[] { 5, 0, 0, 0 });
			sldCfg63Tens.Location = new Point(251, 79);
			sldCfg63Tens.Maximum = new decimal(new int[] { 9, 0, 0, 0 });
			sldCfg63Tens.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			sldCfg63Tens.Name = "sldCfg63Tens";
			sldCfg63Tens.Size = new Size(327, 32);
			sldCfg63Tens.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
			sldCfg63Tens.TabIndex = 31;
			sldCfg63Tens.Tag = "#63.11";
			sldCfg63Tens.Text = "Accellerate";
			sldCfg63Tens.ThumbRoundRectSize = new Size(16, 16);
			sldCfg63Tens.ThumbSize = new Size(12, 12);
			sldCfg63Tens.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
			sldCfg63Tens.Value = new decimal(new int[] { 0, 0, 0, 0 });
			sldCfg63Tens.Scroll += new ScrollEventHandler(sldCfg63Tens_Scroll);

			//lblCfg63Tens
			lblCfg63Tens.Location = new Point(3, 79);
			lblCfg63Tens.Margin = new Padding(3);
			lblCfg63Tens.Name = "lblCfg63Tens";
			lblCfg63Tens.Size = new Size(242, 32);
			lblCfg63Tens.TabIndex = 30;
			lblCfg63Tens.Tag = "#63.10";
			lblCfg63Tens.Text = "Zyklus Zeit, Aufdimmen:";
			lblCfg63Tens.TextAlign = ContentAlignment.MiddleRight;

			//sldCfg62
			sldCfg62.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			sldCfg62.BackColor = Color.FromArgb(64, 64, 64);
			sldCfg62.BorderRoundRectSize = new Size(8, 8);
			sldCfg62.ColorSchema = Lib5GUI.ColorSlider.ColorSchemas.Yellow;
			sldCfg62.Font = new System.Drawing.Font("Tahoma", 6F);
			sldCfg62.ForeColor = System.Drawing.Color.White;
			sldCfg62.LargeChange = new decimal(new int[] { 5, 0, 0, 0 });
			sldCfg62.Location = new Point(251, 41);
			sldCfg62.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			sldCfg62.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			sldCfg62.Name = "sldCfg62";
			sldCfg62.Size = new Size(327, 32);
			sldCfg62.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
			sldCfg62.TabIndex = 29;
			sldCfg62.Tag = "#62";
			sldCfg62.Text = "Accellerate";
			sldCfg62.ThumbRoundRectSize = new Size(16, 16);
			sldCfg62.ThumbSize = new Size(12, 12);
			sldCfg62.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
			sldCfg62.Value = new decimal(new int[] { 0, 0, 0, 0 });
			sldCfg62.Scroll += new ScrollEventHandler(sldCfg62_Scroll);

			//lblCfg62
			lblCfg62.Location = new Point(3, 41);
			lblCfg62.Margin = new Padding(3);
			lblCfg62.Name = "lblCfg62";
			lblCfg62.Size = new Size(242, 32);
			lblCfg62.TabIndex = 28;
			lblCfg62.Tag = "#62";
			lblCfg62.Text = "Min. Dimm PWM:";
			lblCfg62.TextAlign = ContentAlignment.MiddleRight;

			//sldCfg60
			sldCfg60.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			sldCfg60.BackColor = Color.FromArgb(64, 64, 64);
			sldCfg60.BorderRoundRectSize = new Size(8, 8);
			sldCfg60.ColorSchema = Lib5GUI.ColorSlider.ColorSchemas.Yellow;
			sldCfg60.Font = new System.Drawing.Font("Tahoma", 6F);
			sldCfg60.ForeColor = System.Drawing.Color.White;
			sldCfg60.LargeChange = new decimal(new int[] { 5, 0, 0, 0 });
			sldCfg60.Location = new Point(251, 3);
			sldCfg60.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			sldCfg60.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			sldCfg60.Name = "sldCfg60";
			sldCfg60.Size = new Size(327, 32);
			sldCfg60.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
			sldCfg60.TabIndex = 27;
			sldCfg60.Tag = "#60";
			sldCfg60.Text = "Accellerate";
			sldCfg60.ThumbRoundRectSize = new Size(16, 16);
			sldCfg60.ThumbSize = new Size(12, 12);
			sldCfg60.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
			sldCfg60.Value = new decimal(new int[] { 0, 0, 0, 0 });
			sldCfg60.Scroll += new ScrollEventHandler(sldCfg60_Scroll);

			//lblCfg60
			lblCfg60.Location = new Point(3, 3);
			lblCfg60.Margin = new Padding(3);
			lblCfg60.Name = "lblCfg60";
			lblCfg60.Size = new Size(242, 32);
			lblCfg60.TabIndex = 26;
			lblCfg60.Tag = "#60";
			lblCfg60.Text = "Dimmwert:";
			lblCfg60.TextAlign = ContentAlignment.MiddleRight;

			//layoutControl
			layoutControl.ColumnCount = 4;
			layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 248F));
			layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 98F));
			layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 70F));
			layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 2F));

			layoutControl.Controls.Add(lblCfg60,     0, 0);
			layoutControl.Controls.Add(fldCfg60,     2, 0);
			layoutControl.Controls.Add(fldCfg62,     2, 1);
			layoutControl.Controls.Add(fldCfg63Tens, 2, 2);
			layoutControl.Controls.Add(fldCfg63Ones, 2, 3);
			layoutControl.Controls.Add(lblCfg62,     0, 1);
			layoutControl.Controls.Add(lblCfg63Tens, 0, 2);
			layoutControl.Controls.Add(lblCfg63Ones, 0, 3);
			layoutControl.Controls.Add(sldCfg63Ones, 1, 3);
			layoutControl.Controls.Add(sldCfg60,     1, 0);
			layoutControl.Controls.Add(sldCfg62,     1, 1);
			layoutControl.Controls.Add(sldCfg63Tens, 1, 2);

			layoutControl.Dock = DockStyle.Fill;
			layoutControl.Location = new Point(3, 28);
			layoutControl.Name = "layoutControl";
			layoutControl.RowCount = 5;
			layoutControl.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
			layoutControl.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
			layoutControl.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
			layoutControl.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
			layoutControl.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
			layoutControl.Size = new Size(658, 160);
			layoutControl.TabIndex = 38;
			
			//CtrlDecoderFxDimm
			this.AutoScaleDimensions = new SizeF(11F, 24F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.Controls.Add(grpDimm);
			this.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ForeColor = System.Drawing.Color.White;
			this.Name = "CtrlDecoderFxDimm";
			this.Size = new Size(664, 191);
			grpDimm.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)fldCfg63Ones).EndInit();
			((System.ComponentModel.ISupportInitialize)fldCfg63Tens).EndInit();
			((System.ComponentModel.ISupportInitialize)fldCfg62).EndInit();
			((System.ComponentModel.ISupportInitialize)fldCfg60).EndInit();
			layoutControl.ResumeLayout(false);
			this.ResumeLayout(false);

			}
		#endregion
		}
	}
