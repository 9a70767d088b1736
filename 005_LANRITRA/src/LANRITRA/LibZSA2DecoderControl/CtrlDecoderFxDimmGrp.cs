/*
 * Shows five groups, each editing one configuration number from 508 to 512 with a slider and an
 * up-down field that mirror each other. When either control changes, its handler copies the value
 * into the partner control and passes the number and value to ConfigUpdate, which raises
 * EventCfgWrite08. The shared xLockEdit flag is held while the partner control is updated, so the
 * partner's own handler returns early and each user change produces one event. xDecoderSet stores
 * the decoder object in tDecoder for the class's other methods.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace LANRITRA.LibZSA2DecoderControl
{
    public class CtrlDecoderFxDimmGrp:xCtrlBaseDecoder
    {
        public CtrlDecoderFxDimmGrp()
        {
            // InitializeComponent creates the child controls and attaches their handlers before
            // any further setup runs.
            InitializeComponent();
            AssignToolTips();
        }


        //######################################################################
        // ##  Funktion:     xMemorySelect
        // ##  Beschreibung: Auswahl der verwendeten Speicherbank
        // ##
        // ##  Parameter:    enumSpeicherbank    wählt die Tabelle für die Anzeige
        // ##
        // ##  Ergebnis:     ---
        // ######################################################################
        public override void xMemorySelect(LANRITRA.Data.ZSysDataBase.enumLocoMemory _eMemory)
        {
            // The base class handles the memory selection first; the null check then ends the
            // method when no decoder has been handed over through xDecoderSet.
            base.xMemorySelect(_eMemory);

            if (tDecoder == null)
                return;
        }

        //######################################################################
        // ## Funktion:      xDecoderSet
        // ## Beschreibung:  Übergibt die Decoder-Parameter an ein internes Objekt
        // ##
        // ## Parameter:     Decoder-Parameter
        // ######################################################################
        public void xDecoderSet(LANRITRA.Data.clsZSysAppDataDecoder _tDecoder)
        {
            // The reference is stored as given, and null is accepted; later code tests tDecoder
            // for null before using it.
            tDecoder=_tDecoder;
            if (tDecoder == null)
                return;
        }



        /// <summary>
        /// Handles the slider for number 508. When xLockEdit is already set, the change came from
        /// fldCfg508_ValueChanged and is ignored. For example, dragging the slider to 12 sets
        /// fldCfg508 to 12, whose handler sees the lock and returns, and then ConfigUpdate(508, 12)
        /// raises the event once.
        /// </summary>
        private void sldCfg508_Scroll(object sender, ScrollEventArgs e)
        {
            if (xLockEdit) return;
            // The lock has to be set before xValueSet; otherwise fldCfg508_ValueChanged would run,
            // write the slider back and send 508 a second time.
            xLockEdit = true;

            // Both controls are limited to 0..31 in InitializeComponent, so the cast to ushort
            // keeps the value unchanged.
            ushort fldTemp = (ushort)sldCfg508.xValueGet();
            fldCfg508.xValueSet(fldTemp);
            ConfigUpdate((UInt32)508, fldTemp);

            xLockEdit = false;
        }

        /// <summary>
        /// Handles the opposite direction, from the up-down field to the slider, under the same
        /// lock.
        /// </summary>
        private void fldCfg508_ValueChanged(object sender, EventArgs e)
        {
            if (xLockEdit) return;
            xLockEdit = true;

            ushort fldTemp = (ushort)fldCfg508.xInt32U;
            // If assigning Value raises the slider's Scroll event, the held lock makes
            // sldCfg508_Scroll return without writing again.
            sldCfg508.Value = (decimal)fldTemp;
            ConfigUpdate((UInt32)508, fldTemp);

            xLockEdit = false;
        }

        private void fldCfg508_0_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void fldCfg508_1_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void fldCfg508_2_CheckedChanged(object sender, EventArgs e)
        {

        }

        

        /// <summary>
        /// Same lock-copy-send pattern as for 508, applied to number 509 in group 2.
        /// </summary>
        private void sldCfg509_Scroll(object sender, ScrollEventArgs e)
        {
            if (xLockEdit) return;
            xLockEdit = true;

            ushort fldTemp = (ushort)sldCfg509.xValueGet();
            fldCfg509.xValueSet(fldTemp);
            ConfigUpdate((UInt32)509, fldTemp);

            xLockEdit = false;
        }

        private void fldCfg509_ValueChanged(object sender, EventArgs e)
        {
            if (xLockEdit) return;
            xLockEdit = true;

            ushort fldTemp = (ushort)fldCfg509.xInt32U;
            sldCfg509.Value = (decimal)fldTemp;
            ConfigUpdate((UInt32)509, fldTemp);

            xLockEdit = false;
        }

        private void fldCfg509_0_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void fldCfg509_1_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void fldCfg509_2_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Same pattern for number 510 in group 3.
        /// </summary>
        private void sldCfg510_Scroll(object sender, ScrollEventArgs e)
        {
            if (xLockEdit) return;
            xLockEdit = true;

            ushort fldTemp = (ushort)sldCfg510.xValueGet();
            fldCfg510.xValueSet(fldTemp);
            ConfigUpdate((UInt32)510, fldTemp);

            xLockEdit = false;
        }

        private void fldCfg510_ValueChanged(object sender, EventArgs e)
        {
            if (xLockEdit) return;
            xLockEdit = true;

            ushort fldTemp = (ushort)fldCfg510.xInt32U;
            sldCfg510.Value = (decimal)fldTemp;
            ConfigUpdate((UInt32)510, fldTemp);

            xLockEdit = false;
        }

        private void fldCfg510_0_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void fldCfg510_1_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void fldCfg510_2_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Same pattern for number 511 in group 4.
        /// </summary>
        private void sldCfg511_Scroll(object sender, ScrollEventArgs e)
        {
            if (xLockEdit) return;
            xLockEdit = true;

            ushort fldTemp = (ushort)sldCfg511.xValueGet();
            fldCfg511.xValueSet(fldTemp);
            ConfigUpdate((UInt32)511, fldTemp);

            xLockEdit = false;
        }

        private void fldCfg511_ValueChanged(object sender, EventArgs e)
        {
            if (xLockEdit) return;
            xLockEdit = true;

            ushort fldTemp = (ushort)fldCfg511.xInt32U;
            sldCfg511.Value = (decimal)fldTemp;
            ConfigUpdate((UInt32)511, fldTemp);

            xLockEdit = false;
        }

        private void fldCfg511_0_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void fldCfg511_1_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void fldCfg511_2_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Same pattern for number 512 in group 5.
        /// </summary>
        private void sldCfg512_Scroll(object sender, ScrollEventArgs e)
        {
            if (xLockEdit) return;
            xLockEdit = true;

            ushort fldTemp = (ushort)sldCfg512.xValueGet();
            fldCfg512.xValueSet(fldTemp);
            ConfigUpdate((UInt32)512, fldTemp);

            xLockEdit = false;
        }

        private void fldCfg512_ValueChanged(object sender, EventArgs e)
        {
            if (xLockEdit) return;
            xLockEdit = true;

            ushort fldTemp = (ushort)fldCfg512.xInt32U;
            sldCfg512.Value = (decimal)fldTemp;
            ConfigUpdate((UInt32)512, fldTemp);

            xLockEdit = false;
        }

        private void fldCfg512_0_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void fldCfg512_1_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void fldCfg512_2_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Forwards the configuration number and its new value to whatever handlers are subscribed
        /// to EventCfgWrite08. When nothing is subscribed, the change stays in the controls only,
        /// and the null check prevents an exception.
        /// </summary>
        private void ConfigUpdate(UInt32 _u32Num, ushort _u16Val)
        {
            if (EventCfgWrite08 != null)
                EventCfgWrite08(_u32Num, _u16Val);
        }

        /// <summary>
        /// Child components are released only when disposing is true. components is never assigned
        /// in this class and stays null, so here the guard skips that step and base.Dispose does
        /// the rest.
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
        /// Builds five identical groups in which the slider and the field both span 0..31, with
        /// slider steps of 1 and 5. Layout is suspended during construction and resumed at the end.
        /// The table has five fixed rows of 120 pixels and a sixth row that fills the rest. Each
        /// group is placed by an explicit cell, so number 508 sits in row 0 and 512 in row 4,
        /// whatever the order in which the groups are added.
        /// </summary>
        private void InitializeComponent()
        {
            this.grpDimmGrp1 = new Lib5GUI.xGroupBox();
            this.fldCfg508_2 = new Lib5GUI.xCheckBox();
            this.fldCfg508_1 = new Lib5GUI.xCheckBox();
            this.fldCfg508_0 = new Lib5GUI.xCheckBox();
            this.fldCfg508 = new Lib5GUI.xEditUpDn();
            this.sldCfg508 = new Lib5GUI.ColorSlider();
            this.lblCfg508 = new Lib5GUI.xLabel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.grpDimmGrp5 = new Lib5GUI.xGroupBox();
            this.fldCfg512_2 = new Lib5GUI.xCheckBox();
            this.fldCfg512_1 = new Lib5GUI.xCheckBox();
            this.fldCfg512_0 = new Lib5GUI.xCheckBox();
            this.fldCfg512 = new Lib5GUI.xEditUpDn();
            this.sldCfg512 = new Lib5GUI.ColorSlider();
            this.lblCfg512 = new Lib5GUI.xLabel();
            this.grpDimmGrp4 = new Lib5GUI.xGroupBox();
            this.fldCfg511_2 = new Lib5GUI.xCheckBox();
            this.fldCfg511_1 = new Lib5GUI.xCheckBox();
            this.fldCfg511_0 = new Lib5GUI.xCheckBox();
            this.fldCfg511 = new Lib5GUI.xEditUpDn();
            this.sldCfg511 = new Lib5GUI.ColorSlider();
            this.lblCfg511 = new Lib5GUI.xLabel();
            this.grpDimmGrp3 = new Lib5GUI.xGroupBox();
            this.fldCfg510_2 = new Lib5GUI.xCheckBox();
            this.fldCfg510_1 = new Lib5GUI.xCheckBox();
            this.fldCfg510_0 = new Lib5GUI.xCheckBox();
            this.fldCfg510 = new Lib5GUI.xEditUpDn();
            this.sldCfg510 = new Lib5GUI.ColorSlider();
            this.lblCfg510 = new Lib5GUI.xLabel();
            this.grpDimmGrp2 = new Lib5GUI.xGroupBox();
            this.fldCfg509_2 = new Lib5GUI.xCheckBox();
            this.fldCfg509_1 = new Lib5GUI.xCheckBox();
            this.fldCfg509_0 = new Lib5GUI.xCheckBox();
            this.fldCfg509 = new Lib5GUI.xEditUpDn();
            this.sldCfg509 = new Lib5GUI.ColorSlider();
            this.lblCfg509 = new Lib5GUI.xLabel();
            this.grpDimmGrp1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fldCfg508)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            this.grpDimmGrp5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fldCfg512)).BeginInit();
            this.grpDimmGrp4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fldCfg511)).BeginInit();
            this.grpDimmGrp3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fldCfg510)).BeginInit();
            this.grpDimmGrp2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fldCfg509)).BeginInit();
            this.SuspendLayout();
            // 
            // grpDimmGrp1
            // 
            this.grpDimmGrp1.Controls.Add(this.fldCfg508_2);
            this.grpDimmGrp1.Controls.Add(this.fldCfg508_1);
            this.grpDimmGrp1.Controls.Add(this.fldCfg508_0);
            this.grpDimmGrp1.Controls.Add(this.fldCfg508);
            this.grpDimmGrp1.Controls.Add(this.sldCfg508);
            this.grpDimmGrp1.Controls.Add(this.lblCfg508);
            this.grpDimmGrp1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpDimmGrp1.ForeColor = System.Drawing.Color.White;
            this.grpDimmGrp1.Location = new System.Drawing.Point(3, 3);
            this.grpDimmGrp1.Name = "grpDimmGrp1";
            this.grpDimmGrp1.Size = new System.Drawing.Size(642, 114);
            this.grpDimmGrp1.TabIndex = 0;
            this.grpDimmGrp1.TabStop = false;
            this.grpDimmGrp1.Text = "Dimmwert Gruppe 1";
            this.grpDimmGrp1.xBorderRadius = 5;
            this.grpDimmGrp1.xColorBorder = System.Drawing.Color.FromArgb(224, 224, 224);
            // 
            // fldCfg508_2
            // 
            this.fldCfg508_2.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fldCfg508_2.Location = new System.Drawing.Point(425, 69);
            this.fldCfg508_2.Name = "fldCfg508_2";
            this.fldCfg508_2.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.fldCfg508_2.Size = new System.Drawing.Size(205, 32);
            this.fldCfg508_2.TabIndex = 40;
            this.fldCfg508_2.Tag = "#133.0";
            this.fldCfg508_2.Text = "Blinkeffekt Invers:";
            this.fldCfg508_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fldCfg508_2.UseVisualStyleBackColor = true;
            this.fldCfg508_2.xColorChecked = System.Drawing.Color.Empty;
            this.fldCfg508_2.xColorFrameNormal = System.Drawing.Color.White;
            this.fldCfg508_2.xColorUnChecked = System.Drawing.Color.Empty;
            this.fldCfg508_2.CheckedChanged += new System.EventHandler(this.fldCfg508_2_CheckedChanged);
            // 
            // fldCfg508_1
            // 
            this.fldCfg508_1.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fldCfg508_1.Location = new System.Drawing.Point(277, 69);
            this.fldCfg508_1.Name = "fldCfg508_1";
            this.fldCfg508_1.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.fldCfg508_1.Size = new System.Drawing.Size(142, 32);
            this.fldCfg508_1.TabIndex = 39;
            this.fldCfg508_1.Tag = "#133.0";
            this.fldCfg508_1.Text = "Blinkeffekt:";
            this.fldCfg508_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fldCfg508_1.UseVisualStyleBackColor = true;
            this.fldCfg508_1.xColorChecked = System.Drawing.Color.Empty;
            this.fldCfg508_1.xColorFrameNormal = System.Drawing.Color.White;
            this.fldCfg508_1.xColorUnChecked = System.Drawing.Color.Empty;
            this.fldCfg508_1.CheckedChanged += new System.EventHandler(this.fldCfg508_1_CheckedChanged);
            // 
            // fldCfg508_0
            // 
            this.fldCfg508_0.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fldCfg508_0.Location = new System.Drawing.Point(6, 69);
            this.fldCfg508_0.Name = "fldCfg508_0";
            this.fldCfg508_0.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.fldCfg508_0.Size = new System.Drawing.Size(265, 32);
            this.fldCfg508_0.TabIndex = 38;
            this.fldCfg508_0.Tag = "#133.0";
            this.fldCfg508_0.Text = "Lichteffekt Unterdrücken:";
            this.fldCfg508_0.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fldCfg508_0.UseVisualStyleBackColor = true;
            this.fldCfg508_0.xColorChecked = System.Drawing.Color.Empty;
            this.fldCfg508_0.xColorFrameNormal = System.Drawing.Color.White;
            this.fldCfg508_0.xColorUnChecked = System.Drawing.Color.Empty;
            this.fldCfg508_0.CheckedChanged += new System.EventHandler(this.fldCfg508_0_CheckedChanged);
            // 
            // fldCfg508
            // 
            this.fldCfg508.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.fldCfg508.BackColor = System.Drawing.Color.Silver;
            this.fldCfg508.Location = new System.Drawing.Point(559, 31);
            this.fldCfg508.Maximum = new decimal(new int[] { 31, 0, 0, 0 });
            this.fldCfg508.Name = "fldCfg508";
            this.fldCfg508.Size = new System.Drawing.Size(71, 32);
            this.fldCfg508.TabIndex = 37;
            this.fldCfg508.Tag = "#60";
            this.fldCfg508.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldCfg508.xAutoSelect = false;
            this.fldCfg508.xTabOnReturn = false;
            this.fldCfg508.ValueChanged += new System.EventHandler(this.fldCfg508_ValueChanged);
            // 
            // sldCfg508
            // 
            this.sldCfg508.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.sldCfg508.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.sldCfg508.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.sldCfg508.ColorSchema = (Lib5GUI.ColorSlider.ColorSchemas)1;
            this.sldCfg508.Font = new System.Drawing.Font("Tahoma", 6F);
            this.sldCfg508.ForeColor = System.Drawing.Color.White;
            this.sldCfg508.LargeChange = new decimal(new int[] { 5, 0, 0, 0 });
            this.sldCfg508.Location = new System.Drawing.Point(137, 31);
            this.sldCfg508.Maximum = new decimal(new int[] { 31, 0, 0, 0 });
            this.sldCfg508.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.sldCfg508.Name = "sldCfg508";
            this.sldCfg508.Size = new System.Drawing.Size(416, 32);
            this.sldCfg508.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            this.sldCfg508.TabIndex = 36;
            this.sldCfg508.Tag = "#60";
            this.sldCfg508.Text = "Accellerate";
            this.sldCfg508.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.sldCfg508.ThumbSize = new System.Drawing.Size(12, 12);
            this.sldCfg508.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            this.sldCfg508.Value = new decimal(new int[] { 0, 0, 0, 0 });
            this.sldCfg508.Scroll += new System.Windows.Forms.ScrollEventHandler(this.sldCfg508_Scroll);
            // 
            // lblCfg508
            // 
            this.lblCfg508.Location = new System.Drawing.Point(6, 31);
            this.lblCfg508.Margin = new System.Windows.Forms.Padding(3);
            this.lblCfg508.Name = "lblCfg508";
            this.lblCfg508.Size = new System.Drawing.Size(125, 32);
            this.lblCfg508.TabIndex = 35;
            this.lblCfg508.Tag = "#60";
            this.lblCfg508.Text = "Dimmwert:";
            this.lblCfg508.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.grpDimmGrp5, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.grpDimmGrp4, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.grpDimmGrp3, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.grpDimmGrp2, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.grpDimmGrp1, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 6;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(648, 611);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // grpDimmGrp5
            // 
            this.grpDimmGrp5.Controls.Add(this.fldCfg512_2);
            this.grpDimmGrp5.Controls.Add(this.fldCfg512_1);
            this.grpDimmGrp5.Controls.Add(this.fldCfg512_0);
            this.grpDimmGrp5.Controls.Add(this.fldCfg512);
            this.grpDimmGrp5.Controls.Add(this.sldCfg512);
            this.grpDimmGrp5.Controls.Add(this.lblCfg512);
            this.grpDimmGrp5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpDimmGrp5.ForeColor = System.Drawing.Color.White;
            this.grpDimmGrp5.Location = new System.Drawing.Point(3, 483);
            this.grpDimmGrp5.Name = "grpDimmGrp5";
            this.grpDimmGrp5.Size = new System.Drawing.Size(642, 114);
            this.grpDimmGrp5.TabIndex = 4;
            this.grpDimmGrp5.TabStop = false;
            this.grpDimmGrp5.Text = "Dimmwert Gruppe 5";
            this.grpDimmGrp5.xBorderRadius = 5;
            this.grpDimmGrp5.xColorBorder = System.Drawing.Color.FromArgb(224, 224, 224);
            // 
            // fldCfg512_2
            // 
            this.fldCfg512_2.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fldCfg512_2.Location = new System.Drawing.Point(425, 69);
            this.fldCfg512_2.Name = "fldCfg512_2";
            this.fldCfg512_2.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.fldCfg512_2.Size = new System.Drawing.Size(205, 32);
            this.fldCfg512_2.TabIndex = 40;
            this.fldCfg512_2.Tag = "#133.0";
            this.fldCfg512_2.Text = "Blinkeffekt Invers:";
            this.fldCfg512_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fldCfg512_2.UseVisualStyleBackColor = true;
            this.fldCfg512_2.xColorChecked = System.Drawing.Color.Empty;
            this.fldCfg512_2.xColorFrameNormal = System.Drawing.Color.White;
            this.fldCfg512_2.xColorUnChecked = System.Drawing.Color.Empty;
            this.fldCfg512_2.CheckedChanged += new System.EventHandler(this.fldCfg512_2_CheckedChanged);
            // 
            // fldCfg512_1
            // 
            this.fldCfg512_1.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fldCfg512_1.Location = new System.Drawing.Point(277, 69);
            this.fldCfg512_1.Name = "fldCfg512_1";
            this.fldCfg512_1.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.fldCfg512_1.Size = new System.Drawing.Size(142, 32);
            this.fldCfg512_1.TabIndex = 39;
            this.fldCfg512_1.Tag = "#133.0";
            this.fldCfg512_1.Text = "Blinkeffekt:";
            this.fldCfg512_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fldCfg512_1.UseVisualStyleBackColor = true;
            this.fldCfg512_1.xColorChecked = System.Drawing.Color.Empty;
            this.fldCfg512_1.xColorFrameNormal = System.Drawing.Color.White;
            this.fldCfg512_1.xColorUnChecked = System.Drawing.Color.Empty;
            this.fldCfg512_1.CheckedChanged += new System.EventHandler(this.fldCfg512_1_CheckedChanged);
            // 
            // fldCfg512_0
            // 
            this.fldCfg512_0.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fldCfg512_0.Location = new System.Drawing.Point(6, 69);
            this.fldCfg512_0.Name = "fldCfg512_0";
            this.fldCfg512_0.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.fldCfg512_0.Size = new System.Drawing.Size(265, 32);
            this.fldCfg512_0.TabIndex = 38;
            this.fldCfg512_0.Tag = "#133.0";
            this.fldCfg512_0.Text = "Lichteffekt Unterdrücken:";
            this.fldCfg512_0.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fldCfg512_0.UseVisualStyleBackColor = true;
            this.fldCfg512_0.xColorChecked = System.Drawing.Color.Empty;
            this.fldCfg512_0.xColorFrameNormal = System.Drawing.Color.White;
            this.fldCfg512_0.xColorUnChecked = System.Drawing.Color.Empty;
            this.fldCfg512_0.CheckedChanged += new System.EventHandler(this.fldCfg512_0_CheckedChanged);
            // 
            // fldCfg512
            // 
            this.fldCfg512.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.fldCfg512.BackColor = System.Drawing.Color.Silver;
            this.fldCfg512.Location = new System.Drawing.Point(559, 31);
            this.fldCfg512.Maximum = new decimal(new int[] { 31, 0, 0, 0 });
            this.fldCfg512.Name = "fldCfg512";
            this.fldCfg512.Size = new System.Drawing.Size(71, 32);
            this.fldCfg512.TabIndex = 37;
            this.fldCfg512.Tag = "#60";
            this.fldCfg512.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldCfg512.xAutoSelect = false;
            this.fldCfg512.xTabOnReturn = false;
            this.fldCfg512.ValueChanged += new System.EventHandler(this.fldCfg512_ValueChanged);
            // 
            // sldCfg512
            // 
            this.sldCfg512.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.sldCfg512.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.sldCfg512.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.sldCfg512.ColorSchema = (Lib5GUI.ColorSlider.ColorSchemas)1;
            this.sldCfg512.Font = new System.Drawing.Font("Tahoma", 6F);
            this.sldCfg512.ForeColor = System.Drawing.Color.White;
            this.sldCfg512.LargeChange = new decimal(new int[] { 5, 0, 0, 0 });
            this.sldCfg512.Location = new System.Drawing.Point(137, 31);
            this.sldCfg512.Maximum = new decimal(new int[] { 31, 0, 0, 0 });
            this.sldCfg512.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.sldCfg512.Name = "sldCfg512";
            this.sldCfg512.Size = new System.Drawing.Size(416, 32);
            this.sldCfg512.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            this.sldCfg512.TabIndex = 36;
            this.sldCfg512.Tag = "#60";
            this.sldCfg512.Text = "Accellerate";
            this.sldCfg512.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.sldCfg512.ThumbSize = new System.Drawing.Size(12, 12);
            this.sldCfg512.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            this.sldCfg512.Value = new decimal(new int[] { 0, 0, 0, 0 });
            this.sldCfg512.Scroll += new System.Windows.Forms.ScrollEventHandler(this.sldCfg512_Scroll);
            // 
            // lblCfg512
            // 
            this.lblCfg512.Location = new System.Drawing.Point(6, 31);
            this.lblCfg512.Margin = new System.Windows.Forms.Padding(3);
            this.lblCfg512.Name = "lblCfg512";
            this.lblCfg512.Size = new System.Drawing.Size(125, 32);
            this.lblCfg512.TabIndex = 35;
            this.lblCfg512.Tag = "#60";
            this.lblCfg512.Text = "Dimmwert:";
            this.lblCfg512.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // grpDimmGrp4
            // 
            this.grpDimmGrp4.Controls.Add(this.fldCfg511_2);
            this.grpDimmGrp4.Controls.Add(this.fldCfg511_1);
            this.grpDimmGrp4.Controls.Add(this.fldCfg511_0);
            this.grpDimmGrp4.Controls.Add(this.fldCfg511);
            this.grpDimmGrp4.Controls.Add(this.sldCfg511);
            this.grpDimmGrp4.Controls.Add(this.lblCfg511);
            this.grpDimmGrp4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpDimmGrp4.ForeColor = System.Drawing.Color.White;
            this.grpDimmGrp4.Location = new System.Drawing.Point(3, 363);
            this.grpDimmGrp4.Name = "grpDimmGrp4";
            this.grpDimmGrp4.Size = new System.Drawing.Size(642, 114);
            this.grpDimmGrp4.TabIndex = 3;
            this.grpDimmGrp4.TabStop = false;
            this.grpDimmGrp4.Text = "Dimmwert Gruppe 4";
            this.grpDimmGrp4.xBorderRadius = 5;
            this.grpDimmGrp4.xColorBorder = System.Drawing.Color.FromArgb(224, 224, 224);
            // 
            // fldCfg511_2
            // 
            this.fldCfg511_2.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fldCfg511_2.Location = new System.Drawing.Point(425, 69);
            this.fldCfg511_2.Name = "fldCfg511_2";
            this.fldCfg511_2.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.fldCfg511_2.Size = new System.Drawing.Size(205, 32);
            this.fldCfg511_2.TabIndex = 40;
            this.fldCfg511_2.Tag = "#133.0";
            this.fldCfg511_2.Text = "Blinkeffekt Invers:";
            this.fldCfg511_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fldCfg511_2.UseVisualStyleBackColor = true;
            this.fldCfg511_2.xColorChecked = System.Drawing.Color.Empty;
            this.fldCfg511_2.xColorFrameNormal = System.Drawing.Color.White;
            this.fldCfg511_2.xColorUnChecked = System.Drawing.Color.Empty;
            this.fldCfg511_2.CheckedChanged += new System.EventHandler(this.fldCfg511_2_CheckedChanged);
            // 
            // fldCfg511_1
            // 
            this.fldCfg511_1.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fldCfg511_1.Location = new System.Drawing.Point(277, 69);
            this.fldCfg511_1.Name = "fldCfg511_1";
            this.fldCfg511_1.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.fldCfg511_1.Size = new System.Drawing.Size(142, 32);
            this.fldCfg511_1.TabIndex = 39;
            this.fldCfg511_1.Tag = "#133.0";
            this.fldCfg511_1.Text = "Blinkeffekt:";
            this.fldCfg511_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fldCfg511_1.UseVisualStyleBackColor = true;
            this.fldCfg511_1.xColorChecked = System.Drawing.Color.Empty;
            this.fldCfg511_1.xColorFrameNormal = System.Drawing.Color.White;
            this.fldCfg511_1.xColorUnChecked = System.Drawing.Color.Empty;
            this.fldCfg511_1.CheckedChanged += new System.EventHandler(this.fldCfg511_1_CheckedChanged);
            // 
            // fldCfg511_0
            // 
            this.fldCfg511_0.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fldCfg511_0.Location = new System.Drawing.Point(6, 69);
            this.fldCfg511_0.Name = "fldCfg511_0";
            this.fldCfg511_0.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.fldCfg511_0.Size = new System.Drawing.Size(265, 32);
            this.fldCfg511_0.TabIndex = 38;
            this.fldCfg511_0.Tag = "#133.0";
            this.fldCfg511_0.Text = "Lichteffekt Unterdrücken:";
            this.fldCfg511_0.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fldCfg511_0.UseVisualStyleBackColor = true;
            this.fldCfg511_0.xColorChecked = System.Drawing.Color.Empty;
            this.fldCfg511_0.xColorFrameNormal = System.Drawing.Color.White;
            this.fldCfg511_0.xColorUnChecked = System.Drawing.Color.Empty;
            this.fldCfg511_0.CheckedChanged += new System.EventHandler(this.fldCfg511_0_CheckedChanged);
            // 
            // fldCfg511
            // 
            this.fldCfg511.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.fldCfg511.BackColor = System.Drawing.Color.Silver;
            this.fldCfg511.Location = new System.Drawing.Point(559, 31);
            this.fldCfg511.Maximum = new decimal(new int[] { 31, 0, 0, 0 });
            this.fldCfg511.Name = "fldCfg511";
            this.fldCfg511.Size = new System.Drawing.Size(71, 32);
            this.fldCfg511.TabIndex = 37;
            this.fldCfg511.Tag = "#60";
            this.fldCfg511.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldCfg511.xAutoSelect = false;
            this.fldCfg511.xTabOnReturn = false;
            this.fldCfg511.ValueChanged += new System.EventHandler(this.fldCfg511_ValueChanged);
            // 
            // sldCfg511
            // 
            this.sldCfg511.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.sldCfg511.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.sldCfg511.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.sldCfg511.ColorSchema = (Lib5GUI.ColorSlider.ColorSchemas)1;
            this.sldCfg511.Font = new System.Drawing.Font("Tahoma", 6F);
            this.sldCfg511.ForeColor = System.Drawing.Color.White;
            this.sldCfg511.LargeChange = new decimal(new int[] { 5, 0, 0, 0 });
            this.sldCfg511.Location = new System.Drawing.Point(137, 31);
            this.sldCfg511.Maximum = new decimal(new int[] { 31, 0, 0, 0 });
            this.sldCfg511.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.sldCfg511.Name = "sldCfg511";
            this.sldCfg511.Size = new System.Drawing.Size(416, 32);
            this.sldCfg511.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            this.sldCfg511.TabIndex = 36;
            this.sldCfg511.Tag = "#60";
            this.sldCfg511.Text = "Accellerate";
            this.sldCfg511.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.sldCfg511.ThumbSize = new System.Drawing.Size(12, 12);
            this.sldCfg511.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            this.sldCfg511.Value = new decimal(new int[] { 0, 0, 0, 0 });
            this.sldCfg511.Scroll += new System.Windows.Forms.ScrollEventHandler(this.sldCfg511_Scroll);
            // 
            // lblCfg511
            // 
            this.lblCfg511.Location = new System.Drawing.Point(6, 31);
            this.lblCfg511.Margin = new System.Windows.Forms.Padding(3);
            this.lblCfg511.Name = "lblCfg511";
            this.lblCfg511.Size = new System.Drawing.Size(125, 32);
            this.lblCfg511.TabIndex = 35;
            this.lblCfg511.Tag = "#60";
            this.lblCfg511.Text = "Dimmwert:";
            this.lblCfg511.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // grpDimmGrp3
            // 
            this.grpDimmGrp3.Controls.Add(this.fldCfg510_2);
            this.grpDimmGrp3.Controls.Add(this.fldCfg510_1);
            this.grpDimmGrp3.Controls.Add(this.fldCfg510_0);
            this.grpDimmGrp3.Controls.Add(this.fldCfg510);
            this.grpDimmGrp3.Controls.Add(this.sldCfg510);
            this.grpDimmGrp3.Controls.Add(this.lblCfg510);
            this.grpDimmGrp3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpDimmGrp3.ForeColor = System.Drawing.Color.White;
            this.grpDimmGrp3.Location = new System.Drawing.Point(3, 243);
            this.grpDimmGrp3.Name = "grpDimmGrp3";
            this.grpDimmGrp3.Size = new System.Drawing.Size(642, 114);
            this.grpDimmGrp3.TabIndex = 2;
            this.grpDimmGrp3.TabStop = false;
            this.grpDimmGrp3.Text = "Dimmwert Gruppe 3";
            this.grpDimmGrp3.xBorderRadius = 5;
            this.grpDimmGrp3.xColorBorder = System.Drawing.Color.FromArgb(224, 224, 224);
            // 
            // fldCfg510_2
            // 
            this.fldCfg510_2.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fldCfg510_2.Location = new System.Drawing.Point(425, 69);
            this.fldCfg510_2.Name = "fldCfg510_2";
            this.fldCfg510_2.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.fldCfg510_2.Size = new System.Drawing.Size(205, 32);
            this.fldCfg510_2.TabIndex = 40;
            this.fldCfg510_2.Tag = "#133.0";
            this.fldCfg510_2.Text = "Blinkeffekt Invers:";
            this.fldCfg510_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fldCfg510_2.UseVisualStyleBackColor = true;
            this.fldCfg510_2.xColorChecked = System.Drawing.Color.Empty;
            this.fldCfg510_2.xColorFrameNormal = System.Drawing.Color.White;
            this.fldCfg510_2.xColorUnChecked = System.Drawing.Color.Empty;
            this.fldCfg510_2.CheckedChanged += new System.EventHandler(this.fldCfg510_2_CheckedChanged);
            // 
            // fldCfg510_1
            // 
            this.fldCfg510_1.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fldCfg510_1.Location = new System.Drawing.Point(277, 69);
            this.fldCfg510_1.Name = "fldCfg510_1";
            this.fldCfg510_1.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.fldCfg510_1.Size = new System.Drawing.Size(142, 32);
            this.fldCfg510_1.TabIndex = 39;
            this.fldCfg510_1.Tag = "#133.0";
            this.fldCfg510_1.Text = "Blinkeffekt:";
            this.fldCfg510_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fldCfg510_1.UseVisualStyleBackColor = true;
            this.fldCfg510_1.xColorChecked = System.Drawing.Color.Empty;
            this.fldCfg510_1.xColorFrameNormal = System.Drawing.Color.White;
            this.fldCfg510_1.xColorUnChecked = System.Drawing.Color.Empty;
            this.fldCfg510_1.CheckedChanged += new System.EventHandler(this.fldCfg510_1_CheckedChanged);
            // 
            // fldCfg510_0
            // 
            this.fldCfg510_0.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fldCfg510_0.Location = new System.Drawing.Point(6, 69);
            this.fldCfg510_0.Name = "fldCfg510_0";
            this.fldCfg510_0.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.fldCfg510_0.Size = new System.Drawing.Size(265, 32);
            this.fldCfg510_0.TabIndex = 38;
            this.fldCfg510_0.Tag = "#133.0";
            this.fldCfg510_0.Text = "Lichteffekt Unterdrücken:";
            this.fldCfg510_0.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fldCfg510_0.UseVisualStyleBackColor = true;
            this.fldCfg510_0.xColorChecked = System.Drawing.Color.Empty;
            this.fldCfg510_0.xColorFrameNormal = System.Drawing.Color.White;
            this.fldCfg510_0.xColorUnChecked = System.Drawing.Color.Empty;
            this.fldCfg510_0.CheckedChanged += new System.EventHandler(this.fldCfg510_0_CheckedChanged);
            // 
            // fldCfg510
            // 
            this.fldCfg510.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.fldCfg510.BackColor = System.Drawing.Color.Silver;
            this.fldCfg510.Location = new System.Drawing.Point(559, 31);
            this.fldCfg510.Maximum = new decimal(new int[] { 31, 0, 0, 0 });
            this.fldCfg510.Name = "fldCfg510";
            this.fldCfg510.Size = new System.Drawing.Size(71, 32);
            this.fldCfg510.TabIndex = 37;
            this.fldCfg510.Tag = "#60";
            this.fldCfg510.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldCfg510.xAutoSelect = false;
            this.fldCfg510.xTabOnReturn = false;
            this.fldCfg510.ValueChanged += new System.EventHandler(this.fldCfg510_ValueChanged);
            // 
            // sldCfg510
            // 
            this.sldCfg510.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.sldCfg510.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.sldCfg510.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.sldCfg510.ColorSchema = (Lib5GUI.ColorSlider.ColorSchemas)1;
            this.sldCfg510.Font = new System.Drawing.Font("Tahoma", 6F);
            this.sldCfg510.ForeColor = System.Drawing.Color.White;
            this.sldCfg510.LargeChange = new decimal(new int[] { 5, 0, 0, 0 });
            this.sldCfg510.Location = new System.Drawing.Point(137, 31);
            this.sldCfg510.Maximum = new decimal(new int[] { 31, 0, 0, 0 });
            this.sldCfg510.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.sldCfg510.Name = "sldCfg510";
            this.sldCfg510.Size = new System.Drawing.Size(416, 32);
            this.sldCfg510.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            this.sldCfg510.TabIndex = 36;
            this.sldCfg510.Tag = "#60";
            this.sldCfg510.Text = "Accellerate";
            this.sldCfg510.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.sldCfg510.ThumbSize = new System.Drawing.Size(12, 12);
            this.sldCfg510.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            this.sldCfg510.Value = new decimal(new int[] { 0, 0, 0, 0 });
            this.sldCfg510.Scroll += new System.Windows.Forms.ScrollEventHandler(this.sldCfg510_Scroll);
            // 
            // lblCfg510
            // 
            this.lblCfg510.Location = new System.Drawing.Point(6, 31);
            this.lblCfg510.Margin = new System.Windows.Forms.Padding(3);
            this.lblCfg510.Name = "lblCfg510";
            this.lblCfg510.Size = new System.Drawing.Size(125, 32);
            this.lblCfg510.TabIndex = 35;
            this.lblCfg510.Tag = "#60";
            this.lblCfg510.Text = "Dimmwert:";
            this.lblCfg510.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // grpDimmGrp2
            // 
            this.grpDimmGrp2.Controls.Add(this.fldCfg509_2);
            this.grpDimmGrp2.Controls.Add(this.fldCfg509_1);
            this.grpDimmGrp2.Controls.Add(this.fldCfg509_0);
            this.grpDimmGrp2.Controls.Add(this.fldCfg509);
            this.grpDimmGrp2.Controls.Add(this.sldCfg509);
            this.grpDimmGrp2.Controls.Add(this.lblCfg509);
            this.grpDimmGrp2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpDimmGrp2.ForeColor = System.Drawing.Color.White;
            this.grpDimmGrp2.Location = new System.Drawing.Point(3, 123);
            this.grpDimmGrp2.Name = "grpDimmGrp2";
            this.grpDimmGrp2.Size = new System.Drawing.Size(642, 114);
            this.grpDimmGrp2.TabIndex = 1;
            this.grpDimmGrp2.TabStop = false;
            this.grpDimmGrp2.Text = "Dimmwert Gruppe 2";
            this.grpDimmGrp2.xBorderRadius = 5;
            this.grpDimmGrp2.xColorBorder = System.Drawing.Color.FromArgb(224, 224, 224);
            // 
            // fldCfg509_2
            // 
            this.fldCfg509_2.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fldCfg509_2.Location = new System.Drawing.Point(425, 69);
            this.fldCfg509_2.Name = "fldCfg509_2";
            this.fldCfg509_2.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.fldCfg509_2.Size = new System.Drawing.Size(205, 32);
            this.fldCfg509_2.TabIndex = 40;
            this.fldCfg509_2.Tag = "#133.0";
            this.fldCfg509_2.Text = "Blinkeffekt Invers:";
            this.fldCfg509_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fldCfg509_2.UseVisualStyleBackColor = true;
            this.fldCfg509_2.xColorChecked = System.Drawing.Color.Empty;
            this.fldCfg509_2.xColorFrameNormal = System.Drawing.Color.White;
            this.fldCfg509_2.xColorUnChecked = System.Drawing.Color.Empty;
            this.fldCfg509_2.CheckedChanged += new System.EventHandler(this.fldCfg509_2_CheckedChanged);
            // 
            // fldCfg509_1
            // 
            this.fldCfg509_1.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fldCfg509_1.Location = new System.Drawing.Point(277, 69);
            this.fldCfg509_1.Name = "fldCfg509_1";
            this.fldCfg509_1.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.fldCfg509_1.Size = new System.Drawing.Size(142, 32);
            this.fldCfg509_1.TabIndex = 39;
            this.fldCfg509_1.Tag = "#133.0";
            this.fldCfg509_1.Text = "Blinkeffekt:";
            this.fldCfg509_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fldCfg509_1.UseVisualStyleBackColor = true;
            this.fldCfg509_1.xColorChecked = System.Drawing.Color.Empty;
            this.fldCfg509_1.xColorFrameNormal = System.Drawing.Color.White;
            this.fldCfg509_1.xColorUnChecked = System.Drawing.Color.Empty;
            this.fldCfg509_1.CheckedChanged += new System.EventHandler(this.fldCfg509_1_CheckedChanged);
            // 
            // fldCfg509_0
            // 
            this.fldCfg509_0.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fldCfg509_0.Location = new System.Drawing.Point(6, 69);
            this.fldCfg509_0.Name = "fldCfg509_0";
            this.fldCfg509_0.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.fldCfg509_0.Size = new System.Drawing.Size(265, 32);
            this.fldCfg509_0.TabIndex = 38;
            this.fldCfg509_0.Tag = "#133.0";
            this.fldCfg509_0.Text = "Lichteffekt Unterdrücken:";
            this.fldCfg509_0.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fldCfg509_0.UseVisualStyleBackColor = true;
            this.fldCfg509_0.xColorChecked = System.Drawing.Color.Empty;
            this.fldCfg509_0.xColorFrameNormal = System.Drawing.Color.White;
            this.fldCfg509_0.xColorUnChecked = System.Drawing.Color.Empty;
            this.fldCfg509_0.CheckedChanged += new System.EventHandler(this.fldCfg509_0_CheckedChanged);
            // 
            // fldCfg509
            // 
            this.fldCfg509.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.fldCfg509.BackColor = System.Drawing.Color.Silver;
            this.fldCfg509.Location = new System.Drawing.Point(559, 31);
            this.fldCfg509.Maximum = new decimal(new int[] { 31, 0, 0, 0 });
            this.fldCfg509.Name = "fldCfg509";
            this.fldCfg509.Size = new System.Drawing.Size(71, 32);
            this.fldCfg509.TabIndex = 37;
            this.fldCfg509.Tag = "#60";
            this.fldCfg509.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldCfg509.xAutoSelect = false;
            this.fldCfg509.xTabOnReturn = false;
            this.fldCfg509.ValueChanged += new System.EventHandler(this.fldCfg509_ValueChanged);
            // 
            // sldCfg509
            // 
            this.sldCfg509.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.sldCfg509.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.sldCfg509.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.sldCfg509.ColorSchema = (Lib5GUI.ColorSlider.ColorSchemas)1;
            this.sldCfg509.Font = new System.Drawing.Font("Tahoma", 6F);
            this.sldCfg509.ForeColor = System.Drawing.Color.White;
            this.sldCfg509.LargeChange = new decimal(new int[] { 5, 0, 0, 0 });
            this.sldCfg509.Location = new System.Drawing.Point(137, 31);
            this.sldCfg509.Maximum = new decimal(new int[] { 31, 0, 0, 0 });
            this.sldCfg509.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.sldCfg509.Name = "sldCfg509";
            this.sldCfg509.Size = new System.Drawing.Size(416, 32);
            this.sldCfg509.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            this.sldCfg509.TabIndex = 36;
            this.sldCfg509.Tag = "#60";
            this.sldCfg509.Text = "Accellerate";
            this.sldCfg509.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.sldCfg509.ThumbSize = new System.Drawing.Size(12, 12);
            this.sldCfg509.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            this.sldCfg509.Value = new decimal(new int[] { 0, 0, 0, 0 });
            this.sldCfg509.Scroll += new System.Windows.Forms.ScrollEventHandler(this.sldCfg509_Scroll);
            // 
            // lblCfg509
            // 
            this.lblCfg509.Location = new System.Drawing.Point(6, 31);
            this.lblCfg509.Margin = new System.Windows.Forms.Padding(3);
            this.lblCfg509.Name = "lblCfg509";
            this.lblCfg509.Size = new System.Drawing.Size(125, 32);
            this.lblCfg509.TabIndex = 35;
            this.lblCfg509.Tag = "#60";
            this.lblCfg509.Text = "Dimmwert:";
            this.lblCfg509.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CtrlDecoderFxDimmGrp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.White;
            this.Name = "CtrlDecoderFxDimmGrp";
            this.Size = new System.Drawing.Size(648, 611);
            this.grpDimmGrp1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fldCfg508)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.grpDimmGrp5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fldCfg512)).EndInit();
            this.grpDimmGrp4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fldCfg511)).EndInit();
            this.grpDimmGrp3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fldCfg510)).EndInit();
            this.grpDimmGrp2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fldCfg509)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// For each number N, the controls fldCfgN, sldCfgN and lblCfgN and the checkboxes
        /// fldCfgN_0 to fldCfgN_2 belong to one group box, and the handler names above follow the
        /// same scheme.
        /// </summary>
        private Lib5GUI.xGroupBox grpDimmGrp1;
        private Lib5GUI.xEditUpDn fldCfg508;
        private Lib5GUI.ColorSlider sldCfg508;
        private Lib5GUI.xLabel lblCfg508;
        private Lib5GUI.xCheckBox fldCfg508_0;
        private Lib5GUI.xCheckBox fldCfg508_2;
        private Lib5GUI.xCheckBox fldCfg508_1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Lib5GUI.xGroupBox grpDimmGrp2;
        private Lib5GUI.xCheckBox fldCfg509_2;
        private Lib5GUI.xCheckBox fldCfg509_1;
        private Lib5GUI.xCheckBox fldCfg509_0;
        private Lib5GUI.xEditUpDn fldCfg509;
        private Lib5GUI.ColorSlider sldCfg509;
        private Lib5GUI.xLabel lblCfg509;
        private Lib5GUI.xGroupBox grpDimmGrp3;
        private Lib5GUI.xCheckBox fldCfg510_2;
        private Lib5GUI.xCheckBox fldCfg510_1;
        private Lib5GUI.xCheckBox fldCfg510_0;
        private Lib5GUI.xEditUpDn fldCfg510;
        private Lib5GUI.ColorSlider sldCfg510;
        private Lib5GUI.xLabel lblCfg510;
        private Lib5GUI.xGroupBox grpDimmGrp4;
        private Lib5GUI.xCheckBox fldCfg511_2;
        private Lib5GUI.xCheckBox fldCfg511_1;
        private Lib5GUI.xCheckBox fldCfg511_0;
        private Lib5GUI.xEditUpDn fldCfg511;
        private Lib5GUI.ColorSlider sldCfg511;
        private Lib5GUI.xLabel lblCfg511;
        private Lib5GUI.xGroupBox grpDimmGrp5;
        private Lib5GUI.xCheckBox fldCfg512_2;
        private Lib5GUI.xCheckBox fldCfg512_1;
        private Lib5GUI.xCheckBox fldCfg512_0;
        private Lib5GUI.xEditUpDn fldCfg512;
        private Lib5GUI.ColorSlider sldCfg512;
        private Lib5GUI.xLabel lblCfg512;
        /// <summary>
        /// Stays null because nothing in this class assigns it. Dispose checks it for null before
        /// use.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
    }
}
