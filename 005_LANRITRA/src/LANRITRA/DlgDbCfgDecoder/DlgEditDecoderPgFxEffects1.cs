/*
 * Hosts the decoder effects page and forwards the selected memory, loco and config to its child
 * controls, which do the actual editing. xMemorySet and xCfgSet reach the dimming, ditch-light,
 * gear-flash and coupling controls. xLocoSet also hands the decoder to the general effects
 * control. EventCfgWrite08 lets an owner receive a config number through CtrlEventCfgWrite08.
 */
using System.Drawing;
using System.Windows.Forms;
using Lib5GUI;
using Lib5Util;
using LANRITRA.Data;
using LANRITRA.LibZSA2DecoderControl;
using LANRITRA.Properties;

namespace LANRITRA.DlgDbCfgDecoder
{
	public class DlgEditDecoderPgFxEffects1 : xDialogPage
	{
        /// <summary>
        /// Raised with a config number by CtrlEventCfgWrite08; null when nobody has subscribed.
        /// </summary>
        public delegateDecoderConfig EventCfgWrite08;

        private TableLayoutPanel layoutPage;
        private CtrlDecoderFxDitchLight ctrlBlinkDitchLight;
        private CtrlDecoderFxEffects ctrlLocoEffects;
        private CtrlDecoderFxDimm ctrlFxDimm;
        private CtrlSoundGearLightning ctrlGearFlash;
        private CtrlDecoderCfgCoupling ctrlCouppling;
        private xGroupBox grpFxSpecial;
        private xCheckBox fldCfg394_4;
        private xCheckBox fldCfg394_1;

        ZSysDataTypeLoco? tLoco = null;
        ZSysDataBase.enumLocoMemory eMemory = ZSysDataBase.enumLocoMemory.DataBase;

        private System.ComponentModel.IContainer components = null;

		public DlgEditDecoderPgFxEffects1(MainForm _dlgMain)
        {
			this.InitializeComponent();
            this.xImgPageActiv = Resources.DecoderEffects_White;
            this.xImgPageHidden = Resources.DecoderEffects_White;
            this.xFrmMaster = _dlgMain;

            // Tool tips are assigned after InitializeComponent, because the child controls exist
            // only from then on.
            this.ctrlFxDimm.AssignToolTips();
            this.ctrlBlinkDitchLight.AssignToolTips();
            this.ctrlGearFlash.AssignToolTips();
            this.ctrlCouppling.AssignToolTips();
        }
        /// <summary>
        /// The effects control is not told the memory selection; only the other four controls are.
        /// </summary>
        public void xMemorySet(ZSysDataBase.enumLocoMemory _eMemory)
        {
            eMemory = _eMemory;

            ctrlFxDimm.xMemorySelect(eMemory);
            ctrlBlinkDitchLight.xMemorySelect(eMemory);
            ctrlGearFlash.xMemorySelect(eMemory);
            ctrlCouppling.xMemorySelect(eMemory);
        }
        /// <summary>
        /// _tLoco must not be null, because its tDecoder is read directly for each child.
        /// </summary>
        public void xLocoSet(ZSysDataTypeLoco _tLoco)
		{
            tLoco = _tLoco;

            ctrlFxDimm.xDecoderSet(tLoco.tDecoder);
            this.ctrlBlinkDitchLight.xDecoderSet(tLoco.tDecoder);
            this.ctrlGearFlash.xDecoderSet(tLoco.tDecoder);
            this.ctrlCouppling.xDecoderSet(tLoco.tDecoder);
            this.ctrlLocoEffects.xDecoderSet(tLoco.tDecoder);
		}
		public void xCfgSet(ZSysDataTypeDecoderConfig _tCfg)
		{
            this.ctrlFxDimm.xCfgSet(_tCfg);
            this.ctrlBlinkDitchLight.xCfgSet(_tCfg);
            this.ctrlGearFlash.xCfgSet(_tCfg);
            this.ctrlCouppling.xCfgSet(_tCfg);
        }

        /// <summary>
        /// Forwards the number only when a handler is attached, so an unsubscribed event does
        /// nothing.
        /// </summary>
        private void CtrlEventCfgWrite08(uint _u32Num)
        {
            if (this.EventCfgWrite08 != null)
            {
                this.EventCfgWrite08(_u32Num);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays the controls out in two columns and seven rows. The effects control spans rows 0 to
        /// 3 on the right, with the special-functions group below it. The coupling control spans
        /// rows 3 to 5 on the left.
        /// </summary>
        private void InitializeComponent()
        {
            this.layoutPage = new TableLayoutPanel();
            this.grpFxSpecial = new xGroupBox();
            this.fldCfg394_4 = new xCheckBox();
            this.fldCfg394_1 = new xCheckBox();
            this.ctrlBlinkDitchLight = new CtrlDecoderFxDitchLight();
            this.ctrlLocoEffects = new CtrlDecoderFxEffects();
            this.ctrlFxDimm = new CtrlDecoderFxDimm();
            this.ctrlGearFlash = new CtrlSoundGearLightning();
            this.ctrlCouppling = new CtrlDecoderCfgCoupling();
            this.layoutPage.SuspendLayout();
            this.grpFxSpecial.SuspendLayout();
            this.SuspendLayout();
            // 
            // layoutPage
            // 
            this.layoutPage.ColumnCount = 2;
            this.layoutPage.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.layoutPage.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.layoutPage.Controls.Add(this.grpFxSpecial, 1, 4);
            this.layoutPage.Controls.Add(this.ctrlBlinkDitchLight, 0, 1);
            this.layoutPage.Controls.Add(this.ctrlLocoEffects, 1, 0);
            this.layoutPage.Controls.Add(this.ctrlFxDimm, 0, 0);
            this.layoutPage.Controls.Add(this.ctrlGearFlash, 0, 2);
            this.layoutPage.Controls.Add(this.ctrlCouppling, 0, 3);
            this.layoutPage.Dock = DockStyle.Fill;
            this.layoutPage.Location = new Point(0, 0);
            this.layoutPage.Name = "layoutPage";
            this.layoutPage.RowCount = 7;
            this.layoutPage.RowStyles.Add(new RowStyle(SizeType.Absolute, 201F));
            this.layoutPage.RowStyles.Add(new RowStyle(SizeType.Absolute, 213F));
            this.layoutPage.RowStyles.Add(new RowStyle(SizeType.Absolute, 177F));
            this.layoutPage.RowStyles.Add(new RowStyle(SizeType.Absolute, 32F));
            this.layoutPage.RowStyles.Add(new RowStyle(SizeType.Absolute, 126F));
            this.layoutPage.RowStyles.Add(new RowStyle(SizeType.Absolute, 142F));
            this.layoutPage.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.layoutPage.Size = new Size(1427, 987);
            this.layoutPage.TabIndex = 0;
            // 
            // grpFxSpecial
            // 
            this.grpFxSpecial.Controls.Add(this.fldCfg394_4);
            this.grpFxSpecial.Controls.Add(this.fldCfg394_1);
            this.grpFxSpecial.Dock = DockStyle.Fill;
            this.grpFxSpecial.ForeColor = Color.White;
            this.grpFxSpecial.Location = new Point(716, 626);
            this.grpFxSpecial.Name = "grpFxSpecial";
            this.grpFxSpecial.Size = new Size(708, 120);
            this.grpFxSpecial.TabIndex = 13;
            this.grpFxSpecial.TabStop = false;
            this.grpFxSpecial.Text = "Spezial Funktionen";
            this.grpFxSpecial.xBorderRadius = 5;
            this.grpFxSpecial.xColorBorder = Color.FromArgb(224, 224, 224);
            // 
            // fldCfg394_4
            // 
            this.fldCfg394_4.CheckAlign = ContentAlignment.MiddleRight;
            this.fldCfg394_4.ForeColor = Color.White;
            this.fldCfg394_4.Location = new Point(9, 69);
            this.fldCfg394_4.Name = "fldCfg394_4";
            this.fldCfg394_4.Padding = new Padding(0, 0, 4, 0);
            this.fldCfg394_4.Size = new Size(390, 32);
            this.fldCfg394_4.TabIndex = 2;
            this.fldCfg394_4.Text = "Elko deaktivieren mit GPIO 'C':";
            this.fldCfg394_4.TextAlign = ContentAlignment.MiddleRight;
            this.fldCfg394_4.UseVisualStyleBackColor = true;
            this.fldCfg394_4.xColorChecked = Color.Empty;
            this.fldCfg394_4.xColorFontChecked = Color.Empty;
            this.fldCfg394_4.xColorUnChecked = Color.Empty;
            // 
            // fldCfg394_1
            // 
            this.fldCfg394_1.CheckAlign = ContentAlignment.MiddleRight;
            this.fldCfg394_1.ForeColor = Color.White;
            this.fldCfg394_1.Location = new Point(9, 31);
            this.fldCfg394_1.Name = "fldCfg394_1";
            this.fldCfg394_1.Padding = new Padding(0, 0, 4, 0);
            this.fldCfg394_1.Size = new Size(390, 32);
            this.fldCfg394_1.TabIndex = 1;
            this.fldCfg394_1.Text = "Beilhack Aufbau drehen an FA2:";
            this.fldCfg394_1.TextAlign = ContentAlignment.MiddleRight;
            this.fldCfg394_1.UseVisualStyleBackColor = true;
            this.fldCfg394_1.xColorChecked = Color.Empty;
            this.fldCfg394_1.xColorFontChecked = Color.Empty;
            this.fldCfg394_1.xColorUnChecked = Color.Empty;
            // 
            // ctrlBlinkDitchLight
            // 
            this.ctrlBlinkDitchLight.BackColor = Color.FromArgb(64, 64, 64);
            this.ctrlBlinkDitchLight.Dock = DockStyle.Fill;
            this.ctrlBlinkDitchLight.Font = new Font("Tahoma", 10F);
            this.ctrlBlinkDitchLight.ForeColor = Color.White;
            this.ctrlBlinkDitchLight.Location = new Point(3, 204);
            this.ctrlBlinkDitchLight.Name = "ctrlBlinkDitchLight";
            this.ctrlBlinkDitchLight.Size = new Size(707, 207);
            this.ctrlBlinkDitchLight.TabIndex = 7;
            // 
            // ctrlLocoEffects
            // 
            this.ctrlLocoEffects.BackColor = Color.FromArgb(64, 64, 64);
            this.ctrlLocoEffects.Dock = DockStyle.Fill;
            this.ctrlLocoEffects.Font = new Font("Tahoma", 10F);
            this.ctrlLocoEffects.ForeColor = Color.White;
            this.ctrlLocoEffects.Location = new Point(716, 3);
            this.ctrlLocoEffects.Name = "ctrlLocoEffects";
            this.layoutPage.SetRowSpan(this.ctrlLocoEffects, 4);
            this.ctrlLocoEffects.Size = new Size(708, 617);
            this.ctrlLocoEffects.TabIndex = 8;
            // 
            // ctrlFxDimm
            // 
            this.ctrlFxDimm.BackColor = Color.FromArgb(64, 64, 64);
            this.ctrlFxDimm.Dock = DockStyle.Fill;
            this.ctrlFxDimm.Font = new Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.ctrlFxDimm.ForeColor = Color.White;
            this.ctrlFxDimm.Location = new Point(3, 3);
            this.ctrlFxDimm.Name = "ctrlFxDimm";
            this.ctrlFxDimm.Size = new Size(707, 195);
            this.ctrlFxDimm.TabIndex = 10;
            // 
            // ctrlGearFlash
            // 
            this.ctrlGearFlash.BackColor = Color.FromArgb(64, 64, 64);
            this.ctrlGearFlash.Dock = DockStyle.Fill;
            this.ctrlGearFlash.Font = new Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.ctrlGearFlash.ForeColor = Color.White;
            this.ctrlGearFlash.Location = new Point(3, 417);
            this.ctrlGearFlash.Name = "ctrlGearFlash";
            this.ctrlGearFlash.Size = new Size(707, 171);
            this.ctrlGearFlash.TabIndex = 11;
            // 
            // ctrlCouppling
            // 
            this.ctrlCouppling.BackColor = Color.FromArgb(64, 64, 64);
            this.ctrlCouppling.Dock = DockStyle.Fill;
            this.ctrlCouppling.Font = new Font("Tahoma", 10F);
            this.ctrlCouppling.ForeColor = Color.White;
            this.ctrlCouppling.Location = new Point(3, 594);
            this.ctrlCouppling.Name = "ctrlCouppling";
            this.layoutPage.SetRowSpan(this.ctrlCouppling, 3);
            this.ctrlCouppling.Size = new Size(707, 294);
            this.ctrlCouppling.TabIndex = 12;
            // 
            // DlgEditDecoderPgFxEffects1
            // 
            this.AutoScaleDimensions = new SizeF(11F, 24F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(64, 64, 64);
            this.ClientSize = new Size(1427, 987);
            this.Controls.Add(this.layoutPage);
            this.Font = new Font("Tahoma", 10F);
            this.Name = "ZSysAppDlgLocoEditPgFxEffects1";
            this.Text = "Effekte 1";
            this.layoutPage.ResumeLayout(false);
            this.grpFxSpecial.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
