/*
 * Shows seven numbered decoder configuration values (CV 266, 376, 275, 276, 277, 283 and 286) as a
 * label, a slider and an up/down field on one table row each, all ranged 0 to 255. xDecoderSet
 * stores the decoder, rebuilds the tooltips and then fills or clears the view; xMemorySelect
 * refills it after the base handling. When the user moves a slider or edits a field, the handler
 * copies the value to the partner control and raises EventCfgWrite08 with the CV number and value.
 * The inherited xLockEdit flag ties these together: code that writes values sets it first so the
 * change handlers return early and nothing is echoed back as a write.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Lib5GUI;
using LANRITRA.Data;

namespace LANRITRA.LibZSA2DecoderControl
{
    public class CtrlSoundVolume : xCtrlBaseDecoder
    {
        #region COMPONENT MEMBERS

        private xGroupBox grpVolume;
        private TableLayoutPanel layoutVolume;
        /// <summary>
        /// Each CV number appears in three names (lblCfg, sldCfg, fldCfg); ToolTipSet, DataClear,
        /// DataShow and the handlers all address the controls by that number, so adding a CV means
        /// adding all three and a pair of handlers.
        /// </summary>
        private xLabel lblCfg275;
        private xLabel lblCfg283;
        private xLabel lblCfg276;
        private xLabel lblCfg376;
        private xLabel lblCfg286;
        private xLabel lblCfg277;
        private xLabel lblCfg266;
        private xEditUpDn fldCfg266;
        private xEditUpDn fldCfg376;
        private xEditUpDn fldCfg275;
        private xEditUpDn fldCfg276;
        private xEditUpDn fldCfg277;
        private xEditUpDn fldCfg283;
        private xEditUpDn fldCfg286;
        private ColorSlider sldCfg266;
        private ColorSlider sldCfg376;
        private ColorSlider sldCfg275;
        private ColorSlider sldCfg276;
        private ColorSlider sldCfg277;
        private ColorSlider sldCfg283;
        private ColorSlider sldCfg286;
        /// <summary>
        /// Created with the components container, so it is disposed through components in Dispose.
        /// </summary>
        private ToolTip tipControl;
        private System.ComponentModel.IContainer components = null;

        #endregion COMPONENT MEMBERS

        #region CONSTRUCTOR

        /// <summary>
        /// Initialize a new instance of the <see cref="CtrlSoundVolume"/> class.
        /// </summary>
        public CtrlSoundVolume()
        {
            InitializeComponent();
        }
        #endregion CONSTRUCTOR

        #region PUBLIC METHODS

        /// <summary>
        /// Handles the memory selection changed event.
        /// </summary>
        public override void xMemorySelect(ZSysDataBase.enumLocoMemory _eMemory)
        {
            // Base handling runs first; the view is then refilled from eMemory, or cleared when no
            // decoder is set.
            base.xMemorySelect(_eMemory);

            if (tDecoder == null)//Auswahl einer Lok?
            {
                DataClear();//Ansicht löschen
            }
            else
            {
                DataShow();//Lokdaten einstellen

            }
        }

        /// <summary>
        /// Initializes with selected locomotive.
        /// </summary>
        public void xDecoderSet(clsZSysAppDataDecoder _tDecoder)
        {
            // Must be assigned before ToolTipSet, which reads tDecoder to choose between decoder
            // texts and the plain "CV n" fallbacks.
            tDecoder = _tDecoder;

            ToolTipSet();             //Vorbereiten der Tooltext's für CV's

            if (tDecoder == null)//Auswahl einer Lok?
            {
                DataClear();//Ansicht löschen
            }
            else
            {
                DataShow();//Lokdaten einstellen

            }
        }

        #endregion PUBLIC METHODS

        #region PRIVATE METHODS

        private void ToolTipSet()
        {
            string strCfg266;
            string strCfg376;
            string strCfg275;
            string strCfg276;
            string strCfg277;
            string strCfg283;
            string strCfg286;

            // Fallback texts used when no decoder is set, so the controls still show their CV
            // number on hover.
            strCfg266 = "CV 266";
            strCfg376 = "CV 376";
            strCfg275 = "CV 275";
            strCfg276 = "CV 276";
            strCfg277 = "CV 277";
            strCfg283 = "CV 283";
            strCfg286 = "CV 286";

            // With a decoder, each text is replaced by the decoder's own text for that CV number.
            if (tDecoder != null)
            {
                strCfg266 = tDecoder.ToolTipGet(266);
                strCfg376 = tDecoder.ToolTipGet(376);
                strCfg275 = tDecoder.ToolTipGet(275);
                strCfg276 = tDecoder.ToolTipGet(276);
                strCfg277 = tDecoder.ToolTipGet(277);
                strCfg283 = tDecoder.ToolTipGet(283);
                strCfg286 = tDecoder.ToolTipGet(286);
            }

            // Drops the tooltips of the previous decoder so a switch replaces every text instead
            // of leaving old ones.
            tipControl.RemoveAll();

            // The same text goes on the label, slider and field so hovering anywhere on the row
            // shows it.
            tipControl.SetToolTip(lblCfg266, strCfg266);
            tipControl.SetToolTip(sldCfg266, strCfg266);
            tipControl.SetToolTip(fldCfg266, strCfg266);

            tipControl.SetToolTip(lblCfg376, strCfg376);
            tipControl.SetToolTip(sldCfg376, strCfg376);
            tipControl.SetToolTip(fldCfg376, strCfg376);

            tipControl.SetToolTip(lblCfg275, strCfg275);
            tipControl.SetToolTip(sldCfg275, strCfg275);
            tipControl.SetToolTip(fldCfg275, strCfg275);

            tipControl.SetToolTip(lblCfg276, strCfg276);
            tipControl.SetToolTip(sldCfg276, strCfg276);
            tipControl.SetToolTip(fldCfg276, strCfg276);

            tipControl.SetToolTip(lblCfg277, strCfg277);
            tipControl.SetToolTip(sldCfg277, strCfg277);
            tipControl.SetToolTip(fldCfg277, strCfg277);

            tipControl.SetToolTip(lblCfg283, strCfg283);
            tipControl.SetToolTip(sldCfg283, strCfg283);
            tipControl.SetToolTip(fldCfg283, strCfg283);

            tipControl.SetToolTip(lblCfg286, strCfg286);
            tipControl.SetToolTip(sldCfg286, strCfg286);
            tipControl.SetToolTip(fldCfg286, strCfg286);
        }


        /// <summary>
        /// Display cleared control values (no locomotive selection)
        /// </summary>
        private void DataClear()
        {

            // Without the lock, each value set below would fire the slider or field handler and
            // send a zero write through EventCfgWrite08.
            xLockEdit = true;//Lock Events

            //CV 266   
            sldCfg266.Value = 0;
            // Zero also replaces the designer start value of 30 on the sliders.
            fldCfg266.xValueSet(0);

            //CV 376 
            sldCfg376.Value = 0;
            fldCfg376.xValueSet(0);

            //CV 275
            sldCfg275.Value = 0;
            fldCfg275.xValueSet(0);

            //CV 276
            sldCfg276.Value = 0;
            fldCfg276.xValueSet(0);

            //CV 277
            sldCfg277.Value = 0;
            fldCfg277.xValueSet(0);

            //CV 283
            sldCfg283.Value = 0;
            fldCfg283.xValueSet(0);

            //CV 286
            sldCfg286.Value = 0;
            fldCfg286.xValueSet(0);

            // Released only after all seven rows are set, so no handler runs in between.
            xLockEdit = false;//Release Events
        }


        /// <summary>
        /// Display basic loco data for selected loco at selected memory
        /// </summary>
        private void DataShow()
        {
            // Reused for all seven reads; CfgValueGet fills it for the selected memory and the
            // given CV number.
            UInt16 u16Value;
            xLockEdit = true;//Lock Events
            //CV 266
            tDecoder.CfgValueGet(eMemory, 266, out u16Value);
            // Slider and field both get the same value, for example 128 shows as 128 on both;
            // their range is 0 to 255.
            sldCfg266.Value = u16Value;
            fldCfg266.xValueSet(u16Value);

            //CV 376
            tDecoder.CfgValueGet(eMemory, 376, out u16Value);
            sldCfg376.Value = u16Value;
            fldCfg376.xValueSet(u16Value);

            //CV 275
            tDecoder.CfgValueGet(eMemory, 275, out u16Value);
            sldCfg275.Value = u16Value;
            fldCfg275.xValueSet(u16Value);

            //CV 276
            tDecoder.CfgValueGet(eMemory, 276, out u16Value);
            sldCfg276.Value = u16Value;    
            fldCfg276.xValueSet(u16Value);

            //CV 277
            tDecoder.CfgValueGet(eMemory, 277, out u16Value);
            sldCfg277.Value = u16Value;
            fldCfg277.xValueSet(u16Value);

            //CV 283
            tDecoder.CfgValueGet(eMemory, 283, out u16Value);
            sldCfg283.Value = u16Value;
            fldCfg283.xValueSet(u16Value);

            //CV 286
            tDecoder.CfgValueGet(eMemory, 286, out u16Value);
            sldCfg286.Value = u16Value;
            fldCfg286.xValueSet(u16Value);

            // Unlocked after the last row so user changes are handled again.
            xLockEdit = false;//Release Events
        }

        
        /// <summary>
        /// Slider to field path: the guard skips calls made while code is writing values, then the
        /// lock stops the field's ValueChanged from writing a second time. Example: dragging to 200
        /// sets the field to 200, the field handler returns at its guard, and CtrlConfigUpdate(266,
        /// 200) runs once.
        /// </summary>
        private void sldCfg266_Scroll(object sender, ScrollEventArgs e)
        {
            if (xLockEdit) { return; }

            xLockEdit = true;
            UInt16 u16Val = (UInt16)sldCfg266.@xValueGet();
            fldCfg266.xValueSet(u16Val);
            CtrlConfigUpdate(266, u16Val);
            xLockEdit = false;
        }

        /// <summary>
        /// Field to slider path, the mirror of the slider handler: the typed value is read as
        /// xInt32U, copied to the slider and written once under the lock.
        /// </summary>
        private void fldCfg266_ValueChanged(object sender, EventArgs e)
        {
            if (xLockEdit) { return; }

            xLockEdit = true;
            UInt16 u16Val = (UInt16)fldCfg266.xInt32U;
            sldCfg266.Value = u16Val;
            CtrlConfigUpdate(266, u16Val);
            xLockEdit = false;
        }

        /// <summary>
        /// Same slider pattern as for CV 266, for CV 376.
        /// </summary>
        private void sldCfg376_Scroll(object sender, ScrollEventArgs e)
        {
            if (xLockEdit) { return; }

            xLockEdit = true;
            UInt16 u16Val = (UInt16)sldCfg376.@xValueGet();
            fldCfg376.xValueSet(u16Val);
            CtrlConfigUpdate(376, u16Val);
            xLockEdit = false;
        }

        /// <summary>
        /// Same field pattern as for CV 266, for CV 376.
        /// </summary>
        private void fldCfg376_ValueChanged(object sender, EventArgs e)
        {
            if (xLockEdit) { return; }

            xLockEdit = true;
            UInt16 u16Val = (UInt16)fldCfg376.xInt32U;
            sldCfg376.Value = u16Val;
            CtrlConfigUpdate(376, u16Val);
            xLockEdit = false;
        }

        /// <summary>
        /// Same slider pattern, for CV 275.
        /// </summary>
        private void sldCfg275_Scroll(object sender, ScrollEventArgs e)
        {
            if (xLockEdit) { return; }

            xLockEdit = true;
            UInt16 u16Val = (UInt16)sldCfg275.@xValueGet();
            fldCfg275.xValueSet(u16Val);
            CtrlConfigUpdate(275, u16Val);
            xLockEdit = false;
        }

        /// <summary>
        /// Same field pattern, for CV 275.
        /// </summary>
        private void fldCfg275_ValueChanged(object sender, EventArgs e)
        {
            if (xLockEdit) { return; }

            xLockEdit = true;
            UInt16 u16Val = (UInt16)fldCfg275.xInt32U;
            sldCfg275.Value = u16Val;
            CtrlConfigUpdate(275, u16Val);
            xLockEdit = false;
        }

        /// <summary>
        /// Same slider pattern, for CV 276.
        /// </summary>
        private void sldCfg276_Scroll(object sender, ScrollEventArgs e)
        {
            if (xLockEdit) { return; }

            xLockEdit = true;
            UInt16 u16Val = (UInt16)sldCfg276.@xValueGet();
            fldCfg276.xValueSet(u16Val);
            CtrlConfigUpdate(276, u16Val);
            xLockEdit = false;
        }

        /// <summary>
        /// Same field pattern, for CV 276.
        /// </summary>
        private void fldCfg276_ValueChanged(object sender, EventArgs e)
        {
            if (xLockEdit) { return; }

            xLockEdit = true;
            UInt16 u16Val = (UInt16)fldCfg276.xInt32U;
            sldCfg276.Value = u16Val;
            CtrlConfigUpdate(276, u16Val);
            xLockEdit = false;
        }

        /// <summary>
        /// Same slider pattern, for CV 277.
        /// </summary>
        private void sldCfg277_Scroll(object sender, ScrollEventArgs e)
        {
            if (xLockEdit) { return; }

            xLockEdit = true;
            UInt16 u16Val = (UInt16)sldCfg277.@xValueGet();
            fldCfg277.xValueSet(u16Val);
            CtrlConfigUpdate(277, u16Val);
            xLockEdit = false;
        }

        /// <summary>
        /// Same field pattern, for CV 277.
        /// </summary>
        private void fldCfg277_ValueChanged(object sender, EventArgs e)
        {
            if (xLockEdit) { return; }

            xLockEdit = true;
            UInt16 u16Val = (UInt16)fldCfg277.xInt32U;
            sldCfg277.Value = u16Val;
            CtrlConfigUpdate(277, u16Val);
            xLockEdit = false;
        }

        /// <summary>
        /// Same slider pattern, for CV 283.
        /// </summary>
        private void sldCfg283_Scroll(object sender, ScrollEventArgs e)
        {
            if (xLockEdit) { return; }

            xLockEdit = true;
            UInt16 u16Val = (UInt16)sldCfg283.@xValueGet();
            fldCfg283.xValueSet(u16Val);
            CtrlConfigUpdate(283, u16Val);
            xLockEdit = false;
        }

        /// <summary>
        /// Same field pattern, for CV 283.
        /// </summary>
        private void fldCfg283_ValueChanged(object sender, EventArgs e)
        {
            if (xLockEdit) { return; }

            xLockEdit = true;
            UInt16 u16Val = (UInt16)fldCfg283.xInt32U;
            sldCfg283.Value = u16Val;
            CtrlConfigUpdate(283, u16Val);
            xLockEdit = false;
        }

        /// <summary>
        /// Same slider pattern, for CV 286.
        /// </summary>
        private void sldCfg286_Scroll(object sender, ScrollEventArgs e)
        {
            if (xLockEdit) { return; }

            xLockEdit = true;
            UInt16 u16Val = (UInt16)sldCfg286.@xValueGet();
            fldCfg286.xValueSet(u16Val);
            CtrlConfigUpdate(286, u16Val);
            xLockEdit = false;
        }

        /// <summary>
        /// Same field pattern, for CV 286.
        /// </summary>
        private void fldCfg286_ValueChanged(object sender, EventArgs e)
        {
            if (xLockEdit) { return; }

            xLockEdit = true;
            UInt16 u16Val = (UInt16)fldCfg286.xInt32U;
            sldCfg286.Value = u16Val;
            CtrlConfigUpdate(286, u16Val);
            xLockEdit = false;
        }

        /// <summary>
        /// Single exit point for user changes: every handler passes its CV number and the new value
        /// here, for example CtrlConfigUpdate(283, 40) raises EventCfgWrite08(283, 40).
        /// </summary>
        private void CtrlConfigUpdate(UInt32 _u32Num, UInt16 _u16Val)
        {
            // With no subscriber the change stays only in the view and invoking the null delegate
            // would throw.
            if (EventCfgWrite08 == null) { return; }

            EventCfgWrite08(_u32Num, _u16Val);
        }



        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Only managed disposal releases the container, which also frees tipControl.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base dispose still runs in both cases so the control and its children are
            // released.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            grpVolume = new xGroupBox();
            layoutVolume = new TableLayoutPanel();
            lblCfg275 = new xLabel();
            lblCfg283 = new xLabel();
            lblCfg276 = new xLabel();
            lblCfg376 = new xLabel();
            lblCfg286 = new xLabel();
            lblCfg277 = new xLabel();
            lblCfg266 = new xLabel();
            fldCfg266 = new xEditUpDn();
            fldCfg376 = new xEditUpDn();
            fldCfg275 = new xEditUpDn();
            fldCfg276 = new xEditUpDn();
            fldCfg277 = new xEditUpDn();
            fldCfg283 = new xEditUpDn();
            fldCfg286 = new xEditUpDn();
            sldCfg266 = new ColorSlider();
            sldCfg376 = new ColorSlider();
            sldCfg275 = new ColorSlider();
            sldCfg276 = new ColorSlider();
            sldCfg277 = new ColorSlider();
            sldCfg283 = new ColorSlider();
            sldCfg286 = new ColorSlider();
            tipControl = new ToolTip(components);
            grpVolume.SuspendLayout();
            layoutVolume.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)fldCfg266).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fldCfg376).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fldCfg275).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fldCfg276).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fldCfg277).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fldCfg283).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fldCfg286).BeginInit();
            SuspendLayout();
            // 
            // grpVolume
            // 
            grpVolume.Controls.Add(layoutVolume);
            grpVolume.Dock = DockStyle.Fill;
            grpVolume.ForeColor = Color.White;
            grpVolume.Location = new Point(0, 0);
            grpVolume.Name = "grpVolume";
            grpVolume.Size = new Size(802, 316);
            grpVolume.TabIndex = 1;
            grpVolume.TabStop = false;
            grpVolume.Text = "Lautstärke";
            grpVolume.xBorderRadius = 5;
            grpVolume.xColorBorder = Color.Silver;
            // 
            // layoutVolume
            // 
            layoutVolume.ColumnCount = 4;
            layoutVolume.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 380F));
            layoutVolume.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 98F));
            layoutVolume.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 70F));
            layoutVolume.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 2F));
            layoutVolume.Controls.Add(lblCfg275, 0, 2);
            layoutVolume.Controls.Add(lblCfg283, 0, 5);
            layoutVolume.Controls.Add(lblCfg276, 0, 3);
            layoutVolume.Controls.Add(lblCfg376, 0, 1);
            layoutVolume.Controls.Add(lblCfg286, 0, 6);
            layoutVolume.Controls.Add(lblCfg277, 0, 4);
            layoutVolume.Controls.Add(lblCfg266, 0, 0);
            layoutVolume.Controls.Add(fldCfg266, 2, 0);
            layoutVolume.Controls.Add(fldCfg376, 2, 1);
            layoutVolume.Controls.Add(fldCfg275, 2, 2);
            layoutVolume.Controls.Add(fldCfg276, 2, 3);
            layoutVolume.Controls.Add(fldCfg277, 2, 4);
            layoutVolume.Controls.Add(fldCfg283, 2, 5);
            layoutVolume.Controls.Add(fldCfg286, 2, 6);
            layoutVolume.Controls.Add(sldCfg266, 1, 0);
            layoutVolume.Controls.Add(sldCfg376, 1, 1);
            layoutVolume.Controls.Add(sldCfg275, 1, 2);
            layoutVolume.Controls.Add(sldCfg276, 1, 3);
            layoutVolume.Controls.Add(sldCfg277, 1, 4);
            layoutVolume.Controls.Add(sldCfg283, 1, 5);
            layoutVolume.Controls.Add(sldCfg286, 1, 6);
            layoutVolume.Dock = DockStyle.Fill;
            layoutVolume.Location = new Point(3, 28);
            layoutVolume.Name = "layoutVolume";
            layoutVolume.RowCount = 8;
            layoutVolume.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            layoutVolume.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            layoutVolume.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            layoutVolume.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            layoutVolume.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            layoutVolume.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            layoutVolume.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            layoutVolume.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            layoutVolume.Size = new Size(796, 285);
            layoutVolume.TabIndex = 0;
            // 
            // lblCfg275
            // 
            lblCfg275.AutoSize = true;
            lblCfg275.Dock = DockStyle.Fill;
            lblCfg275.Location = new Point(3, 79);
            lblCfg275.Margin = new Padding(3);
            lblCfg275.Name = "lblCfg275";
            lblCfg275.Size = new Size(374, 32);
            lblCfg275.TabIndex = 6;
            lblCfg275.Text = "Langsamfahrt ohne Last:";
            lblCfg275.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblCfg283
            // 
            lblCfg283.AutoSize = true;
            lblCfg283.Dock = DockStyle.Fill;
            lblCfg283.Location = new Point(3, 193);
            lblCfg283.Margin = new Padding(3);
            lblCfg283.Name = "lblCfg283";
            lblCfg283.Size = new Size(374, 32);
            lblCfg283.TabIndex = 5;
            lblCfg283.Text = "Beschleunigung mit Last:";
            lblCfg283.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblCfg276
            // 
            lblCfg276.AutoSize = true;
            lblCfg276.Dock = DockStyle.Fill;
            lblCfg276.Location = new Point(3, 117);
            lblCfg276.Margin = new Padding(3);
            lblCfg276.Name = "lblCfg276";
            lblCfg276.Size = new Size(374, 32);
            lblCfg276.TabIndex = 4;
            lblCfg276.Text = "Schnellfahrt ohne Last:";
            lblCfg276.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblCfg376
            // 
            lblCfg376.AutoSize = true;
            lblCfg376.Dock = DockStyle.Fill;
            lblCfg376.Location = new Point(3, 41);
            lblCfg376.Margin = new Padding(3);
            lblCfg376.Name = "lblCfg376";
            lblCfg376.Size = new Size(374, 32);
            lblCfg376.TabIndex = 3;
            lblCfg376.Text = "Fahr Lautstärke:";
            lblCfg376.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblCfg286
            // 
            lblCfg286.AutoSize = true;
            lblCfg286.Dock = DockStyle.Fill;
            lblCfg286.Location = new Point(3, 231);
            lblCfg286.Margin = new Padding(3);
            lblCfg286.Name = "lblCfg286";
            lblCfg286.Size = new Size(374, 32);
            lblCfg286.TabIndex = 2;
            lblCfg286.Text = "Reduzierung bei Verzögerung:";
            lblCfg286.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblCfg277
            // 
            lblCfg277.AutoSize = true;
            lblCfg277.Dock = DockStyle.Fill;
            lblCfg277.Location = new Point(3, 155);
            lblCfg277.Margin = new Padding(3);
            lblCfg277.Name = "lblCfg277";
            lblCfg277.Size = new Size(374, 32);
            lblCfg277.TabIndex = 1;
            lblCfg277.Text = "Abhängig von Belastung:";
            lblCfg277.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblCfg266
            // 
            lblCfg266.AutoSize = true;
            lblCfg266.Dock = DockStyle.Fill;
            lblCfg266.Location = new Point(3, 3);
            lblCfg266.Margin = new Padding(3);
            lblCfg266.Name = "lblCfg266";
            lblCfg266.Size = new Size(374, 32);
            lblCfg266.TabIndex = 0;
            lblCfg266.Text = "Ges. Laustärke:";
            lblCfg266.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // fldCfg266
            // 
            fldCfg266.BackColor = SystemColors.AppWorkspace;
            fldCfg266.Location = new Point(722, 3);
            fldCfg266.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            fldCfg266.Name = "fldCfg266";
            fldCfg266.Size = new Size(64, 32);
            fldCfg266.TabIndex = 7;
            fldCfg266.TextAlign = HorizontalAlignment.Right;
            fldCfg266.xAutoSelect = false;
            fldCfg266.xTabOnReturn = false;
            fldCfg266.ValueChanged += fldCfg266_ValueChanged;
            // 
            // fldCfg376
            // 
            fldCfg376.BackColor = SystemColors.AppWorkspace;
            fldCfg376.Location = new Point(722, 41);
            fldCfg376.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            fldCfg376.Name = "fldCfg376";
            fldCfg376.Size = new Size(64, 32);
            fldCfg376.TabIndex = 8;
            fldCfg376.TextAlign = HorizontalAlignment.Right;
            fldCfg376.xAutoSelect = false;
            fldCfg376.xTabOnReturn = false;
            fldCfg376.ValueChanged += fldCfg376_ValueChanged;
            // 
            // fldCfg275
            // 
            fldCfg275.BackColor = SystemColors.AppWorkspace;
            fldCfg275.Location = new Point(722, 79);
            fldCfg275.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            fldCfg275.Name = "fldCfg275";
            fldCfg275.Size = new Size(64, 32);
            fldCfg275.TabIndex = 9;
            fldCfg275.TextAlign = HorizontalAlignment.Right;
            fldCfg275.xAutoSelect = false;
            fldCfg275.xTabOnReturn = false;
            fldCfg275.ValueChanged += fldCfg275_ValueChanged;
            // 
            // fldCfg276
            // 
            fldCfg276.BackColor = SystemColors.AppWorkspace;
            fldCfg276.Location = new Point(722, 117);
            fldCfg276.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            fldCfg276.Name = "fldCfg276";
            fldCfg276.Size = new Size(64, 32);
            fldCfg276.TabIndex = 10;
            fldCfg276.TextAlign = HorizontalAlignment.Right;
            fldCfg276.xAutoSelect = false;
            fldCfg276.xTabOnReturn = false;
            fldCfg276.ValueChanged += fldCfg276_ValueChanged;
            // 
            // fldCfg277
            // 
            fldCfg277.BackColor = SystemColors.AppWorkspace;
            fldCfg277.Location = new Point(722, 155);
            fldCfg277.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            fldCfg277.Name = "fldCfg277";
            fldCfg277.Size = new Size(64, 32);
            fldCfg277.TabIndex = 11;
            fldCfg277.TextAlign = HorizontalAlignment.Right;
            fldCfg277.xAutoSelect = false;
            fldCfg277.xTabOnReturn = false;
            fldCfg277.ValueChanged += fldCfg277_ValueChanged;
            // 
            // fldCfg283
            // 
            fldCfg283.BackColor = SystemColors.AppWorkspace;
            fldCfg283.Location = new Point(722, 193);
            fldCfg283.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            fldCfg283.Name = "fldCfg283";
            fldCfg283.Size = new Size(64, 32);
            fldCfg283.TabIndex = 12;
            fldCfg283.TextAlign = HorizontalAlignment.Right;
            fldCfg283.xAutoSelect = false;
            fldCfg283.xTabOnReturn = false;
            fldCfg283.ValueChanged += fldCfg283_ValueChanged;
            // 
            // fldCfg286
            // 
            fldCfg286.BackColor = SystemColors.AppWorkspace;
            fldCfg286.Location = new Point(722, 231);
            fldCfg286.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            fldCfg286.Name = "fldCfg286";
            fldCfg286.Size = new Size(64, 32);
            fldCfg286.TabIndex = 13;
            fldCfg286.TextAlign = HorizontalAlignment.Right;
            fldCfg286.xAutoSelect = false;
            fldCfg286.xTabOnReturn = false;
            fldCfg286.ValueChanged += fldCfg286_ValueChanged;
            // 
            // sldCfg266
            // 
            sldCfg266.BackColor = Color.FromArgb(64, 64, 64);
            sldCfg266.BorderRoundRectSize = new Size(8, 8);
            sldCfg266.Dock = DockStyle.Fill;
            sldCfg266.Font = new Font("Microsoft Sans Serif", 6F);
            sldCfg266.ForeColor = Color.White;
            sldCfg266.LargeChange = new decimal(new int[] { 5, 0, 0, 0 });
            sldCfg266.Location = new Point(383, 3);
            sldCfg266.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            sldCfg266.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            sldCfg266.Name = "sldCfg266";
            sldCfg266.Size = new Size(333, 32);
            sldCfg266.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            sldCfg266.TabIndex = 14;
            sldCfg266.Text = "colorSlider1";
            sldCfg266.ThumbRoundRectSize = new Size(16, 16);
            sldCfg266.ThumbSize = new Size(16, 16);
            sldCfg266.TickStyle = TickStyle.BottomRight;
            sldCfg266.Value = new decimal(new int[] { 30, 0, 0, 0 });
            sldCfg266.Scroll += sldCfg266_Scroll;
            // 
            // sldCfg376
            // 
            sldCfg376.BackColor = Color.FromArgb(64, 64, 64);
            sldCfg376.BorderRoundRectSize = new Size(8, 8);
            sldCfg376.Dock = DockStyle.Fill;
            sldCfg376.Font = new Font("Microsoft Sans Serif", 6F);
            sldCfg376.ForeColor = Color.White;
            sldCfg376.LargeChange = new decimal(new int[] { 5, 0, 0, 0 });
            sldCfg376.Location = new Point(383, 41);
            sldCfg376.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            sldCfg376.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            sldCfg376.Name = "sldCfg376";
            sldCfg376.Size = new Size(333, 32);
            sldCfg376.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            sldCfg376.TabIndex = 15;
            sldCfg376.Text = "colorSlider2";
            sldCfg376.ThumbRoundRectSize = new Size(16, 16);
            sldCfg376.ThumbSize = new Size(16, 16);
            sldCfg376.TickStyle = TickStyle.BottomRight;
            sldCfg376.Value = new decimal(new int[] { 30, 0, 0, 0 });
            sldCfg376.Scroll += sldCfg376_Scroll;
            // 
            // sldCfg275
            // 
            sldCfg275.BackColor = Color.FromArgb(64, 64, 64);
            sldCfg275.BorderRoundRectSize = new Size(8, 8);
            sldCfg275.Dock = DockStyle.Fill;
            sldCfg275.Font = new Font("Microsoft Sans Serif", 6F);
            sldCfg275.ForeColor = Color.White;
            sldCfg275.LargeChange = new decimal(new int[] { 5, 0, 0, 0 });
            sldCfg275.Location = new Point(383, 79);
            sldCfg275.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            sldCfg275.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            sldCfg275.Name = "sldCfg275";
            sldCfg275.Size = new Size(333, 32);
            sldCfg275.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            sldCfg275.TabIndex = 16;
            sldCfg275.Text = "colorSlider3";
            sldCfg275.ThumbRoundRectSize = new Size(16, 16);
            sldCfg275.ThumbSize = new Size(16, 16);
            sldCfg275.TickStyle = TickStyle.BottomRight;
            sldCfg275.Value = new decimal(new int[] { 30, 0, 0, 0 });
            sldCfg275.Scroll += sldCfg275_Scroll;
            // 
            // sldCfg276
            // 
            sldCfg276.BackColor = Color.FromArgb(64, 64, 64);
            sldCfg276.BorderRoundRectSize = new Size(8, 8);
            sldCfg276.Dock = DockStyle.Fill;
            sldCfg276.Font = new Font("Microsoft Sans Serif", 6F);
            sldCfg276.ForeColor = Color.White;
            sldCfg276.LargeChange = new decimal(new int[] { 5, 0, 0, 0 });
            sldCfg276.Location = new Point(383, 117);
            sldCfg276.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            sldCfg276.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            sldCfg276.Name = "sldCfg276";
            sldCfg276.Size = new Size(333, 32);
            sldCfg276.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            sldCfg276.TabIndex = 17;
            sldCfg276.Text = "colorSlider4";
            sldCfg276.ThumbRoundRectSize = new Size(16, 16);
            sldCfg276.ThumbSize = new Size(16, 16);
            sldCfg276.TickStyle = TickStyle.BottomRight;
            sldCfg276.Value = new decimal(new int[] { 30, 0, 0, 0 });
            sldCfg276.Scroll += sldCfg276_Scroll;
            // 
            // sldCfg277
            // 
            sldCfg277.BackColor = Color.FromArgb(64, 64, 64);
            sldCfg277.BorderRoundRectSize = new Size(8, 8);
            sldCfg277.Dock = DockStyle.Fill;
            sldCfg277.Font = new Font("Microsoft Sans Serif", 6F);
            sldCfg277.ForeColor = Color.White;
            sldCfg277.LargeChange = new decimal(new int[] { 5, 0, 0, 0 });
            sldCfg277.Location = new Point(383, 155);
            sldCfg277.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            sldCfg277.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            sldCfg277.Name = "sldCfg277";
            sldCfg277.Size = new Size(333, 32);
            sldCfg277.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            sldCfg277.TabIndex = 18;
            sldCfg277.Text = "colorSlider5";
            sldCfg277.ThumbRoundRectSize = new Size(16, 16);
            sldCfg277.ThumbSize = new Size(16, 16);
            sldCfg277.TickStyle = TickStyle.BottomRight;
            sldCfg277.Value = new decimal(new int[] { 30, 0, 0, 0 });
            sldCfg277.Scroll += sldCfg277_Scroll;
            // 
            // sldCfg283
            // 
            sldCfg283.BackColor = Color.FromArgb(64, 64, 64);
            sldCfg283.BorderRoundRectSize = new Size(8, 8);
            sldCfg283.Dock = DockStyle.Fill;
            sldCfg283.Font = new Font("Microsoft Sans Serif", 6F);
            sldCfg283.ForeColor = Color.White;
            sldCfg283.LargeChange = new decimal(new int[] { 5, 0, 0, 0 });
            sldCfg283.Location = new Point(383, 193);
            sldCfg283.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            sldCfg283.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            sldCfg283.Name = "sldCfg283";
            sldCfg283.Size = new Size(333, 32);
            sldCfg283.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            sldCfg283.TabIndex = 19;
            sldCfg283.Text = "colorSlider6";
            sldCfg283.ThumbRoundRectSize = new Size(16, 16);
            sldCfg283.ThumbSize = new Size(16, 16);
            sldCfg283.TickStyle = TickStyle.BottomRight;
            sldCfg283.Value = new decimal(new int[] { 30, 0, 0, 0 });
            sldCfg283.Scroll += sldCfg283_Scroll;
            // 
            // sldCfg286
            // 
            sldCfg286.BackColor = Color.FromArgb(64, 64, 64);
            sldCfg286.BorderRoundRectSize = new Size(8, 8);
            sldCfg286.Dock = DockStyle.Fill;
            sldCfg286.Font = new Font("Microsoft Sans Serif", 6F);
            sldCfg286.ForeColor = Color.White;
            sldCfg286.LargeChange = new decimal(new int[] { 5, 0, 0, 0 });
            sldCfg286.Location = new Point(383, 231);
            sldCfg286.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            sldCfg286.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            sldCfg286.Name = "sldCfg286";
            sldCfg286.Size = new Size(333, 32);
            sldCfg286.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            sldCfg286.TabIndex = 20;
            sldCfg286.Text = "colorSlider7";
            sldCfg286.ThumbRoundRectSize = new Size(16, 16);
            sldCfg286.ThumbSize = new Size(16, 16);
            sldCfg286.TickStyle = TickStyle.BottomRight;
            sldCfg286.Value = new decimal(new int[] { 30, 0, 0, 0 });
            sldCfg286.Scroll += sldCfg286_Scroll;
            // 
            // CtrlSoundVolume
            // 
            AutoScaleDimensions = new SizeF(11F, 24F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(64, 64, 64);
            Controls.Add(grpVolume);
            Font = new Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ForeColor = Color.White;
            Name = "CtrlSoundVolume";
            Size = new Size(802, 316);
            grpVolume.ResumeLayout(false);
            layoutVolume.ResumeLayout(false);
            layoutVolume.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)fldCfg266).EndInit();
            ((System.ComponentModel.ISupportInitialize)fldCfg376).EndInit();
            ((System.ComponentModel.ISupportInitialize)fldCfg275).EndInit();
            ((System.ComponentModel.ISupportInitialize)fldCfg276).EndInit();
            ((System.ComponentModel.ISupportInitialize)fldCfg277).EndInit();
            ((System.ComponentModel.ISupportInitialize)fldCfg283).EndInit();
            ((System.ComponentModel.ISupportInitialize)fldCfg286).EndInit();
            ResumeLayout(false);
        }

        #endregion PRIVATE METHODS
    }

}
