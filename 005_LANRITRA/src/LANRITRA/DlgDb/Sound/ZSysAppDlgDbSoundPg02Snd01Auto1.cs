/*
 * Shows and edits the sound settings of the current sound project on a dialog page: a block for
 * curve sound (sample, function, invert, four input checkboxes, volume), a random-sound control
 * and an external-trigger control. xProjectSet stores the project, fills the sample list and then
 * calls xDataShow, which hands the project to the two sub-controls and loads the curve fields from
 * the decoder's configuration values. User edits are reported to the owner through
 * evtFieldChanged, passing the control that changed. The shared flag bShowData suppresses these
 * reports while the page writes values into its own controls.
 */
namespace LANRITRA.DlgDb.Sound
{
	using LANRITRA.Data;
	using System;
	using System.ComponentModel;
	using System.IO;
	using System.Windows.Forms;

	///////////////////////////////////////////////////////////////////////////
// ZSysAppDlgDbSoundPg02Snd01Auto1
	public class ZSysAppDlgDbSoundPg02Snd01Auto1 : Lib5GUI.xDialogPage
	{
		private System.ComponentModel.IContainer components = null;

		public delegate void delegateFieldChanged(Control _ctr);
		public delegate void delegateConfigChanged(UInt16 _u16CfgNum, UInt16 _u16CfgVal);

		/// <summary>
		/// Raised with the control whose value the user changed, so the receiver can read the new
		/// value straight from that control. It is only raised when a project is set and no data
		/// load is in progress.
		/// </summary>
		public delegateFieldChanged evtFieldChanged;
		/// <summary>
		/// Declared to carry a configuration number and its value as two unsigned 16-bit numbers.
		/// </summary>
		public delegateConfigChanged evtConfigChanged;

		private TableLayoutPanel layoutDialog;
		private CtrlSoundRandom8 ctrlRandomSound;
		private LibZSA2DecoderControl.CtrlSoundInputs ctrlExtTriggerSound;

		private Lib5GUI.xGroupBox grpCurveSound;
		private TableLayoutPanel tableLayoutPanel2;
		private Lib5GUI.xDropDown fldCurveSndSample;
		private Lib5GUI.xLabel lblCurveSndFx;
		private Lib5GUI.xLabel lblCurveLaudness;
		private Lib5GUI.xLabel lblCurveSndSample;
		private Lib5GUI.xDropDown fldCurveSndFx;
		private Lib5GUI.xCheckBox fldCurveInput1;
		private Lib5GUI.xCheckBox fldCurveInput2;
		private Lib5GUI.xCheckBox fldCurveInput3;
		private Lib5GUI.xCheckBox fldCurveInput4;
		private Lib5GUI.xCheckBox fldCurveFxInvert;
		private Lib5GUI.ColorSlider sldCurveLaudness;
		private System.Windows.Forms.ToolTip tipsPage;
		private Lib5GUI.xEditUpDn fldCurveLaudness;

		/// <summary>
		/// The project shown on the page; null means no project, and every event handler returns
		/// early in that case.
		/// </summary>
		private ZSysDataSoundProject tActivSndProjetct = null;
		/// <summary>
		/// True while the page itself writes values into its controls (DataShowData) or mirrors the
		/// volume between slider and up/down field. Change handlers test it and return at once, so
		/// programmatic updates are not reported as user edits and the two volume controls cannot
		/// bounce changes back and forth.
		/// </summary>
		private Boolean bShowData = false;

		///////////////////////////////////////////////////////////////////////////
		// ZSysAppDlgDbSoundPg02Snd01Auto1::ZSysAppDlgDbSoundPg02Snd01Auto1
		public ZSysAppDlgDbSoundPg02Snd01Auto1()
		{
			InitializeComponent();
			// The function list does not depend on the project, so it is filled once here, while
			// the sample list is rebuilt on each xProjectSet.
			InitCurveFx();
		}

		///////////////////////////////////////////////////////////////////////////
		// ZSysAppDlgDbSoundPg02Snd01Auto1::InitCurveFx
		private void InitCurveFx()
		{
			fldCurveSndFx.Items.Clear();

			// Adds 29 fixed entries with ids 0 to 28; the number is left-padded to three
			// characters, so id 7 reads "Funktion   7".
			for (Int32 i32Idx = 0; i32Idx < 29; i32Idx ++)
			{
				fldCurveSndFx.xAddItem(i32Idx, "Funktion " + i32Idx.ToString().PadLeft(3));
			}
		}

		///////////////////////////////////////////////////////////////////////////
		// ZSysAppDlgDbSoundPg02Snd01Auto1::InitSampel
		private void InitSampel()
		{
			fldCurveSndSample.Items.Clear();

			// With no project the list stays empty after the Clear above.
			if (tActivSndProjetct == null)
			{
			}
			else
			{
				foreach (ZSysTypeSoundSamples tSample in tActivSndProjetct.lstSamples)
				{
					// Samples whose type is 255 get no entry in the dropdown.
					if (tSample.u32Type == 255)
					{
						continue;
					}

					// The item id is the sample's flash number, which xRecIdSet later matches
					// against configuration value 603. The text is the file name without folder
					// and extension plus the sample number, e.g. strName "snd\squeal.wav" with
					// u32Num 4 gives "squeal [4]".
					fldCurveSndSample.xAddItem((Int32) tSample.u32FlashNum,
							Path.GetFileNameWithoutExtension(tSample.strName) + " [" + tSample.u32Num.ToString() + "]");
				}
			}
		}

		///////////////////////////////////////////////////////////////////////////
		// ZSysAppDlgDbSoundPg02Snd01Auto1::xProjectSet
		public void xProjectSet(ZSysDataSoundProject _tProject)
		{
			tActivSndProjetct = _tProject;

			// The sample list must be rebuilt before xDataShow, otherwise xRecIdSet in
			// DataShowData would look for the stored flash number among the previous project's
			// samples.
			InitSampel();

			xDataShow();
		}

		///////////////////////////////////////////////////////////////////////////
		// ZSysAppDlgDbSoundPg02Snd01Auto1::xDataShow
		public void xDataShow()
		{
			// Both sub-controls receive the current state even when the project is null, so they
			// follow a project being removed.
			ctrlRandomSound.xProjectSet(tActivSndProjetct);

			ctrlExtTriggerSound.xDecoderSet(tActivSndProjetct != null ? tActivSndProjetct.tDecoder : null);

			if (tActivSndProjetct == null)
			{
				// DataShowNull does nothing, so the curve fields keep whatever they showed before.
				DataShowNull();
			}
			else
			{
				DataShowData();
			}
		}

		///////////////////////////////////////////////////////////////////////////
		// ZSysAppDlgDbSoundPg02Snd01Auto1::DataShowNull
		private void DataShowNull()
		{
		}

		///////////////////////////////////////////////////////////////////////////
		// ZSysAppDlgDbSoundPg02Snd01Auto1::DataShowData
		private void DataShowData()
		{
			// Set before any control is written so the change handlers fired by xRecIdSet and the
			// value setters return without raising evtFieldChanged; reset at the end.
			bShowData = true;
	
			// Requires tActivSndProjetct to be non-null; xDataShow only calls this method after
			// checking that.
			UInt16	u16Temp;		//temp. Variable für das Interface <=> Projekt

			UInt16 u16CfgCurveFxInvert = 310;
			u16Temp = tActivSndProjetct.tDecoder.CfgValueGet(u16CfgCurveFxInvert);

			UInt16 u16CfgCurveInput1 = 311;
			u16Temp = tActivSndProjetct.tDecoder.CfgValueGet(u16CfgCurveInput1);

			UInt16 u16CfgCurveInput2_4 = 312;
			u16Temp = tActivSndProjetct.tDecoder.CfgValueGet(u16CfgCurveInput2_4);

			UInt16 u16CfgCurveFx = 308;
			u16Temp = tActivSndProjetct.tDecoder.CfgValueGet(u16CfgCurveFx);
			// Selects the function entry whose id equals configuration value 308.
			fldCurveSndFx.xRecIdSet(u16Temp);

			UInt16 u16CfgCurveSndSample = 603;
			u16Temp = tActivSndProjetct.tDecoder.CfgValueGet(u16CfgCurveSndSample);
			fldCurveSndSample.xRecIdSet(u16Temp);

			UInt16 u16CfgLaudness = 604;
			u16Temp = tActivSndProjetct.tDecoder.CfgValueGet(u16CfgLaudness);
			// The same value 604 goes into both the slider and the up/down field, both limited to
			// 0 to 255 in InitializeComponent.
			sldCurveLaudness.Value = u16Temp;

			fldCurveLaudness.xValueSet(u16Temp);

			// Tooltips are refreshed after the fields so they show the values just loaded.
			UpdateToolTip();

			bShowData = false;
		}

		///////////////////////////////////////////////////////////////////////////
		// ZSysAppDlgDbSoundPg02Snd01Auto1::UpdateToolTip
		private void UpdateToolTip()
		{
			UInt16 u16CfgNum;		//die Konfigurations-Nummer, zu der der Wert gesetzt werden soll
			UInt16 u16CfgVal;		//der Konfigurations-Wert

			// Requires a non-null project, since it reads from tActivSndProjetct.tDecoder without
			// a check.
			u16CfgNum = 310;
			u16CfgVal = tActivSndProjetct.tDecoder.CfgValueGet(u16CfgNum);

			u16CfgNum = 311;
			u16CfgVal = tActivSndProjetct.tDecoder.CfgValueGet(u16CfgNum);

			u16CfgNum = 312;
			u16CfgVal = tActivSndProjetct.tDecoder.CfgValueGet(u16CfgNum);

			u16CfgNum = 308;
			u16CfgVal = tActivSndProjetct.tDecoder.CfgValueGet(u16CfgNum);
			// Tooltip text has the form "CV <number> = <value>", e.g. configuration 604 holding 30
			// shows "CV 604 = 30".
			tipsPage.SetToolTip(fldCurveSndFx, "CV " + u16CfgNum.ToString() + " = " + u16CfgVal.ToString());

			u16CfgNum = 603;
			u16CfgVal = tActivSndProjetct.tDecoder.CfgValueGet(u16CfgNum);
			tipsPage.SetToolTip(fldCurveSndSample, "CV " + u16CfgNum.ToString() + " = " + u16CfgVal.ToString());

			u16CfgNum = 604;
			u16CfgVal = tActivSndProjetct.tDecoder.CfgValueGet(u16CfgNum);
			tipsPage.SetToolTip(sldCurveLaudness, "CV " + u16CfgNum.ToString() + " = " + u16CfgVal.ToString());
			// Slider and up/down field show one value, so both get the same tooltip.
			tipsPage.SetToolTip(fldCurveLaudness, "CV " + u16CfgNum.ToString() + " = " + u16CfgVal.ToString());
		}

		///////////////////////////////////////////////////////////////////////////
		// ZSysAppDlgDbSoundPg02Snd01Auto1::fldEngineSoundFx_SelectedIndexChanged
		private void fldEngineSoundFx_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (tActivSndProjetct == null  ||  bShowData == true)
			{
				return;
			}

			if (evtConfigChanged != null)
			{
			}
		}

		///////////////////////////////////////////////////////////////////////////
		// ZSysAppDlgDbSoundPg02Snd01Auto1::fldFunctionSoundFx_SelectedIndexChanged
		private void fldFunctionSoundFx_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (tActivSndProjetct == null  ||  bShowData == true)
			{
				return;
			}

			if (evtConfigChanged != null)
			{
			}
		}

		///////////////////////////////////////////////////////////////////////////
		// ZSysAppDlgDbSoundPg02Snd01Auto1::fldWateringSoundFx_SelectedIndexChanged
		private void fldWateringSoundFx_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (tActivSndProjetct == null  ||  bShowData == true)
			{
				return;
			}

			// Every effect in the project's list whose u32Icon is 809 is reset to 0, changing the
			// project objects directly.
			foreach (ZSysTypeSoundProjectFx tFx in tActivSndProjetct.lstFx)
			{
				if (tFx.u32Icon == 809)
				{
					tFx.u32Icon = 0;
				}
			}

			if (evtConfigChanged != null)
			{
			}
		}

		///////////////////////////////////////////////////////////////////////////
		// ZSysAppDlgDbSoundPg02Snd01Auto1::fldCurveSndSample_SelectedIndexChanged
		private void fldCurveSndSample_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (tActivSndProjetct == null  ||  bShowData == true)
			{
				return;
			}

			if (evtFieldChanged != null)
			{
				// The dropdown itself is passed; the receiver reads the selected flash number from
				// it.
				evtFieldChanged(fldCurveSndSample);
			}
		}

		///////////////////////////////////////////////////////////////////////////
		// ZSysAppDlgDbSoundPg02Snd01Auto1::sldCurveLaudness_Scroll
		private void sldCurveLaudness_Scroll(object sender, ScrollEventArgs e)
		{
			if (tActivSndProjetct == null  ||  bShowData == true)
			{
				return;
			}

			// Set so that writing the up/down field below does not run fldCurveLaudness_Scroll and
			// push the value back into the slider.
			bShowData = true;

			fldCurveLaudness.xValueSet((Int32) sldCurveLaudness.Value);

			if (evtFieldChanged != null)
			{
				// The up/down field, not the slider, is reported, after it already holds the new
				// value.
				evtFieldChanged(fldCurveLaudness);
			}

			bShowData = false;
		}

		///////////////////////////////////////////////////////////////////////////
		// ZSysAppDlgDbSoundPg02Snd01Auto1::fldCurveLaudness_Scroll
		private void fldCurveLaudness_Scroll(object sender, ScrollEventArgs e)
		{
			if (tActivSndProjetct == null  ||  bShowData == true)
			{
				return;
			}

			// Same guard as in the slider handler, in the other direction.
			bShowData = true;

			// The up/down field's value is copied into the slider, and the slider is then reported
			// as the changed control.
			sldCurveLaudness.Value = fldCurveLaudness.xInt32S;

			if (evtFieldChanged != null)
			{
				evtFieldChanged(sldCurveLaudness);
			}

			bShowData = false;
		}

		///////////////////////////////////////////////////////////////////////////
		// ZSysAppDlgDbSoundPg02Snd01Auto1::fldCurveSndFx_SelectedIndexChanged
		private void fldCurveSndFx_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (tActivSndProjetct == null  ||  bShowData == true)
			{
				return;
			}

			if (evtFieldChanged != null)
			{
				evtFieldChanged(fldCurveSndFx);
			}
		}

		///////////////////////////////////////////////////////////////////////////
		// ZSysAppDlgDbSoundPg02Snd01Auto1::fldCurveFxInvert_CheckedChanged
		private void fldCurveFxInvert_CheckedChanged(object sender, EventArgs e)
		{
			if (tActivSndProjetct == null  ||  bShowData == true)
			{
				return;
			}

			if (evtFieldChanged != null)
			{
				evtFieldChanged(fldCurveFxInvert);
			}
		}

		///////////////////////////////////////////////////////////////////////////
		// ZSysAppDlgDbSoundPg02Snd01Auto1::fldCurveInput1_CheckedChanged
		private void fldCurveInput1_CheckedChanged(object sender, EventArgs e)
		{
			if (tActivSndProjetct == null  ||  bShowData == true)
			{
				return;
			}

			if (evtFieldChanged != null)
			{
				evtFieldChanged(fldCurveInput1);
			}
		}

		///////////////////////////////////////////////////////////////////////////
		// ZSysAppDlgDbSoundPg02Snd01Auto1::fldCurveInput2_CheckedChanged
		private void fldCurveInput2_CheckedChanged(object sender, EventArgs e)
		{
			if (tActivSndProjetct == null  ||  bShowData == true)
			{
				return;
			}

			if (evtFieldChanged != null)
			{
				evtFieldChanged(fldCurveInput2);
			}
		}

		///////////////////////////////////////////////////////////////////////////
		// ZSysAppDlgDbSoundPg02Snd01Auto1::fldCurveInput3_CheckedChanged
		private void fldCurveInput3_CheckedChanged(object sender, EventArgs e)
		{
			if (tActivSndProjetct == null  ||  bShowData == true)
			{
				return;
			}

			if (evtFieldChanged != null)
			{
				evtFieldChanged(fldCurveInput3);
			}
		}

		///////////////////////////////////////////////////////////////////////////
		// ZSysAppDlgDbSoundPg02Snd01Auto1::fldCurveInput4_CheckedChanged
		private void fldCurveInput4_CheckedChanged(object sender, EventArgs e)

		{
			if (tActivSndProjetct == null  ||  bShowData == true)
			{
				return;
			}

			if (evtFieldChanged != null)
			{
				evtFieldChanged(fldCurveInput4);
			}
		}

		///////////////////////////////////////////////////////////////////////////
		// ZSysAppDlgDbSoundPg02Snd01Auto1::Dispose
		protected override void Dispose(bool disposing)
        {
            // The container owns the tooltip component created in InitializeComponent, so
            // disposing it releases the tooltip as well.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

		///////////////////////////////////////////////////////////////////////////
		// ZSysAppDlgDbSoundPg02Snd01Auto1::InitializeComponent
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.layoutDialog = new System.Windows.Forms.TableLayoutPanel();
			this.ctrlExtTriggerSound = new LibZSA2DecoderControl.CtrlSoundInputs();
			this.ctrlRandomSound = new LANRITRA.DlgDb.Sound.CtrlSoundRandom8();
			this.grpCurveSound = new Lib5GUI.xGroupBox();
			this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
			this.lblCurveLaudness = new Lib5GUI.xLabel();
			this.fldCurveInput1 = new Lib5GUI.xCheckBox();
			this.fldCurveInput2 = new Lib5GUI.xCheckBox();
			this.fldCurveInput3 = new Lib5GUI.xCheckBox();
			this.fldCurveInput4 = new Lib5GUI.xCheckBox();
			this.sldCurveLaudness = new Lib5GUI.ColorSlider();
			this.lblCurveSndSample = new Lib5GUI.xLabel();
			this.fldCurveSndSample = new Lib5GUI.xDropDown();
			this.lblCurveSndFx = new Lib5GUI.xLabel();
			this.fldCurveSndFx = new Lib5GUI.xDropDown();
			this.fldCurveFxInvert = new Lib5GUI.xCheckBox();
			this.fldCurveLaudness = new Lib5GUI.xEditUpDn();
			this.tipsPage = new System.Windows.Forms.ToolTip(this.components);
			this.layoutDialog.SuspendLayout();
			this.grpCurveSound.SuspendLayout();
			this.tableLayoutPanel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.fldCurveLaudness)).BeginInit();
			this.SuspendLayout();
			// 
			// layoutDialog
			// 
			this.layoutDialog.ColumnCount = 2;
			this.layoutDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 37.46537F));
			this.layoutDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 62.53463F));
			this.layoutDialog.Controls.Add(this.ctrlExtTriggerSound, 0, 2);
			this.layoutDialog.Controls.Add(this.ctrlRandomSound, 0, 1);
			this.layoutDialog.Controls.Add(this.grpCurveSound, 0, 0);
			this.layoutDialog.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutDialog.Location = new System.Drawing.Point(0, 0);
			this.layoutDialog.Name = "layoutDialog";
			this.layoutDialog.RowCount = 4;
			this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 122F));
			this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 717F));
			this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 199F));
			this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.layoutDialog.Size = new System.Drawing.Size(1444, 1179);
			this.layoutDialog.TabIndex = 0;
			// 
			// ctrlExtTriggerSound
			// 
			this.ctrlExtTriggerSound.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.layoutDialog.SetColumnSpan(this.ctrlExtTriggerSound, 2);
			this.ctrlExtTriggerSound.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ctrlExtTriggerSound.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ctrlExtTriggerSound.ForeColor = System.Drawing.Color.White;
			this.ctrlExtTriggerSound.Location = new System.Drawing.Point(3, 842);
			this.ctrlExtTriggerSound.Name = "ctrlExtTriggerSound";
			this.ctrlExtTriggerSound.Size = new System.Drawing.Size(1438, 193);
			this.ctrlExtTriggerSound.TabIndex = 20;
			// 
			// ctrlRandomSound
			// 
			this.ctrlRandomSound.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.layoutDialog.SetColumnSpan(this.ctrlRandomSound, 2);
			this.ctrlRandomSound.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ctrlRandomSound.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ctrlRandomSound.ForeColor = System.Drawing.Color.White;
			this.ctrlRandomSound.Location = new System.Drawing.Point(3, 125);
			this.ctrlRandomSound.Name = "ctrlRandomSound";
			this.ctrlRandomSound.Size = new System.Drawing.Size(1438, 711);
			this.ctrlRandomSound.TabIndex = 19;
			// 
			// grpCurveSound
			// 
			this.layoutDialog.SetColumnSpan(this.grpCurveSound, 2);
			this.grpCurveSound.Controls.Add(this.tableLayoutPanel2);
			this.grpCurveSound.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grpCurveSound.ForeColor = System.Drawing.Color.White;
			this.grpCurveSound.Location = new System.Drawing.Point(3, 3);
			this.grpCurveSound.Name = "grpCurveSound";
			this.grpCurveSound.Size = new System.Drawing.Size(1438, 116);
			this.grpCurveSound.TabIndex = 7;
			this.grpCurveSound.TabStop = false;
			this.grpCurveSound.Text = "Kurven Quitschen";
			this.grpCurveSound.xBorderRadius = 5;
			this.grpCurveSound.xColorBorder = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			// 
			// tableLayoutPanel2
			// 
			this.tableLayoutPanel2.ColumnCount = 12;
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 140F));
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 144F));
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 226F));
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 42F));
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 66F));
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 64F));
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 73F));
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel2.Controls.Add(this.lblCurveSndSample, 0, 0);
			this.tableLayoutPanel2.Controls.Add(this.fldCurveSndSample, 1, 0);
			this.tableLayoutPanel2.Controls.Add(this.lblCurveSndFx, 0, 1);
			this.tableLayoutPanel2.Controls.Add(this.fldCurveSndFx, 1, 1);
			this.tableLayoutPanel2.Controls.Add(this.lblCurveLaudness, 4, 0);
			this.tableLayoutPanel2.Controls.Add(this.sldCurveLaudness, 6, 0);
			this.tableLayoutPanel2.Controls.Add(this.fldCurveFxInvert, 3, 1);
			this.tableLayoutPanel2.Controls.Add(this.fldCurveInput1, 6, 1);
			this.tableLayoutPanel2.Controls.Add(this.fldCurveInput2, 7, 1);
			this.tableLayoutPanel2.Controls.Add(this.fldCurveInput3, 8, 1);
			this.tableLayoutPanel2.Controls.Add(this.fldCurveLaudness, 10, 0);
			this.tableLayoutPanel2.Controls.Add(this.fldCurveInput4, 9, 1);
			this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 28);
			this.tableLayoutPanel2.Name = "tableLayoutPanel2";
			this.tableLayoutPanel2.RowCount = 3;
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tableLayoutPanel2.Size = new System.Drawing.Size(1432, 85);
			this.tableLayoutPanel2.TabIndex = 1;
			// 
			// lblCurveLaudness
			// 
			this.lblCurveLaudness.AutoSize = true;
			this.tableLayoutPanel2.SetColumnSpan(this.lblCurveLaudness, 2);
			this.lblCurveLaudness.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblCurveLaudness.Location = new System.Drawing.Point(555, 3);
			this.lblCurveLaudness.Margin = new System.Windows.Forms.Padding(3);
			this.lblCurveLaudness.Name = "lblCurveLaudness";
			this.lblCurveLaudness.Size = new System.Drawing.Size(124, 32);
			this.lblCurveLaudness.TabIndex = 10;
			this.lblCurveLaudness.Text = "Lautstärke:";
			this.lblCurveLaudness.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// fldCurveInput1
			// 
			this.fldCurveInput1.AutoSize = true;
			this.fldCurveInput1.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.fldCurveInput1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fldCurveInput1.ForeColor = System.Drawing.Color.White;
			this.fldCurveInput1.Location = new System.Drawing.Point(685, 41);
			this.fldCurveInput1.Name = "fldCurveInput1";
			this.fldCurveInput1.Padding = new System.Windows.Forms.Padding(0, 0, 8, 0);
			this.fldCurveInput1.Size = new System.Drawing.Size(114, 32);
			this.fldCurveInput1.TabIndex = 15;
			this.fldCurveInput1.Text = "Eing. 1:";
			this.fldCurveInput1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.fldCurveInput1.UseVisualStyleBackColor = true;
			this.fldCurveInput1.xColorChecked = System.Drawing.Color.Empty;
			this.fldCurveInput1.xColorFontChecked = System.Drawing.Color.Empty;
			this.fldCurveInput1.xColorUnChecked = System.Drawing.Color.Empty;
			this.fldCurveInput1.CheckedChanged += new System.EventHandler(this.fldCurveInput1_CheckedChanged);
			// 
			// fldCurveInput2
			// 
			this.fldCurveInput2.AutoSize = true;
			this.fldCurveInput2.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.fldCurveInput2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fldCurveInput2.ForeColor = System.Drawing.Color.White;
			this.fldCurveInput2.Location = new System.Drawing.Point(805, 41);
			this.fldCurveInput2.Name = "fldCurveInput2";
			this.fldCurveInput2.Padding = new System.Windows.Forms.Padding(0, 0, 8, 0);
			this.fldCurveInput2.Size = new System.Drawing.Size(114, 32);
			this.fldCurveInput2.TabIndex = 16;
			this.fldCurveInput2.Text = "Eing. 2:";
			this.fldCurveInput2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.fldCurveInput2.UseVisualStyleBackColor = true;
			this.fldCurveInput2.xColorChecked = System.Drawing.Color.Empty;
			this.fldCurveInput2.xColorFontChecked = System.Drawing.Color.Empty;
			this.fldCurveInput2.xColorUnChecked = System.Drawing.Color.Empty;
			this.fldCurveInput2.CheckedChanged += new System.EventHandler(this.fldCurveInput2_CheckedChanged);
			// 
			// fldCurveInput3
			// 
			this.fldCurveInput3.AutoSize = true;
			this.fldCurveInput3.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.fldCurveInput3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fldCurveInput3.ForeColor = System.Drawing.Color.White;
			this.fldCurveInput3.Location = new System.Drawing.Point(925, 41);
			this.fldCurveInput3.Name = "fldCurveInput3";
			this.fldCurveInput3.Padding = new System.Windows.Forms.Padding(0, 0, 8, 0);
			this.fldCurveInput3.Size = new System.Drawing.Size(114, 32);
			this.fldCurveInput3.TabIndex = 17;
			this.fldCurveInput3.Text = "Eing. 3:";
			this.fldCurveInput3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.fldCurveInput3.UseVisualStyleBackColor = true;
			this.fldCurveInput3.xColorChecked = System.Drawing.Color.Empty;
			this.fldCurveInput3.xColorFontChecked = System.Drawing.Color.Empty;
			this.fldCurveInput3.xColorUnChecked = System.Drawing.Color.Empty;
			this.fldCurveInput3.CheckedChanged += new System.EventHandler(this.fldCurveInput3_CheckedChanged);
			// 
			// fldCurveInput4
			// 
			this.fldCurveInput4.AutoSize = true;
			this.fldCurveInput4.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.fldCurveInput4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fldCurveInput4.ForeColor = System.Drawing.Color.White;
			this.fldCurveInput4.Location = new System.Drawing.Point(1045, 41);
			this.fldCurveInput4.Name = "fldCurveInput4";
			this.fldCurveInput4.Padding = new System.Windows.Forms.Padding(0, 0, 8, 0);
			this.fldCurveInput4.Size = new System.Drawing.Size(114, 32);
			this.fldCurveInput4.TabIndex = 18;
			this.fldCurveInput4.Text = "Eing. 4:";
			this.fldCurveInput4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.fldCurveInput4.UseVisualStyleBackColor = true;
			this.fldCurveInput4.xColorChecked = System.Drawing.Color.Empty;
			this.fldCurveInput4.xColorFontChecked = System.Drawing.Color.Empty;
			this.fldCurveInput4.xColorUnChecked = System.Drawing.Color.Empty;
			this.fldCurveInput4.CheckedChanged += new System.EventHandler(this.fldCurveInput4_CheckedChanged);
			// 
			// sldCurveLaudness
			// 
			this.sldCurveLaudness.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.sldCurveLaudness.BorderRoundRectSize = new System.Drawing.Size(8, 8);
			this.tableLayoutPanel2.SetColumnSpan(this.sldCurveLaudness, 4);
			this.sldCurveLaudness.Dock = System.Windows.Forms.DockStyle.Fill;
			this.sldCurveLaudness.Font = new System.Drawing.Font("Tahoma", 6F);
			this.sldCurveLaudness.ForeColor = System.Drawing.Color.White;
			this.sldCurveLaudness.LargeChange = new decimal(new int[] {
            5,
            0,
            0,
            0});
			this.sldCurveLaudness.Location = new System.Drawing.Point(685, 3);
			this.sldCurveLaudness.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.sldCurveLaudness.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.sldCurveLaudness.Name = "sldCurveLaudness";
			this.sldCurveLaudness.Size = new System.Drawing.Size(474, 32);
			this.sldCurveLaudness.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.sldCurveLaudness.TabIndex = 11;
			this.sldCurveLaudness.Text = "colorSlider6";
			this.sldCurveLaudness.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
			this.sldCurveLaudness.ThumbSize = new System.Drawing.Size(16, 16);
			this.sldCurveLaudness.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
			this.sldCurveLaudness.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
			this.sldCurveLaudness.Scroll += new System.Windows.Forms.ScrollEventHandler(this.sldCurveLaudness_Scroll);
			// 
			// lblCurveSndSample
			// 
			this.lblCurveSndSample.AutoSize = true;
			this.lblCurveSndSample.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblCurveSndSample.Location = new System.Drawing.Point(3, 3);
			this.lblCurveSndSample.Margin = new System.Windows.Forms.Padding(3);
			this.lblCurveSndSample.Name = "lblCurveSndSample";
			this.lblCurveSndSample.Size = new System.Drawing.Size(134, 32);
			this.lblCurveSndSample.TabIndex = 8;
			this.lblCurveSndSample.Text = "Sampel:";
			this.lblCurveSndSample.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// fldCurveSndSample
			// 
			this.fldCurveSndSample.BackColor = System.Drawing.SystemColors.AppWorkspace;
			this.tableLayoutPanel2.SetColumnSpan(this.fldCurveSndSample, 2);
			this.fldCurveSndSample.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fldCurveSndSample.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fldCurveSndSample.FormattingEnabled = true;
			this.fldCurveSndSample.Location = new System.Drawing.Point(143, 3);
			this.fldCurveSndSample.Name = "fldCurveSndSample";
			this.fldCurveSndSample.Size = new System.Drawing.Size(364, 32);
			this.fldCurveSndSample.TabIndex = 9;
			this.fldCurveSndSample.xColorBack = System.Drawing.Color.Empty;
			this.fldCurveSndSample.SelectedIndexChanged += new System.EventHandler(this.fldCurveSndSample_SelectedIndexChanged);
			// 
			// lblCurveSndFx
			// 
			this.lblCurveSndFx.AutoSize = true;
			this.lblCurveSndFx.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblCurveSndFx.Location = new System.Drawing.Point(3, 41);
			this.lblCurveSndFx.Margin = new System.Windows.Forms.Padding(3);
			this.lblCurveSndFx.Name = "lblCurveSndFx";
			this.lblCurveSndFx.Size = new System.Drawing.Size(134, 32);
			this.lblCurveSndFx.TabIndex = 12;
			this.lblCurveSndFx.Text = "Funktion:";
			this.lblCurveSndFx.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// fldCurveSndFx
			// 
			this.fldCurveSndFx.BackColor = System.Drawing.SystemColors.AppWorkspace;
			this.tableLayoutPanel2.SetColumnSpan(this.fldCurveSndFx, 2);
			this.fldCurveSndFx.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fldCurveSndFx.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fldCurveSndFx.FormattingEnabled = true;
			this.fldCurveSndFx.Location = new System.Drawing.Point(143, 41);
			this.fldCurveSndFx.Name = "fldCurveSndFx";
			this.fldCurveSndFx.Size = new System.Drawing.Size(364, 32);
			this.fldCurveSndFx.TabIndex = 13;
			this.fldCurveSndFx.xColorBack = System.Drawing.Color.Empty;
			this.fldCurveSndFx.SelectedIndexChanged += new System.EventHandler(this.fldCurveSndFx_SelectedIndexChanged);
			// 
			// fldCurveFxInvert
			// 
			this.fldCurveFxInvert.AutoSize = true;
			this.tableLayoutPanel2.SetColumnSpan(this.fldCurveFxInvert, 2);
			this.fldCurveFxInvert.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fldCurveFxInvert.ForeColor = System.Drawing.Color.White;
			this.fldCurveFxInvert.Location = new System.Drawing.Point(513, 41);
			this.fldCurveFxInvert.Name = "fldCurveFxInvert";
			this.fldCurveFxInvert.Padding = new System.Windows.Forms.Padding(8, 0, 2, 0);
			this.fldCurveFxInvert.Size = new System.Drawing.Size(102, 32);
			this.fldCurveFxInvert.TabIndex = 14;
			this.fldCurveFxInvert.Text = "Invert";
			this.fldCurveFxInvert.UseVisualStyleBackColor = true;
			this.fldCurveFxInvert.xColorChecked = System.Drawing.Color.Empty;
			this.fldCurveFxInvert.xColorFontChecked = System.Drawing.Color.Empty;
			this.fldCurveFxInvert.xColorUnChecked = System.Drawing.Color.Empty;
			this.fldCurveFxInvert.CheckedChanged += new System.EventHandler(this.fldCurveFxInvert_CheckedChanged);
			// 
			// fldCurveLaudness
			// 
			this.fldCurveLaudness.BackColor = System.Drawing.SystemColors.AppWorkspace;
			this.fldCurveLaudness.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fldCurveLaudness.Location = new System.Drawing.Point(1165, 3);
			this.fldCurveLaudness.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.fldCurveLaudness.Name = "fldCurveLaudness";
			this.fldCurveLaudness.Size = new System.Drawing.Size(67, 32);
			this.fldCurveLaudness.TabIndex = 19;
			this.fldCurveLaudness.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.fldCurveLaudness.xAutoSelect = false;
			this.fldCurveLaudness.xTabOnReturn = false;
			this.fldCurveLaudness.Scroll += new System.Windows.Forms.ScrollEventHandler(this.fldCurveLaudness_Scroll);
			// 
			// ZSysAppDlgDbSoundPg02Snd01Auto1
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.ClientSize = new System.Drawing.Size(1444, 1179);
			this.Controls.Add(this.layoutDialog);
			this.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ForeColor = System.Drawing.Color.White;
			this.Name = "ZSysAppDlgDbSoundPg03SndAuto1";
			this.Text = "Abl./Zufall";
			this.layoutDialog.ResumeLayout(false);
			this.grpCurveSound.ResumeLayout(false);
			this.tableLayoutPanel2.ResumeLayout(false);
			this.tableLayoutPanel2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.fldCurveLaudness)).EndInit();
			this.ResumeLayout(false);

		}
	}
}
