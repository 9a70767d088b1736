/*
 * A WinForms user control that shows decoder configuration values 9 and 146 as paired sliders and
 * numeric fields, plus a dropdown for 9, and reports edits of 146 through EventCfgWrite08. Data
 * enters either as a full refresh from tDecoder (xDecoderSet, xMemorySelect) or as one read-back
 * value (xCfgSet). Every programmatic update sets the shared xLockEdit flag first, so the change
 * handlers return early instead of echoing values between paired controls or emitting writes.
 */
using Lib5GUI;
using Lib5Util;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using LANRITRA.Data;

namespace LANRITRA.LibZSA2DecoderControl
	{
	public class CtrlDecoderMotor : xCtrlBaseDecoder
		{
		private xGroupBox grpMotorControl;
		private xEditUpDn fldCfg146;
		private ColorSlider sldCfg146;
		private xLabel lblCfg146;
		private xEditUpDn fldCfg009Ones;
		private ColorSlider sldCfg009Ones;
		private ColorSlider sldCfg009Tens;
		private xDropDown fldCfg009;
		private xLabel lblCfg009Tens;
		private xLabel lblCfg009Ones;
		private xEditUpDn fldCfg009Tens;
		private xLabel lblCfg009;
		private IContainer components = null;

		public CtrlDecoderMotor()
			{
			this.InitializeComponent();
			// The designer's items are replaced by three entries keyed by ids 40, 20 and 0, and id
			// 0 starts selected.
			this.fldCfg009.Items.Clear();
			this.fldCfg009.xAddItem(40, "40 kHz");
			this.fldCfg009.xAddItem(20, "20 kHz");
			this.fldCfg009.xAddItem(0, "Niederf.");
			this.fldCfg009.xRecIdSet(0);
			}

		public override void xMemorySelect(ZSysDataBase.enumLocoMemory _eMemory)
			{
			// The base switches memory first; afterwards the controls are refilled from the
			// current decoder, or zeroed when none is set.
			base.xMemorySelect(_eMemory);
			if (this.tDecoder == null)
				this.DataClear();
			else
				this.DataShow();
			}

		public void xDecoderSet(clsZSysAppDataDecoder _tDecoder)
			{
			this.tDecoder = _tDecoder;
			if (_tDecoder == null)
				this.DataClear();
			else
				this.DataShow();
			}

		/// <summary>
		/// All controls are zeroed while xLockEdit is set, so no handler forwards these zeros as
		/// writes.
		/// </summary>
		private void DataClear()
			{
			this.xLockEdit = true;
			this.fldCfg009.xRecIdSet(0);

			this.sldCfg009Ones.Value = 0;
			this.fldCfg009Ones.xValueSet(0);
			this.sldCfg009Tens.Value = 0;
			this.fldCfg009Tens.xValueSet(0);

			this.sldCfg146.Value = 0;
			this.fldCfg146.xValueSet(0);

			this.xLockEdit = false;
			}

		private void DataShow()
			{
			this.xLockEdit = true;
			ushort CVVal;
			_ = this.tDecoder.CfgValueGet(9U, out CVVal);

			// Only value 146 reaches the controls here; both controls are limited to 0..255 by
			// InitializeComponent.
			_ = this.tDecoder.CfgValueGet(146U, out CVVal);
			this.sldCfg146.Value = CVVal;
			this.fldCfg146.xValueSet(CVVal);
			this.xLockEdit = false;
			}

		public void xCfgSet(ZSysDataTypeDecoderConfig _tCfg)
			{
			this.xLockEdit = true;
			// Numbers other than 146 leave every control unchanged.
			switch (_tCfg.u32Num)
				{
				case 9:
					break;

				case 146:
					this.sldCfg146.Value = _tCfg.u16ValRd;
					this.fldCfg146.xValueSet(_tCfg.u16ValRd);
					break;
				}
			this.xLockEdit = false;
			}

		private void fldCfg009_SelectedIndexChanged(object sender, EventArgs e)
			{
			}

		/// <summary>
		/// The tens and ones handlers only mirror slider and field into each other and call no
		/// ConfigSet, so these edits produce no write event.
		/// </summary>
		private void sldCfg009Tens_Scroll(object sender, ScrollEventArgs e)
			{
			if (this.xLockEdit)
				{
				return;
				}
			this.xLockEdit = true;
			this.fldCfg009Tens.xValueSet(this.sldCfg009Tens.xValueGet());
			this.xLockEdit = false;
			}

		private void fldCfg009Tens_ValueChanged(object sender, EventArgs e)
			{
			if (this.xLockEdit)
				{
				return;
				}
			this.xLockEdit = true;
			this.sldCfg009Tens.Value = this.fldCfg009Tens.xInt32S;
			this.xLockEdit = false;
			}

		private void sldCfg009Ones_Scroll(object sender, ScrollEventArgs e)
			{
			if (this.xLockEdit)
				{
				return;
				}
			this.xLockEdit = true;
			this.fldCfg009Ones.xValueSet(this.sldCfg009Ones.xValueGet());
			this.xLockEdit = false;
			}

		private void fldCfg009Ones_ValueChanged(object sender, EventArgs e)
			{
			if (this.xLockEdit)
				{
				return;
				}
			this.xLockEdit = true;
			this.sldCfg009Ones.Value = this.fldCfg009Ones.xInt32S;
			this.xLockEdit = false;
			}

		/// <summary>
		/// Dragging to 12 sets the field to 12 and raises EventCfgWrite08(146, 12) once; the
		/// field's ValueChanged then sees xLockEdit and returns, so no second write follows.
		/// </summary>
		private void sldCfg146_Scroll(object sender, ScrollEventArgs e)
			{
			if (this.xLockEdit)
				{
				return;
				}
			this.xLockEdit = true;
			ushort u16Val1 = (ushort)this.sldCfg146.xValueGet();
			this.fldCfg146.xValueSet(u16Val1);
			this.ConfigSet(146U, u16Val1);
			this.xLockEdit = false;
			}

		private void fldCfg146_ValueChanged(object sender, EventArgs e)
			{
			if (this.xLockEdit)
				{
				return;
				}
			this.xLockEdit = true;
			// The field's maximum of 255 keeps this cast to ushort within range.
			ushort u16Val2 = (ushort)this.fldCfg146.xInt32U;
			this.sldCfg146.Value = u16Val2;
			this.ConfigSet(146U, u16Val2);
			this.xLockEdit = false;
			}

		private void ConfigSet(uint _u32Num, ushort _u16Val)
			{
			// Without a subscriber the write is silently dropped.
			if (this.EventCfgWrite08 != null)
				this.EventCfgWrite08(_u32Num, _u16Val);
			}

		protected override void Dispose(bool disposing)
			{
			if (disposing && this.components != null)
				this.components.Dispose();
			base.Dispose(disposing);
			}

		private void InitializeComponent()
			{
			this.grpMotorControl = new xGroupBox();
			this.fldCfg146 = new xEditUpDn();
			this.sldCfg146 = new ColorSlider();
			this.lblCfg146 = new xLabel();
			this.fldCfg009Ones = new xEditUpDn();
			this.sldCfg009Ones = new ColorSlider();
			this.sldCfg009Tens = new ColorSlider();
			this.fldCfg009 = new xDropDown();
			this.lblCfg009Tens = new xLabel();
			this.lblCfg009Ones = new xLabel();
			this.fldCfg009Tens = new xEditUpDn();
			this.lblCfg009 = new xLabel();
			this.grpMotorControl.SuspendLayout();
			this.fldCfg146.BeginInit();
			this.fldCfg009Ones.BeginInit();
			this.fldCfg009Tens.BeginInit();
			this.SuspendLayout();
			this.grpMotorControl.Controls.Add(this.fldCfg146);
			this.grpMotorControl.Controls.Add(this.sldCfg146);
			this.grpMotorControl.Controls.Add(this.lblCfg146);
			this.grpMotorControl.Controls.Add(this.fldCfg009Ones);
			this.grpMotorControl.Controls.Add(this.sldCfg009Ones);
			this.grpMotorControl.Controls.Add(this.sldCfg009Tens);
			this.grpMotorControl.Controls.Add(this.fldCfg009);
			this.grpMotorControl.Controls.Add(this.lblCfg009Tens);
			this.grpMotorControl.Controls.Add(this.lblCfg009Ones);
			this.grpMotorControl.Controls.Add(this.fldCfg009Tens);
			this.grpMotorControl.Controls.Add(this.lblCfg009);
			this.grpMotorControl.Dock = DockStyle.Fill;
			this.grpMotorControl.ForeColor = Color.White;
			this.grpMotorControl.Location = new Point(0, 0);
			this.grpMotorControl.Name = "grpMotorControl";
			this.grpMotorControl.Size = new Size(648, 189);
			this.grpMotorControl.TabIndex = 1;
			this.grpMotorControl.TabStop = false;
			this.grpMotorControl.Text = "Motor Ansteuerung";
			this.grpMotorControl.xBorderRadius = 5;
			this.grpMotorControl.xColorBorder = Color.FromArgb((int)byte.MaxValue, 224, 224, 224);
			this.fldCfg146.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.fldCfg146.BackColor = SystemColors.AppWorkspace;
			this.fldCfg146.Location = new Point(542, 145);
			this.fldCfg146.Maximum = new Decimal(new int[4]
			{
		(int) byte.MaxValue,
		0,
		0,
		0
			});
			this.fldCfg146.Name = "fldCfg146";
			this.fldCfg146.Size = new Size(96, 32);
			this.fldCfg146.TabIndex = 39;
			this.fldCfg146.Tag = (object)"#146";
			this.fldCfg146.TextAlign = HorizontalAlignment.Center;
			this.fldCfg146.xAutoSelect = false;
			this.fldCfg146.xTabOnReturn = false;
			this.fldCfg146.ValueChanged += new EventHandler(this.fldCfg146_ValueChanged);
			this.sldCfg146.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.sldCfg146.BackColor = Color.FromArgb(64, 64, 64);
			this.sldCfg146.BorderRoundRectSize = new Size(8, 8);
			this.sldCfg146.ColorSchema = ColorSlider.ColorSchemas.Color;
			this.sldCfg146.Font = new Font("Tahoma", 6f);
			this.sldCfg146.ForeColor = Color.White;
			this.sldCfg146.LargeChange = new Decimal(5);
			this.sldCfg146.Location = new Point(226, 143);
			this.sldCfg146.Maximum = new Decimal(new int[4]
			{
		(int) byte.MaxValue,
		0,
		0,
		0
			});
			this.sldCfg146.Minimum = new Decimal(new int[4]
			{
		0,
		0,
		0,
		0
			});
			this.sldCfg146.Name = "sldCfg146";
			this.sldCfg146.Size = new Size(310, 32);
			this.sldCfg146.SmallChange = new Decimal(1);
			this.sldCfg146.TabIndex = 38;
			this.sldCfg146.Tag = (object)"#146";
			this.sldCfg146.Text = "Accellerate";
			this.sldCfg146.ThumbRoundRectSize = new Size(16, 16);
			this.sldCfg146.ThumbSize = new Size(12, 12);
			this.sldCfg146.TickStyle = TickStyle.BottomRight;
			this.sldCfg146.Value = new Decimal(new int[4]
			{
		0,
		0,
		0,
		0
			});
			this.sldCfg146.Scroll += new ScrollEventHandler(this.sldCfg146_Scroll);
			this.lblCfg146.Location = new Point(9, 143);
			this.lblCfg146.Name = "lblCfg146";
			this.lblCfg146.Size = new Size(211, 32);
			this.lblCfg146.TabIndex = 37;
			this.lblCfg146.Tag = (object)"#146";
			this.lblCfg146.Text = "Getriebe Leergang:";
			this.lblCfg146.TextAlign = ContentAlignment.MiddleRight;
			this.fldCfg009Ones.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.fldCfg009Ones.BackColor = SystemColors.AppWorkspace;
			this.fldCfg009Ones.Location = new Point(542, 107);
			this.fldCfg009Ones.Maximum = new Decimal(new int[4]
			{
		9,
		0,
		0,
		0
			});
			this.fldCfg009Ones.Name = "fldCfg009Ones";
			this.fldCfg009Ones.Size = new Size(96, 32);
			this.fldCfg009Ones.TabIndex = 36;
			this.fldCfg009Ones.Tag = (object)"#9.10";
			this.fldCfg009Ones.TextAlign = HorizontalAlignment.Center;
			this.fldCfg009Ones.xAutoSelect = false;
			this.fldCfg009Ones.xTabOnReturn = false;
			this.fldCfg009Ones.ValueChanged += new EventHandler(this.fldCfg009Ones_ValueChanged);
			this.sldCfg009Ones.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.sldCfg009Ones.BackColor = Color.FromArgb(64, 64, 64);
			this.sldCfg009Ones.BorderRoundRectSize = new Size(8, 8);
			this.sldCfg009Ones.ColorSchema = ColorSlider.ColorSchemas.Color;
			this.sldCfg009Ones.Font = new Font("Tahoma", 6f);
			this.sldCfg009Ones.ForeColor = Color.White;
			this.sldCfg009Ones.LargeChange = new Decimal(5);
			this.sldCfg009Ones.Location = new Point(226, 105);
			this.sldCfg009Ones.Maximum = new Decimal(new int[4]
			{
		9,
		0,
		0,
		0
			});
			this.sldCfg009Ones.Minimum = new Decimal(new int[4]
			{
		0,
		0,
		0,
		0
			});
			this.sldCfg009Ones.Name = "sldCfg009Ones";
			this.sldCfg009Ones.Size = new Size(310, 32);
			this.sldCfg009Ones.SmallChange = new Decimal(1);
			this.sldCfg009Ones.TabIndex = 35;
			this.sldCfg009Ones.Tag = (object)"#9.10";
			this.sldCfg009Ones.Text = "Accellerate";
			this.sldCfg009Ones.ThumbRoundRectSize = new Size(16, 16);
			this.sldCfg009Ones.ThumbSize = new Size(12, 12);
			this.sldCfg009Ones.TickStyle = TickStyle.BottomRight;
			this.sldCfg009Ones.Value = new Decimal(new int[4]
			{
		0,
		0,
		0,
		0
			});
			this.sldCfg009Ones.Scroll += new ScrollEventHandler(this.sldCfg009Ones_Scroll);
			this.sldCfg009Tens.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.sldCfg009Tens.BackColor = Color.FromArgb(64, 64, 64);
			this.sldCfg009Tens.BorderRoundRectSize = new Size(8, 8);
			this.sldCfg009Tens.ColorSchema = ColorSlider.ColorSchemas.Color;
			this.sldCfg009Tens.Font = new Font("Tahoma", 6f);
			this.sldCfg009Tens.ForeColor = Color.White;
			this.sldCfg009Tens.LargeChange = new Decimal(5);
			this.sldCfg009Tens.Location = new Point(226, 67);
			this.sldCfg009Tens.Maximum = new Decimal(new int[4]
			{
		9,
		0,
		0,
		0
			});
			this.sldCfg009Tens.Minimum = new Decimal(new int[4]
			{
		0,
		0,
		0,
		0
			});
			this.sldCfg009Tens.Name = "sldCfg009Tens";
			this.sldCfg009Tens.Size = new Size(310, 32);
			this.sldCfg009Tens.SmallChange = new Decimal(1);
			this.sldCfg009Tens.TabIndex = 34;
			this.sldCfg009Tens.Tag = (object)"#9.11";
			this.sldCfg009Tens.Text = "Accellerate";
			this.sldCfg009Tens.ThumbRoundRectSize = new Size(16, 16);
			this.sldCfg009Tens.ThumbSize = new Size(12, 12);
			this.sldCfg009Tens.TickStyle = TickStyle.BottomRight;
			this.sldCfg009Tens.Value = new Decimal(new int[4]
			{
		0,
		0,
		0,
		0
			});
			this.sldCfg009Tens.Scroll += new ScrollEventHandler(this.sldCfg009Tens_Scroll);
			this.fldCfg009.BackColor = SystemColors.AppWorkspace;
			this.fldCfg009.DropDownStyle = ComboBoxStyle.DropDownList;
			this.fldCfg009.FormattingEnabled = true;
			this.fldCfg009.Location = new Point(226, 29);
			this.fldCfg009.Name = "fldCfg009";
			this.fldCfg009.Size = new Size(182, 32);
			this.fldCfg009.TabIndex = 6;
			this.fldCfg009.Tag = (object)"#9";
			this.fldCfg009.xColorBack = Color.Empty;
			this.fldCfg009.SelectedIndexChanged += new EventHandler(this.fldCfg009_SelectedIndexChanged);
			this.lblCfg009Tens.Location = new Point(9, 67);
			this.lblCfg009Tens.Name = "lblCfg009Tens";
			this.lblCfg009Tens.Size = new Size(211, 32);
			this.lblCfg009Tens.TabIndex = 5;
			this.lblCfg009Tens.Tag = (object)"#9.11";
			this.lblCfg009Tens.Text = "EMK-Abtastrate:";
			this.lblCfg009Tens.TextAlign = ContentAlignment.MiddleRight;
			this.lblCfg009Ones.Location = new Point(9, 105);
			this.lblCfg009Ones.Name = "lblCfg009Ones";
			this.lblCfg009Ones.Size = new Size(211, 32);
			this.lblCfg009Ones.TabIndex = 4;
			this.lblCfg009Ones.Tag = (object)"#9.10";
			this.lblCfg009Ones.Text = "EMK-Lücke:";
			this.lblCfg009Ones.TextAlign = ContentAlignment.MiddleRight;
			this.fldCfg009Tens.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.fldCfg009Tens.BackColor = SystemColors.AppWorkspace;
			this.fldCfg009Tens.Location = new Point(542, 69);
			this.fldCfg009Tens.Maximum = new Decimal(new int[4]
			{
		9,
		0,
		0,
		0
			});
			this.fldCfg009Tens.Name = "fldCfg009Tens";
			this.fldCfg009Tens.Size = new Size(96, 32);
			this.fldCfg009Tens.TabIndex = 3;
			this.fldCfg009Tens.Tag = (object)"#9.11";
			this.fldCfg009Tens.TextAlign = HorizontalAlignment.Center;
			this.fldCfg009Tens.xAutoSelect = false;
			this.fldCfg009Tens.xTabOnReturn = false;
			this.fldCfg009Tens.ValueChanged += new EventHandler(this.fldCfg009Tens_ValueChanged);
			this.lblCfg009.Location = new Point(9, 29);
			this.lblCfg009.Name = "lblCfg009";
			this.lblCfg009.Size = new Size(211, 32);
			this.lblCfg009.TabIndex = 2;
			this.lblCfg009.Tag = (object)"#9";
			this.lblCfg009.Text = "Motor Frequenz:";
			this.lblCfg009.TextAlign = ContentAlignment.MiddleRight;
			this.AutoScaleDimensions = new SizeF(11f, 24f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.FromArgb(64, 64, 64);
			this.Controls.Add(this.grpMotorControl);
			this.Font = new Font("Tahoma", 10f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			this.ForeColor = Color.White;
			this.Name = nameof(CtrlDecoderMotor);
			this.Size = new Size(648, 189);
			this.grpMotorControl.ResumeLayout(false);
			this.fldCfg146.EndInit();
			this.fldCfg009Ones.EndInit();
			this.fldCfg009Tens.EndInit();
			this.ResumeLayout(false);
			}
		}
	}
