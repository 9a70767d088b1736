/*
 * Lets the user pick a locomotive to drive, either by choosing a row built from the global vehicle
 * data or by typing an address, and hands the choice to the caller through LocoGet after the Drive
 * button closes the dialog with OK. One list view serves three modes: the locomotive list, results
 * of a track-placement search and results of an RCN-218 logon search; ListShow clears it and sets
 * the columns for the current mode. The search buttons send a command through LibNetZ20 and then
 * pump window messages until a network event sets eLastState to Finish or a timeout passes. Data
 * and network events can arrive off the UI thread, so list and status bar updates go through
 * Invoke. Both search handlers record what they receive in the shared lstFind list, and the
 * find-mode rows point at those entries through their Tag.
 */
using System.Diagnostics;
using Lib5GUI;
using Lib5Z20;
using ZSysData = LANRITRA.Data;
using static LANRITRA.Data.ZSysDataBase;

namespace LANRITRA.DlgDrive
{
    /// <summary>
    /// Dialog Fahrzeug Auswahl
    /// </summary>
    public class DlgDriveSelectLoco : xDialogForm
    {
        /// <summary>
        /// Controls created and laid out in InitializeComponent; the code below only changes their
        /// text, colours, visibility and rows.
        /// </summary>
        private StatusStrip sBarDialog;
        private TableLayoutPanel layoutLocoSelect;
        private xView lstLocos;
        private xGroupBox grpAdress;
        private TableLayoutPanel layoutGrpAddress;
        private xLabel lblTrackFmt;
        private xLabel lblName;
        private xLabel lblAddr;
        private xEditUpDn fldAddr;
        private xEditField fldName;
        private xDropDown fldTrackFmt;
        private Button btnDrive;
        private ToolTip tipLocoSelect;
        private TableLayoutPanel tableLayoutPanel1;
        private Button btnRCN218FindNew;
        private Button btnRCN218FindAdd;
        private Button btnTrackFind;
        private ToolStripStatusLabel sBarInfo;
        private ToolStripProgressBar sBarProgress;
        private Button btnAssign;

        /// <summary>
        /// The chosen locomotive, returned by LocoGet. Selecting a row in LocoSelect mode sets it,
        /// and so does entering an address that matches a Loco entry; an address outside the valid
        /// range sets it to null.
        /// </summary>
        ZSysData.ZSysDataTypeLoco tLoco = null;

        /// <summary>
        /// Wraps UpdateButtonTrackFind so a call from another thread can be re-sent to the UI
        /// thread with Invoke.
        /// </summary>
        private delegate void InvokeUpdateButtonText(string _strText);
        /// <summary>
        /// Chooses the column set that ListShow adds and how lstLocos_SelectedIndexChanged reads
        /// the Tag of the selected row.
        /// </summary>
        private enum enumListMode
        {
            LocoSelect,
            FindTrack,
            FindRCN218
        }
        /// <summary>
        /// Starts in LocoSelect so that the ListShow call in the constructor fills the list with
        /// locomotives.
        /// </summary>
        enumListMode eListMode = enumListMode.LocoSelect;

        /// <summary>
        /// Tick value of the previous Cyklic track-find message; 0 means no Cyklic message has been
        /// seen yet in this search, which is when the progress maximum gets set. Finish resets it
        /// to 0.
        /// </summary>
        uint u32RemaingTicks = 0;

        /// <summary>
        /// Written by the network handlers and polled by the wait loops of both searches; a search
        /// ends early once it reads Finish. Each search sets it back to Uninit so a Finish left
        /// from an earlier search does not end the new one.
        /// </summary>
        Lib5Z20Enums.enumLocoFind eLastState = Lib5Z20Enums.enumLocoFind.Uninit;

        /// <summary>
        /// Entries from both search kinds. Nothing in this class removes entries, so a later search
        /// updates an existing entry instead of adding a duplicate, even though ListShow has
        /// cleared its row.
        /// </summary>
        private List<ZSysData.ZSysDataType_LocoFindTrackRCN> lstFind = new List<ZSysData.ZSysDataType_LocoFindTrackRCN>();

        /// <summary>
        /// Wrappers used to re-send the status bar updates to the UI thread through Invoke.
        /// </summary>
        private delegate void InvokeUpdateSBarInfo(string _strText);
        private delegate void InvokeUpdateSBarProgressMax(int _iMax);
        private delegate void InvokeUpdateSBarProgressVal(int _iVal);

        /// <summary>
        /// Member values serve as SubItems indexes, so the order must match viewLocoSelectCol entry
        /// for entry. Step fills the column headed "Speed" and Speed fills the one headed "km/H".
        /// </summary>
        private enum enumLocoSelectCollums
        {
            Mark, 
            Addr, 
            Name,
            RmtCtrl,            // Remote Control
            Dir,                // Direction
            Step,
            Speed,
        }

        /// <summary>
        /// Seven columns, one for each member of enumLocoSelectCollums in the same order; the Mark
        /// column is never written.
        /// </summary>
        xViewCol[] viewLocoSelectCol = new xViewCol[] {
            new xViewCol("M",       "M",    40,     HorizontalAlignment.Right),
            new xViewCol("Addr",    "Addr", 80,     HorizontalAlignment.Right),
            new xViewCol("Name",    "Name", 300,    HorizontalAlignment.Left),
            new xViewCol("FS",      "FS",   80,     HorizontalAlignment.Right),  // Fahr Stufen
            new xViewCol("Dir",     "Dir",  50,     HorizontalAlignment.Left),
            new xViewCol("Speed",   "Speed",50,     HorizontalAlignment.Right),
            new xViewCol("kmh",     "km/H", 50,     HorizontalAlignment.Right),
        };

        /// <summary>
        /// SubItems indexes for the track-find rows; the order must match viewFindTrackCol.
        /// </summary>
        private enum enumFindTrackCollums
        {
            Mark,
            Addr,
            Name,
            Time,
        }
        /// <summary>
        /// Four columns in the order of enumFindTrackCollums; Time holds the tick value reported
        /// for the locomotive.
        /// </summary>
        xViewCol[] viewFindTrackCol = new xViewCol[] {
            new xViewCol("M",       "M",    40,     HorizontalAlignment.Right),
            new xViewCol("Addr",    "Addr", 80,     HorizontalAlignment.Right),
            new xViewCol("Name",    "Name", 300,    HorizontalAlignment.Left),
            new xViewCol("Aufg",    "Aufgegleist vor", 200, HorizontalAlignment.Left),
        };

        /// <summary>
        /// SubItems indexes for the RCN-218 rows; the order must match viewFindRCN218Col.
        /// </summary>
        private enum enumFindRCN218Collums
        {
            Mark,
            Addr,
            Name,
            Vendor,         // Vendor-Name
            DecoderId,
        }

        /// <summary>
        /// Five columns in the order of enumFindRCN218Collums.
        /// </summary>
        xViewCol[] viewFindRCN218Col = new xViewCol[] {
            new xViewCol("M",         "M",      40,     HorizontalAlignment.Right),
            new xViewCol("Addr",      "Addr",   80,     HorizontalAlignment.Right),
            new xViewCol("Name",      "Name",   300,    HorizontalAlignment.Left),
            new xViewCol("Vendor",    "Vendor", 200,    HorizontalAlignment.Left),
            new xViewCol("DecoderId", "DecoderId", 140,  HorizontalAlignment.Left),
        };

        /// <summary>
        /// Holds the tooltip, so Dispose releases it together with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Fills the format list with record ids 128, 28 and 14, shows "Addr??" in red until a
        /// valid address is entered, builds the locomotive list, and only then joins the data and
        /// network events, so rows exist before the first update arrives. FormClosing removes every
        /// handler joined here.
        /// </summary>
        public DlgDriveSelectLoco()
        {
            InitializeComponent();

            fldTrackFmt.Items.Clear();
            fldTrackFmt.xAddItem(128, "DCC 128");
            fldTrackFmt.xAddItem(28, "DCC 28");
            fldTrackFmt.xAddItem(14, "DCC 14");
            btnDrive.Text = "Addr??";
            btnDrive.ForeColor = Color.Red;
            btnAssign.Visible = false;      // normalerweise blenden WIR die Zuordung Funktion aus!

            ListShow();

            ZSysData.clsZSysAppDataGlobal.gZSysData.EventLocoStateChange += EventLocoState;
            ZSysData.clsZSysAppDataGlobal.gZSysData.EventLocoSpeedChange += EventLocoSpeed;

            LibNetZ20.objTrackRx.EventRxTrackFindAck += EventSelectTrackFind;
            LibNetZ20.objTrackRx.EventRxRCN218CtrlAck += EventSelectRCN218CtrlAck;
            LibNetZ20.objTrackRx.EventRxRCN218LogonUId += EventSelectRCN218LogonUId;
        }

        /// <summary>
        /// Restores the saved window position on the first activation only. With no saved entry for
        /// "DlgDriveSelect", the CenterParent start position from the designer stays in effect.
        /// </summary>
        private void DlgDriveSelectLoco_Activated(object sender, EventArgs e)
        {
            // Dialog einmaliges laden der G Konfiguration
            if (xActivateDone)  // Schon fertig?
                return;

            SuspendLayout();
            xDlgSize tSize = ZSysData.clsZSysAppDataGlobal.gConfig.DialogPosGet("DlgDriveSelect");
            if (tSize != null)
            {
                StartPosition = FormStartPosition.Manual;
                Location = new Point(tSize.iPosX, tSize.iPosY);
            }
        }

        /// <summary>
        /// Stores the current window position before the event handlers are removed.
        /// </summary>
        private void DlgDriveSelectLoco_FormClosing(object sender, FormClosingEventArgs e)
        {
            ZSysData.clsZSysAppDataGlobal.gConfig.DialogPosSet(this);

            // The handlers joined in the constructor leave with the dialog: a closed dialog has no
            // window handle, so its Invoke would throw and stop the handlers joined after it.
            ZSysData.clsZSysAppDataGlobal.gZSysData.EventLocoStateChange -= EventLocoState;
            ZSysData.clsZSysAppDataGlobal.gZSysData.EventLocoSpeedChange -= EventLocoSpeed;
            LibNetZ20.objTrackRx.EventRxTrackFindAck -= EventSelectTrackFind;
            LibNetZ20.objTrackRx.EventRxRCN218CtrlAck -= EventSelectRCN218CtrlAck;
            LibNetZ20.objTrackRx.EventRxRCN218LogonUId -= EventSelectRCN218LogonUId;
        }


        // Funktionsaufrufe -----------------------------------------------------------------
        public ZSysData.ZSysDataTypeLoco LocoGet()
        {
            return (tLoco);
        }

        // Locomotive List Funktions -------------------------------------------------------

        private void ListShow()
        {
            this.lstLocos.Items.Clear();

            this.lstLocos.ListViewMode();
            this.lstLocos.View = View.Details;

            this.lstLocos.BackColor = Color.FromArgb(64, 64, 64);

            switch (this.eListMode)
            {
                case enumListMode.LocoSelect:
                    this.lstLocos.xCollumnAdd(viewLocoSelectCol);
                    ListShowSelect();
                    break;

                case enumListMode.FindTrack:
                    this.lstLocos.xCollumnAdd(viewFindTrackCol);
                    break;

                case enumListMode.FindRCN218:
                    this.lstLocos.xCollumnAdd(viewFindRCN218Col);
                    break;
            }
        }

        // Liste der Lokomotiven anzeigen
        private void ListShowSelect()
        {
            foreach (ZSysData.typeZSysData item in ZSysData.clsZSysAppDataGlobal.gZSysData.lstData)
            {
                // Nur Lokomotiven
                if (item.TypeGet() != ZSysData.ZSysDataBase.enumType.Loco)
                    continue;

                // This local hides the tLoco field, so building the list does not change the
                // selection.
                ZSysData.ZSysDataTypeLoco tLoco = (ZSysData.ZSysDataTypeLoco)item;
                // Gelöschte Loks nicht zeigen
                if (tLoco.bDeleted == true)
                    continue;

                ListViewItem lviRow = lstLocos.xNewEmptyRow();
                GridUpDateSelectRow(lviRow, tLoco);
                lstLocos.Items.Add(lviRow);
            }
        }

        /// <summary>
        /// Finds rows by reference: the Tag must be the same object as _tLoco. In the find modes
        /// the row Tags are find entries, so locomotive events leave those rows alone.
        /// </summary>
        private void ListUpdLoco( ZSysData.ZSysDataTypeLoco _tLoco )
        {
            foreach (ListViewItem lviRow in this.lstLocos.Items)
            {
                if (lviRow.Tag == _tLoco)
                {
                    this.GridUpDateSelectRow(lviRow, _tLoco);
                }
            }
        }

        /// <summary>
        /// Writes one locomotive row and stores the locomotive in Tag, which ListUpdLoco and the
        /// selection handler depend on. Name colour: white by default, Azure for system vehicles,
        /// and yellow overrides both when a control panel other than the central unit (owner 0)
        /// holds the vehicle. An owner of 4660 is shown as "0x1234".
        /// </summary>
        private void GridUpDateSelectRow( ListViewItem _lviRow, ZSysData.ZSysDataTypeLoco _tLoco )
        {
            if (_lviRow == null || _tLoco == null)
                return;

            Color ListSys = Color.White;

            // BeginUpdate and EndUpdate keep the list from repainting after every single cell
            // change.
            this.lstLocos.BeginUpdate();

            _lviRow.Tag = _tLoco;
            // Must be false, or the per-cell ForeColor values below would be ignored in favour of
            // the row style.
            _lviRow.UseItemStyleForSubItems = false;

            _lviRow.SubItems[(int)enumLocoSelectCollums.Addr].Text = _tLoco.u16NetId.ToString();

            _lviRow.SubItems[(int)enumLocoSelectCollums.Name].Text = _tLoco.strName;
            if (_tLoco.bSourceSys == true)
            {
                ListSys = Color.Azure;  // Systemfahrzeuge bekommen eine blaue Schrift
            }
            _lviRow.SubItems[(int)enumLocoSelectCollums.Name].ForeColor = ListSys;

            if (_tLoco.u16OwnerNId == 0)    // 0 = Zentrale
            {
                _lviRow.SubItems[(int)enumLocoSelectCollums.RmtCtrl].Text = "----";
            }
            else
            {
                _lviRow.SubItems[(int)enumLocoSelectCollums.RmtCtrl].Text = "0x" + _tLoco.u16OwnerNId.ToString("X4");
                _lviRow.SubItems[(int)enumLocoSelectCollums.Name].ForeColor = Color.Yellow;     // Fahrzeug - von einem Anderen Bediengerät gesteuert Markieren!
            }

            if (_tLoco.bDirAck == true)
            {
                _lviRow.SubItems[(int)enumLocoSelectCollums.Dir].Text = "Fwd";
            }
            else
            {
                _lviRow.SubItems[(int)enumLocoSelectCollums.Dir].Text = "Rev";
            }

            // Step column shows SpeedGet(); the km/h column is written only when bBiDi is true, in
            // magenta.
            _lviRow.SubItems[(int)enumLocoSelectCollums.Step].Text =  Convert.ToString(_tLoco.SpeedGet());

            if (_tLoco.bBiDi == true)
            {
                _lviRow.SubItems[(int)enumLocoSelectCollums.Speed].Text = _tLoco.u16BiDiSpeed.ToString();
                _lviRow.SubItems[(int)enumLocoSelectCollums.Speed].ForeColor = Color.Magenta;
            }

            this.lstLocos.EndUpdate();
        }

        // Ergänzungs Find Liste anzeigen
        private void ListShowRCN218Track()
        {
            
        }


        // Event Aufrufe ---------------------------------------------------------------


        private void EventLocoState(ZSysData.ZSysDataTypeLoco _tLoco)
        {
            // Invoke runs ListUpdLoco on the UI thread and waits until it has finished, because
            // the event may be raised on another thread.
            if (lstLocos.InvokeRequired)
                lstLocos.Invoke(new Action<ZSysData.ZSysDataTypeLoco>(ListUpdLoco), _tLoco);
            else
                ListUpdLoco(_tLoco);
        }

        private void EventLocoSpeed(ZSysData.ZSysDataTypeLoco _tLoco)
        {
            // Handled exactly like a state change: the whole row is rewritten.
            if (lstLocos.InvokeRequired)
                lstLocos.Invoke(new Action<ZSysData.ZSysDataTypeLoco>(ListUpdLoco), _tLoco);
            else
                ListUpdLoco(_tLoco);
        }

        private void lstLocos_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Nothing to do with no selection or with a row that has no Tag.
            if (this.lstLocos.SelectedItems.Count == 0 || this.lstLocos.SelectedItems[0].Tag == null) 
                return;

            switch (this.eListMode)
            {
                // In LocoSelect the Tag is the locomotive itself, so the selection is taken over
                // directly.
                case enumListMode.LocoSelect:
                    // Lade aktuell ausgewählte Lok
                    this.tLoco = (ZSysData.ZSysDataTypeLoco)this.lstLocos.SelectedItems[0].Tag;
                    this.fldAddr.xValueSet((int)this.tLoco.u16NetId);
                    this.fldName.xValueSet(this.tLoco.strName);
                    break;

                // In the find modes the Tag is a find entry; only its node id goes into the
                // address field.
                case enumListMode.FindTrack:
                    ZSysData.ZSysDataType_LocoFindTrackRCN tItem1 = (ZSysData.ZSysDataType_LocoFindTrackRCN)this.lstLocos.SelectedItems[0].Tag;
                    this.fldAddr.xValueSet((int)tItem1.NodeId);
                    break;

                case enumListMode.FindRCN218:
                    ZSysData.ZSysDataType_LocoFindTrackRCN tItem218 = (ZSysData.ZSysDataType_LocoFindTrackRCN)this.lstLocos.SelectedItems[0].Tag;
                    this.fldAddr.xValueSet((int)tItem218.NodeId);
                    this.fldName.xValueSet(LocoNameGet(tItem218.NodeId));
                    // The assign button, hidden by the constructor, appears only after an RCN-218
                    // result has been selected.
                    this.btnAssign.Visible = true;
                    break;
            }

            this.fldTrackFmt.xRecIdSet(0);
        }


        // Button Events -------------------------------------------------------

        private void btnDrive_Click(object sender, EventArgs e)
        {
            // The caller recognises a chosen vehicle by DialogResult OK and then reads LocoGet.
            DialogResult = DialogResult.OK;
            Close();
        }

        // Fahrzeuge aufs Gleis heben 
        private void btnTrackFind_Click(object sender, EventArgs e)
        {
            this.eListMode = enumListMode.FindTrack;
            this.ListShow();

            btnTrackFind.ForeColor = Color.Green;
            btnTrackFind.Text = "Suche läuft ...";

            this.eLastState = Lib5Z20Enums.enumLocoFind.Uninit;

            // Asks the central unit to start the track-placement search, passing this node's id
            // from LibNetZ20.u16ZsNId.
            LibNetZ20.objTrackTx.TrackFindCmd( true, LibNetZ20.u16ZsNId, Lib5Z20Enums.enumLocoFind.Start );

            Stopwatch swTimeOut = new Stopwatch();
            swTimeOut.Start();

            while (swTimeOut.ElapsedMilliseconds < 60 * 1000)       // Auf Ende warten !
            {
                Application.DoEvents();
                if (this.eLastState == Lib5Z20Enums.enumLocoFind.Finish)
                    break;
            }

            btnTrackFind.ForeColor = Color.Black;
            btnTrackFind.Text = "Aufgleissuche";
        }

        // Ergänzung: Scahn218 Suche 
        private void btnRCN218FindAdd_Click(object sender, EventArgs e)
        {
            this.btnRCN218FindAdd.ForeColor = Color.Green;
            this.btnRCN218FindAdd.Text = "Suche läuft ...";

            RCN218Find(Lib5Z20Enums.enumFindRCN218.One);

            this.btnRCN218FindAdd.ForeColor = Color.Black;
            this.btnRCN218FindAdd.Text = "RCN-218 Suche (Ergänzung)";
        }

        // Restart: SCahn218 Suche
        private void btnRCN218FindNew_Click(object sender, EventArgs e)
        {
            this.btnRCN218FindNew.ForeColor = Color.Green;
            this.btnRCN218FindNew.Text = "Suche läuft ...";

            RCN218Find(Lib5Z20Enums.enumFindRCN218.Complete);

            this.btnRCN218FindNew.ForeColor = Color.Black;
            this.btnRCN218FindNew.Text = "RCN-218 Suche (Restart)";
        }

        /// <summary>
        /// Valid addresses are 1 to 10238. The field allows up to 10239, and that value also gives
        /// "Addr??". For example 3 turns the button green and, if the global data holds a Loco at
        /// 3, selects it, sets format 128 and shows its name; 0 shows "Addr??" and clears the
        /// selection.
        /// </summary>
        private void fldAddr_ValueChanged(object sender, EventArgs e)
        {
            uint u32Addr = fldAddr.xInt32U;

            if (u32Addr > 0 && u32Addr < 10239)
            {
                btnDrive.Text = "Drive";
                btnDrive.ForeColor = Color.Green;

                // The range check above keeps the cast to UInt16 within range.
                ZSysData.typeZSysData tData = ZSysData.clsZSysAppDataGlobal.gZSysData.ItemFind((UInt16)u32Addr);

                if (tData != null)
                {
                    if (tData.TypeGet() == enumType.Loco)
                    {
                        this.tLoco = (ZSysData.ZSysDataTypeLoco)tData;
                        fldTrackFmt.xRecIdSet(128);
                        fldName.xValueSet(this.tLoco.strName);
                    }
                }
            }
            else
            {
                btnDrive.Text = "Addr??";
                btnDrive.ForeColor = Color.Red;
                this.tLoco = null;
            }

        }

        // Gleisbetrieb -----------------------------------------

        // Fahrzeug Suche fertig Melding
        private void EventSelectTrackFind(Lib5Z20.typeZ20MsgTrackFind _tTrackFind)
        {
            eLastState = (Lib5Z20Enums.enumLocoFind)_tTrackFind.u16Mode;

            switch (eLastState)
            {
                // Progress for a running search. The first message sets the maximum to its tick
                // plus one, so its own tick fits as value: tick 60000 gives maximum 60001 and
                // value 60000. Each later message shows the previous tick divided by 1000 with
                // integer division: after 60000, the next message shows "noch 60".
                case Lib5Z20Enums.enumLocoFind.Cyklic:
                    if (u32RemaingTicks == 0)
                    {
                        UpdateSBarProgressMax(_tTrackFind.u16Tick+1);
                    }

                    if (u32RemaingTicks != 0)
                    {
                        UpdateButtonTrackFind("Suche.." + "noch " + Convert.ToString(u32RemaingTicks/1000));
                    }

                    u32RemaingTicks = _tTrackFind.u16Tick;
                    UpdateSBarProgressVal((int)u32RemaingTicks);
                    break;

                // Clears the tick so the next search sets a new progress maximum.
                case Lib5Z20Enums.enumLocoFind.Finish:
                    u32RemaingTicks = 0;
                    UpdateSBarInfo("Erledigt");
                    break;

                // Any other mode reports a locomotive. An existing entry with the same node id is
                // updated in place, otherwise a new one is added, so a locomotive reported twice
                // keeps a single row.
                default:
                    ZSysData.ZSysDataType_LocoFindTrackRCN tItem = null;

                    foreach (ZSysData.ZSysDataType_LocoFindTrackRCN tCheck in this.lstFind)
                    {
                        if (tCheck.NodeId == _tTrackFind.u16LocoNId)
                        {
                            tCheck.u16Mode = _tTrackFind.u16Mode;
                            tCheck.u16Sec = _tTrackFind.u16Tick;
                            tItem = tCheck;
                            break;
                        }
                    }

                    if (tItem == null)
                    {
                        tItem = new ZSysData.ZSysDataType_LocoFindTrackRCN(_tTrackFind.u16LocoNId, _tTrackFind.u16Tick);
                        this.lstFind.Add(tItem);
                    }

                    UpdateSBarInfo("Loco=" + _tTrackFind.u16LocoNId.ToString());
                    UpdateListTrackFind(tItem);

                    ZSysData.clsZSysAppDataGlobal.gLog.AppLogWrite("NetEventRxTrackFind: L=" + _tTrackFind.u16LocoNId.ToString() 
                                                                                    + ", T=" + _tTrackFind.u16Tick.ToString());
                    break;
            }
        }


        // RCN218 Suche -------------------------

        private void EventSelectRCN218CtrlAck(typeZ20MsgRCN218Control _tRCN218Ctrl)
        {
            Lib5Z20Enums.enumFindRCN218 eAction = (Lib5Z20Enums.enumFindRCN218)_tRCN218Ctrl.u16Action;

            switch (eAction)
            {
                case Lib5Z20Enums.enumFindRCN218.Once:
                    UpdateSBarInfo("Once");
                    break;

                case Lib5Z20Enums.enumFindRCN218.One:
                    // Count plus one, so a progress value equal to the count still fits.
                    UpdateSBarProgressMax(_tRCN218Ctrl.u16Count+1);
                    break;

                case Lib5Z20Enums.enumFindRCN218.Modified:
                    UpdateSBarInfo("Count:" + _tRCN218Ctrl.u16Count.ToString());
                    UpdateSBarProgressMax(_tRCN218Ctrl.u16Count);
                    break;
            }

            if (_tRCN218Ctrl.u16Count == 0)     // Ende
            {
                eLastState = Lib5Z20Enums.enumLocoFind.Finish;
            }

            ZSysData.clsZSysAppDataGlobal.gLog.AppLogWrite("EventSelectRCN218CtrlAck: Action=" + _tRCN218Ctrl.u16Action.ToString("X4")
                                                                                + ", Count=" + _tRCN218Ctrl.u16Count.ToString()
                                                                                + ", Ticks=" + _tRCN218Ctrl.u16Ticks.ToString());
        }

        /// <summary>
        /// Entries are matched by the pair of vendor id and decoder id, not by node id, since a
        /// decoder can report before it has an address; a match takes over the new control value
        /// and node id.
        /// </summary>
        private void EventSelectRCN218LogonUId(typeZ20MsgRCN218Result _tRCN218Result)
        {
            ZSysData.clsZSysAppDataGlobal.gLog.AppLogWrite("EventSelectRCN218LogonUId: Ctrl=" + _tRCN218Result.u08Control.ToString("X2")
                                                                                + ", Vendor=" + _tRCN218Result.u16Vendor.ToString()
                                                                                + ", DecoderId=" + _tRCN218Result.u32DecoderUId.ToString("X8")
                                                                                + ", LocoNId=" + _tRCN218Result.u16LocoNId.ToString());
            ZSysData.ZSysDataType_LocoFindTrackRCN tItem = null;

            foreach (ZSysData.ZSysDataType_LocoFindTrackRCN tCheck in this.lstFind)
            {
                if (tCheck.u16VendorId == _tRCN218Result.u16Vendor
                    && tCheck.u32DecoderId == _tRCN218Result.u32DecoderUId)
                {
                    tCheck.u16Mode = _tRCN218Result.u08Control;
                    tCheck.u16VendorId = _tRCN218Result.u16Vendor;
                    tCheck.u32DecoderId = _tRCN218Result.u32DecoderUId;
                    tCheck.NodeId = _tRCN218Result.u16LocoNId;
                    tItem = tCheck;
                    break;
                }
            }

            if (tItem == null)
            {
                tItem = new ZSysData.ZSysDataType_LocoFindTrackRCN();

                tItem.u16Mode = _tRCN218Result.u08Control;
                tItem.u16VendorId = _tRCN218Result.u16Vendor;
                tItem.u32DecoderId = _tRCN218Result.u32DecoderUId;
                tItem.NodeId = _tRCN218Result.u16LocoNId;

                this.lstFind.Add(tItem);
            }

            UpdateSBarInfo("Loco=" + tItem.NodeId.ToString());
            UpdateListRCN218Find(tItem);
        }


        /// <summary>
        /// Called from another thread it re-sends itself to the UI thread and returns; exceptions
        /// are caught and dropped so they do not reach the network handler.
        /// </summary>
        private void UpdateButtonTrackFind(string _strText)
        {
            try
            {
                if (btnTrackFind.InvokeRequired)
                {
                    btnTrackFind.Invoke(new InvokeUpdateButtonText(UpdateButtonTrackFind), _strText);
                    return;
                }

                btnTrackFind.Text = _strText;
                btnTrackFind.Refresh();
            }
            catch { }
        }

        /// <summary>
        /// Same pattern as UpdateButtonTrackFind, applied to the status text.
        /// </summary>
        private void UpdateSBarInfo(string _strText)
        {
            try
            {
                if (sBarDialog.InvokeRequired)
                {
                    sBarDialog.Invoke(new InvokeUpdateSBarInfo(UpdateSBarInfo), _strText);
                    return;
                }

                sBarInfo.Text = _strText;
                sBarDialog.Refresh();
            }
            catch { }
        }

        /// <summary>
        /// Same pattern for the progress maximum; a failed assignment is dropped by the catch.
        /// </summary>
        private void UpdateSBarProgressMax(int _iMax)
        {
            try
            {
                if (sBarDialog.InvokeRequired)
                {
                    sBarDialog.Invoke(new InvokeUpdateSBarProgressMax(UpdateSBarProgressMax), _iMax);
                    return;
                }

                sBarProgress.Maximum = _iMax;
                sBarDialog.Refresh();
            }
            catch { }
        }

        /// <summary>
        /// InvokeUpdateSBarProgressMax has the same int signature, so it can wrap this method. Only
        /// the assignment and repaint are inside the try; the Invoke call is not.
        /// </summary>
        private void UpdateSBarProgressVal(int _iVal)
        {
            if (sBarDialog.InvokeRequired)
            {
                sBarDialog.Invoke(new InvokeUpdateSBarProgressMax(UpdateSBarProgressVal), _iVal);
                return;
            }

            try
            {
                // ProgressBar throws when the value is outside the range set by Maximum, and the
                // catch drops that value.
                sBarProgress.Value = _iVal;

                sBarDialog.Refresh();
            }
            catch { }
        }

        /// <summary>
        /// Finds or creates the row for this entry. The cast expects every row Tag to be a find
        /// entry, which holds once ListShow has switched to a find mode. The name column is filled
        /// only when the global data holds a Loco at the node id.
        /// </summary>
        private void UpdateListTrackFind(ZSysData.ZSysDataType_LocoFindTrackRCN tFound)
        {
            if (this.lstLocos.InvokeRequired)
            {
                this.lstLocos.Invoke(new Action<ZSysData.ZSysDataType_LocoFindTrackRCN>(UpdateListTrackFind), tFound);
                return;
            }

            ListViewItem lviRow = null;

            foreach (ListViewItem xRow in lstLocos.Items)
            {
                if ((ZSysData.ZSysDataType_LocoFindTrackRCN)xRow.Tag == tFound)
                {
                    lviRow = xRow;
                }
            }

            if (lviRow == null)
            {
                lviRow = lstLocos.xNewEmptyRow();
                lviRow.Tag = tFound;
                lstLocos.Items.Add(lviRow);
            }
            lviRow.SubItems[(int)enumFindTrackCollums.Addr].Text = tFound.NodeId.ToString();
            lviRow.SubItems[(int)enumFindTrackCollums.Time].Text = tFound.u16Sec.ToString() + " Sec.";

            ZSysData.typeZSysData tItem = ZSysData.clsZSysAppDataGlobal.gZSysData.ItemFind(tFound.NodeId);
            if (tItem != null)
            {
                if (tItem.TypeGet() == enumType.Loco)
                {
                    ZSysData.ZSysDataTypeLoco tLoco = (ZSysData.ZSysDataTypeLoco)tItem;
                    lviRow.SubItems[(int)enumFindTrackCollums.Name].Text = tLoco.strName;
                }
            }

        }

        // List Data Refresh - ListView Update
        private void UpdateListRCN218Find(ZSysData.ZSysDataType_LocoFindTrackRCN tFound)
        {
            if (this.lstLocos.InvokeRequired)
            {
                this.lstLocos.Invoke(new Action<ZSysData.ZSysDataType_LocoFindTrackRCN>(UpdateListRCN218Find), tFound);
                return;
            }

            ListViewItem lviRow = null;

            foreach (ListViewItem xRow in lstLocos.Items)
            {
                if ((ZSysData.ZSysDataType_LocoFindTrackRCN)xRow.Tag == tFound)
                {
                    lviRow = xRow;
                }
            }

            if (lviRow == null)
            {
                lviRow = lstLocos.xNewEmptyRow();
                lviRow.Tag = tFound;
                lstLocos.Items.Add(lviRow);
            }

            lviRow.UseItemStyleForSubItems = false;

            if (tFound.u16Mode == 0)    // Show logon Process, Vendor and Decoder
            {
                lviRow.SubItems[(int)enumFindRCN218Collums.Vendor].Text = tFound.u16VendorId.ToString();
                lviRow.SubItems[(int)enumFindRCN218Collums.DecoderId].Text = tFound.u32DecoderId.ToString();
            }
            else                        // show logon ready, with Addr, VendorName, and Decoder, found in Fahrzeugdatenbank
            {
                lviRow.SubItems[(int)enumFindRCN218Collums.Addr].Text = tFound.NodeId.ToString();
                string strVendorName = ZSysData.clsZSysAppDataGlobal.gTextLbl.VendorNameGet(tFound.u16VendorId, "");
                lviRow.SubItems[(int)enumFindRCN218Collums.Vendor].Text = strVendorName;
                lviRow.SubItems[(int)enumFindRCN218Collums.DecoderId].Text = tFound.u32DecoderId.ToString("X8");

                string strLocoName = LocoNameGet(tFound.NodeId);
                if (strLocoName != string.Empty)
                {
                    lviRow.SubItems[(int)enumFindRCN218Collums.Name].Text = strLocoName;
                    lviRow.SubItems[(int)enumFindRCN218Collums.Name].BackColor = Color.Blue;
                }
            }
        }

        // Suche in Liste nach, liefert Lok Namen, wenn vorhanden 
        private string LocoNameGet(UInt16 _u16LocoNId)
        {
            string strLocoName = string.Empty;

            ZSysData.typeZSysData tItem = ZSysData.clsZSysAppDataGlobal.gZSysData.ItemFind(_u16LocoNId);
            if (tItem != null)
            {
                if (tItem.TypeGet() == enumType.Loco)
                {
                    strLocoName = tItem.strName;
                }
            }

            return(strLocoName);
        }

        /// <summary>
        /// Switches the list to RCN-218 columns, sends the control command with the given mode, and
        /// pumps messages for up to 30 seconds, until EventSelectRCN218CtrlAck reports a count of 0
        /// and stores Finish.
        /// </summary>
        private void RCN218Find(Lib5Z20Enums.enumFindRCN218 _eMode)
        {
            this.eListMode = enumListMode.FindRCN218;
            this.ListShow();

            LibNetZ20.objTrackTx.RCN218CtrlCmd(false, _eMode, 0x0040, 100);

            this.eLastState = Lib5Z20Enums.enumLocoFind.Uninit;

            Stopwatch swTimeOut = new Stopwatch();
            swTimeOut.Start();

            while (swTimeOut.ElapsedMilliseconds < 30 * 1000)       // Auf Ende warten !
            {
                Application.DoEvents();
                if (this.eLastState == Lib5Z20Enums.enumLocoFind.Finish)
                    break;
            }
        }


        #region Windows Form Designer generated code

        /// <summary>
        /// Releases the designer container, and with it the tooltip, before the base form disposes
        /// itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and lays out the controls and joins the list selection, address change, button
        /// click, Activated and FormClosing handlers used above.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            sBarDialog = new StatusStrip();
            sBarInfo = new ToolStripStatusLabel();
            sBarProgress = new ToolStripProgressBar();
            layoutLocoSelect = new TableLayoutPanel();
            lstLocos = new xView();
            grpAdress = new xGroupBox();
            layoutGrpAddress = new TableLayoutPanel();
            btnAssign = new Button();
            lblTrackFmt = new xLabel();
            lblName = new xLabel();
            lblAddr = new xLabel();
            fldAddr = new xEditUpDn();
            fldName = new xEditField();
            fldTrackFmt = new xDropDown();
            btnDrive = new Button();
            tableLayoutPanel1 = new TableLayoutPanel();
            btnRCN218FindNew = new Button();
            btnRCN218FindAdd = new Button();
            btnTrackFind = new Button();
            tipLocoSelect = new ToolTip(components);
            sBarDialog.SuspendLayout();
            layoutLocoSelect.SuspendLayout();
            grpAdress.SuspendLayout();
            layoutGrpAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)fldAddr).BeginInit();
            tableLayoutPanel1.SuspendLayout();
            SuspendLayout();
            // 
            // sBarDialog
            // 
            sBarDialog.Font = new Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Point, 0);
            sBarDialog.ImageScalingSize = new Size(24, 24);
            sBarDialog.Items.AddRange(new ToolStripItem[] { sBarInfo, sBarProgress });
            sBarDialog.Location = new Point(0, 946);
            sBarDialog.Name = "sBarDialog";
            sBarDialog.Size = new Size(876, 31);
            sBarDialog.TabIndex = 0;
            sBarDialog.Text = "statusStrip1";
            // 
            // sBarInfo
            // 
            sBarInfo.AutoSize = false;
            sBarInfo.Name = "sBarInfo";
            sBarInfo.Size = new Size(300, 24);
            sBarInfo.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // sBarProgress
            // 
            sBarProgress.AutoSize = false;
            sBarProgress.Name = "sBarProgress";
            sBarProgress.Size = new Size(300, 23);
            sBarProgress.Style = ProgressBarStyle.Continuous;
            // 
            // layoutLocoSelect
            // 
            layoutLocoSelect.ColumnCount = 1;
            layoutLocoSelect.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100F));
            layoutLocoSelect.Controls.Add(lstLocos, 0, 2);
            layoutLocoSelect.Controls.Add(grpAdress, 0, 0);
            layoutLocoSelect.Controls.Add(tableLayoutPanel1, 0, 1);
            layoutLocoSelect.Dock = DockStyle.Fill;
            layoutLocoSelect.Location = new Point(0, 0);
            layoutLocoSelect.Name = "layoutLocoSelect";
            layoutLocoSelect.RowCount = 3;
            layoutLocoSelect.RowStyles.Add(new RowStyle(SizeType.Absolute, 130F));
            layoutLocoSelect.RowStyles.Add(new RowStyle(SizeType.Absolute, 89F));
            layoutLocoSelect.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            layoutLocoSelect.Size = new Size(876, 946);
            layoutLocoSelect.TabIndex = 1;
            // 
            // lstLocos
            // 
            lstLocos.BackColor = Color.FromArgb(64, 64, 64);
            layoutLocoSelect.SetColumnSpan(lstLocos, 2);
            lstLocos.Dock = DockStyle.Fill;
            lstLocos.ForeColor = Color.White;
            lstLocos.FullRowSelect = true;
            lstLocos.GridLines = true;
            lstLocos.Location = new Point(3, 222);
            lstLocos.Name = "lstLocos";
            lstLocos.Size = new Size(870, 721);
            lstLocos.TabIndex = 0;
            lstLocos.UseCompatibleStateImageBehavior = false;
            lstLocos.View = View.Details;
            lstLocos.SelectedIndexChanged += lstLocos_SelectedIndexChanged;
            // 
            // grpAdress
            // 
            grpAdress.Controls.Add(layoutGrpAddress);
            grpAdress.Dock = DockStyle.Fill;
            grpAdress.Font = new Font("Tahoma", 11F, FontStyle.Regular, GraphicsUnit.Point, 0);
            grpAdress.ForeColor = Color.White;
            grpAdress.Location = new Point(3, 3);
            grpAdress.Name = "grpAdress";
            grpAdress.Size = new Size(870, 124);
            grpAdress.TabIndex = 1;
            grpAdress.TabStop = false;
            grpAdress.Text = "Fahrzeug";
            grpAdress.xBorderRadius = 5;
            grpAdress.xColorBorder = Color.Silver;
            // 
            // layoutGrpAddress
            // 
            layoutGrpAddress.ColumnCount = 8;
            layoutGrpAddress.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 122F));
            layoutGrpAddress.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 109F));
            layoutGrpAddress.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 16F));
            layoutGrpAddress.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 110F));
            layoutGrpAddress.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 222F));
            layoutGrpAddress.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 103F));
            layoutGrpAddress.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 147F));
            layoutGrpAddress.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            layoutGrpAddress.Controls.Add(btnAssign, 6, 0);
            layoutGrpAddress.Controls.Add(lblTrackFmt, 3, 0);
            layoutGrpAddress.Controls.Add(lblName, 0, 1);
            layoutGrpAddress.Controls.Add(lblAddr, 0, 0);
            layoutGrpAddress.Controls.Add(fldAddr, 1, 0);
            layoutGrpAddress.Controls.Add(fldName, 1, 1);
            layoutGrpAddress.Controls.Add(fldTrackFmt, 4, 0);
            layoutGrpAddress.Controls.Add(btnDrive, 5, 0);
            layoutGrpAddress.Dock = DockStyle.Fill;
            layoutGrpAddress.Location = new Point(3, 30);
            layoutGrpAddress.Name = "layoutGrpAddress";
            layoutGrpAddress.RowCount = 3;
            layoutGrpAddress.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            layoutGrpAddress.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            layoutGrpAddress.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            layoutGrpAddress.Size = new Size(864, 91);
            layoutGrpAddress.TabIndex = 0;
            // 
            // btnAssign
            // 
            btnAssign.Dock = DockStyle.Fill;
            btnAssign.Font = new Font("Tahoma", 11F, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnAssign.ForeColor = Color.Black;
            btnAssign.Location = new Point(683, 1);
            btnAssign.Margin = new Padding(1);
            btnAssign.Name = "btnAssign";
            layoutGrpAddress.SetRowSpan(btnAssign, 2);
            btnAssign.Size = new Size(145, 74);
            btnAssign.TabIndex = 7;
            btnAssign.Text = "Addr Assign";
            btnAssign.UseVisualStyleBackColor = true;
            // 
            // lblTrackFmt
            // 
            lblTrackFmt.AutoSize = true;
            lblTrackFmt.Dock = DockStyle.Fill;
            lblTrackFmt.Font = new Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblTrackFmt.Location = new Point(250, 3);
            lblTrackFmt.Margin = new Padding(3);
            lblTrackFmt.Name = "lblTrackFmt";
            lblTrackFmt.Size = new Size(104, 32);
            lblTrackFmt.TabIndex = 4;
            lblTrackFmt.Text = "Format:";
            lblTrackFmt.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblName
            // 
            lblName.AutoSize = true;
            lblName.Dock = DockStyle.Fill;
            lblName.Font = new Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblName.Location = new Point(3, 41);
            lblName.Margin = new Padding(3);
            lblName.Name = "lblName";
            lblName.Size = new Size(116, 32);
            lblName.TabIndex = 1;
            lblName.Text = "Name:";
            lblName.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblAddr
            // 
            lblAddr.AutoSize = true;
            lblAddr.Dock = DockStyle.Fill;
            lblAddr.Font = new Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblAddr.Location = new Point(3, 3);
            lblAddr.Margin = new Padding(3);
            lblAddr.Name = "lblAddr";
            lblAddr.Size = new Size(116, 32);
            lblAddr.TabIndex = 0;
            lblAddr.Text = "Adresse:";
            lblAddr.TextAlign = ContentAlignment.MiddleRight;
            // 
            // fldAddr
            // 
            fldAddr.BackColor = SystemColors.AppWorkspace;
            fldAddr.Location = new Point(125, 3);
            fldAddr.Maximum = new decimal(new int[] { 10239, 0, 0, 0 });
            fldAddr.Name = "fldAddr";
            fldAddr.Size = new Size(103, 34);
            fldAddr.TabIndex = 2;
            fldAddr.TextAlign = HorizontalAlignment.Right;
            fldAddr.xAutoSelect = false;
            fldAddr.xTabOnReturn = false;
            fldAddr.ValueChanged += fldAddr_ValueChanged;
            // 
            // fldName
            // 
            layoutGrpAddress.SetColumnSpan(fldName, 4);
            fldName.Dock = DockStyle.Fill;
            fldName.Location = new Point(125, 41);
            fldName.Name = "fldName";
            fldName.Size = new Size(451, 34);
            fldName.TabIndex = 3;
            fldName.xAutoSelect = false;
            fldName.xColorActiv = Color.Empty;
            fldName.xColorBack = Color.Empty;
            fldName.xColorError = Color.Empty;
            fldName.xStatusText = null;
            fldName.xTabOnReturn = false;
            // 
            // fldTrackFmt
            // 
            fldTrackFmt.BackColor = SystemColors.AppWorkspace;
            fldTrackFmt.Dock = DockStyle.Fill;
            fldTrackFmt.DropDownStyle = ComboBoxStyle.DropDownList;
            fldTrackFmt.FormattingEnabled = true;
            fldTrackFmt.Location = new Point(360, 3);
            fldTrackFmt.Name = "fldTrackFmt";
            fldTrackFmt.Size = new Size(216, 35);
            fldTrackFmt.TabIndex = 5;
            fldTrackFmt.xColorBack = Color.Empty;
            // 
            // btnDrive
            // 
            btnDrive.Dock = DockStyle.Fill;
            btnDrive.Font = new Font("Tahoma", 11F, FontStyle.Bold, GraphicsUnit.Point, 0);
            btnDrive.ForeColor = Color.FromArgb(0, 192, 0);
            btnDrive.Location = new Point(580, 1);
            btnDrive.Margin = new Padding(1);
            btnDrive.Name = "btnDrive";
            layoutGrpAddress.SetRowSpan(btnDrive, 2);
            btnDrive.Size = new Size(101, 74);
            btnDrive.TabIndex = 6;
            btnDrive.Text = "Drive";
            btnDrive.UseVisualStyleBackColor = true;
            btnDrive.Click += btnDrive_Click;
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.ColumnCount = 4;
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel1.Controls.Add(btnRCN218FindNew, 2, 0);
            tableLayoutPanel1.Controls.Add(btnRCN218FindAdd, 1, 0);
            tableLayoutPanel1.Controls.Add(btnTrackFind, 0, 0);
            tableLayoutPanel1.Dock = DockStyle.Fill;
            tableLayoutPanel1.Location = new Point(3, 133);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 1;
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableLayoutPanel1.Size = new Size(870, 83);
            tableLayoutPanel1.TabIndex = 2;
            // 
            // btnRCN218FindNew
            // 
            btnRCN218FindNew.Dock = DockStyle.Fill;
            btnRCN218FindNew.Font = new Font("Tahoma", 11F, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnRCN218FindNew.ForeColor = Color.Black;
            btnRCN218FindNew.Location = new Point(435, 1);
            btnRCN218FindNew.Margin = new Padding(1);
            btnRCN218FindNew.Name = "btnRCN218FindNew";
            btnRCN218FindNew.Size = new Size(215, 81);
            btnRCN218FindNew.TabIndex = 9;
            btnRCN218FindNew.Text = "RCN-218 Suche (Restart)";
            tipLocoSelect.SetToolTip(btnRCN218FindNew, "Fahrzeugsuche per RCN-218 Protokoll\r\nerneut (Session ID+5) suchen");
            btnRCN218FindNew.UseVisualStyleBackColor = true;
            btnRCN218FindNew.Click += btnRCN218FindNew_Click;
            // 
            // btnRCN218FindAdd
            // 
            btnRCN218FindAdd.Dock = DockStyle.Fill;
            btnRCN218FindAdd.Font = new Font("Tahoma", 11F, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnRCN218FindAdd.ForeColor = Color.Black;
            btnRCN218FindAdd.Location = new Point(218, 1);
            btnRCN218FindAdd.Margin = new Padding(1);
            btnRCN218FindAdd.Name = "btnRCN218FindAdd";
            btnRCN218FindAdd.Size = new Size(215, 81);
            btnRCN218FindAdd.TabIndex = 8;
            btnRCN218FindAdd.Text = "RCN-218 Suche (Ergänzung)";
            tipLocoSelect.SetToolTip(btnRCN218FindAdd, "Fahrzeugsuche per RCN-218 Protokoll\r\nsuchen (Keine Änderung der Session Id)");
            btnRCN218FindAdd.UseVisualStyleBackColor = true;
            btnRCN218FindAdd.Click += btnRCN218FindAdd_Click;
            // 
            // btnTrackFind
            // 
            btnTrackFind.Dock = DockStyle.Fill;
            btnTrackFind.Font = new Font("Tahoma", 11F, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnTrackFind.ForeColor = Color.Black;
            btnTrackFind.Location = new Point(1, 1);
            btnTrackFind.Margin = new Padding(1);
            btnTrackFind.Name = "btnTrackFind";
            btnTrackFind.Size = new Size(215, 81);
            btnTrackFind.TabIndex = 7;
            btnTrackFind.Text = "Aufgleissuche";
            tipLocoSelect.SetToolTip(btnTrackFind, "Fahrzeug Suche über TALROTO Aufgleissuche Logik\r\nBitte kippen Sie das (die) zu suchende Fahrzeug(e)\r\nvom Gleis (Stromlos machen) und stellen Sie es\r\ninnerhalb einer Minute wieder aufs Gleis.");
            btnTrackFind.UseVisualStyleBackColor = true;
            btnTrackFind.Click += btnTrackFind_Click;
            // 
            // DlgDriveSelectLoco
            // 
            AutoScaleDimensions = new SizeF(10F, 22F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(64, 64, 64);
            ClientSize = new Size(876, 977);
            Controls.Add(layoutLocoSelect);
            Controls.Add(sBarDialog);
            Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ForeColor = Color.White;
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            Name = "DlgDriveSelectLoco";
            SizeGripStyle = SizeGripStyle.Hide;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Fahrzeug Auswahl";
            Activated += DlgDriveSelectLoco_Activated;
            FormClosing += DlgDriveSelectLoco_FormClosing;
            sBarDialog.ResumeLayout(false);
            sBarDialog.PerformLayout();
            layoutLocoSelect.ResumeLayout(false);
            grpAdress.ResumeLayout(false);
            layoutGrpAddress.ResumeLayout(false);
            layoutGrpAddress.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)fldAddr).EndInit();
            tableLayoutPanel1.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
