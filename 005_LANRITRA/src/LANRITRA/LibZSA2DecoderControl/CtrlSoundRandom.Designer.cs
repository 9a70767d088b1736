using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lib5GUI;
using LANRITRA.Data;
namespace LANRITRA.LibZSA2DecoderControl
{
	public class CtrlSoundRandom : xCtrlBaseDecoder
	{
		[Category("CtrlSoundRandom")]
		[Description("Nummer des Random Generator")]
		[DefaultValue(0)]
		public int xRandomGenerator
		{
			get
			{
				return iRandomGenerator;
			}
			set
			{
				RandomGeneratorSet(value);
			}
		}

		private int iRandomGenerator = 0;

		private xEditUpDn fldLaudness;

		private ColorSlider sldLaudness;

		private xGroupBox grpRandom;

		private xDropDown fldCfgSample;

		private xEditUpDn fldDuration;

		private ColorSlider sldDuration;

		private xEditUpDn fldIntervallMax;

		private ColorSlider sldIntervallMax;

		private xEditUpDn fldIntervallMin;

		private ColorSlider sldIntervallMin;

		private xLabel lblLaudness;

		private xLabel xLabel5;

		private xDropDown fldSpeedState;

		private xLabel lblDuration;

		private xLabel lblIntervallMax;

		private xLabel lblIntervallMin;

		private TableLayoutPanel layoutControl;

		private uint u32CfgNumSample = 0u;

		private uint u32CfgNumLaudness = 0u;

		private uint u32CfgNumIntervallMin = 0u;

		private uint u32CfgNumIntervallMax = 0u;

		private uint u32CfgNumDurationMin = 0u;

		private IContainer components = null;

		public CtrlSoundRandom()
		{
			InitializeComponent();
			FillSampleName(fldCfgSample);
			fldSpeedState.Items.Clear();
			fldSpeedState.xAddItem(0, "---");
			fldSpeedState.xAddItem(1, "Stand");
			fldSpeedState.xAddItem(2, "Fahrt");
			fldSpeedState.xAddItem(3, "Egal");
			fldSpeedState.xRecIdSet(0);
			AssignToolTips();
		}

		private void FillSampleName(xDropDown _SampleDropDown)
		{
			_SampleDropDown.Items.Clear();
			_SampleDropDown.xAddItem(0, "Nicht zugeordnet");
			for (int i = 1; i < 256; i++)
			{
				_SampleDropDown.xAddItem(i, "Sample: " + i);
			}
			_SampleDropDown.xRecIdSet(0);
		}

		public override void xMemorySelect(ZSysDataBase.enumLocoMemory _eMemory)
		{
			base.xMemorySelect(_eMemory);
			if (tDecoder == null)
			{
				DataClear();
			}
			else
			{
				DataShow();
			}
		}

		public void xDecoderSet(clsZSysAppDataDecoder _tDecoder)
		{
			tDecoder = _tDecoder;
			if (tDecoder == null)
			{
				DataClear();
			}
			else
			{
				DataShow();
			}
		}

		private void DataClear()
		{
			xLockEdit = true;
			fldCfgSample.xRecIdSet(0);
			xLockEdit = false;
		}

		private void DataShow()
		{
			xLockEdit = true;
			ushort num = 0;
			fldCfgSample.xRecIdSet(num);
			sldLaudness.Value = num;
			fldLaudness.xValueSet(num);
			sldIntervallMin.Value = num;
			fldIntervallMin.xValueSet(num);
			sldIntervallMax.Value = num;
			fldIntervallMax.xValueSet(num);
			xLockEdit = false;
		}

		public void xCfgSet(ZSysDataTypeDecoderConfig _tCfg)
		{
			xLockEdit = true;
			if (_tCfg.u32Num == u32CfgNumSample)
			{
				fldCfgSample.xRecIdSet(_tCfg.u16ValDb);
			}
			if (_tCfg.u32Num == u32CfgNumLaudness)
			{
				sldLaudness.Value = _tCfg.u16ValDb;
				fldLaudness.xValueSet(_tCfg.u16ValDb);
			}
			if (_tCfg.u32Num == u32CfgNumIntervallMin)
			{
				sldIntervallMin.Value = _tCfg.u16ValDb;
				fldIntervallMin.xValueSet(_tCfg.u16ValDb);
			}
			if (_tCfg.u32Num == u32CfgNumIntervallMax)
			{
				sldIntervallMax.Value = _tCfg.u16ValDb;
				fldIntervallMax.xValueSet(_tCfg.u16ValDb);
			}
			if (_tCfg.u32Num == u32CfgNumDurationMin)
			{
				sldDuration.Value = _tCfg.u16ValDb;
				fldDuration.xValueSet(_tCfg.u16ValDb);
			}
			xLockEdit = false;
		}

		private void fldCfgSample_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (!xLockEdit)
			{
				xLockEdit = true;
				ushort u16Val = (ushort)fldCfgSample.xRecIdGet();
				ConfigSet(u32CfgNumSample, u16Val);
				xLockEdit = false;
			}
		}

		private void sldLaudness_Scroll(object sender, ScrollEventArgs e)
		{
			if (!xLockEdit)
			{
				xLockEdit = true;
				ushort num = (ushort)sldLaudness.Value;
				ConfigSet(u32CfgNumLaudness, num);
				fldLaudness.Value = num;
				xLockEdit = false;
			}
		}

		private void fldLaudness_ValueChanged(object sender, EventArgs e)
		{
			if (!xLockEdit)
			{
				xLockEdit = true;
				ushort val = (ushort)fldLaudness.xInt32S;
				sldLaudness.Value = val;
				ConfigSet(u32CfgNumLaudness, val);
				xLockEdit = false;
			}
		}

		private void sldIntervallMin_Scroll(object sender, ScrollEventArgs e)
		{
			if (!xLockEdit)
			{
				xLockEdit = true;
				ushort num = (ushort)sldIntervallMin.Value;
				ConfigSet(u32CfgNumIntervallMin, num);
				fldIntervallMin.Value = num;
				xLockEdit = false;
			}
		}

		private void fldIntervallMin_ValueChanged(object sender, EventArgs e)
		{
			if (!xLockEdit)
			{
				xLockEdit = true;
				ushort val = (ushort)fldIntervallMin.xInt32S;
				sldIntervallMin.Value = val;
				ConfigSet(u32CfgNumIntervallMin, val);
				xLockEdit = false;
			}
		}

		private void sldIntervallMax_Scroll(object sender, ScrollEventArgs e)
		{
			if (!xLockEdit)
			{
				xLockEdit = true;
				ushort num = (ushort)sldIntervallMax.Value;
				ConfigSet(u32CfgNumIntervallMax, num);
				fldIntervallMax.Value = num;
				xLockEdit = false;
			}
		}

		private void fldIntervallMax_ValueChanged(object sender, EventArgs e)
		{
			if (!xLockEdit)
			{
				xLockEdit = true;
				ushort val = (ushort)fldIntervallMax.xInt32S;
				sldIntervallMax.Value = val;
				ConfigSet(u32CfgNumIntervallMax, val);
				xLockEdit = false;
			}
		}

		private void sldDuration_Scroll(object sender, ScrollEventArgs e)
		{
			if (!xLockEdit)
			{
				xLockEdit = true;
				ushort num = (ushort)sldDuration.Value;
				ConfigSet(u32CfgNumDurationMin, num);
				fldDuration.Value = num;
				xLockEdit = false;
			}
		}

		private void fldDuration_ValueChanged(object sender, EventArgs e)
		{
			if (!xLockEdit)
			{
				xLockEdit = true;
				ushort val = (ushort)fldDuration.xInt32S;
				sldDuration.Value = val;
				ConfigSet(u32CfgNumDurationMin, val);
				xLockEdit = false;
			}
		}

		private void RandomGeneratorSet(int _iRndNum)
		{
			iRandomGenerator = _iRndNum;
			u32CfgNumSample = (uint)(744 + iRandomGenerator * 3);
			u32CfgNumLaudness = u32CfgNumSample + 1;
			u32CfgNumIntervallMin = (uint)(315 + iRandomGenerator * 3);
			u32CfgNumIntervallMax = u32CfgNumIntervallMin + 1;
			u32CfgNumDurationMin = u32CfgNumIntervallMin + 2;
			grpRandom.Text = "Random Generator " + (iRandomGenerator + 1) + ":";
			fldCfgSample.Tag = "#" + u32CfgNumSample;
			lblLaudness.Tag = "#" + u32CfgNumLaudness;
			sldLaudness.Tag = "#" + u32CfgNumLaudness;
			fldLaudness.Tag = "#" + u32CfgNumLaudness;
			lblIntervallMin.Tag = "#" + u32CfgNumIntervallMin;
			sldIntervallMin.Tag = "#" + u32CfgNumIntervallMin;
			fldIntervallMin.Tag = "#" + u32CfgNumIntervallMin;
			lblIntervallMax.Tag = "#" + u32CfgNumIntervallMax;
			sldIntervallMax.Tag = "#" + u32CfgNumIntervallMax;
			fldIntervallMax.Tag = "#" + u32CfgNumIntervallMax;
			AssignToolTips();
		}

		private void fldSpeedState_SelectedIndexChanged(object sender, EventArgs e)
		{
		}

		private void ConfigSet(uint _u32Num, ushort _u16Val)
		{
			if (EventCfgWrite08 != null)
			{
				EventCfgWrite08(_u32Num, _u16Val);
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			fldLaudness = new Lib5GUI.xEditUpDn();
			sldLaudness = new Lib5GUI.ColorSlider();
			grpRandom = new Lib5GUI.xGroupBox();
			xLabel5 = new Lib5GUI.xLabel();
			fldSpeedState = new Lib5GUI.xDropDown();
			lblDuration = new Lib5GUI.xLabel();
			lblIntervallMax = new Lib5GUI.xLabel();
			lblIntervallMin = new Lib5GUI.xLabel();
			lblLaudness = new Lib5GUI.xLabel();
			fldDuration = new Lib5GUI.xEditUpDn();
			sldDuration = new Lib5GUI.ColorSlider();
			fldIntervallMax = new Lib5GUI.xEditUpDn();
			sldIntervallMax = new Lib5GUI.ColorSlider();
			fldIntervallMin = new Lib5GUI.xEditUpDn();
			sldIntervallMin = new Lib5GUI.ColorSlider();
			fldCfgSample = new Lib5GUI.xDropDown();
			layoutControl = new System.Windows.Forms.TableLayoutPanel();
			((System.ComponentModel.ISupportInitialize)fldLaudness).BeginInit();
			grpRandom.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)fldDuration).BeginInit();
			((System.ComponentModel.ISupportInitialize)fldIntervallMax).BeginInit();
			((System.ComponentModel.ISupportInitialize)fldIntervallMin).BeginInit();
			layoutControl.SuspendLayout();
			SuspendLayout();
			fldLaudness.BackColor = System.Drawing.SystemColors.AppWorkspace;
			fldLaudness.Dock = System.Windows.Forms.DockStyle.Fill;
			fldLaudness.Location = new System.Drawing.Point(773, 3);
			fldLaudness.Maximum = new decimal(new int[4] { 255, 0, 0, 0 });
			fldLaudness.Name = "fldLaudness";
			fldLaudness.Size = new System.Drawing.Size(64, 32);
			fldLaudness.TabIndex = 4;
			fldLaudness.Tag = "#266";
			fldLaudness.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			fldLaudness.xAutoSelect = false;
			fldLaudness.xTabOnReturn = false;
			fldLaudness.ValueChanged += new System.EventHandler(fldLaudness_ValueChanged);
			sldLaudness.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
			sldLaudness.BorderRoundRectSize = new System.Drawing.Size(8, 8);
			sldLaudness.ColorSchema = Lib5GUI.ColorSlider.ColorSchemas.DarkGray;
			sldLaudness.Dock = System.Windows.Forms.DockStyle.Fill;
			sldLaudness.Font = new System.Drawing.Font("Tahoma", 6f);
			sldLaudness.ForeColor = System.Drawing.Color.White;
			sldLaudness.LargeChange = new decimal(new int[4] { 5, 0, 0, 0 });
			sldLaudness.Location = new System.Drawing.Point(367, 3);
			sldLaudness.Maximum = new decimal(new int[4] { 255, 0, 0, 0 });
			sldLaudness.Minimum = new decimal(new int[4]);
			sldLaudness.Name = "sldLaudness";
			sldLaudness.Size = new System.Drawing.Size(400, 32);
			sldLaudness.SmallChange = new decimal(new int[4] { 1, 0, 0, 0 });
			sldLaudness.TabIndex = 3;
			sldLaudness.Tag = "#266";
			sldLaudness.Text = "Accellerate";
			sldLaudness.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
			sldLaudness.ThumbSize = new System.Drawing.Size(12, 12);
			sldLaudness.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
			sldLaudness.Value = new decimal(new int[4]);
			sldLaudness.Scroll += new System.Windows.Forms.ScrollEventHandler(sldLaudness_Scroll);
			grpRandom.Controls.Add(layoutControl);
			grpRandom.Dock = System.Windows.Forms.DockStyle.Fill;
			grpRandom.ForeColor = System.Drawing.Color.White;
			grpRandom.Location = new System.Drawing.Point(0, 0);
			grpRandom.Name = "grpRandom";
			grpRandom.Size = new System.Drawing.Size(1628, 120);
			grpRandom.TabIndex = 0;
			grpRandom.TabStop = false;
			grpRandom.Text = "Zufalls Sounds";
			grpRandom.xBorderRadius = 5;
			grpRandom.xColorBorder = System.Drawing.Color.FromArgb(224, 224, 224);
			xLabel5.Dock = System.Windows.Forms.DockStyle.Fill;
			xLabel5.ForeColor = System.Drawing.Color.White;
			xLabel5.Location = new System.Drawing.Point(1476, 3);
			xLabel5.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
			xLabel5.Name = "xLabel5";
			xLabel5.Size = new System.Drawing.Size(122, 32);
			xLabel5.TabIndex = 14;
			xLabel5.Tag = "#266";
			xLabel5.Text = "Fahrt/Stand:";
			xLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			fldSpeedState.BackColor = System.Drawing.SystemColors.AppWorkspace;
			fldSpeedState.Dock = System.Windows.Forms.DockStyle.Fill;
			fldSpeedState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			fldSpeedState.FormattingEnabled = true;
			fldSpeedState.Location = new System.Drawing.Point(1473, 41);
			fldSpeedState.Name = "fldSpeedState";
			fldSpeedState.Size = new System.Drawing.Size(128, 32);
			fldSpeedState.TabIndex = 15;
			fldSpeedState.xColorBack = System.Drawing.Color.Empty;
			fldSpeedState.SelectedIndexChanged += new System.EventHandler(fldSpeedState_SelectedIndexChanged);
			lblDuration.Dock = System.Windows.Forms.DockStyle.Fill;
			lblDuration.ForeColor = System.Drawing.Color.White;
			lblDuration.Location = new System.Drawing.Point(236, 41);
			lblDuration.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
			lblDuration.Name = "lblDuration";
			lblDuration.Size = new System.Drawing.Size(122, 32);
			lblDuration.TabIndex = 8;
			lblDuration.Tag = "#266";
			lblDuration.Text = "Loop Dauer:";
			lblDuration.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			lblIntervallMax.Dock = System.Windows.Forms.DockStyle.Fill;
			lblIntervallMax.ForeColor = System.Drawing.Color.White;
			lblIntervallMax.Location = new System.Drawing.Point(843, 41);
			lblIntervallMax.Margin = new System.Windows.Forms.Padding(3);
			lblIntervallMax.Name = "lblIntervallMax";
			lblIntervallMax.Size = new System.Drawing.Size(148, 32);
			lblIntervallMax.TabIndex = 11;
			lblIntervallMax.Tag = "#266";
			lblIntervallMax.Text = "Intervall Max.:";
			lblIntervallMax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			lblIntervallMin.Dock = System.Windows.Forms.DockStyle.Fill;
			lblIntervallMin.ForeColor = System.Drawing.Color.White;
			lblIntervallMin.Location = new System.Drawing.Point(843, 3);
			lblIntervallMin.Margin = new System.Windows.Forms.Padding(3);
			lblIntervallMin.Name = "lblIntervallMin";
			lblIntervallMin.Size = new System.Drawing.Size(148, 32);
			lblIntervallMin.TabIndex = 5;
			lblIntervallMin.Tag = "#266";
			lblIntervallMin.Text = "Intervall Min.:";
			lblIntervallMin.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			lblLaudness.Dock = System.Windows.Forms.DockStyle.Fill;
			lblLaudness.ForeColor = System.Drawing.Color.White;
			lblLaudness.Location = new System.Drawing.Point(233, 3);
			lblLaudness.Margin = new System.Windows.Forms.Padding(3);
			lblLaudness.Name = "lblLaudness";
			lblLaudness.Size = new System.Drawing.Size(128, 32);
			lblLaudness.TabIndex = 2;
			lblLaudness.Tag = "#266";
			lblLaudness.Text = "Lautstärke:";
			lblLaudness.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			fldDuration.BackColor = System.Drawing.SystemColors.AppWorkspace;
			fldDuration.Dock = System.Windows.Forms.DockStyle.Fill;
			fldDuration.Location = new System.Drawing.Point(773, 41);
			fldDuration.Maximum = new decimal(new int[4] { 255, 0, 0, 0 });
			fldDuration.Name = "fldDuration";
			fldDuration.Size = new System.Drawing.Size(64, 32);
			fldDuration.TabIndex = 10;
			fldDuration.Tag = "#266";
			fldDuration.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			fldDuration.xAutoSelect = false;
			fldDuration.xTabOnReturn = false;
			fldDuration.ValueChanged += new System.EventHandler(fldDuration_ValueChanged);
			sldDuration.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
			sldDuration.BorderRoundRectSize = new System.Drawing.Size(8, 8);
			sldDuration.ColorSchema = Lib5GUI.ColorSlider.ColorSchemas.DarkGray;
			sldDuration.Dock = System.Windows.Forms.DockStyle.Fill;
			sldDuration.Font = new System.Drawing.Font("Tahoma", 6f);
			sldDuration.ForeColor = System.Drawing.Color.White;
			sldDuration.LargeChange = new decimal(new int[4] { 5, 0, 0, 0 });
			sldDuration.Location = new System.Drawing.Point(367, 41);
			sldDuration.Maximum = new decimal(new int[4] { 255, 0, 0, 0 });
			sldDuration.Minimum = new decimal(new int[4]);
			sldDuration.Name = "sldDuration";
			sldDuration.Size = new System.Drawing.Size(400, 32);
			sldDuration.SmallChange = new decimal(new int[4] { 1, 0, 0, 0 });
			sldDuration.TabIndex = 9;
			sldDuration.Tag = "#266";
			sldDuration.Text = "Accellerate";
			sldDuration.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
			sldDuration.ThumbSize = new System.Drawing.Size(12, 12);
			sldDuration.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
			sldDuration.Value = new decimal(new int[4]);
			sldDuration.Scroll += new System.Windows.Forms.ScrollEventHandler(sldDuration_Scroll);
			fldIntervallMax.BackColor = System.Drawing.SystemColors.AppWorkspace;
			fldIntervallMax.Dock = System.Windows.Forms.DockStyle.Fill;
			fldIntervallMax.Location = new System.Drawing.Point(1403, 41);
			fldIntervallMax.Maximum = new decimal(new int[4] { 255, 0, 0, 0 });
			fldIntervallMax.Name = "fldIntervallMax";
			fldIntervallMax.Size = new System.Drawing.Size(64, 32);
			fldIntervallMax.TabIndex = 13;
			fldIntervallMax.Tag = "#266";
			fldIntervallMax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			fldIntervallMax.xAutoSelect = false;
			fldIntervallMax.xTabOnReturn = false;
			fldIntervallMax.ValueChanged += new System.EventHandler(fldIntervallMax_ValueChanged);
			sldIntervallMax.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
			sldIntervallMax.BorderRoundRectSize = new System.Drawing.Size(8, 8);
			sldIntervallMax.ColorSchema = Lib5GUI.ColorSlider.ColorSchemas.DarkGray;
			sldIntervallMax.Dock = System.Windows.Forms.DockStyle.Fill;
			sldIntervallMax.Font = new System.Drawing.Font("Tahoma", 6f);
			sldIntervallMax.ForeColor = System.Drawing.Color.White;
			sldIntervallMax.LargeChange = new decimal(new int[4] { 5, 0, 0, 0 });
			sldIntervallMax.Location = new System.Drawing.Point(997, 41);
			sldIntervallMax.Maximum = new decimal(new int[4] { 255, 0, 0, 0 });
			sldIntervallMax.Minimum = new decimal(new int[4]);
			sldIntervallMax.Name = "sldIntervallMax";
			sldIntervallMax.Size = new System.Drawing.Size(400, 32);
			sldIntervallMax.SmallChange = new decimal(new int[4] { 1, 0, 0, 0 });
			sldIntervallMax.TabIndex = 12;
			sldIntervallMax.Tag = "#266";
			sldIntervallMax.Text = "Accellerate";
			sldIntervallMax.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
			sldIntervallMax.ThumbSize = new System.Drawing.Size(12, 12);
			sldIntervallMax.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
			sldIntervallMax.Value = new decimal(new int[4]);
			sldIntervallMax.Scroll += new System.Windows.Forms.ScrollEventHandler(sldIntervallMax_Scroll);
			fldIntervallMin.BackColor = System.Drawing.SystemColors.AppWorkspace;
			fldIntervallMin.Dock = System.Windows.Forms.DockStyle.Fill;
			fldIntervallMin.Location = new System.Drawing.Point(1403, 3);
			fldIntervallMin.Maximum = new decimal(new int[4] { 255, 0, 0, 0 });
			fldIntervallMin.Name = "fldIntervallMin";
			fldIntervallMin.Size = new System.Drawing.Size(64, 32);
			fldIntervallMin.TabIndex = 7;
			fldIntervallMin.Tag = "#266";
			fldIntervallMin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			fldIntervallMin.xAutoSelect = false;
			fldIntervallMin.xTabOnReturn = false;
			fldIntervallMin.ValueChanged += new System.EventHandler(fldIntervallMin_ValueChanged);
			sldIntervallMin.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
			sldIntervallMin.BorderRoundRectSize = new System.Drawing.Size(8, 8);
			sldIntervallMin.ColorSchema = Lib5GUI.ColorSlider.ColorSchemas.DarkGray;
			sldIntervallMin.Dock = System.Windows.Forms.DockStyle.Fill;
			sldIntervallMin.Font = new System.Drawing.Font("Tahoma", 6f);
			sldIntervallMin.ForeColor = System.Drawing.Color.White;
			sldIntervallMin.LargeChange = new decimal(new int[4] { 5, 0, 0, 0 });
			sldIntervallMin.Location = new System.Drawing.Point(997, 3);
			sldIntervallMin.Maximum = new decimal(new int[4] { 255, 0, 0, 0 });
			sldIntervallMin.Minimum = new decimal(new int[4]);
			sldIntervallMin.Name = "sldIntervallMin";
			sldIntervallMin.Size = new System.Drawing.Size(400, 32);
			sldIntervallMin.SmallChange = new decimal(new int[4] { 1, 0, 0, 0 });
			sldIntervallMin.TabIndex = 6;
			sldIntervallMin.Tag = "#266";
			sldIntervallMin.Text = "Accellerate";
			sldIntervallMin.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
			sldIntervallMin.ThumbSize = new System.Drawing.Size(12, 12);
			sldIntervallMin.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
			sldIntervallMin.Value = new decimal(new int[4]);
			sldIntervallMin.Scroll += new System.Windows.Forms.ScrollEventHandler(sldIntervallMin_Scroll);
			fldCfgSample.BackColor = System.Drawing.SystemColors.AppWorkspace;
			fldCfgSample.Dock = System.Windows.Forms.DockStyle.Fill;
			fldCfgSample.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			fldCfgSample.FormattingEnabled = true;
			fldCfgSample.Location = new System.Drawing.Point(6, 3);
			fldCfgSample.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
			fldCfgSample.Name = "fldCfgSample";
			fldCfgSample.Size = new System.Drawing.Size(218, 32);
			fldCfgSample.TabIndex = 1;
			fldCfgSample.xColorBack = System.Drawing.Color.Empty;
			fldCfgSample.SelectedIndexChanged += new System.EventHandler(fldCfgSample_SelectedIndexChanged);
			layoutControl.ColumnCount = 9;
			layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 230f));
			layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 134f));
			layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 49f));
			layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70f));
			layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 154f));
			layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 49f));
			layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70f));
			layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 134f));
			layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 2f));
			layoutControl.Controls.Add(fldCfgSample, 0, 0);
			layoutControl.Controls.Add(xLabel5, 7, 0);
			layoutControl.Controls.Add(lblDuration, 1, 1);
			layoutControl.Controls.Add(fldSpeedState, 7, 1);
			layoutControl.Controls.Add(lblLaudness, 1, 0);
			layoutControl.Controls.Add(fldIntervallMin, 6, 0);
			layoutControl.Controls.Add(fldIntervallMax, 6, 1);
			layoutControl.Controls.Add(lblIntervallMin, 4, 0);
			layoutControl.Controls.Add(sldIntervallMax, 5, 1);
			layoutControl.Controls.Add(sldIntervallMin, 5, 0);
			layoutControl.Controls.Add(lblIntervallMax, 4, 1);
			layoutControl.Controls.Add(sldDuration, 2, 1);
			layoutControl.Controls.Add(sldLaudness, 2, 0);
			layoutControl.Controls.Add(fldDuration, 3, 1);
			layoutControl.Controls.Add(fldLaudness, 3, 0);
			layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			layoutControl.Location = new System.Drawing.Point(3, 28);
			layoutControl.Name = "layoutControl";
			layoutControl.RowCount = 3;
			layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38f));
			layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38f));
			layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100f));
			layoutControl.Size = new System.Drawing.Size(1622, 89);
			layoutControl.TabIndex = 16;
			base.AutoScaleDimensions = new System.Drawing.SizeF(11f, 24f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
			base.Controls.Add(grpRandom);
			Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			ForeColor = System.Drawing.Color.White;
			base.Name = "CtrlSoundRandom";
			base.Size = new System.Drawing.Size(1628, 120);
			((System.ComponentModel.ISupportInitialize)fldLaudness).EndInit();
			grpRandom.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)fldDuration).EndInit();
			((System.ComponentModel.ISupportInitialize)fldIntervallMax).EndInit();
			((System.ComponentModel.ISupportInitialize)fldIntervallMin).EndInit();
			layoutControl.ResumeLayout(false);
			ResumeLayout(false);
		}
	}
}
