/*
 * Runs a loco search on the layout and shows the results in a checkable list view. The search can
 * be a track find, an RCN218 find, or both. btnFind_Click stores the checkbox options and runs
 * each checked search in turn. Each search attaches a network event handler and sends a start
 * command. It then waits on the UI thread with DoEvents until the handler writes a done state into
 * u32LastState, or until 60 seconds pass. The handlers share u32LastState, u32RemaingTicks and
 * lstTrackFind with the wait loops, and UpdateList turns lstTrackFind into rows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Lib5GUI;
using Lib5Log;
using Lib5Z20;
using LANRITRA.Data;
using static Lib5Z20.Lib5Z20Enums;

namespace LANRITRA.DlgDb.Loco
{
	/// <summary>
	/// Dialog: Loco Database Find Auto
	/// </summary>
	public class ZSysAppDlgLocoEdit_TrkFind : Form
	{
		/// <summary>
		/// Possible views
		/// </summary>
		private enum eColFld
		{
			/// <summary>
			/// These values are column indices into viewColFindLoco and into the SubItems used in
			/// UpdateList, so they must stay in the same order as that array.
			/// </summary>
			Mark = 0,
			Cnt = 1,
			Mode = 2,
			Addr = 3,
			Name = 4,
			Sec = 5,
		}

		#region view definitions

		/// <summary>
		/// Track Reports View columns.
		/// </summary>
		private xViewCol[] viewColFindLoco = new xViewCol[]
		{
			new xViewCol("Mark", "Mark", 0, HorizontalAlignment.Right), // not visible, now its for remebering the loco data and checkbox handling
			new xViewCol("Cnt", "Cnt", 80, HorizontalAlignment.Right),
			new xViewCol("Mode", "Mode", 100, HorizontalAlignment.Center),		// protcol
			new xViewCol("Addr", "Addr", 80, HorizontalAlignment.Right),		// locoID
			new xViewCol("Name", "Name", 200, HorizontalAlignment.Left),
			new xViewCol("Sec", "Sec", 80, HorizontalAlignment.Right),
		};
		#endregion

		/// <summary>
		/// Remaining ticks of the running find event.
		/// </summary>
		private uint u32RemaingTicks = 0;

		/// <summary>
		/// Last find message status (for exit loop).
		/// </summary>
		private uint u32LastState = 0;

		/// <summary>
		/// List of found locos (Address, Protocol and Duration).
		/// </summary>
		private List<typeDlgTrackFind> lstTrackFind = new List<typeDlgTrackFind>();

		/// <summary>
		/// Create the Dialog
		/// </summary>
		public ZSysAppDlgLocoEdit_TrkFind()
		{
			InitializeComponent();

			// owne color handling as in power badge
			fldPwrOnFind.xColorFontUnChecked = Color.White;
			fldPwrOnFind.ForeColor = Color.White;

			// owne color handling as in power badge
			fldFind218.xColorFontUnChecked = Color.White;
			fldFind218.ForeColor = Color.White;

			// Restores the checkbox states that btnFind_Click saved last time; when OptionGet
			// returns false, the value 1 is used instead.
			if (!clsZSysAppDataGlobal.gConfig.OptionGet(clsZSysAppDataConfig.enumAppOption.eLocoFindTALROTO, out int num))
				num = 1;
			fldPwrOnFind.xCheckSet(num);

			if (!clsZSysAppDataGlobal.gConfig.OptionGet(clsZSysAppDataConfig.enumAppOption.eLocoFindRCN218, out num))
				num = 1;
			fldFind218.xCheckSet(num);

			// configure view
			viewFoundLocos.Clear();
			viewFoundLocos.Items.Clear();
			viewFoundLocos.CheckBoxes = true;

			// configure collums
			viewFoundLocos.xCollumnAdd(viewColFindLoco);
		}

		/// <summary>
		/// Button pressed Find a loco.
		/// </summary>
		private void btnFind_Click(object sender, EventArgs e)
		{
			// The states are saved before searching, so the constructor restores them the next
			// time the dialog opens.
			clsZSysAppDataGlobal.gConfig.OptionSet(clsZSysAppDataConfig.enumAppOption.eLocoFindTALROTO, (int)fldPwrOnFind.xValue);
			clsZSysAppDataGlobal.gConfig.OptionSet(clsZSysAppDataConfig.enumAppOption.eLocoFindRCN218, (int)fldFind218.xValue);

			// TALROTO Find
			if (fldPwrOnFind.Checked)
				FindTALROTO();

			// CTN218 Find
			if (fldFind218.Checked)
				FindRcn218();

			// Both searches run one after the other on the UI thread, each waiting up to 60 s, so
			// with both boxes checked this click can run for up to 120 s before the list is
			// rebuilt here once more.
			UpdateList();
			btnFind.Text = "Neue Suche";
			clsZSysAppDataGlobal.gLog.AppLogWrite("NetEventRxTrackFind Done ---------------------------------------------");
		}

		private void btnCancel_Click(object sender, EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// Button save.
		/// </summary>
		private void btnSave_Click(object sender, EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// Find Loco Response.
		/// </summary>
		private void NetEventRxTrackFind(Lib5Z20.typeZ20MsgTrackFind _tTrackFind)
		{
			// get the last status from Z21
			u32LastState = _tTrackFind.u16Mode;

			// remaining ticks ?
			switch (_tTrackFind.u16Mode)
			{
				// The button text uses the tick count from the previous message, because
				// u32RemaingTicks is only overwritten further down. On the first message the
				// stored count is 0, so the progress maximum is set instead: 30000 ticks gives a
				// maximum of 30001 and a value of 30000.
				case (ushort)enumLocoFind.eSearchActive:
					// waiting .. continue
					if (u32RemaingTicks != 0)
						UpdateButtonText("Suche..noch " + (u32RemaingTicks / 1000).ToString());

					// first call ?
					if (u32RemaingTicks == 0)
						UpdateSBarProgressMax(_tTrackFind.u16Tick + 1);
					// Once this is nonzero, the wait loops stop writing their own countdown into
					// the button. For example, 25400 stored here shows "Suche..noch 25" on the
					// next active message.
					u32RemaingTicks = _tTrackFind.u16Tick;

					UpdateSBarProgressVal((int)u32RemaingTicks);
					UpdateSBarInfoFind("Tick=" + u32RemaingTicks.ToString());
					clsZSysAppDataGlobal.gLog.AppLogWrite("NetEventRxTrackFind: Cnt=" + _tTrackFind.u16LocoNId.ToString() + ", TIcks=" + _tTrackFind.u16Tick.ToString());
					break;

				// Resetting the ticks lets the next active message set a fresh progress maximum.
				case (ushort)enumLocoFind.eSearchDone:
					// mark end 
					u32RemaingTicks = 0;
					UpdateSBarInfoFind("Erledigt");
					clsZSysAppDataGlobal.gLog.AppLogWrite("NetEventRxTrackFind: abgeschlossen");
					break;

				// Every mode other than active or done is taken as a found loco. Entries are keyed
				// by address, so repeated reports for the same address update one entry with the
				// latest mode and tick value instead of adding rows.
				default:
					// loco or RCN218 found
					bool bNew = true;
					foreach (typeDlgTrackFind t in lstTrackFind)
					{
						// loco allready registered
						if (t.Address == _tTrackFind.u16LocoNId)
						{
							// update data
							t.u16Mode = _tTrackFind.u16Mode;
							t.u16Sec = _tTrackFind.u16Tick;
							bNew = false;
							break;
						}
					}
					if (bNew)
						// add new loco
						lstTrackFind.Add(new typeDlgTrackFind(_tTrackFind.u16LocoNId, _tTrackFind.u16Tick) { u16Mode = _tTrackFind.u16Mode });
					UpdateSBarInfoFind("Loco=" + _tTrackFind.u16LocoNId.ToString());
					clsZSysAppDataGlobal.gLog.AppLogWrite("NetEventRxTrackFind: L=" + _tTrackFind.u16LocoNId.ToString() + ", T=" + _tTrackFind.u16Tick.ToString());
					break;
			}
		}

		/// <summary>
		/// RCN218 Control Response.
		/// </summary>
		private void NetEventRxRcn218Ctrl(Lib5Z20.typeZ20MsgRCN218Control _tRcn218Ctrl)
		{
			// As the loco selection of the throttle: a count of 0 ends the search, which ends the
			// wait loop.
			if (_tRcn218Ctrl.u16Count == 0)
				u32LastState = (uint)enumLocoFind.eSearchDone;
			// This handler never adds to lstTrackFind; a nonzero count only updates the status bar
			// and the log.
			UpdateSBarInfoFind("Count:" + _tRcn218Ctrl.u16Count.ToString());
			clsZSysAppDataGlobal.gLog.AppLogWrite("NetEventRxRcn218Ctrl: Action=" + _tRcn218Ctrl.u16Action.ToString("X4") + ", Count=" + _tRcn218Ctrl.u16Count.ToString());
		}

		/// <summary>
		/// Update the found loco list.
		/// </summary>
		private void UpdateList()
		{
			// The rows are rebuilt from lstTrackFind on every call; Cnt is the 1-based position,
			// so the third entry shows 3.
			viewFoundLocos.Items.Clear();
			int iCnt = 1;
			foreach (typeDlgTrackFind t in lstTrackFind)
			{
				ListViewItem viewItem = viewFoundLocos.xNewEmptyRow();
				// The Tag keeps the entry object, so a row can be traced back to its loco data.
				viewItem.Tag = t;

				viewItem.SubItems[(int)eColFld.Cnt].Text = iCnt.ToString();		// Counter
				// Mode 0x1100 is shown as "Aufg."; any other mode is shown as four hex digits,
				// e.g. 0x1101 as "1101".
				switch (t.u16Mode)
				{
					case 0x1100:   // Aufgab.
						viewItem.SubItems[(int)eColFld.Mode].Text = "Aufg.";
						break;

					default:
						viewItem.SubItems[(int)eColFld.Mode].Text = t.u16Mode.ToString("X4");
						break;
				}
				viewItem.SubItems[(int)eColFld.Addr].Text = t.Address.ToString();       // Adr
				viewItem.SubItems[(int)eColFld.Sec].Text = t.u16Sec.ToString();        // Sec

				// add item
				viewFoundLocos.Items.Add(viewItem);

				iCnt++;
			}
		}

		/// <summary>
		/// Update the find button text
		/// </summary>
		public delegate void InvokeUpdateButtonText(string _strText);

		/// <summary>
		/// Update the find button text
		/// </summary>
		public void UpdateButtonText(string _strText)
		{
			try
			{
				// The network event handlers call these helpers. When the caller's thread does not
				// own sBar, the call is sent synchronously through Invoke back into the same
				// method on the UI thread; otherwise the control is set and repainted directly.
				// Any exception is dropped.
				if (sBar.InvokeRequired)
					btnFind.Invoke(new InvokeUpdateButtonText(UpdateButtonText), new object[] { _strText });
				else
				{
					btnFind.Text = _strText;
					btnFind.Refresh();
				}
			}
			catch
			{ }
		}

		/// <summary>
		/// Update the dialog main texts
		/// </summary>
		public delegate void InvokeUpdateSBarInfoFind(string _strText);

		/// <summary>
		/// Update the dialog main texts
		/// </summary>
		public void UpdateSBarInfoFind(string _strText)
		{
			try
			{
				// Same marshaling pattern as UpdateButtonText, used for the status text.
				if (sBar.InvokeRequired)
					sBar.Invoke(new InvokeUpdateSBarInfoFind(UpdateSBarInfoFind), new object[] { _strText });
				else
				{
					sBarInfoFind.Text = _strText;
					sBar.Refresh();
				}
			}
			catch
			{ }
		}

		/// <summary>
		/// Update Progreesbar max. value.
		/// </summary>
		public delegate void InvokeUpdateSBarProgressMax(int _iMax);

		/// <summary>
		/// Update Progreesbar max. value.
		/// </summary>
		public void UpdateSBarProgressMax(int _iMax)
		{
			try
			{
				if (sBar.InvokeRequired)
					sBar.Invoke(new InvokeUpdateSBarProgressMax(UpdateSBarProgressMax), new object[] { _iMax });
				else
				{
					// Only set on the first active message of a search, while u32RemaingTicks is
					// still 0.
					sBarFindProgress.Maximum = _iMax;
					sBar.Refresh();
				}
			}
			catch
			{ }
		}

		/// <summary>
		/// Update Progreesbar value.
		/// </summary>
		public delegate void InvokeUpdateSBarProgressVal(int _iVal);

		/// <summary>
		/// Update Progreesbar value.
		/// </summary>
		public void UpdateSBarProgressVal(int _iVal)
		{
			try
			{
				if (sBar.InvokeRequired)
					sBar.Invoke(new InvokeUpdateSBarProgressVal(UpdateSBarProgressVal), new object[] { _iVal });
				else
				{
					// Set from the latest tick count on each active message.
					sBarFindProgress.Value = _iVal;
					sBar.Refresh();
				}
			}
			catch
			{ }
		}

		/// <summary>
		/// Look for TALROTO Loco in PowerOnMode
		/// </summary>
		private void FindTALROTO()
		{
			// Called from btnFind_Click on the UI thread; returns after a done state arrives or
			// after 60 s.
			clsZSysAppDataGlobal.gLog.AppLogWrite("NetEventRxTrackFind Init ---------------------------------------------");

			// initialize message click events
			btnFind.Text = "Starte Suche";
			// The handler is attached before the start command is sent, so a reply that arrives at
			// once is still handled.
			LibNetZ20.objTrackRx.EventRxTrackFindAck += NetEventRxTrackFind;
			// A done state left from an earlier search would end the wait loop at once.
			u32LastState = 0;

			// start search
			LibNetZ20.objTrackTx.TrackFindCmd(true, LibNetZ20.u16ZsNId, enumLocoFind.eSearchStart);
			// The loop ends after 60000 ms even if no done state arrives. The countdown shows
			// (60000 - elapsed) / 1000, so 12500 ms elapsed shows 47.
			Stopwatch sw = new Stopwatch();
			sw.Start();

			// wait for work done...components will be freezed while waiting, we need some DoEvents()
			while (sw.ElapsedMilliseconds < 60000)
			{
				// give Windows some control
				Application.DoEvents();

				// give other threds some control
				Thread.Yield();

				// still waiting for first result!
				if (u32RemaingTicks == 0)
					// update button text every second
					if ((sw.ElapsedMilliseconds % 1000) == 0)
						btnFind.Text = "Suche..noch " + ((60000 - sw.ElapsedMilliseconds) / 1000).ToString();

				// abort when done
				if (u32LastState == (uint)enumLocoFind.eSearchDone)
					// end reached
					break;
			}

			// remove event for sure
			LibNetZ20.objTrackRx.EventRxTrackFindAck -= NetEventRxTrackFind;

			// The handler is detached above, so this list holds everything received during the
			// wait.
			UpdateList();
			btnFind.Text = "Neue Suche";
			clsZSysAppDataGlobal.gLog.AppLogWrite("NetEventRxTrackFind Done ---------------------------------------------");
		}

		/// <summary>
		/// Look for RCN218 devices...(AMS)
		/// </summary>
		private void FindRcn218()
		{
			clsZSysAppDataGlobal.gLog.AppLogWrite("Find RCN218 Init ---------------------------------------------");

			// initialize message click events
			btnFind.Text = "Starte Suche";
			// RCN218 replies go to NetEventRxRcn218Ctrl, which ends the wait only when a count of
			// 0 arrives.
			LibNetZ20.objTrackRx.EventRxRCN218CtrlAck += NetEventRxRcn218Ctrl;
			// Same reset as in FindTALROTO; it is needed because the track find may already have
			// left eSearchDone here.
			u32LastState = 0;

			// start search
			LibNetZ20.objTrackTx.RCN218CtrlCmd(true, enumFindRCN218.eRCN218StartFind, 100, 100);
			// From here on, this is the same wait loop as FindTALROTO, with the same 60000 ms
			// limit and countdown.
			Stopwatch sw = new Stopwatch();
			sw.Start();

			// wait for work done...components will be freezed while waiting, we need some DoEvents()
			while (sw.ElapsedMilliseconds < 60000)
			{
				// give Windows some control
				Application.DoEvents();

				// give other threds some control
				Thread.Yield();

				// still waiting for first result!
				if (u32RemaingTicks == 0)
					// update button text every second
					if ((sw.ElapsedMilliseconds % 1000) == 0)
						btnFind.Text = "Suche..noch " + ((60000 - sw.ElapsedMilliseconds) / 1000).ToString();

				// abort when done
				if (u32LastState == (uint)enumLocoFind.eSearchDone)
					// end reached
					break;
			}
			// remove event for sure
			LibNetZ20.objTrackRx.EventRxRCN218CtrlAck -= NetEventRxRcn218Ctrl;

			UpdateList();
			btnFind.Text = "Neue Suche";
			clsZSysAppDataGlobal.gLog.AppLogWrite("Find RCN218 Done ---------------------------------------------");
		}

		#region Windows Form Designer generated code

		private TableLayoutPanel layoutDialog;
		private System.Windows.Forms.Panel pnlDlgButton;
		private Button btnCancel;
		private Button btnSave;
		private xView viewFoundLocos;
		private TableLayoutPanel layoutHeader;
		private xCheckBox fldFind218;
		private xCheckBox fldPwrOnFind;
		private Button btnFind;
		/// <summary>
		/// In all four update helpers, sBar's InvokeRequired decides whether a call is marshaled to
		/// the UI thread.
		/// </summary>
		private StatusStrip sBar;
		private ToolStripStatusLabel sBarInfoFind;
		private ToolStripProgressBar sBarFindProgress;
		private xLabel lblDurationTALROTO;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// components is disposed only on an explicit Dispose, not when disposing is false.
			if (disposing && (components != null))
				components.Dispose();
			base.Dispose(disposing);
		}

		/// <summary>
		/// Required method for Designer support.
		/// </summary>
		private void InitializeComponent()
		{
			layoutDialog = new TableLayoutPanel();
			pnlDlgButton = new System.Windows.Forms.Panel();
			btnSave = new Button();
			btnCancel = new Button();
			viewFoundLocos = new xView();
			layoutHeader = new TableLayoutPanel();
			btnFind = new Button();
			fldFind218 = new xCheckBox();
			fldPwrOnFind = new xCheckBox();
			lblDurationTALROTO = new xLabel();
			sBar = new StatusStrip();
			sBarInfoFind = new ToolStripStatusLabel();
			sBarFindProgress = new ToolStripProgressBar();
			layoutDialog.SuspendLayout();
			pnlDlgButton.SuspendLayout();
			layoutHeader.SuspendLayout();
			sBar.SuspendLayout();
			SuspendLayout();
			// 
			// layoutDialog
			// 
			layoutDialog.ColumnCount = 1;
			layoutDialog.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
			layoutDialog.Controls.Add(pnlDlgButton, 0, 2);
			layoutDialog.Controls.Add(viewFoundLocos, 0, 1);
			layoutDialog.Controls.Add(layoutHeader, 0, 0);
			layoutDialog.Dock = DockStyle.Fill;
			layoutDialog.Location = new Point(0, 0);
			layoutDialog.Name = "layoutDialog";
			layoutDialog.RowCount = 3;
			layoutDialog.RowStyles.Add(new RowStyle(SizeType.Absolute, 98F));
			layoutDialog.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
			layoutDialog.RowStyles.Add(new RowStyle(SizeType.Absolute, 82F));
			layoutDialog.Size = new Size(1052, 758);
			layoutDialog.TabIndex = 0;
			// 
			// pnlDlgButton
			// 
			pnlDlgButton.Controls.Add(btnSave);
			pnlDlgButton.Controls.Add(btnCancel);
			pnlDlgButton.Dock = DockStyle.Fill;
			pnlDlgButton.Location = new Point(3, 679);
			pnlDlgButton.Name = "pnlDlgButton";
			pnlDlgButton.Size = new Size(1046, 76);
			pnlDlgButton.TabIndex = 0;
			// 
			// btnSave
			// 
			btnSave.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Right;
			btnSave.Font = new Font("Tahoma", 16F);
			btnSave.ForeColor = Color.FromArgb(0, 192, 0);
			btnSave.Location = new Point(857, 6);
			btnSave.Name = "btnSave";
			btnSave.Size = new Size(180, 67);
			btnSave.TabIndex = 11;
			btnSave.Text = "Save";
			btnSave.UseVisualStyleBackColor = true;
			btnSave.Click += new EventHandler(btnSave_Click);
			// 
			// btnCancel
			// 
			btnCancel.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
			btnCancel.BackColor = Color.Silver;
			btnCancel.Font = new Font("Tahoma", 16F);
			btnCancel.ForeColor = Color.Red;
			btnCancel.Location = new Point(3, 6);
			btnCancel.Name = "btnCancel";
			btnCancel.Size = new Size(180, 67);
			btnCancel.TabIndex = 10;
			btnCancel.Text = "Cancel";
			btnCancel.UseVisualStyleBackColor = false;
			btnCancel.Click += new EventHandler(btnCancel_Click);
			// 
			// viewFoundLocos
			// 
			viewFoundLocos.BackColor = SystemColors.AppWorkspace;
			viewFoundLocos.Dock = DockStyle.Fill;
			viewFoundLocos.GridLines = true;
			viewFoundLocos.Location = new Point(3, 101);
			viewFoundLocos.Name = "viewFoundLocos";
			viewFoundLocos.Size = new Size(1046, 572);
			viewFoundLocos.TabIndex = 1;
			viewFoundLocos.UseCompatibleStateImageBehavior = false;
			viewFoundLocos.View = View.Details;
			// 
			// layoutHeader
			// 
			layoutHeader.ColumnCount = 6;
			layoutHeader.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 300F));
			layoutHeader.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 137F));
			layoutHeader.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 112F));
			layoutHeader.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 104F));
			layoutHeader.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 360F));
			layoutHeader.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
			layoutHeader.Controls.Add(btnFind, 4, 0);
			layoutHeader.Controls.Add(fldFind218, 0, 1);
			layoutHeader.Controls.Add(fldPwrOnFind, 0, 0);
			layoutHeader.Controls.Add(lblDurationTALROTO, 1, 0);
			layoutHeader.Dock = DockStyle.Fill;
			layoutHeader.Location = new Point(3, 3);
			layoutHeader.Name = "layoutHeader";
			layoutHeader.RowCount = 3;
			layoutHeader.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
			layoutHeader.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
			layoutHeader.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
			layoutHeader.Size = new Size(1046, 92);
			layoutHeader.TabIndex = 2;
			// 
			// btnFind
			// 
			btnFind.Dock = DockStyle.Fill;
			btnFind.Font = new Font("Tahoma", 16F);
			btnFind.ForeColor = Color.DodgerBlue;
			btnFind.Location = new Point(656, 3);
			btnFind.Name = "btnFind";
			layoutHeader.SetRowSpan(btnFind, 2);
			btnFind.Size = new Size(354, 70);
			btnFind.TabIndex = 12;
			btnFind.Text = "Start Suche";
			btnFind.UseVisualStyleBackColor = true;
			btnFind.Click += new EventHandler(btnFind_Click);
			// 
			// fldFind218
			// 
			fldFind218.AutoSize = true;
			fldFind218.CheckAlign = ContentAlignment.MiddleRight;
			fldFind218.Dock = DockStyle.Fill;
			fldFind218.ForeColor = Color.White;
			fldFind218.Location = new Point(3, 41);
			fldFind218.Name = "fldFind218";
			fldFind218.Padding = new Padding(0, 0, 4, 0);
			fldFind218.Size = new Size(294, 32);
			fldFind218.TabIndex = 1;
			fldFind218.Text = "RCN 218 Anmeldung:";
			fldFind218.TextAlign = ContentAlignment.MiddleRight;
			fldFind218.UseVisualStyleBackColor = true;
			fldFind218.xColorChecked = Color.Lime;
			fldFind218.xColorFontChecked = Color.Empty;
			fldFind218.xColorUnChecked = Color.Empty;
			// 
			// fldPwrOnFind
			// 
			fldPwrOnFind.AutoSize = true;
			fldPwrOnFind.CheckAlign = ContentAlignment.MiddleRight;
			fldPwrOnFind.Dock = DockStyle.Fill;
			fldPwrOnFind.ForeColor = Color.White;
			fldPwrOnFind.Location = new Point(3, 3);
			fldPwrOnFind.Name = "fldPwrOnFind";
			fldPwrOnFind.Padding = new Padding(0, 0, 4, 0);
			fldPwrOnFind.Size = new Size(294, 32);
			fldPwrOnFind.TabIndex = 0;
			fldPwrOnFind.Text = "Aufgleissuche:";
			fldPwrOnFind.TextAlign = ContentAlignment.MiddleRight;
			fldPwrOnFind.UseVisualStyleBackColor = true;
			fldPwrOnFind.xColorChecked = Color.Lime;
			fldPwrOnFind.xColorFontChecked = Color.Empty;
			fldPwrOnFind.xColorUnChecked = Color.Empty;
			// 
			// lblDurationTALROTO
			// 
			lblDurationTALROTO.AutoSize = true;
			lblDurationTALROTO.Dock = DockStyle.Fill;
			lblDurationTALROTO.ForeColor = Color.White;
			lblDurationTALROTO.Location = new Point(303, 3);
			lblDurationTALROTO.Margin = new Padding(3);
			lblDurationTALROTO.Name = "lblDurationTALROTO";
			lblDurationTALROTO.Size = new Size(131, 32);
			lblDurationTALROTO.TabIndex = 13;
			lblDurationTALROTO.Text = "Dauer:";
			lblDurationTALROTO.TextAlign = ContentAlignment.MiddleRight;
			// 
			// sBar
			// 
			sBar.Font = new Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Point, 0);
			sBar.ImageScalingSize = new Size(24, 24);
			sBar.Items.AddRange(new ToolStripItem[] { sBarInfoFind, sBarFindProgress });
			sBar.Location = new Point(0, 758);
			sBar.Name = "sBar";
			sBar.Size = new Size(1052, 31);
			sBar.SizingGrip = false;
			sBar.TabIndex = 1;
			// 
			// sBarInfoFind
			// 
			sBarInfoFind.AutoSize = false;
			sBarInfoFind.ForeColor = Color.White;
			sBarInfoFind.Name = "sBarInfoFind";
			sBarInfoFind.Size = new Size(300, 24);
			sBarInfoFind.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// sBarFindProgress
			// 
			sBarFindProgress.ForeColor = Color.FromArgb(0, 192, 192);
			sBarFindProgress.Name = "sBarFindProgress";
			sBarFindProgress.Size = new Size(300, 23);
			// 
			// ZSysAppDlgLocoEdit_TrkFind
			// 
			AutoScaleDimensions = new SizeF(11F, 24F);
			AutoScaleMode = AutoScaleMode.Font;
			BackColor = Color.FromArgb(64, 64, 64);
			ClientSize = new Size(1052, 789);
			Controls.Add(layoutDialog);
			Controls.Add(sBar);
			Font = new Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Point, 0);
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "ZSysAppDlgLocoEdit_TrkFind";
			ShowIcon = false;
			StartPosition = FormStartPosition.CenterParent;
			Text = "Fahrzeug Suche (TALROTO Aufgleissuche/RCN 218 Anmeldung)";
			layoutDialog.ResumeLayout(false);
			pnlDlgButton.ResumeLayout(false);
			layoutHeader.ResumeLayout(false);
			layoutHeader.PerformLayout();
			sBar.ResumeLayout(false);
			sBar.PerformLayout();
			ResumeLayout(false);
			PerformLayout();
		}

		#endregion
	}
}
