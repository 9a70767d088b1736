/*
 * Shows a loco decoder's basic settings in a grid of eight config sub-controls and passes each
 * control's write request (config number and value) out through this page's own EventCfgWrite08.
 * The owner should call xMemorySet before xLocoSet, because xLocoSet reads values from the memory
 * stored in eMemory. xCfgSet hands a decoder config to the sub-controls. Outside admin mode the
 * sub-controls cannot be edited.
 */
using Lib5GUI;
using LANRITRA.LibZSA2DecoderControl;
using LANRITRA.Data;
using LibZSA2GUI;
using System;
using System.Windows.Forms;

namespace LANRITRA.DlgDbCfgDecoder;

public class DlgEditDecoderPg01 : xDialogPage
{
	/// <summary>
	/// Raised with a config number and value when any sub-control requests a write; if nothing is
	/// subscribed, the request is dropped.
	/// </summary>
	public delegateCfgWrite08 EventCfgWrite08;

	/// <summary>
	/// Set by xMemorySet; xLocoSet reads every config value from this memory.
	/// </summary>
	private ZSysDataBase.enumLocoMemory eMemory;

	private ZSysDataTypeLoco tLoco = null;

	private System.ComponentModel.IContainer components = null;

	private TableLayoutPanel layoutPage;

	private xGroupBox grpDecoder;

	private xLabel lblVersion;

	private xLabel lblType;

	private xLabel lblVendor;

	private xDropDownVendor fldVendor;

	private xDropDownDecoderTyp xDropDownDecoderTyp1;

	private xLabel lblBuid;

	private CtrlDecoderCfg029Base ctrlCfgBase;

	private CtrlDecoderCfgSUSI ctrlCfgSuSi;

	private CtrlDecoderCfgBiDi028 ctrlCfgRailCom;

	private CtrlDecoderCfgMan124157 ctrlCfgMan;

	private CtrlDecoderCfgAddr ctrlDecoderAddr;

	private CtrlDecoderCfg144 ctrlCfg144;

	private CtrlDecoderCfgShunting ctrlCfgShunting;

	private CtrlDecoderCfg112 ctrlCfg112;

	public DlgEditDecoderPg01(MainForm _dlgMain)
	{
		InitializeComponent();
		base.xFrmMaster = _dlgMain;
		base.xImgPageActiv = global::LANRITRA.Properties.Resources.PageBasic_Cyan;
		base.xImgPageHidden = global::LANRITRA.Properties.Resources.PageBasic_Gray;
		base.xDialogColorSet(System.Drawing.Color.White, System.Drawing.Color.FromArgb(64, 64, 64));
		ctrlCfgBase.AssignToolTips();
		ctrlDecoderAddr.AssignToolTips();
		ctrlCfgRailCom.AssignToolTips();
		ctrlCfgSuSi.AssignToolTips();
		ctrlCfgMan.AssignToolTips();
		ctrlCfg144.AssignToolTips();
		ctrlCfgShunting.AssignToolTips();
		ctrlCfg112.AssignToolTips();
		ctrlCfgBase.EventCfgWrite08 += CtrlEventCfgWrite08;
		ctrlDecoderAddr.EventCfgWrite08 += CtrlEventCfgWrite08;
		ctrlCfgRailCom.EventCfgWrite08 += CtrlEventCfgWrite08;
		ctrlCfg144.EventCfgWrite08 += CtrlEventCfgWrite08;
		ctrlCfg112.EventCfgWrite08 += CtrlEventCfgWrite08;
		ctrlCfgSuSi.EventCfgWrite08 += CtrlEventCfgWrite08;
		ctrlCfgMan.EventCfgWrite08 += CtrlEventCfgWrite08;
		ctrlCfgShunting.EventCfgWrite08 += CtrlEventCfgWrite08;
		// For non-admin users, the first four controls are made non-editable through
		// xAllowEdit(false), and the other four are disabled outright.
		if (!clsZSysAppDataGlobal.gConfig.bAdminMode)
		{
			ctrlCfgBase.xAllowEdit(false);
			ctrlDecoderAddr.xAllowEdit(false);
			ctrlCfgRailCom.xAllowEdit(false);
			ctrlCfg144.xAllowEdit(false);
			ctrlCfg112.Enabled = false;
			ctrlCfgSuSi.Enabled = false;
			ctrlCfgMan.Enabled = false;
			ctrlCfgShunting.Enabled = false;
		}
	}

	/// <summary>
	/// Passes the number and value on unchanged; the null check turns a write into a no-op when the
	/// page has no subscriber.
	/// </summary>
	private void CtrlEventCfgWrite08(uint _u32CfgNum, ushort _u16CfgVal)
	{
		if (EventCfgWrite08 != null)
			EventCfgWrite08(_u32CfgNum, _u16CfgVal);
	}

	public void xDialogInit()
	{
		// Fills the vendor drop-down with names taken from the global text labels.
		fldVendor.xInit(xDropDownVendor.enumShow.Name, clsZSysAppDataGlobal.gTextLbl);
	}

	/// <summary>
	/// Every sub-control gets the same memory, so all of them read from the memory that xLocoSet
	/// uses.
	/// </summary>
	public void xMemorySet(ZSysDataBase.enumLocoMemory _eMemory)
	{
		eMemory = _eMemory;
		ctrlDecoderAddr.xMemorySelect(_eMemory);
		ctrlCfgBase.xMemorySelect(_eMemory);
		ctrlCfgRailCom.xMemorySelect(_eMemory);
		ctrlCfgSuSi.xMemorySelect(_eMemory);
		ctrlCfgMan.xMemorySelect(_eMemory);
		ctrlCfgShunting.xMemorySelect(_eMemory);
		ctrlCfg144.xMemorySelect(_eMemory);
		ctrlCfg112.xMemorySelect(_eMemory);
	}

	/// <summary>
	/// Config value 8 selects the vendor entry, and config value 7 becomes the build label. For
	/// example, if value 7 is 3 and value 8 is 145, config value 65 = 12 is appended, giving
	/// "3.12". tLoco must not be null.
	/// </summary>
	public void xLocoSet(ZSysDataTypeLoco _tLoco)
	{
		tLoco = _tLoco;
		ushort _val = 0;
		ushort _val2 = 0;
		tLoco.tDecoder.CfgValueGet(eMemory, 8u, out _val2);
		fldVendor.xRecIdSet(_val2);
		tLoco.tDecoder.CfgValueGet(eMemory, 7u, out _val);
		string text = _val.ToString();
		if (_val2 == 145)
		{
			tLoco.tDecoder.CfgValueGet(eMemory, 65u, out _val);
			text = text + "." + _val;
		}
		lblBuid.Text = text;
		ctrlDecoderAddr.xDecoderSet(tLoco.tDecoder);
		ctrlCfgBase.xDecoderSet(tLoco.tDecoder);
		ctrlCfgRailCom.xDecoderSet(tLoco.tDecoder);
		ctrlCfgSuSi.xDecoderSet(tLoco.tDecoder);
		ctrlCfgMan.xDecoderSet(tLoco.tDecoder);
		ctrlCfgShunting.xDecoderSet(tLoco.tDecoder);
		ctrlCfg144.xDecoderSet(tLoco.tDecoder);
		ctrlCfg112.xDecoderSet(tLoco.tDecoder);
	}

	/// <summary>
	/// Passes the config to every sub-control except the SUSI one.
	/// </summary>
	public void xCfgSet(ZSysDataTypeDecoderConfig _tCfg)
	{
		ctrlDecoderAddr.xCfgSet(_tCfg);
		ctrlCfgBase.xCfgSet(_tCfg);
		ctrlCfgRailCom.xCfgSet(_tCfg);
		ctrlCfgMan.xCfgSet(_tCfg);
		ctrlCfg144.xCfgSet(_tCfg);
		ctrlCfgShunting.xCfgSet(_tCfg);
		ctrlCfg112.xCfgSet(_tCfg);
	}

	private void ConfigSet(uint _u32Num, ushort _u16Val)
	{
	}

	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// Builds a two-column, nine-row grid. The decoder group spans both columns of row 0, and the
	/// RailCom and shunting controls each span two rows.
	/// </summary>
	private void InitializeComponent()
	{
		layoutPage = new System.Windows.Forms.TableLayoutPanel();
		grpDecoder = new Lib5GUI.xGroupBox();
		lblBuid = new Lib5GUI.xLabel();
		xDropDownDecoderTyp1 = new LibZSA2GUI.xDropDownDecoderTyp();
		fldVendor = new LibZSA2GUI.xDropDownVendor();
		lblVersion = new Lib5GUI.xLabel();
		lblType = new Lib5GUI.xLabel();
		lblVendor = new Lib5GUI.xLabel();
		ctrlCfgBase = new LANRITRA.LibZSA2DecoderControl.CtrlDecoderCfg029Base();
		ctrlCfgSuSi = new LANRITRA.LibZSA2DecoderControl.CtrlDecoderCfgSUSI();
		ctrlCfgRailCom = new LANRITRA.LibZSA2DecoderControl.CtrlDecoderCfgBiDi028();
		ctrlCfgMan = new LANRITRA.LibZSA2DecoderControl.CtrlDecoderCfgMan124157();
		ctrlDecoderAddr = new LANRITRA.LibZSA2DecoderControl.CtrlDecoderCfgAddr();
		ctrlCfgShunting = new LANRITRA.LibZSA2DecoderControl.CtrlDecoderCfgShunting();
		ctrlCfg144 = new LANRITRA.LibZSA2DecoderControl.CtrlDecoderCfg144();
		ctrlCfg112 = new LANRITRA.LibZSA2DecoderControl.CtrlDecoderCfg112();
		layoutPage.SuspendLayout();
		grpDecoder.SuspendLayout();
		base.SuspendLayout();
		layoutPage.ColumnCount = 2;
		layoutPage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 51.39949f));
		layoutPage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 48.60051f));
		layoutPage.Controls.Add(grpDecoder, 0, 0);
		layoutPage.Controls.Add(ctrlCfgBase, 1, 1);
		layoutPage.Controls.Add(ctrlCfgSuSi, 1, 2);
		layoutPage.Controls.Add(ctrlCfgRailCom, 0, 2);
		layoutPage.Controls.Add(ctrlCfgMan, 0, 4);
		layoutPage.Controls.Add(ctrlDecoderAddr, 0, 1);
		layoutPage.Controls.Add(ctrlCfgShunting, 1, 3);
		layoutPage.Controls.Add(ctrlCfg144, 1, 5);
		layoutPage.Controls.Add(ctrlCfg112, 0, 5);
		layoutPage.Dock = System.Windows.Forms.DockStyle.Fill;
		layoutPage.Location = new System.Drawing.Point(0, 0);
		layoutPage.Name = "layoutPage";
		layoutPage.RowCount = 9;
		layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 81f));
		layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 118f));
		layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 134f));
		layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 65f));
		layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 129f));
		layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 165f));
		layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 171f));
		layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 214f));
		layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100f));
		layoutPage.Size = new System.Drawing.Size(1572, 1252);
		layoutPage.TabIndex = 0;
		layoutPage.SetColumnSpan(grpDecoder, 2);
		grpDecoder.Controls.Add(lblBuid);
		grpDecoder.Controls.Add(xDropDownDecoderTyp1);
		grpDecoder.Controls.Add(fldVendor);
		grpDecoder.Controls.Add(lblVersion);
		grpDecoder.Controls.Add(lblType);
		grpDecoder.Controls.Add(lblVendor);
		grpDecoder.Dock = System.Windows.Forms.DockStyle.Fill;
		grpDecoder.ForeColor = System.Drawing.Color.White;
		grpDecoder.Location = new System.Drawing.Point(3, 3);
		grpDecoder.Name = "grpDecoder";
		grpDecoder.Size = new System.Drawing.Size(1566, 75);
		grpDecoder.TabIndex = 12;
		grpDecoder.TabStop = false;
		grpDecoder.Text = "Decoder";
		grpDecoder.xBorderRadius = 5;
		grpDecoder.xColorBorder = System.Drawing.Color.FromArgb(224, 224, 224);
		lblBuid.ForeColor = System.Drawing.Color.White;
		lblBuid.Location = new System.Drawing.Point(851, 30);
		lblBuid.Name = "lblBuid";
		lblBuid.Size = new System.Drawing.Size(68, 32);
		lblBuid.TabIndex = 6;
		lblBuid.Text = "--.--";
		lblBuid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		xDropDownDecoderTyp1.BackColor = System.Drawing.SystemColors.AppWorkspace;
		xDropDownDecoderTyp1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		xDropDownDecoderTyp1.FormattingEnabled = true;
		xDropDownDecoderTyp1.Location = new System.Drawing.Point(531, 31);
		xDropDownDecoderTyp1.Name = "xDropDownDecoderTyp1";
		xDropDownDecoderTyp1.Size = new System.Drawing.Size(182, 32);
		xDropDownDecoderTyp1.TabIndex = 5;
		xDropDownDecoderTyp1.xColorBack = System.Drawing.Color.Empty;
		fldVendor.BackColor = System.Drawing.SystemColors.AppWorkspace;
		fldVendor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		fldVendor.FormattingEnabled = true;
		fldVendor.Location = new System.Drawing.Point(161, 31);
		fldVendor.Name = "fldVendor";
		fldVendor.Size = new System.Drawing.Size(258, 32);
		fldVendor.TabIndex = 4;
		fldVendor.xColorBack = System.Drawing.Color.Empty;
		lblVersion.ForeColor = System.Drawing.Color.White;
		lblVersion.Location = new System.Drawing.Point(719, 31);
		lblVersion.Name = "lblVersion";
		lblVersion.Size = new System.Drawing.Size(126, 32);
		lblVersion.TabIndex = 3;
		lblVersion.Text = "Version:";
		lblVersion.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		lblType.ForeColor = System.Drawing.Color.White;
		lblType.Location = new System.Drawing.Point(425, 31);
		lblType.Name = "lblType";
		lblType.Size = new System.Drawing.Size(100, 32);
		lblType.TabIndex = 2;
		lblType.Text = "Type:";
		lblType.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		lblVendor.ForeColor = System.Drawing.Color.White;
		lblVendor.Location = new System.Drawing.Point(9, 31);
		lblVendor.Name = "lblVendor";
		lblVendor.Size = new System.Drawing.Size(146, 32);
		lblVendor.TabIndex = 1;
		lblVendor.Text = "Hersteller:";
		lblVendor.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		ctrlCfgBase.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
		ctrlCfgBase.Dock = System.Windows.Forms.DockStyle.Fill;
		ctrlCfgBase.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		ctrlCfgBase.ForeColor = System.Drawing.Color.White;
		ctrlCfgBase.Location = new System.Drawing.Point(811, 84);
		ctrlCfgBase.Name = "ctrlCfgBase";
		ctrlCfgBase.Size = new System.Drawing.Size(758, 112);
		ctrlCfgBase.TabIndex = 16;
		ctrlCfgSuSi.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
		ctrlCfgSuSi.Dock = System.Windows.Forms.DockStyle.Fill;
		ctrlCfgSuSi.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		ctrlCfgSuSi.ForeColor = System.Drawing.Color.White;
		ctrlCfgSuSi.Location = new System.Drawing.Point(811, 202);
		ctrlCfgSuSi.Name = "ctrlCfgSuSi";
		ctrlCfgSuSi.Size = new System.Drawing.Size(758, 128);
		ctrlCfgSuSi.TabIndex = 15;
		ctrlCfgRailCom.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
		ctrlCfgRailCom.Dock = System.Windows.Forms.DockStyle.Fill;
		ctrlCfgRailCom.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		ctrlCfgRailCom.ForeColor = System.Drawing.Color.White;
		ctrlCfgRailCom.Location = new System.Drawing.Point(3, 202);
		ctrlCfgRailCom.Name = "ctrlCfgRailCom";
		layoutPage.SetRowSpan(ctrlCfgRailCom, 2);
		ctrlCfgRailCom.Size = new System.Drawing.Size(802, 193);
		ctrlCfgRailCom.TabIndex = 17;
		ctrlCfgMan.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
		ctrlCfgMan.Dock = System.Windows.Forms.DockStyle.Fill;
		ctrlCfgMan.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		ctrlCfgMan.ForeColor = System.Drawing.Color.White;
		ctrlCfgMan.Location = new System.Drawing.Point(3, 401);
		ctrlCfgMan.Name = "ctrlCfgMan";
		ctrlCfgMan.Size = new System.Drawing.Size(802, 123);
		ctrlCfgMan.TabIndex = 18;
		ctrlDecoderAddr.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
		ctrlDecoderAddr.Dock = System.Windows.Forms.DockStyle.Fill;
		ctrlDecoderAddr.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		ctrlDecoderAddr.ForeColor = System.Drawing.Color.White;
		ctrlDecoderAddr.Location = new System.Drawing.Point(3, 84);
		ctrlDecoderAddr.Name = "ctrlDecoderAddr";
		ctrlDecoderAddr.Size = new System.Drawing.Size(802, 112);
		ctrlDecoderAddr.TabIndex = 19;
		ctrlCfgShunting.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
		ctrlCfgShunting.Dock = System.Windows.Forms.DockStyle.Fill;
		ctrlCfgShunting.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		ctrlCfgShunting.ForeColor = System.Drawing.Color.White;
		ctrlCfgShunting.Location = new System.Drawing.Point(811, 336);
		ctrlCfgShunting.Name = "ctrlCfgShunting";
		layoutPage.SetRowSpan(ctrlCfgShunting, 2);
		ctrlCfgShunting.Size = new System.Drawing.Size(758, 188);
		ctrlCfgShunting.TabIndex = 21;
		ctrlCfg144.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
		ctrlCfg144.Dock = System.Windows.Forms.DockStyle.Fill;
		ctrlCfg144.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		ctrlCfg144.ForeColor = System.Drawing.Color.White;
		ctrlCfg144.Location = new System.Drawing.Point(811, 530);
		ctrlCfg144.Name = "ctrlCfg144";
		ctrlCfg144.Size = new System.Drawing.Size(758, 159);
		ctrlCfg144.TabIndex = 20;
		ctrlCfg144.Tag = "#144";
		ctrlCfg112.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
		ctrlCfg112.Dock = System.Windows.Forms.DockStyle.Fill;
		ctrlCfg112.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		ctrlCfg112.ForeColor = System.Drawing.Color.White;
		ctrlCfg112.Location = new System.Drawing.Point(3, 530);
		ctrlCfg112.Name = "ctrlCfg112";
		ctrlCfg112.Size = new System.Drawing.Size(802, 159);
		ctrlCfg112.TabIndex = 22;
		base.AutoScaleDimensions = new System.Drawing.SizeF(11f, 24f);
		base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
		base.ClientSize = new System.Drawing.Size(1572, 1252);
		base.Controls.Add(layoutPage);
		base.Name = "DlgEditDecoderPg01";
		Text = "Basis Config";
		layoutPage.ResumeLayout(false);
		grpDecoder.ResumeLayout(false);
		base.ResumeLayout(false);
	}
}
