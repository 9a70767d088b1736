/*
 * Hosts the motor configuration page for a decoder, made of three child motor controls and a mode
 * drop-down. The page passes the selected memory, the loco's decoder and the decoder config down
 * to each child control. Every child's config-write event feeds into one handler, which re-raises
 * it through the page's own EventCfgWrite08. The tLoco field decides whether a refresh clears the
 * page or shows data.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lib5GUI;
using Lib5Util;
using LANRITRA.Data;
using LANRITRA.LibZSA2DecoderControl;

namespace LANRITRA.DlgDbCfgDecoder
{
    /// <summary>
    /// Motor control modes offered in fldMotorControl.
    /// </summary>
    public enum enumDecoderMotorControl : uint
    {
        /// <summary>
        /// Normal is 0, so the others follow as 1 to 4. The constructor casts them to UInt32 as
        /// drop-down ids, so renumbering changes the id each label carries.
        /// </summary>
        Normal = 0,
        Niederohmig,
        MesslückenAuto,
        MesslückenFestUndAuto,
        PRegler
    }

    public class DlgEditDecoderPgMotorConfig : xDialogPage
    {
        /// <summary>
        /// This is a plain delegate field, so it stays null until a caller assigns or adds a
        /// handler. CtrlEventCfgWrite08 checks for that null.
        /// </summary>
        public delegateCfgWrite08 EventCfgWrite08;

        /// <summary>
        /// This stays null until xLocoSet receives a loco. xMemorySet and xLocoSet both branch on
        /// it.
        /// </summary>
        ZSysDataTypeLoco tLoco;

        /// <summary>
        /// Starts at DataBase until xMemorySet replaces it.
        /// </summary>
        ZSysDataBase.enumLocoMemory eMemory = ZSysDataBase.enumLocoMemory.DataBase;
        private TableLayoutPanel tableLayoutPanel1;
        private xGroupBox xGroupBox4;
        private xEditUpDn xEditUpDn8;
        private ColorSlider colorSlider9;
        private ColorSlider colorSlider10;
        private xLabel xLabel9;
        private xLabel xLabel10;
        private xEditUpDn xEditUpDn9;
        private xDropDown fldMotorControl;
        private xLabel lblMotorControl;
        private xEditUpDn xEditUpDn10;
        private ColorSlider colorSlider11;
        private xLabel xLabel11;
        private CtrlDecoderMotor ctrlMotor;
        private CtrlDecoderMotorPI ctrlMotorPI;
        private CtrlDecoderMotorLoad01 ctrlMotorLoad01;
        private System.ComponentModel.IContainer components = null;
      

        public DlgEditDecoderPgMotorConfig(MainForm _dlgMain)
        {
            InitializeComponent();
            xFrmMaster = _dlgMain;
            xImgPageActiv = Properties.Resources.PageDecoderMotor_Cyan;
            xImgPageHidden = Properties.Resources.PageDecoderMotor_Gray;

            // Clears the list first so it holds exactly the five modes below. Then 0, the Normal
            // id, is passed to xRecIdSet.
            fldMotorControl.Items.Clear();
            fldMotorControl.xAddItem((UInt32)enumDecoderMotorControl.Normal, "Normal");
            fldMotorControl.xAddItem((UInt32)enumDecoderMotorControl.Niederohmig, "Niederohmig");
            fldMotorControl.xAddItem((UInt32)enumDecoderMotorControl.MesslückenAuto, "P Auto");
            fldMotorControl.xAddItem((UInt32)enumDecoderMotorControl.MesslückenFestUndAuto, "P fix [#56]");
            fldMotorControl.xAddItem((UInt32)enumDecoderMotorControl.PRegler, "P (Regler unten)");
            fldMotorControl.xRecIdSet(0);

            ctrlMotor.AssignToolTips();
            ctrlMotorPI.AssignToolTips();
            ctrlMotorLoad01.AssignToolTips();

            // All three children share this handler, so a page subscriber receives their writes
            // without knowing which control sent them.
            ctrlMotor.EventCfgWrite08 += CtrlEventCfgWrite08;
            ctrlMotorPI.EventCfgWrite08 += CtrlEventCfgWrite08;
            ctrlMotorLoad01.EventCfgWrite08 += CtrlEventCfgWrite08;
        }

        /// <summary>
        /// Forwards the memory choice to every child before refreshing, so the children already use
        /// the new memory when the page redraws.
        /// </summary>
        public void xMemorySet(ZSysDataBase.enumLocoMemory _eMemory)
        {
            eMemory = _eMemory;

            ctrlMotor.xMemorySelect(eMemory);
            ctrlMotorPI.xMemorySelect(eMemory);
            ctrlMotorLoad01.xMemorySelect(eMemory);

            if (tLoco == null)
            {
                DataClear();
            }
            else
            {
                DataShow();
            }
        }

        public void xLocoSet(ZSysDataTypeLoco _tLoco)
        {
            tLoco = _tLoco;

            // With a null loco the children are not called and keep the decoder they were given
            // before.
            if (tLoco != null)
            {
                ctrlMotor.xDecoderSet(tLoco.tDecoder);
                ctrlMotorPI.xDecoderSet(tLoco.tDecoder);
                ctrlMotorLoad01.xDecoderSet(tLoco.tDecoder);
            }

            if (tLoco == null)
            {
                DataClear();
            }
            else
            {
                DataShow();
            }
        }

        void DataClear() { }

        void DataShow() { }

        /// <summary>
        /// Hands the same config object to all three children. Nothing here checks it for null.
        /// </summary>
        public void xCfgSet(ZSysDataTypeDecoderConfig _tCfg)
        {
            ctrlMotor.xCfgSet(_tCfg);
            ctrlMotorPI.xCfgSet(_tCfg);
            ctrlMotorLoad01.xCfgSet(_tCfg);
        }

        /// <summary>
        /// Re-raises a child's write with the same number and value. With no subscriber the write
        /// is dropped silently.
        /// </summary>
        void CtrlEventCfgWrite08(UInt32 _u32Num, UInt16 _u16Val) { if (EventCfgWrite08 != null) { EventCfgWrite08(_u32Num, _u16Val); } }

        protected override void Dispose(bool disposing)
        {
            // The components container is only disposed on an explicit dispose and when it was
            // created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.xGroupBox4 = new Lib5GUI.xGroupBox();
            this.xEditUpDn10 = new Lib5GUI.xEditUpDn();
            this.colorSlider11 = new Lib5GUI.ColorSlider();
            this.xLabel11 = new Lib5GUI.xLabel();
            this.xEditUpDn8 = new Lib5GUI.xEditUpDn();
            this.colorSlider9 = new Lib5GUI.ColorSlider();
            this.colorSlider10 = new Lib5GUI.ColorSlider();
            this.xLabel9 = new Lib5GUI.xLabel();
            this.xLabel10 = new Lib5GUI.xLabel();
            this.xEditUpDn9 = new Lib5GUI.xEditUpDn();
            this.fldMotorControl = new Lib5GUI.xDropDown();
            this.lblMotorControl = new Lib5GUI.xLabel();
            this.ctrlMotor = new LANRITRA.LibZSA2DecoderControl.CtrlDecoderMotor();
            this.ctrlMotorPI = new LANRITRA.LibZSA2DecoderControl.CtrlDecoderMotorPI();
            this.ctrlMotorLoad01 = new LANRITRA.LibZSA2DecoderControl.CtrlDecoderMotorLoad01();
            this.tableLayoutPanel1.SuspendLayout();
            this.xGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xEditUpDn10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xEditUpDn8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xEditUpDn9)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.xGroupBox4, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.ctrlMotor, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.ctrlMotorPI, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.ctrlMotorLoad01, 1, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 6;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 43F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 127F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 76F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 48.00201F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 51.997993F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1524, 1058);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // xGroupBox4
            // 
            this.xGroupBox4.xBorderRadius = 5;
            this.xGroupBox4.Controls.Add(this.xEditUpDn10);
            this.xGroupBox4.Controls.Add(this.colorSlider11);
            this.xGroupBox4.Controls.Add(this.xLabel11);
            this.xGroupBox4.Controls.Add(this.xEditUpDn8);
            this.xGroupBox4.Controls.Add(this.colorSlider9);
            this.xGroupBox4.Controls.Add(this.colorSlider10);
            this.xGroupBox4.Controls.Add(this.xLabel9);
            this.xGroupBox4.Controls.Add(this.xLabel10);
            this.xGroupBox4.Controls.Add(this.xEditUpDn9);
            this.xGroupBox4.Controls.Add(this.fldMotorControl);
            this.xGroupBox4.Controls.Add(this.lblMotorControl);
            this.xGroupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xGroupBox4.ForeColor = System.Drawing.Color.White;
            this.xGroupBox4.Location = new System.Drawing.Point(765, 246);
            this.xGroupBox4.Name = "xGroupBox4";
            this.tableLayoutPanel1.SetRowSpan(this.xGroupBox4, 2);
            this.xGroupBox4.Size = new System.Drawing.Size(756, 197);
            this.xGroupBox4.TabIndex = 3;
            this.xGroupBox4.TabStop = false;
            this.xGroupBox4.Text = "Alternative Lastregelung";
            this.xGroupBox4.xColorBorder = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.xGroupBox4.UseCompatibleTextRendering = true;
            // 
            // xEditUpDn10
            // 
            this.xEditUpDn10.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.xEditUpDn10.Location = new System.Drawing.Point(624, 147);
            this.xEditUpDn10.Name = "xEditUpDn10";
            this.xEditUpDn10.Size = new System.Drawing.Size(96, 32);
            this.xEditUpDn10.TabIndex = 53;
            this.xEditUpDn10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.xEditUpDn10.xAutoSelect = false;
            this.xEditUpDn10.xTabOnReturn = false;
            // 
            // colorSlider11
            // 
            this.colorSlider11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.colorSlider11.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.colorSlider11.ColorSchema = Lib5GUI.ColorSlider.ColorSchemas.Flat3;
            this.colorSlider11.Font = new System.Drawing.Font("Tahoma", 6F);
            this.colorSlider11.ForeColor = System.Drawing.Color.White;
            this.colorSlider11.LargeChange = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.colorSlider11.Location = new System.Drawing.Point(308, 147);
            this.colorSlider11.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.colorSlider11.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.colorSlider11.Name = "colorSlider11";
            this.colorSlider11.Size = new System.Drawing.Size(310, 32);
            this.colorSlider11.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.colorSlider11.TabIndex = 52;
            this.colorSlider11.Text = "Accellerate";
            this.colorSlider11.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.colorSlider11.ThumbSize = new System.Drawing.Size(12, 12);
            this.colorSlider11.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            this.colorSlider11.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // xLabel11
            // 
            this.xLabel11.Location = new System.Drawing.Point(16, 147);
            this.xLabel11.Name = "xLabel11";
            this.xLabel11.Size = new System.Drawing.Size(286, 32);
            this.xLabel11.TabIndex = 51;
            this.xLabel11.Text = "Ausregelung bei V-Max.:";
            this.xLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // xEditUpDn8
            // 
            this.xEditUpDn8.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.xEditUpDn8.Location = new System.Drawing.Point(624, 109);
            this.xEditUpDn8.Name = "xEditUpDn8";
            this.xEditUpDn8.Size = new System.Drawing.Size(96, 32);
            this.xEditUpDn8.TabIndex = 50;
            this.xEditUpDn8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.xEditUpDn8.xAutoSelect = false;
            this.xEditUpDn8.xTabOnReturn = false;
            // 
            // colorSlider9
            // 
            this.colorSlider9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.colorSlider9.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.colorSlider9.ColorSchema = Lib5GUI.ColorSlider.ColorSchemas.Flat3;
            this.colorSlider9.Font = new System.Drawing.Font("Tahoma", 6F);
            this.colorSlider9.ForeColor = System.Drawing.Color.White;
            this.colorSlider9.LargeChange = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.colorSlider9.Location = new System.Drawing.Point(308, 107);
            this.colorSlider9.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.colorSlider9.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.colorSlider9.Name = "colorSlider9";
            this.colorSlider9.Size = new System.Drawing.Size(310, 32);
            this.colorSlider9.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.colorSlider9.TabIndex = 49;
            this.colorSlider9.Text = "Accellerate";
            this.colorSlider9.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.colorSlider9.ThumbSize = new System.Drawing.Size(12, 12);
            this.colorSlider9.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            this.colorSlider9.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // colorSlider10
            // 
            this.colorSlider10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.colorSlider10.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.colorSlider10.ColorSchema = Lib5GUI.ColorSlider.ColorSchemas.Flat3;
            this.colorSlider10.Font = new System.Drawing.Font("Tahoma", 6F);
            this.colorSlider10.ForeColor = System.Drawing.Color.White;
            this.colorSlider10.LargeChange = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.colorSlider10.Location = new System.Drawing.Point(308, 69);
            this.colorSlider10.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.colorSlider10.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.colorSlider10.Name = "colorSlider10";
            this.colorSlider10.Size = new System.Drawing.Size(310, 32);
            this.colorSlider10.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.colorSlider10.TabIndex = 48;
            this.colorSlider10.Text = "Accellerate";
            this.colorSlider10.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.colorSlider10.ThumbSize = new System.Drawing.Size(12, 12);
            this.colorSlider10.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            this.colorSlider10.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // xLabel9
            // 
            this.xLabel9.Location = new System.Drawing.Point(16, 69);
            this.xLabel9.Name = "xLabel9";
            this.xLabel9.Size = new System.Drawing.Size(286, 32);
            this.xLabel9.TabIndex = 47;
            this.xLabel9.Text = "Proportional Wert:";
            this.xLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // xLabel10
            // 
            this.xLabel10.Location = new System.Drawing.Point(16, 107);
            this.xLabel10.Name = "xLabel10";
            this.xLabel10.Size = new System.Drawing.Size(286, 32);
            this.xLabel10.TabIndex = 46;
            this.xLabel10.Text = "EMK Messlücke:";
            this.xLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // xEditUpDn9
            // 
            this.xEditUpDn9.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.xEditUpDn9.Location = new System.Drawing.Point(624, 69);
            this.xEditUpDn9.Name = "xEditUpDn9";
            this.xEditUpDn9.Size = new System.Drawing.Size(96, 32);
            this.xEditUpDn9.TabIndex = 45;
            this.xEditUpDn9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.xEditUpDn9.xAutoSelect = false;
            this.xEditUpDn9.xTabOnReturn = false;
            // 
            // fldMotorControl
            // 
            this.fldMotorControl.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldMotorControl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldMotorControl.FormattingEnabled = true;
            this.fldMotorControl.Location = new System.Drawing.Point(308, 31);
            this.fldMotorControl.Name = "fldMotorControl";
            this.fldMotorControl.Size = new System.Drawing.Size(182, 32);
            this.fldMotorControl.TabIndex = 44;
            this.fldMotorControl.xColorBack = System.Drawing.Color.Empty;
            // 
            // lblMotorControl
            // 
            this.lblMotorControl.Location = new System.Drawing.Point(16, 31);
            this.lblMotorControl.Name = "lblMotorControl";
            this.lblMotorControl.Size = new System.Drawing.Size(286, 32);
            this.lblMotorControl.TabIndex = 43;
            this.lblMotorControl.Text = "Steuerungs Methode:";
            this.lblMotorControl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ctrlMotor
            // 
            this.ctrlMotor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ctrlMotor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlMotor.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ctrlMotor.ForeColor = System.Drawing.Color.White;
            this.ctrlMotor.Location = new System.Drawing.Point(3, 3);
            this.ctrlMotor.Name = "ctrlMotor";
            this.ctrlMotor.Size = new System.Drawing.Size(756, 194);
            this.ctrlMotor.TabIndex = 4;
            // 
            // ctrlMotorPI
            // 
            this.ctrlMotorPI.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ctrlMotorPI.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlMotorPI.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ctrlMotorPI.ForeColor = System.Drawing.Color.White;
            this.ctrlMotorPI.Location = new System.Drawing.Point(3, 203);
            this.ctrlMotorPI.Name = "ctrlMotorPI";
            this.tableLayoutPanel1.SetRowSpan(this.ctrlMotorPI, 2);
            this.ctrlMotorPI.Size = new System.Drawing.Size(756, 164);
            this.ctrlMotorPI.TabIndex = 5;
            // 
            // ctrlMotorLoad01
            // 
            this.ctrlMotorLoad01.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ctrlMotorLoad01.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlMotorLoad01.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ctrlMotorLoad01.ForeColor = System.Drawing.Color.White;
            this.ctrlMotorLoad01.Location = new System.Drawing.Point(765, 3);
            this.ctrlMotorLoad01.Name = "ctrlMotorLoad01";
            this.tableLayoutPanel1.SetRowSpan(this.ctrlMotorLoad01, 2);
            this.ctrlMotorLoad01.Size = new System.Drawing.Size(756, 237);
            this.ctrlMotorLoad01.TabIndex = 6;
            // 
            // ZSysAppDlgLocoEditPgMotorConfig
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ClientSize = new System.Drawing.Size(1524, 1058);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Font = new System.Drawing.Font("Tahoma", 10F);
            this.Name = "ZSysAppDlgLocoEditPgMotorConfig";
            this.Text = "Motor";
            this.tableLayoutPanel1.ResumeLayout(false);
            this.xGroupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xEditUpDn10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xEditUpDn8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xEditUpDn9)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
