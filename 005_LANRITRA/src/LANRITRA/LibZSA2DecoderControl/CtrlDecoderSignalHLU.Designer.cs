using System;
using System.Windows.Forms;

namespace LANRITRA.LibZSA2DecoderControl
{
    public class CtrlDecoderSignalHLU : xCtrlBaseDecoder
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public CtrlDecoderSignalHLU()
        {
            InitializeComponent();
        }

        public override void xMemorySelect(LANRITRA.Data.ZSysDataBase.enumLocoMemory _eMemory)
        {
            base.xMemorySelect(_eMemory);
            if (tDecoder == null)
            {
                DataClear();
            }
            else
            {
                DataShow();
            }
        }
        public void xDecoderSet(LANRITRA.Data.clsZSysAppDataDecoder _tDecoder)
        {
            tDecoder = _tDecoder;
            if (tDecoder == null)
            {
                DataClear();
            }
            else
            {
                DataShow();
            }
        }
        public void xCfgSet(LANRITRA.Data.ZSysDataTypeDecoderConfig _tCfg)
        {
            switch (_tCfg.u32Num)
            {
                case 49:
                    {
                        xLockEdit = true;
                        sldCfg049.Value = _tCfg.u16ValRd;
                        fldCfg049.xValueSet((int)_tCfg.u16ValRd);
                        xLockEdit = false;
                    }
                    break;
                case 50:
                    {
                        xLockEdit = true;
                        sldCfg050.Value = _tCfg.u16ValRd;
                        fldCfg050.xValueSet((int)_tCfg.u16ValRd);
                        xLockEdit = false;
                    }
                    break;
                case 51:
                    {
                        xLockEdit = true;
                        sldCfg051.Value = _tCfg.u16ValRd;
                        fldCfg051.xValueSet((int)_tCfg.u16ValRd);
                        xLockEdit = false;
                    }
                    break;
                case 52:
                    {
                        xLockEdit = true;
                        sldCfg052.Value = _tCfg.u16ValRd;
                        fldCfg052.xValueSet((int)_tCfg.u16ValRd);
                        xLockEdit = false;
                    }
                    break;
                case 53:
                    {
                        xLockEdit = true;
                        sldCfg053.Value = _tCfg.u16ValRd;
                        fldCfg053.xValueSet((int)_tCfg.u16ValRd);
                        xLockEdit = false;
                    }
                    break;
                case 54:
                    {
                        xLockEdit = true;
                        sldCfg054.Value = _tCfg.u16ValRd;
                        fldCfg054.xValueSet((int)_tCfg.u16ValRd);
                        xLockEdit = false;
                    }
                    break;
                case 55:
                    {
                        xLockEdit = true;
                        sldCfg055.Value = _tCfg.u16ValRd;
                        fldCfg055.xValueSet((int)_tCfg.u16ValRd);
                        xLockEdit = false;
                    }
                    break;
                case 59:
                    {
                        xLockEdit = true;
                        sldCfg059.Value = _tCfg.u16ValRd;
                        fldCfg059.xValueSet((int)_tCfg.u16ValRd);
                        xLockEdit = false;
                    }
                    break;
                case 143:
                    {
                        xLockEdit = true;
                        sldCfg143.Value = _tCfg.u16ValRd;
                        fldCfg143.xValueSet((int)_tCfg.u16ValRd);
                        xLockEdit = false;
                    }
                    break;
            }
        }
        public void xCfgSet(byte[] _ar08Cfg)
        {
            xLockEdit = true;
            try
            {
                sldCfg049.Value = _ar08Cfg[49];
                fldCfg049.xValueSet(_ar08Cfg[49]);
                sldCfg050.Value = _ar08Cfg[50];
                fldCfg050.xValueSet(_ar08Cfg[50]);
                sldCfg051.Value = _ar08Cfg[51];
                fldCfg051.xValueSet(_ar08Cfg[51]);
                sldCfg052.Value = _ar08Cfg[52];
                fldCfg052.xValueSet(_ar08Cfg[52]);
                sldCfg053.Value = _ar08Cfg[53];
                fldCfg053.xValueSet(_ar08Cfg[53]);
                sldCfg054.Value = _ar08Cfg[54];
                fldCfg054.xValueSet(_ar08Cfg[54]);
                sldCfg055.Value = _ar08Cfg[55];
                fldCfg055.xValueSet(_ar08Cfg[55]);
                sldCfg059.Value = _ar08Cfg[59];
                fldCfg059.xValueSet(_ar08Cfg[59]);
            }
            catch
            { }
            xLockEdit = false;
        }


        private void DataClear()
        {
            xLockEdit = true;
            sldCfg049.Value = 0;
            fldCfg049.xValueSet(0);
            sldCfg050.Value = 0;
            fldCfg050.xValueSet(0);
            sldCfg051.Value = 0;
            fldCfg051.xValueSet(0);
            sldCfg052.Value = 0;
            fldCfg052.xValueSet(0);
            sldCfg053.Value = 0;
            fldCfg053.xValueSet(0);
            sldCfg054.Value = 0;
            fldCfg054.xValueSet(0);
            sldCfg055.Value = 0;
            fldCfg055.xValueSet(0);
            sldCfg059.Value = 0;
            fldCfg059.xValueSet(0);
            sldCfg143.Value = 0;
            fldCfg143.xValueSet(0);
            xLockEdit = false;
        }
        private void DataShow()
        {
            xLockEdit = true;
            ushort u16;
            tDecoder.CfgValueGet(eMemory, 49, out u16);
            sldCfg049.Value = u16;
            fldCfg049.xValueSet((int)u16);
            tDecoder.CfgValueGet(eMemory, 50, out u16);
            sldCfg050.Value = u16;
            fldCfg050.xValueSet((int)u16);
            tDecoder.CfgValueGet(eMemory, 51, out u16);
            sldCfg051.Value = u16;
            fldCfg051.xValueSet((int)u16);
            tDecoder.CfgValueGet(eMemory, 52, out u16);
            sldCfg052.Value = u16;
            fldCfg052.xValueSet((int)u16);
            tDecoder.CfgValueGet(eMemory, 53, out u16);
            sldCfg053.Value = u16;
            fldCfg053.xValueSet((int)u16);
            tDecoder.CfgValueGet(eMemory, 54, out u16);
            sldCfg054.Value = u16;
            fldCfg054.xValueSet((int)u16);
            tDecoder.CfgValueGet(eMemory, 55, out u16);
            sldCfg055.Value = u16;
            fldCfg055.xValueSet((int)u16);
            tDecoder.CfgValueGet(eMemory, 59, out u16);
            sldCfg059.Value = u16;
            fldCfg059.xValueSet((int)u16);
            tDecoder.CfgValueGet(eMemory, 143, out u16);
            sldCfg143.Value = u16;
            fldCfg143.xValueSet((int)u16);
            xLockEdit = false;
        }

        private void sldCfg051_Scroll(object sender, ScrollEventArgs e)
        {
            if (xLockEdit) { return; }
            xLockEdit = true;
            ushort u16 = (ushort)sldCfg051.xValueGet();
            fldCfg051.xValueSet(u16);
            CtrlConfigUpdate(51, u16);
            xLockEdit = false;
        }
        private void fldCfg051_ValueChanged(object sender, EventArgs e)
        {
            if (xLockEdit) { return; }
            xLockEdit = true;
            ushort u16 = (ushort)fldCfg051.xInt32U;
            sldCfg051.Value = u16;
            CtrlConfigUpdate(51, u16);
            xLockEdit = false;
        }

        private void sldCfg052_Scroll(object sender, ScrollEventArgs e)
        {
            if (xLockEdit) { return; }
            xLockEdit = true;
            ushort u16 = (ushort)sldCfg052.xValueGet();
            fldCfg052.xValueSet(u16);
            CtrlConfigUpdate(52, u16);
            xLockEdit = false;
        }
        private void fldCfg052_ValueChanged(object sender, EventArgs e)
        {
            if (xLockEdit) { return; }
            xLockEdit = true;
            ushort u16 = (ushort)fldCfg052.xInt32U;
            sldCfg052.Value = u16;
            CtrlConfigUpdate(52, u16);
            xLockEdit = false;
        }

        private void sldCfg053_Scroll(object sender, ScrollEventArgs e)
        {
            if (xLockEdit) { return; }
            xLockEdit = true;
            ushort u16 = (ushort)sldCfg053.xValueGet();
            fldCfg053.xValueSet(u16);
            CtrlConfigUpdate(53, u16);
            xLockEdit = false;
        }
        private void fldCfg053_ValueChanged(object sender, EventArgs e)
        {
            if (xLockEdit) { return; }
            xLockEdit = true;
            ushort u16 = (ushort)fldCfg053.xInt32U;
            sldCfg053.Value = u16;
            CtrlConfigUpdate(53, u16);
            xLockEdit = false;
        }

        private void sldCfg054_Scroll(object sender, ScrollEventArgs e)
        {
            if (xLockEdit) { return; }
            xLockEdit = true;
            ushort u16 = (ushort)sldCfg054.xValueGet();
            fldCfg054.xValueSet(u16);
            CtrlConfigUpdate(54, u16);
            xLockEdit = false;
        }
        private void fldCfg054_ValueChanged(object sender, EventArgs e)
        {
            if (xLockEdit) { return; }
            xLockEdit = true;
            ushort u16 = (ushort)fldCfg054.xInt32U;
            sldCfg054.Value = u16;
            CtrlConfigUpdate(54, u16);
            xLockEdit = false;
        }

        private void sldCfg055_Scroll(object sender, ScrollEventArgs e)
        {
            if (xLockEdit) { return; }
            xLockEdit = true;
            ushort u16 = (ushort)sldCfg055.xValueGet();
            fldCfg055.xValueSet(u16);
            CtrlConfigUpdate(55, u16);
            xLockEdit = false;
        }
        private void fldCfg055_ValueChanged(object sender, EventArgs e)
        {
            if (xLockEdit) { return; }
            xLockEdit = true;
            ushort u16 = (ushort)fldCfg055.xInt32U;
            sldCfg055.Value = u16;
            CtrlConfigUpdate(55, u16);
            xLockEdit = false;
        }
        private void sldCfg049_Scroll(object sender, ScrollEventArgs e)
        {
            if (xLockEdit) { return; }
            xLockEdit = true;
            ushort u16 = (ushort)sldCfg049.xValueGet();
            fldCfg049.xValueSet(u16);
            CtrlConfigUpdate(49, u16);
            xLockEdit = false;
        }
        private void fldCfg049_ValueChanged(object sender, EventArgs e)
        {
            if (xLockEdit) { return; }
            xLockEdit = true;
            ushort u16 = (ushort)fldCfg049.xInt32U;
            sldCfg049.Value = u16;
            CtrlConfigUpdate(49, u16);
            xLockEdit = false;
        }
        private void sldCfg050_Scroll(object sender, ScrollEventArgs e)
        {
            if (xLockEdit) { return; }
            xLockEdit = true;
            ushort u16 = (ushort)sldCfg050.xValueGet();
            fldCfg050.xValueSet(u16);
            CtrlConfigUpdate(50, u16);
            xLockEdit = false;
        }
        private void fldCfg050_ValueChanged(object sender, EventArgs e)
        {
            if (xLockEdit) { return; }
            xLockEdit = true;
            ushort u16 = (ushort)fldCfg050.xInt32U;
            sldCfg050.Value = u16;
            CtrlConfigUpdate(50, u16);
            xLockEdit = false;
        }
        private void sldCfg059_Scroll(object sender, ScrollEventArgs e)
        {
            if (xLockEdit) { return; }
            xLockEdit = true;
            ushort u16 = (ushort)sldCfg059.xValueGet();
            fldCfg059.xValueSet(u16);
            CtrlConfigUpdate(59, u16);
            xLockEdit = false;
        }
        private void fldCfg059_ValueChanged(object sender, EventArgs e)
        {
            if (xLockEdit) { return; }
            xLockEdit = true;
            ushort u16 = (ushort)fldCfg059.xInt32U;
            sldCfg059.Value = u16;
            CtrlConfigUpdate(59, u16);
            xLockEdit = false;
        }

        private void sldCfg143_Scroll(object sender, ScrollEventArgs e)
        {
            if (xLockEdit) { return; }
            xLockEdit = true;
            ushort u16 = (ushort)sldCfg143.xValueGet();
            fldCfg143.xValueSet(u16);
            CtrlConfigUpdate(143, u16);
            xLockEdit = false;
        }
        private void fldCfg143_ValueChanged(object sender, EventArgs e)
        {
            if (xLockEdit) { return; }
            xLockEdit = true;
            ushort u16 = (ushort)fldCfg143.xInt32U;
            sldCfg143.Value = u16;
            CtrlConfigUpdate(143, u16);
            xLockEdit = false;
        }


        private void CtrlConfigUpdate(uint _u32Num, ushort _u16Val)
        {
            if (tDecoder != null)
            {
                tDecoder.CfgValueSet(_u32Num, _u16Val, true);
            }
            EventCfgWrite08?.Invoke(_u32Num, _u16Val);
        }
        #region Component Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            grpSignalHLU = new Lib5GUI.xGroupBox();
            layoutControl = new System.Windows.Forms.TableLayoutPanel();
            lblCfg055 = new Lib5GUI.xLabel();
            lblCfg051 = new Lib5GUI.xLabel();
            fldCfg051 = new Lib5GUI.xEditUpDn();
            lblCfg052 = new Lib5GUI.xLabel();
            lblCfg053 = new Lib5GUI.xLabel();
            lblCfg054 = new Lib5GUI.xLabel();
            sldCfg054 = new Lib5GUI.ColorSlider();
            sldCfg051 = new Lib5GUI.ColorSlider();
            fldCfg053 = new Lib5GUI.xEditUpDn();
            fldCfg055 = new Lib5GUI.xEditUpDn();
            sldCfg052 = new Lib5GUI.ColorSlider();
            fldCfg054 = new Lib5GUI.xEditUpDn();
            fldCfg052 = new Lib5GUI.xEditUpDn();
            sldCfg053 = new Lib5GUI.ColorSlider();
            sldCfg055 = new Lib5GUI.ColorSlider();
            lblCfg143 = new Lib5GUI.xLabel();
            sldCfg143 = new Lib5GUI.ColorSlider();
            fldCfg143 = new Lib5GUI.xEditUpDn();
            lblCfg059 = new Lib5GUI.xLabel();
            fldCfg050 = new Lib5GUI.xEditUpDn();
            lblCfg049 = new Lib5GUI.xLabel();
            fldCfg049 = new Lib5GUI.xEditUpDn();
            sldCfg059 = new Lib5GUI.ColorSlider();
            lblCfg050 = new Lib5GUI.xLabel();
            sldCfg049 = new Lib5GUI.ColorSlider();
            sldCfg050 = new Lib5GUI.ColorSlider();
            fldCfg059 = new Lib5GUI.xEditUpDn();
            grpSignalHLU.SuspendLayout();
            layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)fldCfg051).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fldCfg053).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fldCfg055).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fldCfg054).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fldCfg052).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fldCfg143).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fldCfg050).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fldCfg049).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fldCfg059).BeginInit();
            SuspendLayout();
            // 
            // grpSignalHLU
            // 
            grpSignalHLU.Controls.Add(layoutControl);
            grpSignalHLU.Dock = System.Windows.Forms.DockStyle.Fill;
            grpSignalHLU.ForeColor = System.Drawing.Color.White;
            grpSignalHLU.Location = new System.Drawing.Point(0, 0);
            grpSignalHLU.Name = "grpSignalHLU";
            grpSignalHLU.Size = new System.Drawing.Size(1512, 245);
            grpSignalHLU.TabIndex = 1;
            grpSignalHLU.TabStop = false;
            grpSignalHLU.Text = "HLU Signal Abhängigkeit";
            grpSignalHLU.xBorderRadius = 5;
            grpSignalHLU.xColorBorder = System.Drawing.Color.FromArgb(224, 224, 224);
            // 
            // layoutControl
            // 
            layoutControl.ColumnCount = 6;
            layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 300F));
            layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 300F));
            layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            layoutControl.Controls.Add(fldCfg143, 5, 4);
            layoutControl.Controls.Add(sldCfg143, 4, 4);
            layoutControl.Controls.Add(lblCfg143, 3, 4);
            layoutControl.Controls.Add(fldCfg055, 2, 4);
            layoutControl.Controls.Add(fldCfg059, 5, 2);
            layoutControl.Controls.Add(fldCfg050, 5, 1);
            layoutControl.Controls.Add(fldCfg053, 2, 2);
            layoutControl.Controls.Add(fldCfg049, 5, 0);
            layoutControl.Controls.Add(fldCfg054, 2, 3);
            layoutControl.Controls.Add(lblCfg059, 3, 2);
            layoutControl.Controls.Add(sldCfg050, 4, 1);
            layoutControl.Controls.Add(sldCfg049, 4, 0);
            layoutControl.Controls.Add(fldCfg051, 2, 0);
            layoutControl.Controls.Add(lblCfg055, 0, 4);
            layoutControl.Controls.Add(lblCfg049, 3, 0);
            layoutControl.Controls.Add(sldCfg054, 1, 3);
            layoutControl.Controls.Add(lblCfg050, 3, 1);
            layoutControl.Controls.Add(fldCfg052, 2, 1);
            layoutControl.Controls.Add(sldCfg051, 1, 0);
            layoutControl.Controls.Add(lblCfg051, 0, 0);
            layoutControl.Controls.Add(sldCfg055, 1, 4);
            layoutControl.Controls.Add(sldCfg052, 1, 1);
            layoutControl.Controls.Add(lblCfg054, 0, 3);
            layoutControl.Controls.Add(sldCfg053, 1, 2);
            layoutControl.Controls.Add(lblCfg053, 0, 2);
            layoutControl.Controls.Add(lblCfg052, 0, 1);
            layoutControl.Controls.Add(sldCfg059, 4, 2);
            layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl.Location = new System.Drawing.Point(3, 28);
            layoutControl.Name = "layoutControl";
            layoutControl.RowCount = 6;
            layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            layoutControl.Size = new System.Drawing.Size(1506, 214);
            layoutControl.TabIndex = 59;
            // 
            // lblCfg055
            // 
            lblCfg055.Dock = System.Windows.Forms.DockStyle.Fill;
            lblCfg055.Location = new System.Drawing.Point(3, 155);
            lblCfg055.Margin = new System.Windows.Forms.Padding(3);
            lblCfg055.Name = "lblCfg055";
            lblCfg055.Size = new System.Drawing.Size(294, 32);
            lblCfg055.TabIndex = 47;
            lblCfg055.Text = "Interne Fahrstufe für LF:";
            lblCfg055.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCfg051
            // 
            lblCfg051.Dock = System.Windows.Forms.DockStyle.Fill;
            lblCfg051.Location = new System.Drawing.Point(3, 3);
            lblCfg051.Margin = new System.Windows.Forms.Padding(3);
            lblCfg051.Name = "lblCfg051";
            lblCfg051.Size = new System.Drawing.Size(294, 32);
            lblCfg051.TabIndex = 35;
            lblCfg051.Text = "Interne Fahrstufe für UH:";
            lblCfg051.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldCfg051
            // 
            fldCfg051.BackColor = System.Drawing.SystemColors.AppWorkspace;
            fldCfg051.Dock = System.Windows.Forms.DockStyle.Fill;
            fldCfg051.Location = new System.Drawing.Point(676, 3);
            fldCfg051.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            fldCfg051.Name = "fldCfg051";
            fldCfg051.Size = new System.Drawing.Size(74, 32);
            fldCfg051.TabIndex = 58;
            fldCfg051.Tag = "#51";
            fldCfg051.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            fldCfg051.xAutoSelect = false;
            fldCfg051.xTabOnReturn = false;
            fldCfg051.ValueChanged += fldCfg051_ValueChanged;
            // 
            // lblCfg052
            // 
            lblCfg052.Dock = System.Windows.Forms.DockStyle.Fill;
            lblCfg052.Location = new System.Drawing.Point(3, 41);
            lblCfg052.Margin = new System.Windows.Forms.Padding(3);
            lblCfg052.Name = "lblCfg052";
            lblCfg052.Size = new System.Drawing.Size(294, 32);
            lblCfg052.TabIndex = 38;
            lblCfg052.Text = "Interne Fahrstufe für U:";
            lblCfg052.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCfg053
            // 
            lblCfg053.Dock = System.Windows.Forms.DockStyle.Fill;
            lblCfg053.Location = new System.Drawing.Point(3, 79);
            lblCfg053.Margin = new System.Windows.Forms.Padding(3);
            lblCfg053.Name = "lblCfg053";
            lblCfg053.Size = new System.Drawing.Size(294, 32);
            lblCfg053.TabIndex = 41;
            lblCfg053.Text = "Interne Fahrstufe für UL:";
            lblCfg053.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCfg054
            // 
            lblCfg054.Dock = System.Windows.Forms.DockStyle.Fill;
            lblCfg054.Location = new System.Drawing.Point(3, 117);
            lblCfg054.Margin = new System.Windows.Forms.Padding(3);
            lblCfg054.Name = "lblCfg054";
            lblCfg054.Size = new System.Drawing.Size(294, 32);
            lblCfg054.TabIndex = 44;
            lblCfg054.Text = "Interne Fahrstufe für L:";
            lblCfg054.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // sldCfg054
            // 
            sldCfg054.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            sldCfg054.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            sldCfg054.ColorSchema = Lib5GUI.ColorSlider.ColorSchemas.ColorBar;
            sldCfg054.Dock = System.Windows.Forms.DockStyle.Fill;
            sldCfg054.Font = new System.Drawing.Font("Tahoma", 6F);
            sldCfg054.ForeColor = System.Drawing.Color.White;
            sldCfg054.LargeChange = new decimal(new int[] { 5, 0, 0, 0 });
            sldCfg054.Location = new System.Drawing.Point(303, 117);
            sldCfg054.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            sldCfg054.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            sldCfg054.Name = "sldCfg054";
            sldCfg054.Size = new System.Drawing.Size(367, 32);
            sldCfg054.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            sldCfg054.TabIndex = 45;
            sldCfg054.Tag = "#54";
            sldCfg054.Text = "Accellerate";
            sldCfg054.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            sldCfg054.ThumbSize = new System.Drawing.Size(12, 12);
            sldCfg054.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            sldCfg054.Value = new decimal(new int[] { 0, 0, 0, 0 });
            sldCfg054.Scroll += sldCfg054_Scroll;
            // 
            // sldCfg051
            // 
            sldCfg051.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            sldCfg051.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            sldCfg051.ColorSchema = Lib5GUI.ColorSlider.ColorSchemas.ColorBar;
            sldCfg051.Dock = System.Windows.Forms.DockStyle.Fill;
            sldCfg051.Font = new System.Drawing.Font("Tahoma", 6F);
            sldCfg051.ForeColor = System.Drawing.Color.White;
            sldCfg051.LargeChange = new decimal(new int[] { 5, 0, 0, 0 });
            sldCfg051.Location = new System.Drawing.Point(303, 3);
            sldCfg051.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            sldCfg051.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            sldCfg051.Name = "sldCfg051";
            sldCfg051.Size = new System.Drawing.Size(367, 32);
            sldCfg051.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            sldCfg051.TabIndex = 36;
            sldCfg051.Tag = "#51";
            sldCfg051.Text = "Accellerate";
            sldCfg051.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            sldCfg051.ThumbSize = new System.Drawing.Size(12, 12);
            sldCfg051.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            sldCfg051.Value = new decimal(new int[] { 0, 0, 0, 0 });
            sldCfg051.Scroll += sldCfg051_Scroll;
            // 
            // fldCfg053
            // 
            fldCfg053.BackColor = System.Drawing.SystemColors.AppWorkspace;
            fldCfg053.Dock = System.Windows.Forms.DockStyle.Fill;
            fldCfg053.Location = new System.Drawing.Point(676, 79);
            fldCfg053.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            fldCfg053.Name = "fldCfg053";
            fldCfg053.Size = new System.Drawing.Size(74, 32);
            fldCfg053.TabIndex = 37;
            fldCfg053.Tag = "#53";
            fldCfg053.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            fldCfg053.xAutoSelect = false;
            fldCfg053.xTabOnReturn = false;
            fldCfg053.ValueChanged += fldCfg053_ValueChanged;
            // 
            // fldCfg055
            // 
            fldCfg055.BackColor = System.Drawing.SystemColors.AppWorkspace;
            fldCfg055.Dock = System.Windows.Forms.DockStyle.Fill;
            fldCfg055.Location = new System.Drawing.Point(676, 155);
            fldCfg055.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            fldCfg055.Name = "fldCfg055";
            fldCfg055.Size = new System.Drawing.Size(74, 32);
            fldCfg055.TabIndex = 50;
            fldCfg055.Tag = "#55";
            fldCfg055.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            fldCfg055.xAutoSelect = false;
            fldCfg055.xTabOnReturn = false;
            fldCfg055.ValueChanged += fldCfg055_ValueChanged;
            // 
            // sldCfg052
            // 
            sldCfg052.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            sldCfg052.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            sldCfg052.ColorSchema = Lib5GUI.ColorSlider.ColorSchemas.ColorBar;
            sldCfg052.Dock = System.Windows.Forms.DockStyle.Fill;
            sldCfg052.Font = new System.Drawing.Font("Tahoma", 6F);
            sldCfg052.ForeColor = System.Drawing.Color.White;
            sldCfg052.LargeChange = new decimal(new int[] { 5, 0, 0, 0 });
            sldCfg052.Location = new System.Drawing.Point(303, 41);
            sldCfg052.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            sldCfg052.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            sldCfg052.Name = "sldCfg052";
            sldCfg052.Size = new System.Drawing.Size(367, 32);
            sldCfg052.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            sldCfg052.TabIndex = 39;
            sldCfg052.Tag = "#52";
            sldCfg052.Text = "Accellerate";
            sldCfg052.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            sldCfg052.ThumbSize = new System.Drawing.Size(12, 12);
            sldCfg052.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            sldCfg052.Value = new decimal(new int[] { 0, 0, 0, 0 });
            sldCfg052.Scroll += sldCfg052_Scroll;
            // 
            // fldCfg054
            // 
            fldCfg054.BackColor = System.Drawing.SystemColors.AppWorkspace;
            fldCfg054.Dock = System.Windows.Forms.DockStyle.Fill;
            fldCfg054.Location = new System.Drawing.Point(676, 117);
            fldCfg054.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            fldCfg054.Name = "fldCfg054";
            fldCfg054.Size = new System.Drawing.Size(74, 32);
            fldCfg054.TabIndex = 49;
            fldCfg054.Tag = "#54";
            fldCfg054.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            fldCfg054.xAutoSelect = false;
            fldCfg054.xTabOnReturn = false;
            fldCfg054.ValueChanged += fldCfg054_ValueChanged;
            // 
            // fldCfg052
            // 
            fldCfg052.BackColor = System.Drawing.SystemColors.AppWorkspace;
            fldCfg052.Dock = System.Windows.Forms.DockStyle.Fill;
            fldCfg052.Location = new System.Drawing.Point(676, 41);
            fldCfg052.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            fldCfg052.Name = "fldCfg052";
            fldCfg052.Size = new System.Drawing.Size(74, 32);
            fldCfg052.TabIndex = 52;
            fldCfg052.Tag = "#52";
            fldCfg052.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            fldCfg052.xAutoSelect = false;
            fldCfg052.xTabOnReturn = false;
            fldCfg052.ValueChanged += fldCfg052_ValueChanged;
            // 
            // sldCfg053
            // 
            sldCfg053.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            sldCfg053.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            sldCfg053.ColorSchema = Lib5GUI.ColorSlider.ColorSchemas.ColorBar;
            sldCfg053.Dock = System.Windows.Forms.DockStyle.Fill;
            sldCfg053.Font = new System.Drawing.Font("Tahoma", 6F);
            sldCfg053.ForeColor = System.Drawing.Color.White;
            sldCfg053.LargeChange = new decimal(new int[] { 5, 0, 0, 0 });
            sldCfg053.Location = new System.Drawing.Point(303, 79);
            sldCfg053.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            sldCfg053.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            sldCfg053.Name = "sldCfg053";
            sldCfg053.Size = new System.Drawing.Size(367, 32);
            sldCfg053.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            sldCfg053.TabIndex = 42;
            sldCfg053.Tag = "#53";
            sldCfg053.Text = "Accellerate";
            sldCfg053.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            sldCfg053.ThumbSize = new System.Drawing.Size(12, 12);
            sldCfg053.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            sldCfg053.Value = new decimal(new int[] { 0, 0, 0, 0 });
            sldCfg053.Scroll += sldCfg053_Scroll;
            // 
            // sldCfg055
            // 
            sldCfg055.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            sldCfg055.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            sldCfg055.ColorSchema = Lib5GUI.ColorSlider.ColorSchemas.ColorBar;
            sldCfg055.Dock = System.Windows.Forms.DockStyle.Fill;
            sldCfg055.Font = new System.Drawing.Font("Tahoma", 6F);
            sldCfg055.ForeColor = System.Drawing.Color.White;
            sldCfg055.LargeChange = new decimal(new int[] { 5, 0, 0, 0 });
            sldCfg055.Location = new System.Drawing.Point(303, 155);
            sldCfg055.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            sldCfg055.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            sldCfg055.Name = "sldCfg055";
            sldCfg055.Size = new System.Drawing.Size(367, 32);
            sldCfg055.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            sldCfg055.TabIndex = 48;
            sldCfg055.Tag = "#55";
            sldCfg055.Text = "Accellerate";
            sldCfg055.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            sldCfg055.ThumbSize = new System.Drawing.Size(12, 12);
            sldCfg055.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            sldCfg055.Value = new decimal(new int[] { 0, 0, 0, 0 });
            sldCfg055.Scroll += sldCfg055_Scroll;
            // 
            // lblCfg143
            // 
            lblCfg143.Dock = System.Windows.Forms.DockStyle.Fill;
            lblCfg143.Location = new System.Drawing.Point(756, 155);
            lblCfg143.Margin = new System.Windows.Forms.Padding(3);
            lblCfg143.Name = "lblCfg143";
            lblCfg143.Size = new System.Drawing.Size(294, 32);
            lblCfg143.TabIndex = 61;
            lblCfg143.Text = "Schnellfahr Kompensation:";
            lblCfg143.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // sldCfg143
            // 
            sldCfg143.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            sldCfg143.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            sldCfg143.ColorSchema = Lib5GUI.ColorSlider.ColorSchemas.ColorBar;
            sldCfg143.Dock = System.Windows.Forms.DockStyle.Fill;
            sldCfg143.Font = new System.Drawing.Font("Tahoma", 6F);
            sldCfg143.ForeColor = System.Drawing.Color.White;
            sldCfg143.LargeChange = new decimal(new int[] { 5, 0, 0, 0 });
            sldCfg143.Location = new System.Drawing.Point(1056, 155);
            sldCfg143.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            sldCfg143.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            sldCfg143.Name = "sldCfg143";
            sldCfg143.Size = new System.Drawing.Size(367, 32);
            sldCfg143.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            sldCfg143.TabIndex = 62;
            sldCfg143.Tag = "#143";
            sldCfg143.Text = "Accellerate";
            sldCfg143.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            sldCfg143.ThumbSize = new System.Drawing.Size(12, 12);
            sldCfg143.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            sldCfg143.Value = new decimal(new int[] { 0, 0, 0, 0 });
            sldCfg143.Scroll += sldCfg143_Scroll;
            // 
            // fldCfg143
            // 
            fldCfg143.BackColor = System.Drawing.SystemColors.AppWorkspace;
            fldCfg143.Dock = System.Windows.Forms.DockStyle.Fill;
            fldCfg143.Location = new System.Drawing.Point(1429, 155);
            fldCfg143.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            fldCfg143.Name = "fldCfg143";
            fldCfg143.Size = new System.Drawing.Size(74, 32);
            fldCfg143.TabIndex = 60;
            fldCfg143.Tag = "#143";
            fldCfg143.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            fldCfg143.xAutoSelect = false;
            fldCfg143.xTabOnReturn = false;
            fldCfg143.ValueChanged += fldCfg143_ValueChanged;
            // 
            // lblCfg059
            // 
            lblCfg059.Dock = System.Windows.Forms.DockStyle.Fill;
            lblCfg059.Location = new System.Drawing.Point(756, 79);
            lblCfg059.Margin = new System.Windows.Forms.Padding(3);
            lblCfg059.Name = "lblCfg059";
            lblCfg059.Size = new System.Drawing.Size(294, 32);
            lblCfg059.TabIndex = 56;
            lblCfg059.Text = "Reaktionszeit in Sek.:";
            lblCfg059.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldCfg050
            // 
            fldCfg050.BackColor = System.Drawing.SystemColors.AppWorkspace;
            fldCfg050.Dock = System.Windows.Forms.DockStyle.Fill;
            fldCfg050.Location = new System.Drawing.Point(1429, 41);
            fldCfg050.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            fldCfg050.Name = "fldCfg050";
            fldCfg050.Size = new System.Drawing.Size(74, 32);
            fldCfg050.TabIndex = 57;
            fldCfg050.Tag = "#50";
            fldCfg050.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            fldCfg050.xAutoSelect = false;
            fldCfg050.xTabOnReturn = false;
            fldCfg050.ValueChanged += fldCfg050_ValueChanged;
            // 
            // lblCfg049
            // 
            lblCfg049.Dock = System.Windows.Forms.DockStyle.Fill;
            lblCfg049.Location = new System.Drawing.Point(756, 3);
            lblCfg049.Margin = new System.Windows.Forms.Padding(3);
            lblCfg049.Name = "lblCfg049";
            lblCfg049.Size = new System.Drawing.Size(294, 32);
            lblCfg049.TabIndex = 50;
            lblCfg049.Text = "Beschleunigungszeit in Sek.:";
            lblCfg049.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldCfg049
            // 
            fldCfg049.BackColor = System.Drawing.SystemColors.AppWorkspace;
            fldCfg049.Dock = System.Windows.Forms.DockStyle.Fill;
            fldCfg049.Location = new System.Drawing.Point(1429, 3);
            fldCfg049.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            fldCfg049.Name = "fldCfg049";
            fldCfg049.Size = new System.Drawing.Size(74, 32);
            fldCfg049.TabIndex = 59;
            fldCfg049.Tag = "#49";
            fldCfg049.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            fldCfg049.xAutoSelect = false;
            fldCfg049.xTabOnReturn = false;
            fldCfg049.ValueChanged += fldCfg049_ValueChanged;
            // 
            // sldCfg059
            // 
            sldCfg059.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            sldCfg059.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            sldCfg059.ColorSchema = Lib5GUI.ColorSlider.ColorSchemas.ColorBar;
            sldCfg059.Dock = System.Windows.Forms.DockStyle.Fill;
            sldCfg059.Font = new System.Drawing.Font("Tahoma", 6F);
            sldCfg059.ForeColor = System.Drawing.Color.White;
            sldCfg059.LargeChange = new decimal(new int[] { 5, 0, 0, 0 });
            sldCfg059.Location = new System.Drawing.Point(1056, 79);
            sldCfg059.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            sldCfg059.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            sldCfg059.Name = "sldCfg059";
            sldCfg059.Size = new System.Drawing.Size(367, 32);
            sldCfg059.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            sldCfg059.TabIndex = 57;
            sldCfg059.Tag = "#59";
            sldCfg059.Text = "Accellerate";
            sldCfg059.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            sldCfg059.ThumbSize = new System.Drawing.Size(12, 12);
            sldCfg059.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            sldCfg059.Value = new decimal(new int[] { 0, 0, 0, 0 });
            sldCfg059.Scroll += sldCfg059_Scroll;
            // 
            // lblCfg050
            // 
            lblCfg050.Dock = System.Windows.Forms.DockStyle.Fill;
            lblCfg050.Location = new System.Drawing.Point(756, 41);
            lblCfg050.Margin = new System.Windows.Forms.Padding(3);
            lblCfg050.Name = "lblCfg050";
            lblCfg050.Size = new System.Drawing.Size(294, 32);
            lblCfg050.TabIndex = 53;
            lblCfg050.Text = "Verzögerungszeit in Sek.:";
            lblCfg050.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // sldCfg049
            // 
            sldCfg049.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            sldCfg049.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            sldCfg049.ColorSchema = Lib5GUI.ColorSlider.ColorSchemas.ColorBar;
            sldCfg049.Dock = System.Windows.Forms.DockStyle.Fill;
            sldCfg049.Font = new System.Drawing.Font("Tahoma", 6F);
            sldCfg049.ForeColor = System.Drawing.Color.White;
            sldCfg049.LargeChange = new decimal(new int[] { 5, 0, 0, 0 });
            sldCfg049.Location = new System.Drawing.Point(1056, 3);
            sldCfg049.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            sldCfg049.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            sldCfg049.Name = "sldCfg049";
            sldCfg049.Size = new System.Drawing.Size(367, 32);
            sldCfg049.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            sldCfg049.TabIndex = 51;
            sldCfg049.Tag = "#49";
            sldCfg049.Text = "Accellerate";
            sldCfg049.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            sldCfg049.ThumbSize = new System.Drawing.Size(12, 12);
            sldCfg049.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            sldCfg049.Value = new decimal(new int[] { 0, 0, 0, 0 });
            sldCfg049.Scroll += sldCfg049_Scroll;
            // 
            // sldCfg050
            // 
            sldCfg050.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            sldCfg050.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            sldCfg050.ColorSchema = Lib5GUI.ColorSlider.ColorSchemas.ColorBar;
            sldCfg050.Dock = System.Windows.Forms.DockStyle.Fill;
            sldCfg050.Font = new System.Drawing.Font("Tahoma", 6F);
            sldCfg050.ForeColor = System.Drawing.Color.White;
            sldCfg050.LargeChange = new decimal(new int[] { 5, 0, 0, 0 });
            sldCfg050.Location = new System.Drawing.Point(1056, 41);
            sldCfg050.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            sldCfg050.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            sldCfg050.Name = "sldCfg050";
            sldCfg050.Size = new System.Drawing.Size(367, 32);
            sldCfg050.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            sldCfg050.TabIndex = 54;
            sldCfg050.Tag = "#50";
            sldCfg050.Text = "Accellerate";
            sldCfg050.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            sldCfg050.ThumbSize = new System.Drawing.Size(12, 12);
            sldCfg050.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            sldCfg050.Value = new decimal(new int[] { 0, 0, 0, 0 });
            sldCfg050.Scroll += sldCfg050_Scroll;
            // 
            // fldCfg059
            // 
            fldCfg059.BackColor = System.Drawing.SystemColors.AppWorkspace;
            fldCfg059.Dock = System.Windows.Forms.DockStyle.Fill;
            fldCfg059.Location = new System.Drawing.Point(1429, 79);
            fldCfg059.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            fldCfg059.Name = "fldCfg059";
            fldCfg059.Size = new System.Drawing.Size(74, 32);
            fldCfg059.TabIndex = 51;
            fldCfg059.Tag = "#59";
            fldCfg059.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            fldCfg059.xAutoSelect = false;
            fldCfg059.xTabOnReturn = false;
            fldCfg059.ValueChanged += fldCfg059_ValueChanged;
            // 
            // CtrlDecoderSignalHLU
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            Controls.Add(grpSignalHLU);
            Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ForeColor = System.Drawing.Color.White;
            Name = "CtrlDecoderSignalHLU";
            Size = new System.Drawing.Size(1512, 245);
            grpSignalHLU.ResumeLayout(false);
            layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)fldCfg051).EndInit();
            ((System.ComponentModel.ISupportInitialize)fldCfg053).EndInit();
            ((System.ComponentModel.ISupportInitialize)fldCfg055).EndInit();
            ((System.ComponentModel.ISupportInitialize)fldCfg054).EndInit();
            ((System.ComponentModel.ISupportInitialize)fldCfg052).EndInit();
            ((System.ComponentModel.ISupportInitialize)fldCfg143).EndInit();
            ((System.ComponentModel.ISupportInitialize)fldCfg050).EndInit();
            ((System.ComponentModel.ISupportInitialize)fldCfg049).EndInit();
            ((System.ComponentModel.ISupportInitialize)fldCfg059).EndInit();
            ResumeLayout(false);
        }


        #endregion

        private Lib5GUI.xGroupBox grpSignalHLU;
        private System.Windows.Forms.TableLayoutPanel layoutControl;
        private Lib5GUI.xLabel lblCfg055;
        private Lib5GUI.xLabel lblCfg051;
        private Lib5GUI.xLabel lblCfg052;
        private Lib5GUI.xLabel lblCfg053;
        private Lib5GUI.xLabel lblCfg054;
        private Lib5GUI.ColorSlider sldCfg054;
        private Lib5GUI.ColorSlider sldCfg051;
        private Lib5GUI.ColorSlider sldCfg052;
        private Lib5GUI.ColorSlider sldCfg053;
        private Lib5GUI.ColorSlider sldCfg055;
        private Lib5GUI.xEditUpDn fldCfg054;
        private Lib5GUI.xEditUpDn fldCfg055;
        private Lib5GUI.xEditUpDn fldCfg059;
        private Lib5GUI.xEditUpDn fldCfg052;
        private Lib5GUI.xLabel lblCfg059;
        private Lib5GUI.xEditUpDn fldCfg050;
        private Lib5GUI.xEditUpDn fldCfg051;
        private Lib5GUI.xLabel lblCfg049;
        private Lib5GUI.xEditUpDn fldCfg049;
        private Lib5GUI.ColorSlider sldCfg059;
        private Lib5GUI.xLabel lblCfg050;
        private Lib5GUI.ColorSlider sldCfg049;
        private Lib5GUI.ColorSlider sldCfg050;
        private Lib5GUI.xEditUpDn fldCfg053;
        private Lib5GUI.xLabel lblCfg143;
        private Lib5GUI.ColorSlider sldCfg143;
        private Lib5GUI.xEditUpDn fldCfg143;
    }
}
