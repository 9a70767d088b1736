/*
 * Shows one module's identity, build data and size counts in a header panel, and lets the user
 * rename it and choose fixed track, output and signal configurations. The constructor builds the
 * controls, fills the three dropdowns and then clears the fields. xDataSet stores the module and
 * redraws it. xDataShow clears on null; otherwise it shows the common fields, then network data if
 * LibNetZ20.bIsOpen, then the counts for the module type. User edits go back to subscribers
 * through the three public delegates, and the inherited xLockEdit flag stops a handler from
 * running again while its own event is being raised.
 */
using Lib5Z20;
using System;
using Lib5Util;
using Lib5Log;

using LANRITRA.Data;

namespace LANRITRA.DlgZSys900
{
  public class Zs900CtrlHdr
    : Lib5GUI.xControl
  {
    /// <summary>
    /// Module currently shown; null means nothing is selected, and every GUI handler returns early
    /// in that case.
    /// </summary>
    private ZSysDataTypeModul tModul = null;

    /// <summary>
    /// InitializeComponent must run first because the fill methods use the dropdowns it creates.
    /// The track list holds the drafts present when the control is built, and DataClear runs last
    /// so the control starts with no module.
    /// </summary>
    public Zs900CtrlHdr()
    {
      this.InitializeComponent();

      this.TrackFixCfg();

      this.OutputFixCfg();

      this.SignalFixCfg();

      this.DataClear();
    }

    //------------------------------------------------------------------
    public void xDataSet(ZSysDataTypeModul _tModul)
    {
      // Passing null goes through xDataShow to DataClear, which empties the fields and locks the
      // name.
      this.tModul = _tModul;

      this.xDataShow();
    } //xDataSet
    //------------------------------------------------------------------
    public void xDataShow()
    {
      if (this.tModul == null)
      {
        this.DataClear();
      }
      else
      {
        this.DataShow();

        this.NetInfoShow();

        // StEin1, StEin2 and StEin3 share one layout. Any other type not listed leaves the count
        // fields with the values and visibility they already had.
        switch (this.tModul.eType)
        {
          case ZSysDataBase.enumType.StEin1:
          case ZSysDataBase.enumType.StEin2:
          case ZSysDataBase.enumType.StEin3:
            this.Zs900Show();
            break;

          case ZSysDataBase.enumType.R10808:
            this.Roco10808Show();
            break;

          default:
            break;
        }
      }
    } //xDataShow
    #region PRIVATE
    //------------------------------------------------------------------
    private void DataClear()
    {
      // The count fields and fldCfgFixSig are not reset here, so they keep their last values.
      this.fldCode.xValueSet("");
      this.fldSystemUId.xValueSet("");
      this.fldSystemNId.xValueSet("");
      this.fldName.xValueSet("");
      // Locks the name while no module is shown; DataShow unlocks it again.
      this.fldName.ReadOnly = true;
      this.fldBuildHardWare.xValueSet("");
      this.fldBuildSoftWare.xValueSet("");
      this.fldCompileDate.xValueSet("");
      this.fldCompileTime.xValueSet("");
      // Record id 0 is the "None" entry that the fill methods select by default.
      this.fldCfgFixTrk.xRecIdSet(0);
      this.fldCfgFixOut.xRecIdSet(0);
    } //DataClear
    //------------------------------------------------------------------
    private void DataShow()
    {
      // A code of 0 is shown as "N.A."; for example, 12 is shown as "12".
      if (this.tModul.u32Code == 0)
        this.fldCode.xValueSet("N.A.");
      else
        this.fldCode.xValueSet(this.tModul.u32Code.ToString());

      // Four hex digits with a prefix, so a net id of 42 is shown as "0x002A".
      this.fldSystemNId.xValueSet("0x"+this.tModul.u16NetId.ToString("X4"));
      this.fldName.xValueSet(this.tModul.strName);
      this.fldName.ReadOnly = false;

      // A configuration missing from lstInfo falls back to record 0, so the dropdown never keeps
      // the previous module's choice.
      if (this.tModul.lstInfo.ContainsKey(Lib5Z20Enums.eModulInfo.CfgFix_TrackType))
        this.fldCfgFixTrk.xRecIdSet(this.tModul.lstInfo[Lib5Z20Enums.eModulInfo.CfgFix_TrackType].u32Info);
      else
        this.fldCfgFixTrk.xRecIdSet(0);

      if (this.tModul.lstInfo.ContainsKey(Lib5Z20Enums.eModulInfo.CfgFix_OutputType))
        this.fldCfgFixOut.xRecIdSet(this.tModul.lstInfo[Lib5Z20Enums.eModulInfo.CfgFix_OutputType].u32Info);
      else
        this.fldCfgFixOut.xRecIdSet(0);
    } //DataShow
    //------------------------------------------------------------------
    private void NetInfoShow()
    {
      // The five network fields depend only on LibNetZ20.bIsOpen; while it is closed they show
      // "N.A." for every module.
      if (!LibNetZ20.bIsOpen)
      {
        this.fldSystemUId.xValueSet("N.A.");
        this.fldBuildHardWare.xValueSet("N.A.");
        this.fldBuildSoftWare.xValueSet("N.A.");
        this.fldCompileDate.xValueSet("N.A.");
        this.fldCompileTime.xValueSet("N.A.");
      }
      else
      {
        // Eight hex digits, so 305419896 is shown as "0x12345678".
        this.fldSystemUId.xValueSet("0x"+this.tModul.u32ObjUId.ToString("X8"));
        this.fldBuildHardWare.xValueSet(this.tModul.BuildHardWare2String());
        this.fldBuildSoftWare.xValueSet(this.tModul.BuildSoftWare2String());
        this.fldCompileDate.xValueSet(this.tModul.BuildDate2String());
        this.fldCompileTime.xValueSet(this.tModul.BuildTime2String());
      }
    } //NetInfoShow
    //------------------------------------------------------------------
    private void Zs900Show()
    {
      this.fldTracks.xValueSet(this.tModul.u32MaxTrack.ToString());
      this.fldInputs.xValueSet(this.tModul.u32MaxInput.ToString());
      this.fldOutputs.xValueSet(this.tModul.u32MaxOutput.ToString());
      // Reads indexes 0 and 1, so eAddOnType needs at least two entries; each one is shown by its
      // enum name.
      this.fldAddOn1.xValueSet(this.tModul.eAddOnType[0].ToString());
      this.fldAddOn2.xValueSet(this.tModul.eAddOnType[1].ToString());

      // These are set visible again because Roco10808Show may have hidden them for an earlier
      // module.
      this.fldTracks.Visible = true;
      this.fldInputs.Visible = true;
      this.fldOutputs.Visible = true;
      this.fldAddOn1.Visible = true;
      this.fldAddOn2.Visible = true;
    } //Zs900Show
    //------------------------------------------------------------------
    private void Roco10808Show()
    {
      // For this type the tracks field shows the output count, and the other four counts are
      // hidden.
      this.fldTracks.xValueSet(this.tModul.u32MaxOutput.ToString());

      this.fldTracks.Visible = true;
      this.fldInputs.Visible = false;
      this.fldOutputs.Visible = false;
      this.fldAddOn1.Visible = false;
      this.fldAddOn2.Visible = false;
    } //Roco10808Show
    //------------------------------------------------------------------
    #endregion PRIVATE

    #region GUI_TRIGGER
    //------------------------------------------------------------------
    private void fldName_TextChanged(object sender, EventArgs e)
    {
      // Each handler ignores events while no module is set or while xLockEdit is already held,
      // then holds the flag while it raises its event.
      if (this.tModul == null)
        return;
      if (this.xLockEdit == true)
        return;
      this.xLockEdit = true;

      // The name goes into the module before the event is raised, so subscribers already see the
      // new name.
      this.tModul.strName = this.fldName.Text;

      if (this.EventDataChanged != null)
        this.EventDataChanged(tModul);

      this.xLockEdit = false;
    } //fldName_TextChanged
    //------------------------------------------------------------------
    private void fldCfgFixTrk_TextChanged(object sender, EventArgs e)
    {
      // Raises EventDataChanged but changes nothing in the module.
      if (this.tModul == null)
        return;
      if (this.xLockEdit == true)
        return;
      this.xLockEdit = true;

      this.EventDataChanged?.Invoke(tModul);

      this.xLockEdit = false;
    } //fldCfgFixTrk_TextChanged
    //------------------------------------------------------------------
    private void fldCfgFixTrk_SelectedIndexChanged(object sender, EventArgs e)
    {
      if (this.tModul == null)
        return;
      if (this.xLockEdit == true)
        return;
      this.xLockEdit = true;

      // Passes only the selected record id, narrowed to UInt16, and does not change tModul;
      // storing the choice is left to the subscriber.
      this.EventCfgTrkChanged?.Invoke((UInt16)this.fldCfgFixTrk.xRecIdGet());

      this.xLockEdit = false;
    } //fldCfgFixTrk_SelectedIndexChanged
    //------------------------------------------------------------------
    private void fldCfgFixOut_SelectedIndexChanged(object sender, EventArgs e)
    {
      if (this.tModul == null)
        return;
      if (this.xLockEdit == true)
        return;
      this.xLockEdit = true;

      this.EventCfgOutChanged?.Invoke((UInt16)this.fldCfgFixOut.xRecIdGet());

      this.xLockEdit = false;
    } //fldCfgFixOut_SelectedIndexChanged
    //------------------------------------------------------------------
    private void fldCfgFixSig_SelectedIndexChanged(object sender, EventArgs e)
    {
      if (this.tModul == null)
        return;
      if (this.xLockEdit == true)
        return;
      this.xLockEdit = true;

      // Passes the whole module but not the chosen signal id; the selection is not stored anywhere
      // in this class.
      this.EventDataChanged?.Invoke(tModul);

      this.xLockEdit = false;
    } //fldCfgFixSig_SelectedIndexChanged
    //------------------------------------------------------------------
    #endregion GUI_TRIGGER
    #region OUT_EVENTS
    public delegate void evtDataChanged(ZSysDataTypeModul _tModul);
    /// <summary>
    /// Public delegate fields: assigning one replaces the previous subscriber, and null means
    /// nobody is notified.
    /// </summary>
    public evtDataChanged EventDataChanged = null;

    public delegate void evtCfgTrkChanged(UInt16 _u16TrkMode);
    public evtCfgTrkChanged EventCfgTrkChanged = null;

    public delegate void evtCfgOutChanged(UInt16 _u16OutMode);
    public evtCfgOutChanged EventCfgOutChanged = null;
    #endregion OUT_EVENTS

    #region CONFIG_FIX
    private void TrackFixCfg()
    {
      this.fldCfgFixTrk.Items.Clear();
      // Adds only Track drafts that are not deleted; each item's record id is the draft's u16Num
      // and its text is the draft's name.
      foreach (ZSysDataTypeDraft tDraft in clsZSysAppDataGlobal.gModulDraft.lstDrafts)
      {
        if (tDraft.bDeleted)
          continue;

        if (tDraft.eType == ZSysDataTypeDraft.enumDraftType.Track)
        {
          this.fldCfgFixTrk.xAddItem((int)(tDraft.u16Num), tDraft.strName);
        }
      }

      // "None":
      this.fldCfgFixTrk.xRecIdSet((int)0);
    } //TrackFixCfg
    //------------------------------------------------------------------
    private void OutputFixCfg()
    {
      this.fldCfgFixOut.Items.Clear();

      // Each record id matches the number at the start of its text, so xRecIdSet with a stored
      // value selects the matching entry.
      this.fldCfgFixOut.xAddItem(0, "00: None");
      this.fldCfgFixOut.xAddItem(41, "41: WEI-FE-DSA");
      this.fldCfgFixOut.xAddItem(42, "42: WEI-FE-DSN");
      this.fldCfgFixOut.xAddItem(43, "43: WEI-FE-MWA");
      this.fldCfgFixOut.xAddItem(44, "44: WEI-FE-MWN");
      this.fldCfgFixOut.xAddItem(46, "46: WEI-FE-MWD");
      this.fldCfgFixOut.xAddItem(47, "47: WEI-FE-EPN");

      // "None":
      this.fldCfgFixOut.xRecIdSet(0);
    } //OutputFixCfg
    //------------------------------------------------------------------
    private void SignalFixCfg()
    {
      this.fldCfgFixSig.Items.Clear();

      // Id 0 is the empty choice that SignalFixCfg selects after filling the list.
      this.fldCfgFixSig.xAddItem(0, ">None<");
      this.fldCfgFixSig.xAddItem(61, "61: DEHV (einfache deutsche HV-Signale)");
      this.fldCfgFixSig.xAddItem(62, "62: DEHVXL (voll-ausgebaute deutsche HV-Signale)");
      this.fldCfgFixSig.xAddItem(63, "63: CHTYP1 (Schweizer Signale, Typ L)");

      // "None":
      this.fldCfgFixSig.xRecIdSet(0);
    } //SignalFixCfg
    //------------------------------------------------------------------
    #endregion CONFIG_FIX

    #region DESIGNER
    private Lib5GUI.xGroupBox grpHeader;
    private System.Windows.Forms.TableLayoutPanel layoutHdr;
    private Lib5GUI.xLabel fldCompileTime;
    private Lib5GUI.xLabel fldCompileDate;
    private Lib5GUI.xLabel fldBuildSoftWare;
    private Lib5GUI.xLabel fldBuildHardWare;
    private Lib5GUI.xLabel fldSystemNId;
    private Lib5GUI.xLabel fldSystemUId;
    private Lib5GUI.xEditField fldName;
    private Lib5GUI.xLabel lblName;
    private Lib5GUI.xLabel lblSysUId;
    private Lib5GUI.xLabel lblBuildHardWare;
    private Lib5GUI.xLabel lblCompileTime;
    private Lib5GUI.xLabel lblBuildSoftWare;
    private Lib5GUI.xLabel lblCompileDate;
    private Lib5GUI.xLabel lblSysNId;
    private Lib5GUI.xLabel fldCode;
    private Lib5GUI.xLabel lblCode;
    private Lib5GUI.xLabel lblTracks;
    private Lib5GUI.xLabel lblInputs;
    private Lib5GUI.xLabel lblOutput;
    private Lib5GUI.xLabel lblAddOn1;
    private Lib5GUI.xLabel lblAddOn2;
    private Lib5GUI.xLabel fldInputs;
    private Lib5GUI.xLabel fldTracks;
    private Lib5GUI.xLabel fldOutputs;
    private Lib5GUI.xLabel fldAddOn2;
    private Lib5GUI.xLabel fldAddOn1;
    private Lib5GUI.xLabel lblCfgFixOut;
    private Lib5GUI.xLabel lblCfgFixTrk;
    private Lib5GUI.xLabel lblCfgFixInp;
    private Lib5GUI.xLabel lblCfgFixSig;
    private Lib5GUI.xDropDown fldCfgFixSig;
    private Lib5GUI.xEditField fldCfgFixInp;
    private Lib5GUI.xDropDown fldCfgFixTrk;
    private Lib5GUI.xDropDown fldCfgFixOut;

    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Disposes the components container only when disposing is true, then lets the base class
    /// dispose the child controls.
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
    /// Builds a 12-column, 6-row grid inside the group box; only fldName and the three dropdowns
    /// are given event handlers here.
    /// </summary>
    private void InitializeComponent()
    {
      this.grpHeader = new Lib5GUI.xGroupBox();
      this.layoutHdr = new System.Windows.Forms.TableLayoutPanel();
      this.lblCfgFixOut = new Lib5GUI.xLabel();
      this.lblCfgFixTrk = new Lib5GUI.xLabel();
      this.fldAddOn2 = new Lib5GUI.xLabel();
      this.fldAddOn1 = new Lib5GUI.xLabel();
      this.fldOutputs = new Lib5GUI.xLabel();
      this.fldInputs = new Lib5GUI.xLabel();
      this.fldTracks = new Lib5GUI.xLabel();
      this.fldCode = new Lib5GUI.xLabel();
      this.lblCode = new Lib5GUI.xLabel();
      this.fldCompileTime = new Lib5GUI.xLabel();
      this.fldCompileDate = new Lib5GUI.xLabel();
      this.fldBuildSoftWare = new Lib5GUI.xLabel();
      this.fldBuildHardWare = new Lib5GUI.xLabel();
      this.fldSystemNId = new Lib5GUI.xLabel();
      this.fldSystemUId = new Lib5GUI.xLabel();
      this.fldName = new Lib5GUI.xEditField();
      this.lblName = new Lib5GUI.xLabel();
      this.lblSysUId = new Lib5GUI.xLabel();
      this.lblBuildHardWare = new Lib5GUI.xLabel();
      this.lblCompileTime = new Lib5GUI.xLabel();
      this.lblBuildSoftWare = new Lib5GUI.xLabel();
      this.lblCompileDate = new Lib5GUI.xLabel();
      this.lblSysNId = new Lib5GUI.xLabel();
      this.lblInputs = new Lib5GUI.xLabel();
      this.lblOutput = new Lib5GUI.xLabel();
      this.lblAddOn2 = new Lib5GUI.xLabel();
      this.lblTracks = new Lib5GUI.xLabel();
      this.lblAddOn1 = new Lib5GUI.xLabel();
      this.lblCfgFixInp = new Lib5GUI.xLabel();
      this.lblCfgFixSig = new Lib5GUI.xLabel();
      this.fldCfgFixSig = new Lib5GUI.xDropDown();
      this.fldCfgFixInp = new Lib5GUI.xEditField();
      this.fldCfgFixTrk = new Lib5GUI.xDropDown();
      this.fldCfgFixOut = new Lib5GUI.xDropDown();
      this.grpHeader.SuspendLayout();
      this.layoutHdr.SuspendLayout();
      this.SuspendLayout();
      //
      // grpHeader
      //
      this.grpHeader.Controls.Add(this.layoutHdr);
      this.grpHeader.Dock = System.Windows.Forms.DockStyle.Fill;
      this.grpHeader.ForeColor = System.Drawing.Color.White;
      this.grpHeader.Location = new System.Drawing.Point(0, 0);
      this.grpHeader.Name = "grpHeader";
      this.grpHeader.Size = new System.Drawing.Size(1388, 227);
      this.grpHeader.TabIndex = 0;
      this.grpHeader.TabStop = false;
      this.grpHeader.Text = "Aktives Modul";
      this.grpHeader.xBorderRadius = 5;
      this.grpHeader.xColorBorder = System.Drawing.Color.Gray;
      //
      // layoutHdr
      //
      this.layoutHdr.ColumnCount = 12;
      this.layoutHdr.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 152F));
      this.layoutHdr.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 86F));
      this.layoutHdr.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 129F));
      this.layoutHdr.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 86F));
      this.layoutHdr.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 136F));
      this.layoutHdr.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 86F));
      this.layoutHdr.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
      this.layoutHdr.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 180F));
      this.layoutHdr.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 140F));
      this.layoutHdr.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 180F));
      this.layoutHdr.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 140F));
      this.layoutHdr.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.layoutHdr.Controls.Add(this.lblCfgFixOut, 0, 4);
      this.layoutHdr.Controls.Add(this.lblCfgFixTrk, 0, 3);
      this.layoutHdr.Controls.Add(this.fldAddOn2, 10, 2);
      this.layoutHdr.Controls.Add(this.fldAddOn1, 8, 2);
      this.layoutHdr.Controls.Add(this.fldOutputs, 5, 2);
      this.layoutHdr.Controls.Add(this.fldInputs, 3, 2);
      this.layoutHdr.Controls.Add(this.fldTracks, 1, 2);
      this.layoutHdr.Controls.Add(this.fldCode, 1, 0);
      this.layoutHdr.Controls.Add(this.lblCode, 0, 0);
      this.layoutHdr.Controls.Add(this.fldCompileTime, 10, 1);
      this.layoutHdr.Controls.Add(this.fldCompileDate, 8, 1);
      this.layoutHdr.Controls.Add(this.fldBuildSoftWare, 10, 0);
      this.layoutHdr.Controls.Add(this.fldBuildHardWare, 8, 0);
      this.layoutHdr.Controls.Add(this.fldSystemNId, 3, 0);
      this.layoutHdr.Controls.Add(this.fldSystemUId, 5, 0);
      this.layoutHdr.Controls.Add(this.fldName, 1, 1);
      this.layoutHdr.Controls.Add(this.lblName, 0, 1);
      this.layoutHdr.Controls.Add(this.lblSysUId, 4, 0);
      this.layoutHdr.Controls.Add(this.lblBuildHardWare, 7, 0);
      this.layoutHdr.Controls.Add(this.lblCompileTime, 9, 1);
      this.layoutHdr.Controls.Add(this.lblBuildSoftWare, 9, 0);
      this.layoutHdr.Controls.Add(this.lblCompileDate, 7, 1);
      this.layoutHdr.Controls.Add(this.lblSysNId, 2, 0);
      this.layoutHdr.Controls.Add(this.lblInputs, 2, 2);
      this.layoutHdr.Controls.Add(this.lblOutput, 4, 2);
      this.layoutHdr.Controls.Add(this.lblAddOn2, 9, 2);
      this.layoutHdr.Controls.Add(this.lblTracks, 0, 2);
      this.layoutHdr.Controls.Add(this.lblAddOn1, 7, 2);
      this.layoutHdr.Controls.Add(this.lblCfgFixInp, 7, 3);
      this.layoutHdr.Controls.Add(this.lblCfgFixSig, 7, 4);
      this.layoutHdr.Controls.Add(this.fldCfgFixSig, 8, 4);
      this.layoutHdr.Controls.Add(this.fldCfgFixInp, 8, 3);
      this.layoutHdr.Controls.Add(this.fldCfgFixTrk, 1, 3);
      this.layoutHdr.Controls.Add(this.fldCfgFixOut, 1, 4);
      this.layoutHdr.Dock = System.Windows.Forms.DockStyle.Fill;
      this.layoutHdr.Location = new System.Drawing.Point(3, 28);
      this.layoutHdr.Name = "layoutHdr";
      this.layoutHdr.RowCount = 6;
      this.layoutHdr.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
      this.layoutHdr.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
      this.layoutHdr.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
      this.layoutHdr.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
      this.layoutHdr.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
      this.layoutHdr.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.layoutHdr.Size = new System.Drawing.Size(1382, 196);
      this.layoutHdr.TabIndex = 20;
      //
      // lblCfgFixOut
      //
      this.lblCfgFixOut.Dock = System.Windows.Forms.DockStyle.Fill;
      this.lblCfgFixOut.ForeColor = System.Drawing.Color.White;
      this.lblCfgFixOut.Location = new System.Drawing.Point(3, 155);
      this.lblCfgFixOut.Margin = new System.Windows.Forms.Padding(3);
      this.lblCfgFixOut.Name = "lblCfgFixOut";
      this.lblCfgFixOut.Size = new System.Drawing.Size(146, 32);
      this.lblCfgFixOut.TabIndex = 46;
      this.lblCfgFixOut.Text = "Out Fix Cfg:";
      this.lblCfgFixOut.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      //
      // lblCfgFixTrk
      //
      this.lblCfgFixTrk.Dock = System.Windows.Forms.DockStyle.Fill;
      this.lblCfgFixTrk.ForeColor = System.Drawing.Color.White;
      this.lblCfgFixTrk.Location = new System.Drawing.Point(3, 117);
      this.lblCfgFixTrk.Margin = new System.Windows.Forms.Padding(3);
      this.lblCfgFixTrk.Name = "lblCfgFixTrk";
      this.lblCfgFixTrk.Size = new System.Drawing.Size(146, 32);
      this.lblCfgFixTrk.TabIndex = 44;
      this.lblCfgFixTrk.Text = "GA Fix Config:";
      this.lblCfgFixTrk.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      //
      // fldAddOn2
      //
      this.fldAddOn2.Dock = System.Windows.Forms.DockStyle.Fill;
      this.fldAddOn2.ForeColor = System.Drawing.Color.White;
      this.fldAddOn2.Location = new System.Drawing.Point(1238, 79);
      this.fldAddOn2.Margin = new System.Windows.Forms.Padding(3);
      this.fldAddOn2.Name = "fldAddOn2";
      this.fldAddOn2.Size = new System.Drawing.Size(134, 32);
      this.fldAddOn2.TabIndex = 43;
      this.fldAddOn2.Text = "N.A.";
      this.fldAddOn2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      //
      // fldAddOn1
      //
      this.fldAddOn1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.fldAddOn1.ForeColor = System.Drawing.Color.White;
      this.fldAddOn1.Location = new System.Drawing.Point(918, 79);
      this.fldAddOn1.Margin = new System.Windows.Forms.Padding(3);
      this.fldAddOn1.Name = "fldAddOn1";
      this.fldAddOn1.Size = new System.Drawing.Size(134, 32);
      this.fldAddOn1.TabIndex = 42;
      this.fldAddOn1.Text = "N.A.";
      this.fldAddOn1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      //
      // fldOutputs
      //
      this.fldOutputs.Dock = System.Windows.Forms.DockStyle.Fill;
      this.fldOutputs.ForeColor = System.Drawing.Color.White;
      this.fldOutputs.Location = new System.Drawing.Point(592, 79);
      this.fldOutputs.Margin = new System.Windows.Forms.Padding(3);
      this.fldOutputs.Name = "fldOutputs";
      this.fldOutputs.Size = new System.Drawing.Size(80, 32);
      this.fldOutputs.TabIndex = 41;
      this.fldOutputs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      //
      // fldInputs
      //
      this.fldInputs.Dock = System.Windows.Forms.DockStyle.Fill;
      this.fldInputs.ForeColor = System.Drawing.Color.White;
      this.fldInputs.Location = new System.Drawing.Point(370, 79);
      this.fldInputs.Margin = new System.Windows.Forms.Padding(3);
      this.fldInputs.Name = "fldInputs";
      this.fldInputs.Size = new System.Drawing.Size(80, 32);
      this.fldInputs.TabIndex = 40;
      this.fldInputs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      //
      // fldTracks
      //
      this.fldTracks.Dock = System.Windows.Forms.DockStyle.Fill;
      this.fldTracks.ForeColor = System.Drawing.Color.White;
      this.fldTracks.Location = new System.Drawing.Point(155, 79);
      this.fldTracks.Margin = new System.Windows.Forms.Padding(3);
      this.fldTracks.Name = "fldTracks";
      this.fldTracks.Size = new System.Drawing.Size(80, 32);
      this.fldTracks.TabIndex = 39;
      this.fldTracks.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      //
      // fldCode
      //
      this.fldCode.Dock = System.Windows.Forms.DockStyle.Fill;
      this.fldCode.ForeColor = System.Drawing.Color.White;
      this.fldCode.Location = new System.Drawing.Point(155, 3);
      this.fldCode.Margin = new System.Windows.Forms.Padding(3);
      this.fldCode.Name = "fldCode";
      this.fldCode.Size = new System.Drawing.Size(80, 32);
      this.fldCode.TabIndex = 28;
      this.fldCode.Text = "N.A.";
      this.fldCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      //
      // lblCode
      //
      this.lblCode.Dock = System.Windows.Forms.DockStyle.Fill;
      this.lblCode.ForeColor = System.Drawing.Color.White;
      this.lblCode.Location = new System.Drawing.Point(3, 3);
      this.lblCode.Margin = new System.Windows.Forms.Padding(3);
      this.lblCode.Name = "lblCode";
      this.lblCode.Size = new System.Drawing.Size(146, 32);
      this.lblCode.TabIndex = 27;
      this.lblCode.Text = "Modul Num.:";
      this.lblCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      //
      // fldCompileTime
      //
      this.fldCompileTime.Dock = System.Windows.Forms.DockStyle.Fill;
      this.fldCompileTime.ForeColor = System.Drawing.Color.White;
      this.fldCompileTime.Location = new System.Drawing.Point(1238, 41);
      this.fldCompileTime.Margin = new System.Windows.Forms.Padding(3);
      this.fldCompileTime.Name = "fldCompileTime";
      this.fldCompileTime.Size = new System.Drawing.Size(134, 32);
      this.fldCompileTime.TabIndex = 26;
      this.fldCompileTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      //
      // fldCompileDate
      //
      this.fldCompileDate.Dock = System.Windows.Forms.DockStyle.Fill;
      this.fldCompileDate.ForeColor = System.Drawing.Color.White;
      this.fldCompileDate.Location = new System.Drawing.Point(918, 41);
      this.fldCompileDate.Margin = new System.Windows.Forms.Padding(3);
      this.fldCompileDate.Name = "fldCompileDate";
      this.fldCompileDate.Size = new System.Drawing.Size(134, 32);
      this.fldCompileDate.TabIndex = 25;
      this.fldCompileDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      //
      // fldBuildSoftWare
      //
      this.fldBuildSoftWare.Dock = System.Windows.Forms.DockStyle.Fill;
      this.fldBuildSoftWare.ForeColor = System.Drawing.Color.White;
      this.fldBuildSoftWare.Location = new System.Drawing.Point(1238, 3);
      this.fldBuildSoftWare.Margin = new System.Windows.Forms.Padding(3);
      this.fldBuildSoftWare.Name = "fldBuildSoftWare";
      this.fldBuildSoftWare.Size = new System.Drawing.Size(134, 32);
      this.fldBuildSoftWare.TabIndex = 24;
      this.fldBuildSoftWare.Text = "N.A.";
      this.fldBuildSoftWare.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      //
      // fldBuildHardWare
      //
      this.fldBuildHardWare.Dock = System.Windows.Forms.DockStyle.Fill;
      this.fldBuildHardWare.ForeColor = System.Drawing.Color.White;
      this.fldBuildHardWare.Location = new System.Drawing.Point(918, 3);
      this.fldBuildHardWare.Margin = new System.Windows.Forms.Padding(3);
      this.fldBuildHardWare.Name = "fldBuildHardWare";
      this.fldBuildHardWare.Size = new System.Drawing.Size(134, 32);
      this.fldBuildHardWare.TabIndex = 23;
      this.fldBuildHardWare.Text = "N.A.";
      this.fldBuildHardWare.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      //
      // fldSystemNId
      //
      this.fldSystemNId.Dock = System.Windows.Forms.DockStyle.Fill;
      this.fldSystemNId.ForeColor = System.Drawing.Color.White;
      this.fldSystemNId.Location = new System.Drawing.Point(370, 3);
      this.fldSystemNId.Margin = new System.Windows.Forms.Padding(3);
      this.fldSystemNId.Name = "fldSystemNId";
      this.fldSystemNId.Size = new System.Drawing.Size(80, 32);
      this.fldSystemNId.TabIndex = 22;
      this.fldSystemNId.Text = "N.A.";
      this.fldSystemNId.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      //
      // fldSystemUId
      //
      this.layoutHdr.SetColumnSpan(this.fldSystemUId, 2);
      this.fldSystemUId.Dock = System.Windows.Forms.DockStyle.Fill;
      this.fldSystemUId.ForeColor = System.Drawing.Color.White;
      this.fldSystemUId.Location = new System.Drawing.Point(592, 3);
      this.fldSystemUId.Margin = new System.Windows.Forms.Padding(3);
      this.fldSystemUId.Name = "fldSystemUId";
      this.fldSystemUId.Size = new System.Drawing.Size(140, 32);
      this.fldSystemUId.TabIndex = 21;
      this.fldSystemUId.Text = "N.A.";
      this.fldSystemUId.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      //
      // fldName
      //
      this.layoutHdr.SetColumnSpan(this.fldName, 4);
      this.fldName.Dock = System.Windows.Forms.DockStyle.Fill;
      this.fldName.Location = new System.Drawing.Point(155, 41);
      this.fldName.Name = "fldName";
      this.fldName.Size = new System.Drawing.Size(431, 32);
      this.fldName.TabIndex = 20;
      this.fldName.Text = "0";
      this.fldName.xAutoSelect = false;
      this.fldName.xColorActiv = System.Drawing.Color.Cyan;
      this.fldName.xColorBack = System.Drawing.Color.FromArgb(224, 224, 224);
      this.fldName.xColorError = System.Drawing.Color.Empty;
      this.fldName.xStatusText = null;
      this.fldName.xTabOnReturn = false;
      this.fldName.TextChanged += new System.EventHandler(this.fldName_TextChanged);
      //
      // lblName
      //
      this.lblName.Dock = System.Windows.Forms.DockStyle.Fill;
      this.lblName.ForeColor = System.Drawing.Color.White;
      this.lblName.Location = new System.Drawing.Point(3, 41);
      this.lblName.Margin = new System.Windows.Forms.Padding(3);
      this.lblName.Name = "lblName";
      this.lblName.Size = new System.Drawing.Size(146, 32);
      this.lblName.TabIndex = 19;
      this.lblName.Text = "Name:";
      this.lblName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      //
      // lblSysUId
      //
      this.lblSysUId.Dock = System.Windows.Forms.DockStyle.Fill;
      this.lblSysUId.ForeColor = System.Drawing.Color.White;
      this.lblSysUId.Location = new System.Drawing.Point(456, 3);
      this.lblSysUId.Margin = new System.Windows.Forms.Padding(3);
      this.lblSysUId.Name = "lblSysUId";
      this.lblSysUId.Size = new System.Drawing.Size(130, 32);
      this.lblSysUId.TabIndex = 0;
      this.lblSysUId.Text = "System UId:";
      this.lblSysUId.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      //
      // lblBuildHardWare
      //
      this.lblBuildHardWare.Dock = System.Windows.Forms.DockStyle.Fill;
      this.lblBuildHardWare.ForeColor = System.Drawing.Color.White;
      this.lblBuildHardWare.Location = new System.Drawing.Point(738, 3);
      this.lblBuildHardWare.Margin = new System.Windows.Forms.Padding(3);
      this.lblBuildHardWare.Name = "lblBuildHardWare";
      this.lblBuildHardWare.Size = new System.Drawing.Size(174, 32);
      this.lblBuildHardWare.TabIndex = 5;
      this.lblBuildHardWare.Text = "Hardware Vers.:";
      this.lblBuildHardWare.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      //
      // lblCompileTime
      //
      this.lblCompileTime.Dock = System.Windows.Forms.DockStyle.Fill;
      this.lblCompileTime.ForeColor = System.Drawing.Color.White;
      this.lblCompileTime.Location = new System.Drawing.Point(1058, 41);
      this.lblCompileTime.Margin = new System.Windows.Forms.Padding(3);
      this.lblCompileTime.Name = "lblCompileTime";
      this.lblCompileTime.Size = new System.Drawing.Size(174, 32);
      this.lblCompileTime.TabIndex = 8;
      this.lblCompileTime.Text = "Compile Time:";
      this.lblCompileTime.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      //
      // lblBuildSoftWare
      //
      this.lblBuildSoftWare.Dock = System.Windows.Forms.DockStyle.Fill;
      this.lblBuildSoftWare.ForeColor = System.Drawing.Color.White;
      this.lblBuildSoftWare.Location = new System.Drawing.Point(1058, 3);
      this.lblBuildSoftWare.Margin = new System.Windows.Forms.Padding(3);
      this.lblBuildSoftWare.Name = "lblBuildSoftWare";
      this.lblBuildSoftWare.Size = new System.Drawing.Size(174, 32);
      this.lblBuildSoftWare.TabIndex = 4;
      this.lblBuildSoftWare.Text = "Firmware Vers.:";
      this.lblBuildSoftWare.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      //
      // lblCompileDate
      //
      this.lblCompileDate.Dock = System.Windows.Forms.DockStyle.Fill;
      this.lblCompileDate.ForeColor = System.Drawing.Color.White;
      this.lblCompileDate.Location = new System.Drawing.Point(738, 41);
      this.lblCompileDate.Margin = new System.Windows.Forms.Padding(3);
      this.lblCompileDate.Name = "lblCompileDate";
      this.lblCompileDate.Size = new System.Drawing.Size(174, 32);
      this.lblCompileDate.TabIndex = 9;
      this.lblCompileDate.Text = "Compile Date:";
      this.lblCompileDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      //
      // lblSysNId
      //
      this.lblSysNId.Dock = System.Windows.Forms.DockStyle.Fill;
      this.lblSysNId.ForeColor = System.Drawing.Color.White;
      this.lblSysNId.Location = new System.Drawing.Point(241, 3);
      this.lblSysNId.Margin = new System.Windows.Forms.Padding(3);
      this.lblSysNId.Name = "lblSysNId";
      this.lblSysNId.Size = new System.Drawing.Size(123, 32);
      this.lblSysNId.TabIndex = 2;
      this.lblSysNId.Text = "Sytem NId:";
      this.lblSysNId.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      //
      // lblInputs
      //
      this.lblInputs.Dock = System.Windows.Forms.DockStyle.Fill;
      this.lblInputs.ForeColor = System.Drawing.Color.White;
      this.lblInputs.Location = new System.Drawing.Point(241, 79);
      this.lblInputs.Margin = new System.Windows.Forms.Padding(3);
      this.lblInputs.Name = "lblInputs";
      this.lblInputs.Size = new System.Drawing.Size(123, 32);
      this.lblInputs.TabIndex = 31;
      this.lblInputs.Text = "Eingänge:";
      this.lblInputs.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      //
      // lblOutput
      //
      this.lblOutput.Dock = System.Windows.Forms.DockStyle.Fill;
      this.lblOutput.ForeColor = System.Drawing.Color.White;
      this.lblOutput.Location = new System.Drawing.Point(456, 79);
      this.lblOutput.Margin = new System.Windows.Forms.Padding(3);
      this.lblOutput.Name = "lblOutput";
      this.lblOutput.Size = new System.Drawing.Size(130, 32);
      this.lblOutput.TabIndex = 33;
      this.lblOutput.Text = "Ausgänge:";
      this.lblOutput.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      //
      // lblAddOn2
      //
      this.lblAddOn2.Dock = System.Windows.Forms.DockStyle.Fill;
      this.lblAddOn2.ForeColor = System.Drawing.Color.White;
      this.lblAddOn2.Location = new System.Drawing.Point(1058, 79);
      this.lblAddOn2.Margin = new System.Windows.Forms.Padding(3);
      this.lblAddOn2.Name = "lblAddOn2";
      this.lblAddOn2.Size = new System.Drawing.Size(174, 32);
      this.lblAddOn2.TabIndex = 37;
      this.lblAddOn2.Text = "Add On 2:";
      this.lblAddOn2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      //
      // lblTracks
      //
      this.lblTracks.Dock = System.Windows.Forms.DockStyle.Fill;
      this.lblTracks.ForeColor = System.Drawing.Color.White;
      this.lblTracks.Location = new System.Drawing.Point(3, 79);
      this.lblTracks.Margin = new System.Windows.Forms.Padding(3);
      this.lblTracks.Name = "lblTracks";
      this.lblTracks.Size = new System.Drawing.Size(146, 32);
      this.lblTracks.TabIndex = 29;
      this.lblTracks.Text = "G.Abschnitte:";
      this.lblTracks.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      //
      // lblAddOn1
      //
      this.lblAddOn1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.lblAddOn1.ForeColor = System.Drawing.Color.White;
      this.lblAddOn1.Location = new System.Drawing.Point(738, 79);
      this.lblAddOn1.Margin = new System.Windows.Forms.Padding(3);
      this.lblAddOn1.Name = "lblAddOn1";
      this.lblAddOn1.Size = new System.Drawing.Size(174, 32);
      this.lblAddOn1.TabIndex = 35;
      this.lblAddOn1.Text = "Add On 1:";
      this.lblAddOn1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      //
      // lblCfgFixInp
      //
      this.lblCfgFixInp.AutoSize = true;
      this.lblCfgFixInp.Dock = System.Windows.Forms.DockStyle.Fill;
      this.lblCfgFixInp.ForeColor = System.Drawing.Color.White;
      this.lblCfgFixInp.Location = new System.Drawing.Point(738, 117);
      this.lblCfgFixInp.Margin = new System.Windows.Forms.Padding(3);
      this.lblCfgFixInp.Name = "lblCfgFixInp";
      this.lblCfgFixInp.Size = new System.Drawing.Size(174, 32);
      this.lblCfgFixInp.TabIndex = 50;
      this.lblCfgFixInp.Text = "Inp Fix Cfg:";
      this.lblCfgFixInp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      //
      // lblCfgFixSig
      //
      this.lblCfgFixSig.AutoSize = true;
      this.lblCfgFixSig.Dock = System.Windows.Forms.DockStyle.Fill;
      this.lblCfgFixSig.ForeColor = System.Drawing.Color.White;
      this.lblCfgFixSig.Location = new System.Drawing.Point(738, 155);
      this.lblCfgFixSig.Margin = new System.Windows.Forms.Padding(3);
      this.lblCfgFixSig.Name = "lblCfgFixSig";
      this.lblCfgFixSig.Size = new System.Drawing.Size(174, 32);
      this.lblCfgFixSig.TabIndex = 52;
      this.lblCfgFixSig.Text = "Sig. Fix Cfg.:";
      this.lblCfgFixSig.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      //
      // fldCfgFixSig
      //
      this.fldCfgFixSig.BackColor = System.Drawing.SystemColors.AppWorkspace;
      this.layoutHdr.SetColumnSpan(this.fldCfgFixSig, 3);
      this.fldCfgFixSig.Dock = System.Windows.Forms.DockStyle.Fill;
      this.fldCfgFixSig.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.fldCfgFixSig.FormattingEnabled = true;
      this.fldCfgFixSig.Location = new System.Drawing.Point(918, 155);
      this.fldCfgFixSig.Name = "fldCfgFixSig";
      this.fldCfgFixSig.Size = new System.Drawing.Size(454, 32);
      this.fldCfgFixSig.TabIndex = 53;
      this.fldCfgFixSig.xColorBack = System.Drawing.Color.FromArgb(224, 224, 224);
      this.fldCfgFixSig.SelectedIndexChanged += new System.EventHandler(this.fldCfgFixSig_SelectedIndexChanged);
      //
      // fldCfgFixInp
      //
      this.layoutHdr.SetColumnSpan(this.fldCfgFixInp, 3);
      this.fldCfgFixInp.Dock = System.Windows.Forms.DockStyle.Fill;
      this.fldCfgFixInp.Location = new System.Drawing.Point(918, 117);
      this.fldCfgFixInp.Name = "fldCfgFixInp";
      this.fldCfgFixInp.Size = new System.Drawing.Size(454, 32);
      this.fldCfgFixInp.TabIndex = 54;
      this.fldCfgFixInp.xAutoSelect = false;
      this.fldCfgFixInp.xColorActiv = System.Drawing.Color.Cyan;
      this.fldCfgFixInp.xColorBack = System.Drawing.Color.FromArgb(224, 224, 224);
      this.fldCfgFixInp.xColorError = System.Drawing.Color.Empty;
      this.fldCfgFixInp.xStatusText = null;
      this.fldCfgFixInp.xTabOnReturn = false;
      //
      // fldCfgFixTrk
      //
      this.fldCfgFixTrk.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
      this.layoutHdr.SetColumnSpan(this.fldCfgFixTrk, 5);
      this.fldCfgFixTrk.Dock = System.Windows.Forms.DockStyle.Fill;
      this.fldCfgFixTrk.DropDownHeight = 300;
      this.fldCfgFixTrk.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.fldCfgFixTrk.FormattingEnabled = true;
      this.fldCfgFixTrk.IntegralHeight = false;
      this.fldCfgFixTrk.Location = new System.Drawing.Point(155, 117);
      this.fldCfgFixTrk.Name = "fldCfgFixTrk";
      this.fldCfgFixTrk.Size = new System.Drawing.Size(517, 32);
      this.fldCfgFixTrk.TabIndex = 55;
      this.fldCfgFixTrk.xColorBack = System.Drawing.Color.FromArgb(224, 224, 224);
      this.fldCfgFixTrk.SelectedIndexChanged += new System.EventHandler(this.fldCfgFixTrk_SelectedIndexChanged);
      //
      // fldCfgFixOut
      //
      this.fldCfgFixOut.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
      this.layoutHdr.SetColumnSpan(this.fldCfgFixOut, 5);
      this.fldCfgFixOut.Dock = System.Windows.Forms.DockStyle.Fill;
      this.fldCfgFixOut.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.fldCfgFixOut.FormattingEnabled = true;
      this.fldCfgFixOut.Location = new System.Drawing.Point(155, 155);
      this.fldCfgFixOut.Name = "fldCfgFixOut";
      this.fldCfgFixOut.Size = new System.Drawing.Size(517, 32);
      this.fldCfgFixOut.TabIndex = 56;
      this.fldCfgFixOut.xColorBack = System.Drawing.Color.Empty;
      this.fldCfgFixOut.SelectedIndexChanged += new System.EventHandler(this.fldCfgFixOut_SelectedIndexChanged);
      //
      // Zs900CtrlHdr
      //
      this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
      this.Controls.Add(this.grpHeader);
      this.Font = new System.Drawing.Font("Tahoma", 10F);
      this.ForeColor = System.Drawing.Color.White;
      this.Name = "Zs900CtrlHdr";
      this.Size = new System.Drawing.Size(1388, 227);
      this.grpHeader.ResumeLayout(false);
      this.layoutHdr.ResumeLayout(false);
      this.layoutHdr.PerformLayout();
      this.ResumeLayout(false);
    }
    #endregion DESIGNER
  } //class
} //namespace
