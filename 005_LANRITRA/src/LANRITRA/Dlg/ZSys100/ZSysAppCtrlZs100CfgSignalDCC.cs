/*
 * Builds a WinForms panel that shows a central station's DCC track-signal settings and sends user
 * edits back to it. FieldInit fills each drop-down with items whose id is the value exchanged with
 * the station. xDataSet stores the ZSysDataTypeCentral source, and either xDataShow overload
 * copies its ConfigGet values into the fields through DataShow. Code writes to the fields only
 * while xLockEdit is set, and the six SelectedIndexChanged handlers send only while it is clear,
 * so programmatic refreshes are never echoed through LibNetZ20.objInfoTx.InfoValueCmd. Without a
 * source the panel is disabled and reset to id 0.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;

using Lib5GUI;

using Lib5Z20;

using LANRITRA.Data;

namespace LANRITRA.Dlg.ZSys100
    {
    /// <summary>
    /// GUI Control für DCC-Signalisierung des Central
    /// </summary>
    public class ZSysAppCtrlZs100CfgSignalDCC : xControl
        {
        /// <summary>
        /// Designer-created controls: each fld drop-down sits in column 1 of layoutControl, beside
        /// its lbl label in column 0, on rows 0 to 7.
        /// </summary>
        private xGroupBox grpTrackSignal;
        private xDropDown fldDCC_FxMax;
        private xLabel lblDCC_FxMax;
        private xLabel lblDCC_BitTime1;
        private xDropDown fldDCC_PreAmbelBits;
        private xLabel lblDCC_BitTime0;
        private xLabel lblDCC_PreAmbelBits;
        private xDropDown fldSignalDCC;
        private xLabel lblSignalDCC;
        private xDropDown fldDCC_BitTime0;
        private xDropDown fldDCC_BitTime1;
        private xDropDown fldZACK;
        private xLabel lblZACK;
        private TableLayoutPanel layoutControl;
        private xLabel lblRCN218Time;
        private xDropDown fldRCN218Time;
        private ToolTip tipCtrlSignalDCC;
        private xLabel lblRCN218UId;
        private xDropDown fldRCN218UId;

        // System Daten
        private ZSysDataTypeCentral tSystem = null;

        // requierd designer variable.
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Konstruktor
        /// </summary>
        public ZSysAppCtrlZs100CfgSignalDCC()
            {
            // This call is required by the designer.
            InitializeComponent();

            // Egenschaften setzen: Farben für ctrl's
            this.xFieldColorSet(Color.DarkGray, Color.AliceBlue, Color.Red);

            // Label's ausrichten
            this.xLabelWidthSet(this.grpTrackSignal, 32, this.fldSignalDCC.Left);

            // ComboBox's initialisieren
            this.FieldInit();
            }


        /// <summary>
        /// Each item id is the value exchanged with the station, and the text is display only.
        /// Items.Clear keeps a repeated call from adding duplicates. Filled under the edit lock,
        /// so the preselections send nothing to the station.
        /// </summary>
        private void FieldInit()
            {
            this.xLockEdit = true;

            // DropDown-Ctrl mit ID versehen
            this.fldSignalDCC.Items.Clear();
            // Every list in this method has an id-0 item, which DataClear relies on when it
            // selects id 0 in all eight fields.
            this.fldSignalDCC.xAddItem(0, "Aktiv");
            this.fldSignalDCC.xAddItem(1, "Disabled");
            this.fldSignalDCC.xRecIdSet(0);

            this.fldDCC_PreAmbelBits.Items.Clear();
            this.fldDCC_PreAmbelBits.xAddItem(0, "N.A.");
            // The ids are the bit counts themselves, 14 through 31, so the selected id is sent
            // unchanged as the count.
            this.fldDCC_PreAmbelBits.xAddItem(14, "14");
            this.fldDCC_PreAmbelBits.xAddItem(15, "15");
            this.fldDCC_PreAmbelBits.xAddItem(16, "16");
            this.fldDCC_PreAmbelBits.xAddItem(17, "17");
            this.fldDCC_PreAmbelBits.xAddItem(18, "18");
            this.fldDCC_PreAmbelBits.xAddItem(19, "19");
            this.fldDCC_PreAmbelBits.xAddItem(20, "20");
            this.fldDCC_PreAmbelBits.xAddItem(21, "21");
            this.fldDCC_PreAmbelBits.xAddItem(22, "22");
            this.fldDCC_PreAmbelBits.xAddItem(23, "23");
            this.fldDCC_PreAmbelBits.xAddItem(24, "24");
            this.fldDCC_PreAmbelBits.xAddItem(25, "25");
            this.fldDCC_PreAmbelBits.xAddItem(26, "26 HLU!");
            this.fldDCC_PreAmbelBits.xAddItem(27, "27");
            this.fldDCC_PreAmbelBits.xAddItem(28, "28");
            this.fldDCC_PreAmbelBits.xAddItem(29, "29");
            this.fldDCC_PreAmbelBits.xAddItem(30, "30");
            this.fldDCC_PreAmbelBits.xAddItem(31, "31");
            // Preselects id 26, the item shown as "26 HLU!".
            this.fldDCC_PreAmbelBits.xRecIdSet(26);

            this.fldDCC_BitTime0.Items.Clear();
            this.fldDCC_BitTime0.xAddItem(0, "N.A.");
            // The upper bound is exclusive, so this adds ids 95 to 104, ten items, each shown with
            // its unit, for example "95µS".
            for (int i = 95; i < 105; i++)
                {
                this.fldDCC_BitTime0.xAddItem(i, i.ToString() + "µS");
                }

            this.fldDCC_BitTime1.Items.Clear();
            this.fldDCC_BitTime1.xAddItem(0, "N.A.");
            // Adds ids 52 to 63, twelve items.
            for (int i = 52; i < 64; i++)
                {
                this.fldDCC_BitTime1.xAddItem(i, i.ToString() + "µS");
                }

            this.fldDCC_FxMax.Items.Clear();
            // Ids here are not contiguous (0, 1, 4, 8, 12, 28, 32, 48, 64), so the item index
            // never equals the id past the second entry. Always select through xRecIdSet.
            this.fldDCC_FxMax.xAddItem(0, ">None<");
            this.fldDCC_FxMax.xAddItem(1, "1");
            this.fldDCC_FxMax.xAddItem(4, "4");
            this.fldDCC_FxMax.xAddItem(8, "8");
            this.fldDCC_FxMax.xAddItem(12, "12");
            this.fldDCC_FxMax.xAddItem(28, "28");
            this.fldDCC_FxMax.xAddItem(32, "32");
            this.fldDCC_FxMax.xAddItem(48, "48");
            this.fldDCC_FxMax.xAddItem(64, "64");
            this.fldDCC_FxMax.xRecIdSet(0);

            this.fldZACK.Items.Clear();
            this.fldZACK.xAddItem(0, "TALROTO '0'");
            this.fldZACK.xAddItem(1, "AUS");
            this.fldZACK.xAddItem(2, "Melden");
            this.fldZACK.xAddItem(3, "Suchen");
            this.fldZACK.xRecIdSet(0);

            // The two RCN218 lists get no preselection here and have no change handler in this
            // class, so picking an item in them sends nothing.
            this.fldRCN218UId.Items.Clear();
            this.fldRCN218UId.xAddItem(0, "AUS");
            this.fldRCN218UId.xAddItem(1, "1x/Sec.");

            this.fldRCN218Time.Items.Clear();
            this.fldRCN218Time.xAddItem(0, "AUS");
            this.fldRCN218Time.xAddItem(1, "1x/Sec.");

            // Cleared only after all lists are filled, so no handler fires a send during setup.
            this.xLockEdit = false;
            }


        /// <summary>
        /// Datenquelle auf Control setzen
        /// </summary>
        /// <param name="_tSystem">Daten</param>
        public void xDataSet(ZSysDataTypeCentral _tSystem)
            {
            // A null argument is ignored: a source set earlier stays in place, so this call cannot
            // detach the panel from its data.
            if (_tSystem == null)
                { }
            else
                this.tSystem = _tSystem;
            }

        
        /// <summary>
        /// Toggles only the six fields that have send handlers; fldRCN218UId and fldRCN218Time keep
        /// their Enabled state.
        /// </summary>
        public void DataEnableDisable(Boolean _bEnable)
            {
            this.fldSignalDCC.Enabled = _bEnable;
            this.fldDCC_PreAmbelBits.Enabled = _bEnable;
            this.fldDCC_FxMax.Enabled = _bEnable;
            this.fldDCC_BitTime0.Enabled = _bEnable;
            this.fldDCC_BitTime1.Enabled = _bEnable;
            this.fldZACK.Enabled = _bEnable;
            }


        /// <summary>
        /// Anzeigen aktueller Datenfelder
        /// </summary>
        public void xDataShow()
            {
            // Redraws every field, whatever changed.
            this.DataShow();
            }


        /// <summary>
        /// Anzeige für den referenzierten Wert aktualisieren (Dispatcher)
        /// </summary>
        /// <param name="_eTag">Welcher Wert?</param>
        public void xDataShow(ZSysDataTypeCentral.enumCfgTag _eTag)
            {
            // Any of the listed DCC tags, or None (the page's full refresh), redraws the whole
            // panel. Other tags are ignored, so the panel can receive every central config change.
            switch (_eTag)
                {
                case ZSysDataTypeCentral.enumCfgTag.None:
                case ZSysDataTypeCentral.enumCfgTag.TSE_DCC_Enable:
                case ZSysDataTypeCentral.enumCfgTag.TSE_DCC_PreAmbel:
                case ZSysDataTypeCentral.enumCfgTag.TSE_DCC_Bit0T:
                case ZSysDataTypeCentral.enumCfgTag.TSE_DCC_Bit1T:
                case ZSysDataTypeCentral.enumCfgTag.TSE_DCC_FxMax:
                case ZSysDataTypeCentral.enumCfgTag.TSE_DCC_ZACK:
                // TSE_DCC_SysUId is not listed, so a change carrying only that tag leaves
                // fldRCN218UId as it is until a listed tag or None arrives.
                case ZSysDataTypeCentral.enumCfgTag.TSE_DCC_SysTime:
                    this.DataShow();
                    break;

                default:
                    break;
                }
            }


        /// <summary>
        /// Datenfelder zurücksetzen
        /// </summary>
        public void DataClear()
            {
            // Without the lock, resetting the six handled fields to id 0 would send 0 to the
            // station for each of them.
            this.xLockEdit = true;

            this.fldSignalDCC.xRecIdSet(0);
            this.fldDCC_FxMax.xRecIdSet(0);
            this.fldDCC_PreAmbelBits.xRecIdSet(0);
            this.fldDCC_BitTime0.xRecIdSet(0);
            this.fldDCC_BitTime1.xRecIdSet(0);
            this.fldZACK.xRecIdSet(0);
            this.fldRCN218UId.xRecIdSet(0);
            this.fldRCN218Time.xRecIdSet(0);

            this.xLockEdit = false;
            }


        /// <summary>
        /// Anzeigen aktueller Datenfelder
        /// </summary>
        private void DataShow()
            {            
            if (this.tSystem == null)
                {
                // Disables first, then DataClear resets all eight fields to id 0 under its own
                // lock.
                this.DataEnableDisable(false);
                this.DataClear();
                }
            else 
                {
                // Locked so that loading station values into the fields is not sent straight back.
                this.xLockEdit = true;

                this.DataEnableDisable(true);
                
                // The ConfigGet result is cast to int and used as an item id. For example, a
                // preamble value of 17 selects the item "17".
                this.fldSignalDCC.xRecIdSet((int)this.tSystem.ConfigGet(ZSysDataTypeCentral.enumCfgTag.TSE_DCC_Enable));
                this.fldDCC_PreAmbelBits.xRecIdSet((int)this.tSystem.ConfigGet(ZSysDataTypeCentral.enumCfgTag.TSE_DCC_PreAmbel));
                this.fldDCC_FxMax.xRecIdSet((int)this.tSystem.ConfigGet(ZSysDataTypeCentral.enumCfgTag.TSE_DCC_FxMax));

                this.fldDCC_BitTime0.xRecIdSet((int)this.tSystem.ConfigGet(ZSysDataTypeCentral.enumCfgTag.TSE_DCC_Bit0T));
                this.fldDCC_BitTime1.xRecIdSet((int)this.tSystem.ConfigGet(ZSysDataTypeCentral.enumCfgTag.TSE_DCC_Bit1T));
                this.fldDCC_FxMax.xRecIdSet((int)this.tSystem.ConfigGet(ZSysDataTypeCentral.enumCfgTag.TSE_DCC_FxMax));
                this.fldZACK.xRecIdSet((int)this.tSystem.ConfigGet(ZSysDataTypeCentral.enumCfgTag.TSE_DCC_ZACK));

                // Read here even though the tag dispatcher never redraws for TSE_DCC_SysUId alone.
                this.fldRCN218UId.xRecIdSet((int)this.tSystem.ConfigGet(ZSysDataTypeCentral.enumCfgTag.TSE_DCC_SysUId));
                this.fldRCN218Time.xRecIdSet((int)this.tSystem.ConfigGet(ZSysDataTypeCentral.enumCfgTag.TSE_DCC_SysTime));

                this.xLockEdit = false;
                }
            }


        private void fldSignalDCC_SelectedIndexChanged(object sender, EventArgs e)
            {
            // Each handler follows this pattern: only a user selection, with the lock clear, sends
            // the selected item's id, narrowed to ushort, under this handler's fixed numeric tag.
            // Choosing "Disabled" sends 1.
            if (this.xLockEdit == false)
                LibNetZ20.objInfoTx.InfoValueCmd(true, LibNetZ20.u16ZsNId,
                    20971536u, (ushort)this.fldSignalDCC.xRecIdGet());
            }


        private void fldDCC_PreAmbelBits_SelectedIndexChanged(object sender, EventArgs e)
            {
            // Choosing "26 HLU!" sends 26, the bit count stored as that item's id.
            if (this.xLockEdit == false)
                LibNetZ20.objInfoTx.InfoValueCmd(true, LibNetZ20.u16ZsNId,
                    20971552u, (ushort)this.fldDCC_PreAmbelBits.xRecIdGet());
            }


        private void fldDCC_BitTime0_SelectedIndexChanged(object sender, EventArgs e)
            {
            // The tag is given as the enum value cast to uint, so it follows the same
            // TSE_DCC_Bit0T value that DataShow reads. Choosing "100µS" sends 100.
            if (this.xLockEdit == false)
                LibNetZ20.objInfoTx.InfoValueCmd(true, LibNetZ20.u16ZsNId,
                    (uint)ZSysDataTypeCentral.enumCfgTag.TSE_DCC_Bit0T, (ushort)this.fldDCC_BitTime0.xRecIdGet());
            }


        private void fldDCC_BitTime1_SelectedIndexChanged(object sender, EventArgs e)
            {
            // Choosing "N.A." sends 0, the same value DataClear selects, but only while unlocked.
            if (this.xLockEdit == false)
                LibNetZ20.objInfoTx.InfoValueCmd(true, LibNetZ20.u16ZsNId,
                    (uint)ZSysDataTypeCentral.enumCfgTag.TSE_DCC_Bit1T, (ushort)this.fldDCC_BitTime1.xRecIdGet());
            }


        private void fldDCC_FxMax_SelectedIndexChanged(object sender, EventArgs e)
            {
            // Sends the function count itself. Choosing "28" sends 28, not the item index 5.
            if (this.xLockEdit == false)
                LibNetZ20.objInfoTx.InfoValueCmd(true, LibNetZ20.u16ZsNId,
                    20971776u, (ushort)this.fldDCC_FxMax.xRecIdGet());
            }


        private void fldZACK_SelectedIndexChanged(object sender, EventArgs e)
            {
            // Sends the item id 0 to 3. Choosing "Suchen" sends 3.
            if (this.xLockEdit == false)
                LibNetZ20.objInfoTx.InfoValueCmd(true, LibNetZ20.u16ZsNId,
                    20971824u, (ushort)this.fldZACK.xRecIdGet());
            }


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
            {
            // components owns the ToolTip created in InitializeComponent, so disposing it releases
            // the tooltip as well.
            if (disposing && (this.components != null))
                {
                this.components.Dispose();
                }
            // The base call disposes the child controls, so it must run even when components is
            // null.
            base.Dispose(disposing);
            }


        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
            {
            this.components = new System.ComponentModel.Container();
            this.grpTrackSignal = new Lib5GUI.xGroupBox();
            this.layoutControl = new System.Windows.Forms.TableLayoutPanel();
            this.fldRCN218UId = new Lib5GUI.xDropDown();
            this.lblRCN218UId = new Lib5GUI.xLabel();
            this.fldRCN218Time = new Lib5GUI.xDropDown();
            this.lblRCN218Time = new Lib5GUI.xLabel();
            this.lblSignalDCC = new Lib5GUI.xLabel();
            this.fldSignalDCC = new Lib5GUI.xDropDown();
            this.fldDCC_PreAmbelBits = new Lib5GUI.xDropDown();
            this.fldDCC_BitTime0 = new Lib5GUI.xDropDown();
            this.fldDCC_BitTime1 = new Lib5GUI.xDropDown();
            this.fldZACK = new Lib5GUI.xDropDown();
            this.lblDCC_PreAmbelBits = new Lib5GUI.xLabel();
            this.fldDCC_FxMax = new Lib5GUI.xDropDown();
            this.lblZACK = new Lib5GUI.xLabel();
            this.lblDCC_BitTime0 = new Lib5GUI.xLabel();
            this.lblDCC_BitTime1 = new Lib5GUI.xLabel();
            this.lblDCC_FxMax = new Lib5GUI.xLabel();
            this.tipCtrlSignalDCC = new System.Windows.Forms.ToolTip(this.components);
            this.grpTrackSignal.SuspendLayout();
            this.layoutControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpTrackSignal
            // 
            this.grpTrackSignal.Controls.Add(this.layoutControl);
            this.grpTrackSignal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpTrackSignal.ForeColor = System.Drawing.Color.White;
            this.grpTrackSignal.Location = new System.Drawing.Point(0, 0);
            this.grpTrackSignal.Name = "grpTrackSignal";
            this.grpTrackSignal.Size = new System.Drawing.Size(360, 348);
            this.grpTrackSignal.TabIndex = 1;
            this.grpTrackSignal.TabStop = false;
            this.grpTrackSignal.Text = "DCC Schienen Signal";
            this.grpTrackSignal.xBorderRadius = 5;
            this.grpTrackSignal.xColorBorder = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            // 
            // layoutControl
            // 
            this.layoutControl.ColumnCount = 3;
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 210F));
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutControl.Controls.Add(this.fldRCN218UId, 1, 7);
            this.layoutControl.Controls.Add(this.lblRCN218UId, 0, 7);
            this.layoutControl.Controls.Add(this.fldRCN218Time, 1, 6);
            this.layoutControl.Controls.Add(this.lblRCN218Time, 0, 6);
            this.layoutControl.Controls.Add(this.lblSignalDCC, 0, 0);
            this.layoutControl.Controls.Add(this.fldSignalDCC, 1, 0);
            this.layoutControl.Controls.Add(this.fldDCC_PreAmbelBits, 1, 1);
            this.layoutControl.Controls.Add(this.fldDCC_BitTime0, 1, 2);
            this.layoutControl.Controls.Add(this.fldDCC_BitTime1, 1, 3);
            this.layoutControl.Controls.Add(this.fldZACK, 1, 5);
            this.layoutControl.Controls.Add(this.lblDCC_PreAmbelBits, 0, 1);
            this.layoutControl.Controls.Add(this.fldDCC_FxMax, 1, 4);
            this.layoutControl.Controls.Add(this.lblZACK, 0, 5);
            this.layoutControl.Controls.Add(this.lblDCC_BitTime0, 0, 2);
            this.layoutControl.Controls.Add(this.lblDCC_BitTime1, 0, 3);
            this.layoutControl.Controls.Add(this.lblDCC_FxMax, 0, 4);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(3, 28);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.RowCount = 9;
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutControl.Size = new System.Drawing.Size(354, 317);
            this.layoutControl.TabIndex = 40;
            // 
            // fldRCN218UId
            // 
            this.fldRCN218UId.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldRCN218UId.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldRCN218UId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldRCN218UId.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.fldRCN218UId.FormattingEnabled = true;
            this.fldRCN218UId.Location = new System.Drawing.Point(213, 269);
            this.fldRCN218UId.Name = "fldRCN218UId";
            this.fldRCN218UId.Size = new System.Drawing.Size(124, 32);
            this.fldRCN218UId.TabIndex = 50;
            this.fldRCN218UId.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
            this.fldRCN218UId.xColorBack = System.Drawing.Color.Empty;
            this.fldRCN218UId.xColorError = System.Drawing.Color.Red;
            this.fldRCN218UId.xRecId = ((uint)(0u));
            // 
            // lblRCN218UId
            // 
            this.lblRCN218UId.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblRCN218UId.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.lblRCN218UId.Location = new System.Drawing.Point(3, 269);
            this.lblRCN218UId.Margin = new System.Windows.Forms.Padding(3);
            this.lblRCN218UId.Name = "lblRCN218UId";
            this.lblRCN218UId.Size = new System.Drawing.Size(204, 32);
            this.lblRCN218UId.TabIndex = 49;
            this.lblRCN218UId.Text = "System UId:";
            this.lblRCN218UId.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.tipCtrlSignalDCC.SetToolTip(this.lblRCN218UId, "System UId gemäß RCN218 senden");
            this.lblRCN218UId.xFrameColor = System.Drawing.Color.White;
            // 
            // fldRCN218Time
            // 
            this.fldRCN218Time.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldRCN218Time.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldRCN218Time.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.fldRCN218Time.FormattingEnabled = true;
            this.fldRCN218Time.Location = new System.Drawing.Point(213, 231);
            this.fldRCN218Time.Name = "fldRCN218Time";
            this.fldRCN218Time.Size = new System.Drawing.Size(124, 32);
            this.fldRCN218Time.TabIndex = 48;
            this.fldRCN218Time.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
            this.fldRCN218Time.xColorBack = System.Drawing.Color.Empty;
            this.fldRCN218Time.xColorError = System.Drawing.Color.Red;
            this.fldRCN218Time.xRecId = ((uint)(0u));
            // 
            // lblRCN218Time
            // 
            this.lblRCN218Time.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblRCN218Time.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.lblRCN218Time.Location = new System.Drawing.Point(3, 231);
            this.lblRCN218Time.Margin = new System.Windows.Forms.Padding(3);
            this.lblRCN218Time.Name = "lblRCN218Time";
            this.lblRCN218Time.Size = new System.Drawing.Size(204, 32);
            this.lblRCN218Time.TabIndex = 47;
            this.lblRCN218Time.Text = "Zeitbefehle:";
            this.lblRCN218Time.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.tipCtrlSignalDCC.SetToolTip(this.lblRCN218Time, "DCC Datm/Zeit gemäß RCN218 senden");
            this.lblRCN218Time.xFrameColor = System.Drawing.Color.White;
            // 
            // lblSignalDCC
            // 
            this.lblSignalDCC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSignalDCC.Location = new System.Drawing.Point(3, 3);
            this.lblSignalDCC.Margin = new System.Windows.Forms.Padding(3);
            this.lblSignalDCC.Name = "lblSignalDCC";
            this.lblSignalDCC.Size = new System.Drawing.Size(204, 32);
            this.lblSignalDCC.TabIndex = 2;
            this.lblSignalDCC.Text = "DCC Signal:";
            this.lblSignalDCC.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblSignalDCC.xFrameColor = System.Drawing.Color.White;
            // 
            // fldSignalDCC
            // 
            this.fldSignalDCC.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldSignalDCC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldSignalDCC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldSignalDCC.FormattingEnabled = true;
            this.fldSignalDCC.ItemHeight = 24;
            this.fldSignalDCC.Location = new System.Drawing.Point(213, 3);
            this.fldSignalDCC.Name = "fldSignalDCC";
            this.fldSignalDCC.Size = new System.Drawing.Size(124, 32);
            this.fldSignalDCC.TabIndex = 22;
            this.fldSignalDCC.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
            this.fldSignalDCC.xColorBack = System.Drawing.Color.Empty;
            this.fldSignalDCC.xColorError = System.Drawing.Color.Red;
            this.fldSignalDCC.xRecId = ((uint)(0u));
            this.fldSignalDCC.SelectedIndexChanged += new System.EventHandler(this.fldSignalDCC_SelectedIndexChanged);
            // 
            // fldDCC_PreAmbelBits
            // 
            this.fldDCC_PreAmbelBits.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldDCC_PreAmbelBits.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldDCC_PreAmbelBits.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldDCC_PreAmbelBits.FormattingEnabled = true;
            this.fldDCC_PreAmbelBits.ItemHeight = 24;
            this.fldDCC_PreAmbelBits.Location = new System.Drawing.Point(213, 41);
            this.fldDCC_PreAmbelBits.Name = "fldDCC_PreAmbelBits";
            this.fldDCC_PreAmbelBits.Size = new System.Drawing.Size(124, 32);
            this.fldDCC_PreAmbelBits.TabIndex = 31;
            this.fldDCC_PreAmbelBits.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
            this.fldDCC_PreAmbelBits.xColorBack = System.Drawing.Color.Empty;
            this.fldDCC_PreAmbelBits.xColorError = System.Drawing.Color.Red;
            this.fldDCC_PreAmbelBits.xRecId = ((uint)(0u));
            this.fldDCC_PreAmbelBits.SelectedIndexChanged += new System.EventHandler(this.fldDCC_PreAmbelBits_SelectedIndexChanged);
            // 
            // fldDCC_BitTime0
            // 
            this.fldDCC_BitTime0.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldDCC_BitTime0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldDCC_BitTime0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldDCC_BitTime0.FormattingEnabled = true;
            this.fldDCC_BitTime0.ItemHeight = 24;
            this.fldDCC_BitTime0.Location = new System.Drawing.Point(213, 79);
            this.fldDCC_BitTime0.Name = "fldDCC_BitTime0";
            this.fldDCC_BitTime0.Size = new System.Drawing.Size(124, 32);
            this.fldDCC_BitTime0.TabIndex = 36;
            this.fldDCC_BitTime0.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
            this.fldDCC_BitTime0.xColorBack = System.Drawing.Color.Empty;
            this.fldDCC_BitTime0.xColorError = System.Drawing.Color.Red;
            this.fldDCC_BitTime0.xRecId = ((uint)(0u));
            this.fldDCC_BitTime0.SelectedIndexChanged += new System.EventHandler(this.fldDCC_BitTime0_SelectedIndexChanged);
            // 
            // fldDCC_BitTime1
            // 
            this.fldDCC_BitTime1.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldDCC_BitTime1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldDCC_BitTime1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldDCC_BitTime1.FormattingEnabled = true;
            this.fldDCC_BitTime1.ItemHeight = 24;
            this.fldDCC_BitTime1.Location = new System.Drawing.Point(213, 117);
            this.fldDCC_BitTime1.Name = "fldDCC_BitTime1";
            this.fldDCC_BitTime1.Size = new System.Drawing.Size(124, 32);
            this.fldDCC_BitTime1.TabIndex = 37;
            this.fldDCC_BitTime1.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
            this.fldDCC_BitTime1.xColorBack = System.Drawing.Color.Empty;
            this.fldDCC_BitTime1.xColorError = System.Drawing.Color.Red;
            this.fldDCC_BitTime1.xRecId = ((uint)(0u));
            this.fldDCC_BitTime1.SelectedIndexChanged += new System.EventHandler(this.fldDCC_BitTime1_SelectedIndexChanged);
            // 
            // fldZACK
            // 
            this.fldZACK.BackColor = System.Drawing.Color.Silver;
            this.fldZACK.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldZACK.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldZACK.FormattingEnabled = true;
            this.fldZACK.ItemHeight = 24;
            this.fldZACK.Location = new System.Drawing.Point(213, 193);
            this.fldZACK.Name = "fldZACK";
            this.fldZACK.Size = new System.Drawing.Size(124, 32);
            this.fldZACK.TabIndex = 39;
            this.fldZACK.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
            this.fldZACK.xColorBack = System.Drawing.Color.Empty;
            this.fldZACK.xColorError = System.Drawing.Color.Red;
            this.fldZACK.xRecId = ((uint)(0u));
            this.fldZACK.SelectedIndexChanged += new System.EventHandler(this.fldZACK_SelectedIndexChanged);
            // 
            // lblDCC_PreAmbelBits
            // 
            this.lblDCC_PreAmbelBits.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDCC_PreAmbelBits.Location = new System.Drawing.Point(3, 41);
            this.lblDCC_PreAmbelBits.Margin = new System.Windows.Forms.Padding(3);
            this.lblDCC_PreAmbelBits.Name = "lblDCC_PreAmbelBits";
            this.lblDCC_PreAmbelBits.Size = new System.Drawing.Size(204, 32);
            this.lblDCC_PreAmbelBits.TabIndex = 4;
            this.lblDCC_PreAmbelBits.Text = "Preambel Bits:";
            this.lblDCC_PreAmbelBits.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblDCC_PreAmbelBits.xFrameColor = System.Drawing.Color.White;
            // 
            // fldDCC_FxMax
            // 
            this.fldDCC_FxMax.BackColor = System.Drawing.Color.Silver;
            this.fldDCC_FxMax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldDCC_FxMax.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldDCC_FxMax.FormattingEnabled = true;
            this.fldDCC_FxMax.ItemHeight = 24;
            this.fldDCC_FxMax.Location = new System.Drawing.Point(213, 155);
            this.fldDCC_FxMax.Name = "fldDCC_FxMax";
            this.fldDCC_FxMax.Size = new System.Drawing.Size(124, 32);
            this.fldDCC_FxMax.TabIndex = 35;
            this.fldDCC_FxMax.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
            this.fldDCC_FxMax.xColorBack = System.Drawing.Color.Empty;
            this.fldDCC_FxMax.xColorError = System.Drawing.Color.Red;
            this.fldDCC_FxMax.xRecId = ((uint)(0u));
            this.fldDCC_FxMax.SelectedIndexChanged += new System.EventHandler(this.fldDCC_FxMax_SelectedIndexChanged);
            // 
            // lblZACK
            // 
            this.lblZACK.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblZACK.Location = new System.Drawing.Point(3, 193);
            this.lblZACK.Margin = new System.Windows.Forms.Padding(3);
            this.lblZACK.Name = "lblZACK";
            this.lblZACK.Size = new System.Drawing.Size(204, 32);
            this.lblZACK.TabIndex = 38;
            this.lblZACK.Text = "ZACK:";
            this.lblZACK.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.tipCtrlSignalDCC.SetToolTip(this.lblZACK, "TALROTO Ack Auswerten");
            this.lblZACK.xFrameColor = System.Drawing.Color.White;
            // 
            // lblDCC_BitTime0
            // 
            this.lblDCC_BitTime0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDCC_BitTime0.Location = new System.Drawing.Point(3, 79);
            this.lblDCC_BitTime0.Margin = new System.Windows.Forms.Padding(3);
            this.lblDCC_BitTime0.Name = "lblDCC_BitTime0";
            this.lblDCC_BitTime0.Size = new System.Drawing.Size(204, 32);
            this.lblDCC_BitTime0.TabIndex = 6;
            this.lblDCC_BitTime0.Text = "Bit \'0\' Zeit:";
            this.lblDCC_BitTime0.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblDCC_BitTime0.xFrameColor = System.Drawing.Color.White;
            // 
            // lblDCC_BitTime1
            // 
            this.lblDCC_BitTime1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDCC_BitTime1.Location = new System.Drawing.Point(3, 117);
            this.lblDCC_BitTime1.Margin = new System.Windows.Forms.Padding(3);
            this.lblDCC_BitTime1.Name = "lblDCC_BitTime1";
            this.lblDCC_BitTime1.Size = new System.Drawing.Size(204, 32);
            this.lblDCC_BitTime1.TabIndex = 8;
            this.lblDCC_BitTime1.Text = "Bit \'1\' Zeit:";
            this.lblDCC_BitTime1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblDCC_BitTime1.xFrameColor = System.Drawing.Color.White;
            // 
            // lblDCC_FxMax
            // 
            this.lblDCC_FxMax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDCC_FxMax.Location = new System.Drawing.Point(3, 155);
            this.lblDCC_FxMax.Margin = new System.Windows.Forms.Padding(3);
            this.lblDCC_FxMax.Name = "lblDCC_FxMax";
            this.lblDCC_FxMax.Size = new System.Drawing.Size(204, 32);
            this.lblDCC_FxMax.TabIndex = 10;
            this.lblDCC_FxMax.Text = "Anzahl Fx:";
            this.lblDCC_FxMax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblDCC_FxMax.xFrameColor = System.Drawing.Color.White;
            // 
            // ZSysAppCtrlZs100CfgSignalDCC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Controls.Add(this.grpTrackSignal);
            this.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.ForeColor = System.Drawing.Color.White;
            this.Name = "ZSysAppCtrlZs100CfgSignalDCC";
            this.Size = new System.Drawing.Size(360, 348);
            this.grpTrackSignal.ResumeLayout(false);
            this.layoutControl.ResumeLayout(false);
            this.ResumeLayout(false);

            }

        #endregion

        }
    }
