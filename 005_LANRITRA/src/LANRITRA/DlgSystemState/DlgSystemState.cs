/*
 * Shows the state of the active central unit: firmware build, date and time, its clock, two master
 * track states, and a multi-page area with power, accessory, feedback and train pages. The
 * constructor subscribes to events on the global system data. The pages are created only on the
 * first xBringToFront, through FirstActivate; after that, each xBringToFront re-reads the active
 * central into tZs100 and refreshes the header and power pages through DataShow. The event
 * handlers then update single controls or pages, and several of them re-post themselves with
 * BeginInvoke when InvokeRequired.
 */
using Lib5GUI;
using Lib5Util;
using Lib5Z20;
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using LANRITRA.Data;
using App.Dialogs.Keyboard;
using LANRITRA.Properties;

namespace LANRITRA.DlgSystemState
{
	public class DlgSystemState : xDialogPage
	{
		private System.ComponentModel.IContainer? components = null;

		#region Job Data

		/// <summary>
		/// The page fields stay null until FirstActivate runs, so handlers that can fire earlier
		/// check them for null before use.
		/// </summary>
		private DlgSystemStatePg00Power pg00Power;
		private DlgSystemStatePg01Info pg01Info;
		private DlgSystemStatePg02PwrLog pg02PwrLog;

		private DlgSystemStatePg10ObjAccBasic pg10ObjAcc;
		private DlgSystemStatePg11ObjAccZs900 pg11ObjZs9;

		private DlgSystemStatePg20TrackInfo pg20TrackInfo;
		private DlgSystemStatePg30Trains pg30Trains;

		#endregion
		#region Data

		/// <summary>
		/// The central unit currently shown. It is null before the first xBringToFront and whenever
		/// no central is active. The config and info handlers compare incoming reports against it
		/// to drop those from other centrals.
		/// </summary>
		internal ZSysDataTypeCentral? tZs100 = null;

		#endregion

		#region Enum Definitions

		/// <summary>
		/// Cast to int, these values become the group ids given to ctrlPages, so Power is 0 and
		/// Train is 3.
		/// </summary>
		private enum enumPageGrp
		{
			Power,
			Accessory,
			FeedBack,
			Train
		}
		/// <summary>
		/// Page numbers within a group: Power, Info and Log are 0, 1 and 2 in the Power group, and
		/// AccTrk restarts at 0 so AccSys is 1 in the Accessory group. Values repeat across groups,
		/// so a page is only identified by its group plus its number.
		/// </summary>
		private enum enumPageNum
		{
			Power,
			Info,
			Log,

			AccTrk = 0,
			AccSys,
		}

		#endregion

		#region Init

		/// <summary>
		/// Events are subscribed here, before any page exists, which is why the handlers guard
		/// against null pages. The track names set here replace the designer text "Schiene".
		/// </summary>
		public DlgSystemState(MainForm _dlgMain)
		{
			InitializeComponent();

			this.xFrmMaster = _dlgMain;
			ctrlMasterTrack1.xTrackName = "Master Schiene";
			ctrlMasterTrack1.xTrackNum = ZSysDataTypeCentral.enumTrackNum.Track1;
			ctrlMasterTrack2.xTrackName = "Master Schiene";
			ctrlMasterTrack2.xTrackNum = ZSysDataTypeCentral.enumTrackNum.Track2;
			
			ctrlPages.EventPageChanged += EventPageChanged;

			clsZSysAppDataGlobal.gZSysData.EventRxSysPowerChange += EventRxSysPowerChange;
			clsZSysAppDataGlobal.gZSysData.EventRxSysConfigChange += EventRxSysConfigChanged;

			clsZSysAppDataGlobal.gZSysData.EventModulPin4Change += EventZ20RxAccTrkPin4Change;
			clsZSysAppDataGlobal.gZSysData.EventModulPin6Change += EventZ20RxModulPin6Change;
			clsZSysAppDataGlobal.gZSysData.EventModulDataChange += EventZ20RxModulDataChange;
		}
		/// <summary>
		/// Removes exactly the handlers added in the constructor.
		/// </summary>
		~DlgSystemState()
		{
			ctrlPages.EventPageChanged -= EventPageChanged;

			clsZSysAppDataGlobal.gZSysData.EventRxSysPowerChange -= EventRxSysPowerChange;
			clsZSysAppDataGlobal.gZSysData.EventRxSysConfigChange -= EventRxSysConfigChanged;

			clsZSysAppDataGlobal.gZSysData.EventModulPin4Change -= EventZ20RxAccTrkPin4Change;
			clsZSysAppDataGlobal.gZSysData.EventModulPin6Change -= EventZ20RxModulPin6Change;
			clsZSysAppDataGlobal.gZSysData.EventModulDataChange -= EventZ20RxModulDataChange;
		}
		/// <summary>
		/// FirstActivate must run before DataShow, because DataShow calls the power pages without a
		/// null check.
		/// </summary>
		public override void xBringToFront(object? _Tag)
		{
			FirstActivate();
			BringToFront();

			ZSysDataTypeCentral? tData = clsZSysAppDataGlobal.gZSysData.tActivZs100;
			if (tZs100 != tData)
			{
				tZs100 = tData;
			}

			ctrlMasterTrack1.xDataSet(tZs100, ZSysDataTypeCentral.enumTrackNum.Track1);
			ctrlMasterTrack2.xDataSet(tZs100, ZSysDataTypeCentral.enumTrackNum.Track2);

			DataShow();
		}

		#endregion
		#region Form

		/// <summary>
		/// Runs once, guarded by xInitDone. It shows the wait cursor and a status text while the
		/// pages are built.
		/// </summary>
		private void FirstActivate()
		{
			if (xInitDone) return;

			Application.UseWaitCursor = true;
			AppStatusInfoUpd("Dialog Init");

			#region Power

			pg00Power = new DlgSystemStatePg00Power();
			pg01Info = new DlgSystemStatePg01Info();
			pg02PwrLog = new DlgSystemStatePg02PwrLog();
			ctrlPages.xGroupAdd((int)enumPageGrp.Power, "Power", global::LANRITRA.Properties.Resources.PageApp_System_Cyan, global::LANRITRA.Properties.Resources.PageApp_System_Gray);
			ctrlPages.xPageAdd((int)enumPageGrp.Power, (int)enumPageNum.Power, pg00Power);
			ctrlPages.xPageAdd((int)enumPageGrp.Power, (int)enumPageNum.Info, pg01Info);
			ctrlPages.xPageAdd((int)enumPageGrp.Power, (int)enumPageNum.Log, pg02PwrLog);

			#endregion
			#region Accessory

			pg10ObjAcc = new DlgSystemStatePg10ObjAccBasic();
			pg11ObjZs9 = new DlgSystemStatePg11ObjAccZs900();
			ctrlPages.xGroupAdd((int)enumPageGrp.Accessory, "Accessory", global::LANRITRA.Properties.Resources.PageToolBox_TransparentCyan, global::LANRITRA.Properties.Resources.PageToolBox_TransparentGray);
			ctrlPages.xPageAdd((int)enumPageGrp.Accessory, (int)enumPageNum.AccTrk, pg10ObjAcc);
			ctrlPages.xPageAdd((int)enumPageGrp.Accessory, (int)enumPageNum.AccSys, pg11ObjZs9);

			#endregion
			#region Melder

			// The feedback page is the only page that receives the main form.
			pg20TrackInfo = new DlgSystemStatePg20TrackInfo((MainForm)this.xFrmMaster);
			ctrlPages.xGroupAdd((int)enumPageGrp.FeedBack, "Melder", global::LANRITRA.Properties.Resources.PageTrack_TransparentCyan, global::LANRITRA.Properties.Resources.PageTrack_TransparentGray);
			// The feedback and train groups have a single page each, added with the literal page
			// number 0.
			ctrlPages.xPageAdd((int)enumPageGrp.FeedBack, 0, pg20TrackInfo);

			#endregion
			#region Trains

			pg30Trains = new DlgSystemStatePg30Trains();
			ctrlPages.xGroupAdd((int)enumPageGrp.Train, "Trains", global::LANRITRA.Properties.Resources.PageTrain_Transparent_Cyan, global::LANRITRA.Properties.Resources.PageTrain_Transparent_Gray);
			ctrlPages.xPageAdd((int)enumPageGrp.Train, 0, pg30Trains);

			#endregion

			// Opens on the first page of the Power group after every group is built.
			ctrlPages.xPageActivate((int)enumPageGrp.Power, (int)enumPageNum.Power);

			xInitDone = true;
			AppStatusInfoUpd(string.Empty);
			Application.UseWaitCursor = false;
		}
		/// <summary>
		/// With no central, the firmware and clock fields show "N.A." and the clock button is
		/// disabled, so btnClockSet_Click normally runs only with a central present. The Info and
		/// Log pages still receive tZs100, even when it is null.
		/// </summary>
		private void DataShow()
		{
			if (tZs100 == null)
			{
				fldBuild.Text = "N.A.";
				fldDate.Text = "N.A.";
				fldTime.Text = "N.A.";

				fldSysDate.Text = "N.A.";
				fldSysTime.Text = "N.A.";

				btnClockSet.Enabled = false;
			}
			else
			{
				fldBuild.Text = tZs100.BuildSoftWare2String();
				fldDate.Text = tZs100.BuildDate2String();
				fldTime.Text = tZs100.BuildTime2String();

				fldSysDate.Text = tZs100.ClockDateGet();
				fldSysTime.Text = tZs100.ClockTimeGet();

				btnClockSet.Enabled = true;
			}

			//	pg0x
			pg01Info.xDataSet(tZs100);
			pg02PwrLog.xDataSet(tZs100);
		}

		#endregion
		#region Callbacks

		/// <summary>
		/// Only shows a fixed message box; no data is refreshed.
		/// </summary>
		private void tBarDlgUpdateTextGUI_Click(object sender, EventArgs e)
		{
			System.Windows.Forms.MessageBox.Show("Upd Text GUI");
		}
		private void tBarDlgUpdateTextData_Click(object sender, EventArgs e)
		{
			System.Windows.Forms.MessageBox.Show("Upd Text Data");
		}
		private void tBarUnitSys0001_Click(object sender, EventArgs e)
		{
			// As the unit menu of the MX10 page: milli units, the two items checked as a pair.
			tBarUnitSys0001.Checked = true;
			tBarUnitSys1000.Checked = false;
			ctrlMasterTrack1.xUnit = ZSysAppCtrlZs100TrackState.enumUnit.Milli;
			ctrlMasterTrack2.xUnit = ZSysAppCtrlZs100TrackState.enumUnit.Milli;
		}
		/// <summary>
		/// Counterpart of the milli handler: it switches both track displays to the base unit and
		/// moves the check mark to this item.
		/// </summary>
		private void tBarUnitSys1000_Click(object sender, EventArgs e)
		{
			tBarUnitSys0001.Checked = false;
			tBarUnitSys1000.Checked = true;
			ctrlMasterTrack1.xUnit = ZSysAppCtrlZs100TrackState.enumUnit.Base;
			ctrlMasterTrack2.xUnit = ZSysAppCtrlZs100TrackState.enumUnit.Base;
		}

		/// <summary>
		/// Takes the local PC time once and uses that single value for the displayed fields and for
		/// both transmissions, so date and time belong together. For example, 14:05:09 is shown as
		/// "14.05.09".
		/// </summary>
		private void btnClockSet_Click(object? sender, EventArgs e)
		{
			if (tZs100 == null) return;

			DateTime tDT = DateTime.Now;
			fldSysDate.Text = tDT.ToString("yyyy.MM.dd");
			fldSysTime.Text = tDT.ToString("HH.mm.ss");

			tZs100.SysInfoDateTx(tDT);
			tZs100.SysInfoTimeTx(tDT);
		}

		/// <summary>
		/// Only writes the group and page numbers to debug output.
		/// </summary>
		private void EventPageChanged(int _iActivGroup, int _iActivPage, bool _bBringFront)
		{
			Debug.WriteLine("Page Change: G=" + _iActivGroup.ToString() + ", P=" + _iActivPage.ToString());
		}

		/// <summary>
		/// The guard returns only when no central is active and the report also carries null. A
		/// report from any central otherwise refreshes both track displays and the power log.
		/// </summary>
		private void UpdPower(ZSysDataTypeCentral _tSystem)
		{
			if ((tZs100 == null) && (_tSystem == tZs100)) return;

			ctrlMasterTrack1.xDataShow();
			ctrlMasterTrack2.xDataShow();
			// The power log page exists only after FirstActivate.
			if (pg02PwrLog != null)
			{
				pg02PwrLog.xDataUpd();
			}
		}

		private void EventRxSysPowerChange(ZSysDataTypeCentral _tSystem)
		{
			// Reports come on the receiver thread; the controls are set on the UI thread.
			if (InvokeRequired) BeginInvoke(new Action<ZSysDataTypeCentral>(UpdPower), _tSystem);
			else UpdPower(_tSystem);
		}
		
		/// <summary>
		/// Forwards the accessory update to the accessory page once that page exists.
		/// </summary>
		private void EventZ20RxAccTrkPin4Change(typeZSysDataTrkAcc _tAccTrk)
		{
			//--	Update GUI - Accessory
			if (pg10ObjAcc != null)
			{
				pg10ObjAcc.xDataUpdate(_tAccTrk);
			}
		}
		private void EventZ20RxModulPin6Change(ZSysDataTypeModul _tModul)
		{
			// When called off the UI thread, it re-posts itself with the same module and returns,
			// so the page update runs only on the UI thread.
			if (InvokeRequired) { BeginInvoke(new Action<ZSysDataTypeModul>(EventZ20RxModulPin6Change), _tModul); return; }
			//--	Update GUI - Feedback
			if (pg20TrackInfo != null)
			{
				pg20TrackInfo.xDataUpdate(_tModul);
			}
		}
		/// <summary>
		/// Module data changes and pin 6 changes both feed the same feedback page update.
		/// </summary>
		private void EventZ20RxModulDataChange(ZSysDataTypeModul _tModul)
		{
			if (InvokeRequired) { BeginInvoke(new Action<ZSysDataTypeModul>(EventZ20RxModulDataChange), _tModul); return; }
			//--	Update GUI - Feedback
			if (pg20TrackInfo != null)
			{
				pg20TrackInfo.xDataUpdate(_tModul);
			}
		}

		/// <summary>
		/// Acts only for the shown central and only while the dialog is visible, and then just
		/// writes a log line.
		/// </summary>
		private void EventRxSysInfoChanged(ZSysDataTypeCentral _tSystem)
		{
			if ((_tSystem == null) || (_tSystem != tZs100)) return;
			if (xIsVisible == false) return;

			clsZSysAppDataGlobal.gLog.AppLogWrite("DlgSys Info Upd");
		}
		/// <summary>
		/// A tag of uint.MaxValue marks the end of a config transfer and shows how many entries
		/// lstConfig holds. Any other tag is shown as eight hex digits; for example, 26 becomes
		/// "0000001A".
		/// </summary>
		private void EventRxSysConfigChanged(ZSysDataTypeCentral _tSystem, uint _u32Tag)
		{
			if ((_tSystem == null) || (_tSystem != tZs100)) return;
			if (xIsVisible == false) return;

			if (xFrmMaster != null)
			{
				if (_u32Tag == uint.MaxValue)
				{
					((MainForm)xFrmMaster).UpdateSBarInfo1("Rx SysCfg Done " + _tSystem.lstConfig.Count.ToString());
				}
				else
				{
					((MainForm)xFrmMaster).UpdateSBarInfo1("Rx SysCfg: " + _u32Tag.ToString("X8"));
				}
			}
		}
		/// <summary>
		/// Needs xFrmMaster to be a MainForm, which the constructor ensures.
		/// </summary>
		private void AppStatusInfoUpd(string _strText)
		{
			((MainForm)xFrmMaster).UpdateSBarInfo1(_strText);
		}

		#endregion
		#region Dispose

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			// Only the designer container is disposed here; the base class does the rest.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#endregion

		#region Generated Code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgSystemState));
			this.tBarDialog = new System.Windows.Forms.ToolStrip();
			this.tBarDlgUpdate = new System.Windows.Forms.ToolStripDropDownButton();
			this.tBarDlgUpdateTextGUI = new System.Windows.Forms.ToolStripMenuItem();
			this.tBarDlgUpdateTextData = new System.Windows.Forms.ToolStripMenuItem();
			this.ctrlPages = new Lib5GUI.xMultiPage();
			this.layoutDialog = new System.Windows.Forms.TableLayoutPanel();
			this.layoutHeader = new System.Windows.Forms.TableLayoutPanel();
			this.grpInfo = new Lib5GUI.xGroupBox();
			this.layoutTotalInfp = new System.Windows.Forms.TableLayoutPanel();
			this.fldSysTime = new Lib5GUI.xLabel();
			this.fldSysDate = new Lib5GUI.xLabel();
			this.lblSysTime = new Lib5GUI.xLabel();
			this.lblSysDate = new Lib5GUI.xLabel();
			this.fldTime = new Lib5GUI.xLabel();
			this.lblTime = new Lib5GUI.xLabel();
			this.btnClockSet = new System.Windows.Forms.Button();
			this.lblBuild = new Lib5GUI.xLabel();
			this.fldBuild = new Lib5GUI.xLabel();
			this.lblDate = new Lib5GUI.xLabel();
			this.fldDate = new Lib5GUI.xLabel();
			this.ctrlMasterTrack2 = new App.Dialogs.Keyboard.ZSysAppCtrlZs100TrackState();
			this.ctrlMasterTrack1 = new App.Dialogs.Keyboard.ZSysAppCtrlZs100TrackState();
			this.tBarUnit = new System.Windows.Forms.ToolStripDropDownButton();
			this.tBarUnitSys0001 = new System.Windows.Forms.ToolStripMenuItem();
			this.tBarUnitSys1000 = new System.Windows.Forms.ToolStripMenuItem();
			this.tBarDialog.SuspendLayout();
			this.layoutDialog.SuspendLayout();
			this.layoutHeader.SuspendLayout();
			this.grpInfo.SuspendLayout();
			this.layoutTotalInfp.SuspendLayout();
			this.SuspendLayout();
			// 
			// tBarDialog
			// 
			this.tBarDialog.AutoSize = false;
			this.tBarDialog.Font = new System.Drawing.Font("Tahoma", 10F);
			this.tBarDialog.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.tBarDialog.ImageScalingSize = new System.Drawing.Size(24, 24);
			this.tBarDialog.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tBarDlgUpdate,
			this.tBarUnit});
			this.tBarDialog.Location = new System.Drawing.Point(0, 0);
			this.tBarDialog.Name = "tBarDialog";
			this.tBarDialog.Size = new System.Drawing.Size(1964, 38);
			this.tBarDialog.TabIndex = 0;
			this.tBarDialog.Text = "toolStrip1";
			// 
			// tBarDlgUpdate
			// 
			this.tBarDlgUpdate.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.tBarDlgUpdate.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tBarDlgUpdateTextGUI,
            this.tBarDlgUpdateTextData});
			this.tBarDlgUpdate.ForeColor = System.Drawing.Color.Black;
			this.tBarDlgUpdate.Image = ((System.Drawing.Image)(resources.GetObject("tBarDlgUpdate.Image")));
			this.tBarDlgUpdate.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tBarDlgUpdate.Name = "tBarDlgUpdate";
			this.tBarDlgUpdate.Size = new System.Drawing.Size(92, 33);
			this.tBarDlgUpdate.Text = "Update";
			// 
			// tBarDlgUpdateTextGUI
			// 
			this.tBarDlgUpdateTextGUI.Name = "tBarDlgUpdateTextGUI";
			this.tBarDlgUpdateTextGUI.Size = new System.Drawing.Size(270, 34);
			this.tBarDlgUpdateTextGUI.Text = "Update GUI Text";
			this.tBarDlgUpdateTextGUI.Click += new System.EventHandler(this.tBarDlgUpdateTextGUI_Click);
			// 
			// tBarDlgUpdateTextData
			// 
			this.tBarDlgUpdateTextData.Name = "tBarDlgUpdateTextData";
			this.tBarDlgUpdateTextData.Size = new System.Drawing.Size(270, 34);
			this.tBarDlgUpdateTextData.Text = "Update Data Text";
			this.tBarDlgUpdateTextData.Click += new System.EventHandler(this.tBarDlgUpdateTextData_Click);
			// 
			// ctrlPages
			// 
			this.ctrlPages.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ctrlPages.Location = new System.Drawing.Point(3, 203);
			this.ctrlPages.Name = "ctrlPages";
			this.ctrlPages.Size = new System.Drawing.Size(1958, 1060);
			this.ctrlPages.TabIndex = 1;
			// 
			// layoutDialog
			// 
			this.layoutDialog.ColumnCount = 1;
			this.layoutDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.layoutDialog.Controls.Add(this.ctrlPages, 0, 1);
			this.layoutDialog.Controls.Add(this.layoutHeader, 0, 0);
			this.layoutDialog.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutDialog.Location = new System.Drawing.Point(0, 38);
			this.layoutDialog.Name = "layoutDialog";
			this.layoutDialog.RowCount = 2;
			this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 200F));
			this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.layoutDialog.Size = new System.Drawing.Size(1964, 1266);
			this.layoutDialog.TabIndex = 2;
			// 
			// layoutHeader
			// 
			this.layoutHeader.ColumnCount = 4;
			this.layoutHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
			this.layoutHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
			this.layoutHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
			this.layoutHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 96F));
			this.layoutHeader.Controls.Add(this.grpInfo, 2, 0);
			this.layoutHeader.Controls.Add(this.ctrlMasterTrack2, 1, 0);
			this.layoutHeader.Controls.Add(this.ctrlMasterTrack1, 0, 0);
			this.layoutHeader.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutHeader.Location = new System.Drawing.Point(3, 3);
			this.layoutHeader.Name = "layoutHeader";
			this.layoutHeader.RowCount = 1;
			this.layoutHeader.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.layoutHeader.Size = new System.Drawing.Size(1958, 194);
			this.layoutHeader.TabIndex = 2;
			// 
			// grpInfo
			// 
			this.layoutHeader.SetColumnSpan(this.grpInfo, 2);
			this.grpInfo.Controls.Add(this.layoutTotalInfp);
			this.grpInfo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grpInfo.ForeColor = System.Drawing.Color.White;
			this.grpInfo.Location = new System.Drawing.Point(1243, 3);
			this.grpInfo.Name = "grpInfo";
			this.grpInfo.Size = new System.Drawing.Size(712, 188);
			this.grpInfo.TabIndex = 19;
			this.grpInfo.TabStop = false;
			this.grpInfo.Text = "Summen/Info";
			this.grpInfo.xBorderRadius = 5;
			this.grpInfo.xColorBorder = System.Drawing.Color.Gray;
			// 
			// layoutTotalInfp
			// 
			this.layoutTotalInfp.ColumnCount = 6;
			this.layoutTotalInfp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
			this.layoutTotalInfp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
			this.layoutTotalInfp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.layoutTotalInfp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 155F));
			this.layoutTotalInfp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
			this.layoutTotalInfp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.layoutTotalInfp.Controls.Add(this.fldSysTime, 4, 1);
			this.layoutTotalInfp.Controls.Add(this.fldSysDate, 4, 0);
			this.layoutTotalInfp.Controls.Add(this.lblSysTime, 3, 1);
			this.layoutTotalInfp.Controls.Add(this.lblSysDate, 3, 0);
			this.layoutTotalInfp.Controls.Add(this.fldTime, 1, 2);
			this.layoutTotalInfp.Controls.Add(this.lblTime, 0, 2);
			this.layoutTotalInfp.Controls.Add(this.btnClockSet, 3, 2);
			this.layoutTotalInfp.Controls.Add(this.lblBuild, 0, 0);
			this.layoutTotalInfp.Controls.Add(this.fldBuild, 1, 0);
			this.layoutTotalInfp.Controls.Add(this.lblDate, 0, 1);
			this.layoutTotalInfp.Controls.Add(this.fldDate, 1, 1);
			this.layoutTotalInfp.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutTotalInfp.Location = new System.Drawing.Point(3, 28);
			this.layoutTotalInfp.Name = "layoutTotalInfp";
			this.layoutTotalInfp.RowCount = 4;
			this.layoutTotalInfp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
			this.layoutTotalInfp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
			this.layoutTotalInfp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
			this.layoutTotalInfp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.layoutTotalInfp.Size = new System.Drawing.Size(706, 157);
			this.layoutTotalInfp.TabIndex = 0;
			// 
			// fldSysTime
			// 
			this.fldSysTime.AutoSize = true;
			this.fldSysTime.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fldSysTime.ForeColor = System.Drawing.Color.White;
			this.fldSysTime.Location = new System.Drawing.Point(458, 41);
			this.fldSysTime.Margin = new System.Windows.Forms.Padding(3);
			this.fldSysTime.Name = "fldSysTime";
			this.fldSysTime.Size = new System.Drawing.Size(144, 32);
			this.fldSysTime.TabIndex = 10;
			this.fldSysTime.Text = "N.A.";
			this.fldSysTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// fldSysDate
			// 
			this.fldSysDate.AutoSize = true;
			this.fldSysDate.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fldSysDate.ForeColor = System.Drawing.Color.White;
			this.fldSysDate.Location = new System.Drawing.Point(458, 3);
			this.fldSysDate.Margin = new System.Windows.Forms.Padding(3);
			this.fldSysDate.Name = "fldSysDate";
			this.fldSysDate.Size = new System.Drawing.Size(144, 32);
			this.fldSysDate.TabIndex = 9;
			this.fldSysDate.Text = "N.A.";
			this.fldSysDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSysTime
			// 
			this.lblSysTime.AutoSize = true;
			this.lblSysTime.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblSysTime.ForeColor = System.Drawing.Color.White;
			this.lblSysTime.Location = new System.Drawing.Point(303, 41);
			this.lblSysTime.Margin = new System.Windows.Forms.Padding(3);
			this.lblSysTime.Name = "lblSysTime";
			this.lblSysTime.Size = new System.Drawing.Size(149, 32);
			this.lblSysTime.TabIndex = 8;
			this.lblSysTime.Text = "System Time:";
			this.lblSysTime.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblSysDate
			// 
			this.lblSysDate.AutoSize = true;
			this.lblSysDate.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblSysDate.ForeColor = System.Drawing.Color.White;
			this.lblSysDate.Location = new System.Drawing.Point(303, 3);
			this.lblSysDate.Margin = new System.Windows.Forms.Padding(3);
			this.lblSysDate.Name = "lblSysDate";
			this.lblSysDate.Size = new System.Drawing.Size(149, 32);
			this.lblSysDate.TabIndex = 7;
			this.lblSysDate.Text = "System Date:";
			this.lblSysDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// fldTime
			// 
			this.fldTime.AutoSize = true;
			this.fldTime.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fldTime.ForeColor = System.Drawing.Color.White;
			this.fldTime.Location = new System.Drawing.Point(133, 79);
			this.fldTime.Margin = new System.Windows.Forms.Padding(3);
			this.fldTime.Name = "fldTime";
			this.fldTime.Size = new System.Drawing.Size(144, 32);
			this.fldTime.TabIndex = 6;
			this.fldTime.Text = "N.A.";
			this.fldTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTime
			// 
			this.lblTime.AutoSize = true;
			this.lblTime.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblTime.ForeColor = System.Drawing.Color.White;
			this.lblTime.Location = new System.Drawing.Point(3, 79);
			this.lblTime.Margin = new System.Windows.Forms.Padding(3);
			this.lblTime.Name = "lblTime";
			this.lblTime.Size = new System.Drawing.Size(124, 32);
			this.lblTime.TabIndex = 5;
			this.lblTime.Text = "FW Zeit:";
			this.lblTime.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// btnClockSet
			// 
			this.btnClockSet.BackColor = System.Drawing.Color.Gray;
			this.layoutTotalInfp.SetColumnSpan(this.btnClockSet, 2);
			this.btnClockSet.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btnClockSet.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnClockSet.ForeColor = System.Drawing.Color.White;
			this.btnClockSet.Location = new System.Drawing.Point(303, 79);
			this.btnClockSet.Name = "btnClockSet";
			this.btnClockSet.Size = new System.Drawing.Size(299, 32);
			this.btnClockSet.TabIndex = 0;
			this.btnClockSet.Text = "Set System Clock";
			this.btnClockSet.UseVisualStyleBackColor = false;
			this.btnClockSet.Click += new System.EventHandler(this.btnClockSet_Click);
			// 
			// lblBuild
			// 
			this.lblBuild.AutoSize = true;
			this.lblBuild.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblBuild.ForeColor = System.Drawing.Color.White;
			this.lblBuild.Location = new System.Drawing.Point(3, 3);
			this.lblBuild.Margin = new System.Windows.Forms.Padding(3);
			this.lblBuild.Name = "lblBuild";
			this.lblBuild.Size = new System.Drawing.Size(124, 32);
			this.lblBuild.TabIndex = 1;
			this.lblBuild.Text = "FW Vers.:";
			this.lblBuild.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// fldBuild
			// 
			this.fldBuild.AutoSize = true;
			this.fldBuild.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fldBuild.ForeColor = System.Drawing.Color.White;
			this.fldBuild.Location = new System.Drawing.Point(133, 3);
			this.fldBuild.Margin = new System.Windows.Forms.Padding(3);
			this.fldBuild.Name = "fldBuild";
			this.fldBuild.Size = new System.Drawing.Size(144, 32);
			this.fldBuild.TabIndex = 2;
			this.fldBuild.Text = "N.A.";
			this.fldBuild.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDate
			// 
			this.lblDate.AutoSize = true;
			this.lblDate.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblDate.ForeColor = System.Drawing.Color.White;
			this.lblDate.Location = new System.Drawing.Point(3, 41);
			this.lblDate.Margin = new System.Windows.Forms.Padding(3);
			this.lblDate.Name = "lblDate";
			this.lblDate.Size = new System.Drawing.Size(124, 32);
			this.lblDate.TabIndex = 3;
			this.lblDate.Text = "FW Datum:";
			this.lblDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// fldDate
			// 
			this.fldDate.AutoSize = true;
			this.fldDate.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fldDate.ForeColor = System.Drawing.Color.White;
			this.fldDate.Location = new System.Drawing.Point(133, 41);
			this.fldDate.Margin = new System.Windows.Forms.Padding(3);
			this.fldDate.Name = "fldDate";
			this.fldDate.Size = new System.Drawing.Size(144, 32);
			this.fldDate.TabIndex = 4;
			this.fldDate.Text = "N.A.";
			this.fldDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ctrlMasterTrack2
			// 
			this.ctrlMasterTrack2.BackColor = System.Drawing.Color.Gray;
			this.ctrlMasterTrack2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ctrlMasterTrack2.Font = new System.Drawing.Font("Tahoma", 10F);
			this.ctrlMasterTrack2.Location = new System.Drawing.Point(623, 3);
			this.ctrlMasterTrack2.Name = "ctrlMasterTrack2";
			this.ctrlMasterTrack2.Size = new System.Drawing.Size(614, 188);
			this.ctrlMasterTrack2.TabIndex = 2;
			this.ctrlMasterTrack2.xBoosterNum = 0;
			this.ctrlMasterTrack2.xTrackName = "Schiene";
			this.ctrlMasterTrack2.xTrackNum = ZSysDataTypeCentral.enumTrackNum.Track2;
			this.ctrlMasterTrack2.xUnit = ZSysAppCtrlZs100TrackState.enumUnit.Milli;
			// 
			// ctrlMasterTrack1
			// 
			this.ctrlMasterTrack1.BackColor = System.Drawing.Color.Gray;
			this.ctrlMasterTrack1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ctrlMasterTrack1.Font = new System.Drawing.Font("Tahoma", 10F);
			this.ctrlMasterTrack1.Location = new System.Drawing.Point(3, 3);
			this.ctrlMasterTrack1.Name = "ctrlMasterTrack1";
			this.ctrlMasterTrack1.Size = new System.Drawing.Size(614, 188);
			this.ctrlMasterTrack1.TabIndex = 1;
			this.ctrlMasterTrack1.xBoosterNum = 0;
			this.ctrlMasterTrack1.xServProg = true;
			this.ctrlMasterTrack1.xTrackName = "Schiene";
			this.ctrlMasterTrack1.xUnit = ZSysAppCtrlZs100TrackState.enumUnit.Milli;
			// 
			// tBarUnit
			// 
			this.tBarUnit.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.tBarUnit.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.tBarUnitSys0001,
			this.tBarUnitSys1000});
			this.tBarUnit.ForeColor = System.Drawing.Color.Black;
			this.tBarUnit.Image = ((System.Drawing.Image)(resources.GetObject("tBarUnit.Image")));
			this.tBarUnit.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tBarUnit.Name = "tBarUnit";
			this.tBarUnit.Size = new System.Drawing.Size(89, 33);
			this.tBarUnit.Text = "Einheit";
			// 
			// tBarUnitSys0001
			// 
			this.tBarUnitSys0001.Name = "tBarUnitSys0001";
			this.tBarUnitSys0001.Size = new System.Drawing.Size(270, 34);
			this.tBarUnitSys0001.Text = "System Unit";
			this.tBarUnitSys0001.Click += new System.EventHandler(this.tBarUnitSys0001_Click);
			// 
			// tBarUnitSys1000
			// 
			this.tBarUnitSys1000.Name = "tBarUnitSys1000";
			this.tBarUnitSys1000.Size = new System.Drawing.Size(270, 34);
			this.tBarUnitSys1000.Text = "Volt, Amp., Sek.";
			this.tBarUnitSys1000.Click += new System.EventHandler(this.tBarUnitSys1000_Click);
			// 
			// DlgSystemState
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1964, 1304);
			this.Controls.Add(this.layoutDialog);
			this.Controls.Add(this.tBarDialog);
			this.Name = "DlgSystemState";
			this.Text = "System Status";
			this.tBarDialog.ResumeLayout(false);
			this.tBarDialog.PerformLayout();
			this.layoutDialog.ResumeLayout(false);
			this.layoutHeader.ResumeLayout(false);
			this.grpInfo.ResumeLayout(false);
			this.layoutTotalInfp.ResumeLayout(false);
			this.layoutTotalInfp.PerformLayout();
			this.ResumeLayout(false);
		}

		private System.Windows.Forms.ToolStrip tBarDialog;
		private Lib5GUI.xMultiPage ctrlPages;
		private System.Windows.Forms.TableLayoutPanel layoutDialog;
		private System.Windows.Forms.TableLayoutPanel layoutHeader;
		/// <summary>
		/// The two header controls for the master tracks. The constructor assigns them Track1 and
		/// Track2, and the unit menu switches both at once.
		/// </summary>
		private App.Dialogs.Keyboard.ZSysAppCtrlZs100TrackState ctrlMasterTrack1;
		private App.Dialogs.Keyboard.ZSysAppCtrlZs100TrackState ctrlMasterTrack2;
		private Lib5GUI.xGroupBox grpInfo;
		private System.Windows.Forms.TableLayoutPanel layoutTotalInfp;
		private System.Windows.Forms.Button btnClockSet;
		private Lib5GUI.xLabel lblBuild;
		private Lib5GUI.xLabel fldBuild;
		private Lib5GUI.xLabel lblDate;
		private Lib5GUI.xLabel fldDate;
		private Lib5GUI.xLabel fldTime;
		private Lib5GUI.xLabel lblTime;
		private Lib5GUI.xLabel lblSysTime;
		private Lib5GUI.xLabel lblSysDate;
		private Lib5GUI.xLabel fldSysTime;
		private Lib5GUI.xLabel fldSysDate;
		private System.Windows.Forms.ToolStripDropDownButton tBarDlgUpdate;
		private System.Windows.Forms.ToolStripMenuItem tBarDlgUpdateTextGUI;
		private System.Windows.Forms.ToolStripMenuItem tBarDlgUpdateTextData;
		private System.Windows.Forms.ToolStripDropDownButton tBarUnit;
		private System.Windows.Forms.ToolStripMenuItem tBarUnitSys0001;
		private System.Windows.Forms.ToolStripMenuItem tBarUnitSys1000;

		#endregion
	}
}
