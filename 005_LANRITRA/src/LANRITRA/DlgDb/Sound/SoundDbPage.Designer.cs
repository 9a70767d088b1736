using Lib5GUI;
using Lib5Z20;
using LibZSA2GUI;
using Font = System.Drawing.Font;
using Image = System.Drawing.Image;
using ContentAlignment = System.Drawing.ContentAlignment;
using System.Windows.Forms;
using LANRITRA.Properties;
using System;
using Color = System.Drawing.Color;
using System.Collections.Generic;
using Point = System.Drawing.Point;
using BorderStyle = System.Windows.Forms.BorderStyle;
using System.ComponentModel;
using ToolTip = System.Windows.Forms.ToolTip;

namespace LANRITRA.DlgDb.Sound
{
    public partial class SoundDbPage : xDialogPage

    {

        /// <summary>
        /// Layout stays suspended until every control is added and placed, so the tables and group
        /// boxes lay out only once.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutPage = new System.Windows.Forms.TableLayoutPanel();
            this.grpNameImage = new Lib5GUI.xGroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.xDropDownCountry1 = new LibZSA2GUI.xDropDownCountry();
            this.lblTestAddr = new Lib5GUI.xLabel();
            this.fldEpoche = new LibZSA2GUI.xDropDownEpoche();
            this.lblEpoche = new Lib5GUI.xLabel();
            this.picLoco = new System.Windows.Forms.PictureBox();
            this.ctxMnuData = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ctxMnuDataFld2Selected = new System.Windows.Forms.ToolStripMenuItem();
            this.ctxMnuDataFld2All = new System.Windows.Forms.ToolStripMenuItem();
            this.fldCountry = new LibZSA2GUI.xDropDownCountry();
            this.fldTestAddr = new Lib5GUI.xEditField();
            this.lblCountry = new Lib5GUI.xLabel();
            this.lblEngine = new Lib5GUI.xLabel();
            this.lblTrackFmt = new Lib5GUI.xLabel();
            this.fldTrackFmt = new LibZSA2GUI.xDropDownTrackFmt();
            this.xLabel7 = new Lib5GUI.xLabel();
            this.fldTrackAx = new Lib5GUI.xDropDown();
            this.fldTrackFx = new LibZSA2GUI.xDropDownTrackFx();
            this.picSpeedoMeter = new System.Windows.Forms.PictureBox();
            this.fldEngine = new LibZSA2GUI.xDropDownEngine();
            this.lblNameGUI = new Lib5GUI.xLabel();
            this.fldNameGUI = new Lib5GUI.xEditField();
            this.xLabel1 = new Lib5GUI.xLabel();
            this.lblSpeedMax = new Lib5GUI.xLabel();
            this.fldSpeedMax = new Lib5GUI.xEditUpDn();
            this.grpSimpelFx = new Lib5GUI.xGroupBox();
            this.imgShift5 = new System.Windows.Forms.PictureBox();
            this.btnFx59 = new Lib5GUI.xBtnMultiState();
            this.btnFx56 = new Lib5GUI.xBtnMultiState();
            this.btnFx58 = new Lib5GUI.xBtnMultiState();
            this.btnFx57 = new Lib5GUI.xBtnMultiState();
            this.btnFx53 = new Lib5GUI.xBtnMultiState();
            this.btnFx55 = new Lib5GUI.xBtnMultiState();
            this.btnFx54 = new Lib5GUI.xBtnMultiState();
            this.btnFx50 = new Lib5GUI.xBtnMultiState();
            this.btnFx52 = new Lib5GUI.xBtnMultiState();
            this.btnFx51 = new Lib5GUI.xBtnMultiState();
            this.imgShift4 = new System.Windows.Forms.PictureBox();
            this.imgShift3 = new System.Windows.Forms.PictureBox();
            this.imgShift2 = new System.Windows.Forms.PictureBox();
            this.imgShift1 = new System.Windows.Forms.PictureBox();
            this.btnFx49 = new Lib5GUI.xBtnMultiState();
            this.btnFx46 = new Lib5GUI.xBtnMultiState();
            this.btnFx48 = new Lib5GUI.xBtnMultiState();
            this.btnFx47 = new Lib5GUI.xBtnMultiState();
            this.btnFx43 = new Lib5GUI.xBtnMultiState();
            this.btnFx45 = new Lib5GUI.xBtnMultiState();
            this.btnFx44 = new Lib5GUI.xBtnMultiState();
            this.btnFx40 = new Lib5GUI.xBtnMultiState();
            this.btnFx42 = new Lib5GUI.xBtnMultiState();
            this.btnFx41 = new Lib5GUI.xBtnMultiState();
            this.btnFx39 = new Lib5GUI.xBtnMultiState();
            this.btnFx36 = new Lib5GUI.xBtnMultiState();
            this.btnFx38 = new Lib5GUI.xBtnMultiState();
            this.btnFx37 = new Lib5GUI.xBtnMultiState();
            this.btnFx33 = new Lib5GUI.xBtnMultiState();
            this.btnFx35 = new Lib5GUI.xBtnMultiState();
            this.btnFx29 = new Lib5GUI.xBtnMultiState();
            this.btnFx26 = new Lib5GUI.xBtnMultiState();
            this.btnFx28 = new Lib5GUI.xBtnMultiState();
            this.btnFx27 = new Lib5GUI.xBtnMultiState();
            this.btnFx22 = new Lib5GUI.xBtnMultiState();
            this.btnFx24 = new Lib5GUI.xBtnMultiState();
            this.btnFx25 = new Lib5GUI.xBtnMultiState();
            this.btnFx21 = new Lib5GUI.xBtnMultiState();
            this.btnFx34 = new Lib5GUI.xBtnMultiState();
            this.btnFx30 = new Lib5GUI.xBtnMultiState();
            this.btnFx32 = new Lib5GUI.xBtnMultiState();
            this.btnFx23 = new Lib5GUI.xBtnMultiState();
            this.btnFx20 = new Lib5GUI.xBtnMultiState();
            this.btnFx31 = new Lib5GUI.xBtnMultiState();
            this.btnFx19 = new Lib5GUI.xBtnMultiState();
            this.btnFx16 = new Lib5GUI.xBtnMultiState();
            this.btnFx18 = new Lib5GUI.xBtnMultiState();
            this.btnFx17 = new Lib5GUI.xBtnMultiState();
            this.btnFx13 = new Lib5GUI.xBtnMultiState();
            this.btnFx15 = new Lib5GUI.xBtnMultiState();
            this.btnFx14 = new Lib5GUI.xBtnMultiState();
            this.btnFx10 = new Lib5GUI.xBtnMultiState();
            this.btnFx12 = new Lib5GUI.xBtnMultiState();
            this.btnFx11 = new Lib5GUI.xBtnMultiState();
            this.btnFx09 = new Lib5GUI.xBtnMultiState();
            this.btnFx06 = new Lib5GUI.xBtnMultiState();
            this.btnFx08 = new Lib5GUI.xBtnMultiState();
            this.btnFx07 = new Lib5GUI.xBtnMultiState();
            this.btnFx03 = new Lib5GUI.xBtnMultiState();
            this.btnFx05 = new Lib5GUI.xBtnMultiState();
            this.btnFx04 = new Lib5GUI.xBtnMultiState();
            this.btnFx00 = new Lib5GUI.xBtnMultiState();
            this.btnFx02 = new Lib5GUI.xBtnMultiState();
            this.btnFx01 = new Lib5GUI.xBtnMultiState();
            this.grpSpeedVirtual = new Lib5GUI.xGroupBox();
            this.lblSpeedGraph = new Lib5GUI.xLabel();
            this.pnlSpeedKurve = new System.Windows.Forms.Panel();
            this.lblSpeedBiDi = new Lib5GUI.xLabel();
            this.lblStep = new Lib5GUI.xLabel();
            this.fldSpeedBiDi5 = new Lib5GUI.xEditUpDn();
            this.fldSpeedStep5 = new Lib5GUI.xEditUpDn();
            this.fldSpeedBiDi4 = new Lib5GUI.xEditUpDn();
            this.fldSpeedStep4 = new Lib5GUI.xEditUpDn();
            this.fldSpeedBiDi3 = new Lib5GUI.xEditUpDn();
            this.fldSpeedStep3 = new Lib5GUI.xEditUpDn();
            this.fldSpeedBiDi2 = new Lib5GUI.xEditUpDn();
            this.fldSpeedStep2 = new Lib5GUI.xEditUpDn();
            this.fldSpeedBiDi1 = new Lib5GUI.xEditUpDn();
            this.fldSpeedStep1 = new Lib5GUI.xEditUpDn();
            this.fldSpeedBiDi0 = new Lib5GUI.xEditUpDn();
            this.fldSpeedStep0 = new Lib5GUI.xEditUpDn();
            this.grpAnalogFx = new Lib5GUI.xGroupBox();
            this.btnAxSwitch09 = new System.Windows.Forms.Button();
            this.btnAxSwitch08 = new System.Windows.Forms.Button();
            this.btnAxSwitch07 = new System.Windows.Forms.Button();
            this.btnAxSwitch06 = new System.Windows.Forms.Button();
            this.btnAxSwitch05 = new System.Windows.Forms.Button();
            this.btnAxSwitch04 = new System.Windows.Forms.Button();
            this.btnAxSwitch03 = new System.Windows.Forms.Button();
            this.btnAxSwitch02 = new System.Windows.Forms.Button();
            this.btnAxSwitch01 = new System.Windows.Forms.Button();
            this.btnAxSwitch00 = new System.Windows.Forms.Button();
            this.lblAxMax = new Lib5GUI.xLabel();
            this.fldAxMax09 = new Lib5GUI.xEditUpDn();
            this.fldAxNum09 = new Lib5GUI.xEditUpDn();
            this.fldAxMax08 = new Lib5GUI.xEditUpDn();
            this.fldAxNum08 = new Lib5GUI.xEditUpDn();
            this.fldAxMax07 = new Lib5GUI.xEditUpDn();
            this.fldAxNum07 = new Lib5GUI.xEditUpDn();
            this.fldAxMax06 = new Lib5GUI.xEditUpDn();
            this.fldAxNum06 = new Lib5GUI.xEditUpDn();
            this.fldAxMax05 = new Lib5GUI.xEditUpDn();
            this.fldAxNum05 = new Lib5GUI.xEditUpDn();
            this.fldAxMax04 = new Lib5GUI.xEditUpDn();
            this.fldAxNum04 = new Lib5GUI.xEditUpDn();
            this.fldAxMax03 = new Lib5GUI.xEditUpDn();
            this.fldAxNum03 = new Lib5GUI.xEditUpDn();
            this.fldAxMax02 = new Lib5GUI.xEditUpDn();
            this.fldAxNum02 = new Lib5GUI.xEditUpDn();
            this.fldAxMax01 = new Lib5GUI.xEditUpDn();
            this.fldAxNum01 = new Lib5GUI.xEditUpDn();
            this.fldAxMax00 = new Lib5GUI.xEditUpDn();
            this.lblAxNum = new Lib5GUI.xLabel();
            this.fldAxNum00 = new Lib5GUI.xEditUpDn();
            this.radioAFx10 = new System.Windows.Forms.RadioButton();
            this.radioAxNone = new System.Windows.Forms.RadioButton();
            this.btnAx09 = new Lib5GUI.xBtnMultiState();
            this.btnAx06 = new Lib5GUI.xBtnMultiState();
            this.btnAx08 = new Lib5GUI.xBtnMultiState();
            this.btnAx07 = new Lib5GUI.xBtnMultiState();
            this.btnAx03 = new Lib5GUI.xBtnMultiState();
            this.btnAx05 = new Lib5GUI.xBtnMultiState();
            this.btnAx04 = new Lib5GUI.xBtnMultiState();
            this.btnAx00 = new Lib5GUI.xBtnMultiState();
            this.btnAx02 = new Lib5GUI.xBtnMultiState();
            this.btnAx01 = new Lib5GUI.xBtnMultiState();
            this.toolTips = new System.Windows.Forms.ToolTip(this.components);
            this.layoutPage.SuspendLayout();
            this.grpNameImage.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picLoco)).BeginInit();
            this.ctxMnuData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picSpeedoMeter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSpeedMax)).BeginInit();
            this.grpSimpelFx.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgShift5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgShift4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgShift3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgShift2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgShift1)).BeginInit();
            this.grpSpeedVirtual.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fldSpeedBiDi5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSpeedStep5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSpeedBiDi4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSpeedStep4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSpeedBiDi3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSpeedStep3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSpeedBiDi2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSpeedStep2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSpeedBiDi1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSpeedStep1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSpeedBiDi0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSpeedStep0)).BeginInit();
            this.grpAnalogFx.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxMax09)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxNum09)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxMax08)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxNum08)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxMax07)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxNum07)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxMax06)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxNum06)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxMax05)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxNum05)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxMax04)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxNum04)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxMax03)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxNum03)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxMax02)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxNum02)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxMax01)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxNum01)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxMax00)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxNum00)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutPage
            // 
            this.layoutPage.ColumnCount = 4;
            this.layoutPage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 301F));
            this.layoutPage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 383F));
            this.layoutPage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 522F));
            this.layoutPage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutPage.Controls.Add(this.grpNameImage, 0, 0);
            this.layoutPage.Controls.Add(this.grpSimpelFx, 0, 1);
            this.layoutPage.Controls.Add(this.grpSpeedVirtual, 2, 1);
            this.layoutPage.Controls.Add(this.grpAnalogFx, 1, 1);
            this.layoutPage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutPage.Location = new System.Drawing.Point(0, 0);
            this.layoutPage.Name = "layoutPage";
            this.layoutPage.RowCount = 3;
            this.layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 319F));
            this.layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 351F));
            this.layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutPage.Size = new System.Drawing.Size(1575, 1232);
            this.layoutPage.TabIndex = 0;
            // 
            // grpNameImage
            // 
            this.layoutPage.SetColumnSpan(this.grpNameImage, 4);
            this.grpNameImage.Controls.Add(this.tableLayoutPanel1);
            this.grpNameImage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpNameImage.ForeColor = System.Drawing.Color.White;
            this.grpNameImage.Location = new System.Drawing.Point(3, 3);
            this.grpNameImage.Name = "grpNameImage";
            this.grpNameImage.Size = new System.Drawing.Size(1569, 313);
            this.grpNameImage.TabIndex = 0;
            this.grpNameImage.TabStop = false;
            this.grpNameImage.Text = "Name, Image";
            this.grpNameImage.xBorderRadius = 5;
            this.grpNameImage.xColorBorder = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 13;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 175F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 99F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 143F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 74F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 64F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 109F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 99F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 66F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 103F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 221F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 89F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 93F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.xDropDownCountry1, 6, 2);
            this.tableLayoutPanel1.Controls.Add(this.lblTestAddr, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.fldEpoche, 9, 1);
            this.tableLayoutPanel1.Controls.Add(this.lblEpoche, 8, 1);
            this.tableLayoutPanel1.Controls.Add(this.picLoco, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.fldCountry, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.fldTestAddr, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.lblCountry, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.lblEngine, 5, 1);
            this.tableLayoutPanel1.Controls.Add(this.lblTrackFmt, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.fldTrackFmt, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.xLabel7, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.fldTrackAx, 4, 1);
            this.tableLayoutPanel1.Controls.Add(this.fldTrackFx, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.picSpeedoMeter, 7, 4);
            this.tableLayoutPanel1.Controls.Add(this.fldEngine, 6, 1);
            this.tableLayoutPanel1.Controls.Add(this.lblNameGUI, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.fldNameGUI, 5, 0);
            this.tableLayoutPanel1.Controls.Add(this.xLabel1, 5, 2);
            this.tableLayoutPanel1.Controls.Add(this.lblSpeedMax, 5, 4);
            this.tableLayoutPanel1.Controls.Add(this.fldSpeedMax, 6, 4);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 28);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 8;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 12F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 67F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1563, 282);
            this.tableLayoutPanel1.TabIndex = 69;
            // 
            // xDropDownCountry1
            // 
            this.xDropDownCountry1.BackColor = System.Drawing.Color.Gray;
            this.tableLayoutPanel1.SetColumnSpan(this.xDropDownCountry1, 4);
            this.xDropDownCountry1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xDropDownCountry1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.xDropDownCountry1.FormattingEnabled = true;
            this.xDropDownCountry1.Location = new System.Drawing.Point(667, 79);
            this.xDropDownCountry1.Name = "xDropDownCountry1";
            this.xDropDownCountry1.Size = new System.Drawing.Size(483, 32);
            this.xDropDownCountry1.TabIndex = 71;
            this.xDropDownCountry1.xColorBack = System.Drawing.Color.Gray;
            // 
            // lblTestAddr
            // 
            this.lblTestAddr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTestAddr.ForeColor = System.Drawing.Color.White;
            this.lblTestAddr.Location = new System.Drawing.Point(3, 3);
            this.lblTestAddr.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.lblTestAddr.Name = "lblTestAddr";
            this.lblTestAddr.Size = new System.Drawing.Size(169, 32);
            this.lblTestAddr.TabIndex = 50;
            this.lblTestAddr.Text = "Test Adresse:";
            this.lblTestAddr.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldEpoche
            // 
            this.fldEpoche.BackColor = System.Drawing.Color.Gray;
            this.fldEpoche.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldEpoche.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldEpoche.FormattingEnabled = true;
            this.fldEpoche.Location = new System.Drawing.Point(935, 41);
            this.fldEpoche.Name = "fldEpoche";
            this.fldEpoche.Size = new System.Drawing.Size(215, 32);
            this.fldEpoche.TabIndex = 68;
            this.fldEpoche.xColorBack = System.Drawing.Color.Gray;
            this.fldEpoche.SelectedIndexChanged += new System.EventHandler(this.fldEpoche_SelectedIndexChanged);
            // 
            // lblEpoche
            // 
            this.lblEpoche.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblEpoche.ForeColor = System.Drawing.Color.White;
            this.lblEpoche.Location = new System.Drawing.Point(832, 41);
            this.lblEpoche.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.lblEpoche.Name = "lblEpoche";
            this.lblEpoche.Size = new System.Drawing.Size(97, 32);
            this.lblEpoche.TabIndex = 65;
            this.lblEpoche.Text = "Epoche:";
            this.lblEpoche.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // picLoco
            // 
            this.picLoco.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tableLayoutPanel1.SetColumnSpan(this.picLoco, 3);
            this.picLoco.ContextMenuStrip = this.ctxMnuData;
            this.picLoco.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picLoco.Image = global::LANRITRA.Properties.Resources.Loco_00101;
            this.picLoco.Location = new System.Drawing.Point(3, 129);
            this.picLoco.Name = "picLoco";
            this.tableLayoutPanel1.SetRowSpan(this.picLoco, 3);
            this.picLoco.Size = new System.Drawing.Size(411, 137);
            this.picLoco.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picLoco.TabIndex = 51;
            this.picLoco.TabStop = false;
            // 
            // ctxMnuData
            // 
            this.ctxMnuData.Font = new System.Drawing.Font("Tahoma", 10F);
            this.ctxMnuData.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.ctxMnuData.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ctxMnuDataFld2Selected,
            this.ctxMnuDataFld2All});
            this.ctxMnuData.Name = "ctxMnuData";
            this.ctxMnuData.Size = new System.Drawing.Size(301, 64);
            // 
            // ctxMnuDataFld2Selected
            // 
            this.ctxMnuDataFld2Selected.Name = "ctxMnuDataFld2Selected";
            this.ctxMnuDataFld2Selected.Size = new System.Drawing.Size(300, 30);
            this.ctxMnuDataFld2Selected.Text = "Copy  Field 2 Selected";
            this.ctxMnuDataFld2Selected.Click += new System.EventHandler(this.ctxMnuDataFld2Selected_Click);
            // 
            // ctxMnuDataFld2All
            // 
            this.ctxMnuDataFld2All.Name = "ctxMnuDataFld2All";
            this.ctxMnuDataFld2All.Size = new System.Drawing.Size(300, 30);
            this.ctxMnuDataFld2All.Text = "Copy Field to all Projects";
            this.ctxMnuDataFld2All.Click += new System.EventHandler(this.ctxMnuDataFld2All_Click);
            // 
            // fldCountry
            // 
            this.fldCountry.BackColor = System.Drawing.Color.Gray;
            this.tableLayoutPanel1.SetColumnSpan(this.fldCountry, 4);
            this.fldCountry.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldCountry.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldCountry.FormattingEnabled = true;
            this.fldCountry.Location = new System.Drawing.Point(178, 79);
            this.fldCountry.Name = "fldCountry";
            this.fldCountry.Size = new System.Drawing.Size(374, 32);
            this.fldCountry.TabIndex = 67;
            this.fldCountry.xColorBack = System.Drawing.Color.Gray;
            this.fldCountry.SelectedIndexChanged += new System.EventHandler(this.fldCountry_SelectedIndexChanged);
            // 
            // fldTestAddr
            // 
            this.fldTestAddr.BackColor = System.Drawing.Color.Gray;
            this.fldTestAddr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldTestAddr.Location = new System.Drawing.Point(178, 3);
            this.fldTestAddr.Name = "fldTestAddr";
            this.fldTestAddr.Size = new System.Drawing.Size(93, 32);
            this.fldTestAddr.TabIndex = 55;
            this.fldTestAddr.Text = "0";
            this.fldTestAddr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTips.SetToolTip(this.fldTestAddr, "Adresse welche zwecks Test verwendet wird");
            this.fldTestAddr.xAutoSelect = false;
            this.fldTestAddr.xColorActiv = System.Drawing.Color.Empty;
            this.fldTestAddr.xColorBack = System.Drawing.Color.Empty;
            this.fldTestAddr.xColorError = System.Drawing.Color.Empty;
            this.fldTestAddr.xStatusText = null;
            this.fldTestAddr.xTabOnReturn = false;
            this.fldTestAddr.TextChanged += new System.EventHandler(this.fldTestAddr_TextChanged);
            // 
            // lblCountry
            // 
            this.lblCountry.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCountry.ForeColor = System.Drawing.Color.White;
            this.lblCountry.Location = new System.Drawing.Point(3, 79);
            this.lblCountry.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.lblCountry.Name = "lblCountry";
            this.lblCountry.Size = new System.Drawing.Size(169, 32);
            this.lblCountry.TabIndex = 66;
            this.lblCountry.Text = "Land:";
            this.lblCountry.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblEngine
            // 
            this.lblEngine.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblEngine.ForeColor = System.Drawing.Color.White;
            this.lblEngine.Location = new System.Drawing.Point(558, 41);
            this.lblEngine.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.lblEngine.Name = "lblEngine";
            this.lblEngine.Size = new System.Drawing.Size(103, 32);
            this.lblEngine.TabIndex = 63;
            this.lblEngine.Text = "Antrieb:";
            this.lblEngine.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTrackFmt
            // 
            this.lblTrackFmt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTrackFmt.ForeColor = System.Drawing.Color.White;
            this.lblTrackFmt.Location = new System.Drawing.Point(3, 41);
            this.lblTrackFmt.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.lblTrackFmt.Name = "lblTrackFmt";
            this.lblTrackFmt.Size = new System.Drawing.Size(169, 32);
            this.lblTrackFmt.TabIndex = 58;
            this.lblTrackFmt.Text = "Schienen Format:";
            this.lblTrackFmt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldTrackFmt
            // 
            this.fldTrackFmt.BackColor = System.Drawing.Color.Gray;
            this.fldTrackFmt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldTrackFmt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldTrackFmt.FormattingEnabled = true;
            this.fldTrackFmt.Location = new System.Drawing.Point(178, 41);
            this.fldTrackFmt.Name = "fldTrackFmt";
            this.fldTrackFmt.Size = new System.Drawing.Size(93, 32);
            this.fldTrackFmt.TabIndex = 62;
            this.fldTrackFmt.xColorBack = System.Drawing.Color.Gray;
            // 
            // xLabel7
            // 
            this.xLabel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xLabel7.ForeColor = System.Drawing.Color.White;
            this.xLabel7.Location = new System.Drawing.Point(277, 41);
            this.xLabel7.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.xLabel7.Name = "xLabel7";
            this.xLabel7.Size = new System.Drawing.Size(137, 32);
            this.xLabel7.TabIndex = 59;
            this.xLabel7.Text = "Funktionen:";
            this.xLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldTrackAx
            // 
            this.fldTrackAx.BackColor = System.Drawing.Color.Gray;
            this.fldTrackAx.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldTrackAx.FormattingEnabled = true;
            this.fldTrackAx.Location = new System.Drawing.Point(494, 41);
            this.fldTrackAx.Name = "fldTrackAx";
            this.fldTrackAx.Size = new System.Drawing.Size(56, 32);
            this.fldTrackAx.TabIndex = 60;
            this.fldTrackAx.xColorBack = System.Drawing.Color.Empty;
            // 
            // fldTrackFx
            // 
            this.fldTrackFx.BackColor = System.Drawing.Color.Gray;
            this.fldTrackFx.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldTrackFx.FormattingEnabled = true;
            this.fldTrackFx.Location = new System.Drawing.Point(420, 41);
            this.fldTrackFx.Name = "fldTrackFx";
            this.fldTrackFx.Size = new System.Drawing.Size(65, 32);
            this.fldTrackFx.TabIndex = 61;
            this.fldTrackFx.xColorBack = System.Drawing.Color.Empty;
            // 
            // picSpeedoMeter
            // 
            this.picSpeedoMeter.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tableLayoutPanel1.SetColumnSpan(this.picSpeedoMeter, 2);
            this.picSpeedoMeter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picSpeedoMeter.Location = new System.Drawing.Point(766, 129);
            this.picSpeedoMeter.Name = "picSpeedoMeter";
            this.tableLayoutPanel1.SetRowSpan(this.picSpeedoMeter, 3);
            this.picSpeedoMeter.Size = new System.Drawing.Size(163, 137);
            this.picSpeedoMeter.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picSpeedoMeter.TabIndex = 52;
            this.picSpeedoMeter.TabStop = false;
            // 
            // fldEngine
            // 
            this.fldEngine.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.tableLayoutPanel1.SetColumnSpan(this.fldEngine, 2);
            this.fldEngine.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldEngine.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldEngine.FormattingEnabled = true;
            this.fldEngine.Location = new System.Drawing.Point(667, 41);
            this.fldEngine.Name = "fldEngine";
            this.fldEngine.Size = new System.Drawing.Size(159, 32);
            this.fldEngine.TabIndex = 69;
            this.fldEngine.xColorBack = System.Drawing.Color.Empty;
            this.fldEngine.SelectedIndexChanged += new System.EventHandler(this.fldEngine_SelectedIndexChanged);
            // 
            // lblNameGUI
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.lblNameGUI, 2);
            this.lblNameGUI.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNameGUI.ForeColor = System.Drawing.Color.White;
            this.lblNameGUI.Location = new System.Drawing.Point(420, 3);
            this.lblNameGUI.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.lblNameGUI.Name = "lblNameGUI";
            this.lblNameGUI.Size = new System.Drawing.Size(132, 32);
            this.lblNameGUI.TabIndex = 56;
            this.lblNameGUI.Text = "GUI Name:";
            this.lblNameGUI.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldNameGUI
            // 
            this.fldNameGUI.BackColor = System.Drawing.Color.Gray;
            this.tableLayoutPanel1.SetColumnSpan(this.fldNameGUI, 5);
            this.fldNameGUI.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldNameGUI.Location = new System.Drawing.Point(558, 3);
            this.fldNameGUI.Name = "fldNameGUI";
            this.fldNameGUI.Size = new System.Drawing.Size(592, 32);
            this.fldNameGUI.TabIndex = 57;
            this.fldNameGUI.Text = "0";
            this.fldNameGUI.xAutoSelect = false;
            this.fldNameGUI.xColorActiv = System.Drawing.Color.Empty;
            this.fldNameGUI.xColorBack = System.Drawing.Color.Empty;
            this.fldNameGUI.xColorError = System.Drawing.Color.Empty;
            this.fldNameGUI.xStatusText = null;
            this.fldNameGUI.xTabOnReturn = false;
            this.fldNameGUI.TextChanged += new System.EventHandler(this.fldNameGUI_TextChanged);
            // 
            // xLabel1
            // 
            this.xLabel1.ForeColor = System.Drawing.Color.White;
            this.xLabel1.Location = new System.Drawing.Point(558, 79);
            this.xLabel1.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(103, 32);
            this.xLabel1.TabIndex = 70;
            this.xLabel1.Text = "Gesell.:";
            this.xLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSpeedMax
            // 
            this.lblSpeedMax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSpeedMax.ForeColor = System.Drawing.Color.White;
            this.lblSpeedMax.Location = new System.Drawing.Point(558, 129);
            this.lblSpeedMax.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.lblSpeedMax.Name = "lblSpeedMax";
            this.lblSpeedMax.Size = new System.Drawing.Size(103, 32);
            this.lblSpeedMax.TabIndex = 53;
            this.lblSpeedMax.Text = "V.Max.:";
            this.lblSpeedMax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldSpeedMax
            // 
            this.fldSpeedMax.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldSpeedMax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldSpeedMax.Location = new System.Drawing.Point(667, 129);
            this.fldSpeedMax.Maximum = new decimal(new int[] {
            499,
            0,
            0,
            0});
            this.fldSpeedMax.Name = "fldSpeedMax";
            this.fldSpeedMax.Size = new System.Drawing.Size(93, 32);
            this.fldSpeedMax.TabIndex = 54;
            this.fldSpeedMax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldSpeedMax.xAutoSelect = false;
            this.fldSpeedMax.xTabOnReturn = false;
            // 
            // grpSimpelFx
            // 
            this.grpSimpelFx.Controls.Add(this.imgShift5);
            this.grpSimpelFx.Controls.Add(this.btnFx59);
            this.grpSimpelFx.Controls.Add(this.btnFx56);
            this.grpSimpelFx.Controls.Add(this.btnFx58);
            this.grpSimpelFx.Controls.Add(this.btnFx57);
            this.grpSimpelFx.Controls.Add(this.btnFx53);
            this.grpSimpelFx.Controls.Add(this.btnFx55);
            this.grpSimpelFx.Controls.Add(this.btnFx54);
            this.grpSimpelFx.Controls.Add(this.btnFx50);
            this.grpSimpelFx.Controls.Add(this.btnFx52);
            this.grpSimpelFx.Controls.Add(this.btnFx51);
            this.grpSimpelFx.Controls.Add(this.imgShift4);
            this.grpSimpelFx.Controls.Add(this.imgShift3);
            this.grpSimpelFx.Controls.Add(this.imgShift2);
            this.grpSimpelFx.Controls.Add(this.imgShift1);
            this.grpSimpelFx.Controls.Add(this.btnFx49);
            this.grpSimpelFx.Controls.Add(this.btnFx46);
            this.grpSimpelFx.Controls.Add(this.btnFx48);
            this.grpSimpelFx.Controls.Add(this.btnFx47);
            this.grpSimpelFx.Controls.Add(this.btnFx43);
            this.grpSimpelFx.Controls.Add(this.btnFx45);
            this.grpSimpelFx.Controls.Add(this.btnFx44);
            this.grpSimpelFx.Controls.Add(this.btnFx40);
            this.grpSimpelFx.Controls.Add(this.btnFx42);
            this.grpSimpelFx.Controls.Add(this.btnFx41);
            this.grpSimpelFx.Controls.Add(this.btnFx39);
            this.grpSimpelFx.Controls.Add(this.btnFx36);
            this.grpSimpelFx.Controls.Add(this.btnFx38);
            this.grpSimpelFx.Controls.Add(this.btnFx37);
            this.grpSimpelFx.Controls.Add(this.btnFx33);
            this.grpSimpelFx.Controls.Add(this.btnFx35);
            this.grpSimpelFx.Controls.Add(this.btnFx29);
            this.grpSimpelFx.Controls.Add(this.btnFx26);
            this.grpSimpelFx.Controls.Add(this.btnFx28);
            this.grpSimpelFx.Controls.Add(this.btnFx27);
            this.grpSimpelFx.Controls.Add(this.btnFx22);
            this.grpSimpelFx.Controls.Add(this.btnFx24);
            this.grpSimpelFx.Controls.Add(this.btnFx25);
            this.grpSimpelFx.Controls.Add(this.btnFx21);
            this.grpSimpelFx.Controls.Add(this.btnFx34);
            this.grpSimpelFx.Controls.Add(this.btnFx30);
            this.grpSimpelFx.Controls.Add(this.btnFx32);
            this.grpSimpelFx.Controls.Add(this.btnFx23);
            this.grpSimpelFx.Controls.Add(this.btnFx20);
            this.grpSimpelFx.Controls.Add(this.btnFx31);
            this.grpSimpelFx.Controls.Add(this.btnFx19);
            this.grpSimpelFx.Controls.Add(this.btnFx16);
            this.grpSimpelFx.Controls.Add(this.btnFx18);
            this.grpSimpelFx.Controls.Add(this.btnFx17);
            this.grpSimpelFx.Controls.Add(this.btnFx13);
            this.grpSimpelFx.Controls.Add(this.btnFx15);
            this.grpSimpelFx.Controls.Add(this.btnFx14);
            this.grpSimpelFx.Controls.Add(this.btnFx10);
            this.grpSimpelFx.Controls.Add(this.btnFx12);
            this.grpSimpelFx.Controls.Add(this.btnFx11);
            this.grpSimpelFx.Controls.Add(this.btnFx09);
            this.grpSimpelFx.Controls.Add(this.btnFx06);
            this.grpSimpelFx.Controls.Add(this.btnFx08);
            this.grpSimpelFx.Controls.Add(this.btnFx07);
            this.grpSimpelFx.Controls.Add(this.btnFx03);
            this.grpSimpelFx.Controls.Add(this.btnFx05);
            this.grpSimpelFx.Controls.Add(this.btnFx04);
            this.grpSimpelFx.Controls.Add(this.btnFx00);
            this.grpSimpelFx.Controls.Add(this.btnFx02);
            this.grpSimpelFx.Controls.Add(this.btnFx01);
            this.grpSimpelFx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpSimpelFx.ForeColor = System.Drawing.Color.White;
            this.grpSimpelFx.Location = new System.Drawing.Point(3, 322);
            this.grpSimpelFx.Name = "grpSimpelFx";
            this.layoutPage.SetRowSpan(this.grpSimpelFx, 2);
            this.grpSimpelFx.Size = new System.Drawing.Size(295, 907);
            this.grpSimpelFx.TabIndex = 1;
            this.grpSimpelFx.TabStop = false;
            this.grpSimpelFx.Text = "Standard Functions";
            this.grpSimpelFx.xBorderRadius = 5;
            this.grpSimpelFx.xColorBorder = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            // 
            // imgShift5
            // 
            this.imgShift5.Image = global::LANRITRA.Properties.Resources.Black_0619_13_Shift5;
            this.imgShift5.Location = new System.Drawing.Point(9, 691);
            this.imgShift5.Name = "imgShift5";
            this.imgShift5.Size = new System.Drawing.Size(35, 21);
            this.imgShift5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.imgShift5.TabIndex = 147;
            this.imgShift5.TabStop = false;
            // 
            // btnFx59
            // 
            this.btnFx59.AllowDrop = true;
            this.btnFx59.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx59.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx59.Location = new System.Drawing.Point(209, 790);
            this.btnFx59.Name = "btnFx59";
            this.btnFx59.Size = new System.Drawing.Size(50, 30);
            this.btnFx59.TabIndex = 146;
            this.btnFx59.UseVisualStyleBackColor = true;
            // 
            // btnFx56
            // 
            this.btnFx56.AllowDrop = true;
            this.btnFx56.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx56.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx56.Location = new System.Drawing.Point(9, 790);
            this.btnFx56.Name = "btnFx56";
            this.btnFx56.Size = new System.Drawing.Size(50, 30);
            this.btnFx56.TabIndex = 143;
            this.btnFx56.UseVisualStyleBackColor = true;
            // 
            // btnFx58
            // 
            this.btnFx58.AllowDrop = true;
            this.btnFx58.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx58.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx58.Location = new System.Drawing.Point(142, 790);
            this.btnFx58.Name = "btnFx58";
            this.btnFx58.Size = new System.Drawing.Size(50, 30);
            this.btnFx58.TabIndex = 145;
            this.btnFx58.UseVisualStyleBackColor = true;
            // 
            // btnFx57
            // 
            this.btnFx57.AllowDrop = true;
            this.btnFx57.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx57.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx57.Location = new System.Drawing.Point(76, 790);
            this.btnFx57.Name = "btnFx57";
            this.btnFx57.Size = new System.Drawing.Size(50, 30);
            this.btnFx57.TabIndex = 144;
            this.btnFx57.UseVisualStyleBackColor = true;
            // 
            // btnFx53
            // 
            this.btnFx53.AllowDrop = true;
            this.btnFx53.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx53.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx53.Location = new System.Drawing.Point(9, 754);
            this.btnFx53.Name = "btnFx53";
            this.btnFx53.Size = new System.Drawing.Size(50, 30);
            this.btnFx53.TabIndex = 140;
            this.btnFx53.UseVisualStyleBackColor = true;
            // 
            // btnFx55
            // 
            this.btnFx55.AllowDrop = true;
            this.btnFx55.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx55.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx55.Location = new System.Drawing.Point(142, 754);
            this.btnFx55.Name = "btnFx55";
            this.btnFx55.Size = new System.Drawing.Size(50, 30);
            this.btnFx55.TabIndex = 142;
            this.btnFx55.UseVisualStyleBackColor = true;
            // 
            // btnFx54
            // 
            this.btnFx54.AllowDrop = true;
            this.btnFx54.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx54.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx54.Location = new System.Drawing.Point(76, 754);
            this.btnFx54.Name = "btnFx54";
            this.btnFx54.Size = new System.Drawing.Size(50, 30);
            this.btnFx54.TabIndex = 141;
            this.btnFx54.UseVisualStyleBackColor = true;
            // 
            // btnFx50
            // 
            this.btnFx50.AllowDrop = true;
            this.btnFx50.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx50.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx50.Image = global::LANRITRA.Properties.Resources.Black_0700_09_Fx;
            this.btnFx50.Location = new System.Drawing.Point(9, 718);
            this.btnFx50.Name = "btnFx50";
            this.btnFx50.Size = new System.Drawing.Size(50, 30);
            this.btnFx50.TabIndex = 137;
            this.btnFx50.UseVisualStyleBackColor = true;
            // 
            // btnFx52
            // 
            this.btnFx52.AllowDrop = true;
            this.btnFx52.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx52.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx52.Location = new System.Drawing.Point(142, 718);
            this.btnFx52.Name = "btnFx52";
            this.btnFx52.Size = new System.Drawing.Size(50, 30);
            this.btnFx52.TabIndex = 139;
            this.btnFx52.UseVisualStyleBackColor = true;
            // 
            // btnFx51
            // 
            this.btnFx51.AllowDrop = true;
            this.btnFx51.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx51.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx51.Location = new System.Drawing.Point(76, 718);
            this.btnFx51.Name = "btnFx51";
            this.btnFx51.Size = new System.Drawing.Size(50, 30);
            this.btnFx51.TabIndex = 138;
            this.btnFx51.UseVisualStyleBackColor = true;
            // 
            // imgShift4
            // 
            this.imgShift4.Image = global::LANRITRA.Properties.Resources.Black_0619_12_Shift4;
            this.imgShift4.Location = new System.Drawing.Point(15, 544);
            this.imgShift4.Name = "imgShift4";
            this.imgShift4.Size = new System.Drawing.Size(35, 21);
            this.imgShift4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.imgShift4.TabIndex = 136;
            this.imgShift4.TabStop = false;
            // 
            // imgShift3
            // 
            this.imgShift3.Image = global::LANRITRA.Properties.Resources.Black_0611_09_K_Shift2;
            this.imgShift3.Location = new System.Drawing.Point(15, 409);
            this.imgShift3.Name = "imgShift3";
            this.imgShift3.Size = new System.Drawing.Size(35, 21);
            this.imgShift3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.imgShift3.TabIndex = 135;
            this.imgShift3.TabStop = false;
            // 
            // imgShift2
            // 
            this.imgShift2.Image = global::LANRITRA.Properties.Resources.Black_0610_09_K_Shift1;
            this.imgShift2.Location = new System.Drawing.Point(15, 274);
            this.imgShift2.Name = "imgShift2";
            this.imgShift2.Size = new System.Drawing.Size(35, 21);
            this.imgShift2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.imgShift2.TabIndex = 134;
            this.imgShift2.TabStop = false;
            // 
            // imgShift1
            // 
            this.imgShift1.Image = global::LANRITRA.Properties.Resources.Black_0609_09_K_Shift0;
            this.imgShift1.Location = new System.Drawing.Point(15, 139);
            this.imgShift1.Name = "imgShift1";
            this.imgShift1.Size = new System.Drawing.Size(35, 21);
            this.imgShift1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.imgShift1.TabIndex = 133;
            this.imgShift1.TabStop = false;
            // 
            // btnFx49
            // 
            this.btnFx49.AllowDrop = true;
            this.btnFx49.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx49.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx49.Location = new System.Drawing.Point(209, 649);
            this.btnFx49.Name = "btnFx49";
            this.btnFx49.Size = new System.Drawing.Size(50, 30);
            this.btnFx49.TabIndex = 132;
            this.btnFx49.UseVisualStyleBackColor = true;
            // 
            // btnFx46
            // 
            this.btnFx46.AllowDrop = true;
            this.btnFx46.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx46.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx46.Location = new System.Drawing.Point(9, 649);
            this.btnFx46.Name = "btnFx46";
            this.btnFx46.Size = new System.Drawing.Size(50, 30);
            this.btnFx46.TabIndex = 129;
            this.btnFx46.UseVisualStyleBackColor = true;
            // 
            // btnFx48
            // 
            this.btnFx48.AllowDrop = true;
            this.btnFx48.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx48.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx48.Location = new System.Drawing.Point(142, 649);
            this.btnFx48.Name = "btnFx48";
            this.btnFx48.Size = new System.Drawing.Size(50, 30);
            this.btnFx48.TabIndex = 131;
            this.btnFx48.UseVisualStyleBackColor = true;
            // 
            // btnFx47
            // 
            this.btnFx47.AllowDrop = true;
            this.btnFx47.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx47.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx47.Location = new System.Drawing.Point(76, 649);
            this.btnFx47.Name = "btnFx47";
            this.btnFx47.Size = new System.Drawing.Size(50, 30);
            this.btnFx47.TabIndex = 130;
            this.btnFx47.UseVisualStyleBackColor = true;
            // 
            // btnFx43
            // 
            this.btnFx43.AllowDrop = true;
            this.btnFx43.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx43.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx43.Location = new System.Drawing.Point(9, 613);
            this.btnFx43.Name = "btnFx43";
            this.btnFx43.Size = new System.Drawing.Size(50, 30);
            this.btnFx43.TabIndex = 126;
            this.btnFx43.UseVisualStyleBackColor = true;
            // 
            // btnFx45
            // 
            this.btnFx45.AllowDrop = true;
            this.btnFx45.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx45.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx45.Location = new System.Drawing.Point(142, 613);
            this.btnFx45.Name = "btnFx45";
            this.btnFx45.Size = new System.Drawing.Size(50, 30);
            this.btnFx45.TabIndex = 128;
            this.btnFx45.UseVisualStyleBackColor = true;
            // 
            // btnFx44
            // 
            this.btnFx44.AllowDrop = true;
            this.btnFx44.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx44.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx44.Location = new System.Drawing.Point(76, 613);
            this.btnFx44.Name = "btnFx44";
            this.btnFx44.Size = new System.Drawing.Size(50, 30);
            this.btnFx44.TabIndex = 127;
            this.btnFx44.UseVisualStyleBackColor = true;
            // 
            // btnFx40
            // 
            this.btnFx40.AllowDrop = true;
            this.btnFx40.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx40.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx40.Image = global::LANRITRA.Properties.Resources.Black_0700_09_Fx;
            this.btnFx40.Location = new System.Drawing.Point(9, 571);
            this.btnFx40.Name = "btnFx40";
            this.btnFx40.Size = new System.Drawing.Size(50, 30);
            this.btnFx40.TabIndex = 123;
            this.btnFx40.UseVisualStyleBackColor = true;
            // 
            // btnFx42
            // 
            this.btnFx42.AllowDrop = true;
            this.btnFx42.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx42.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx42.Location = new System.Drawing.Point(142, 571);
            this.btnFx42.Name = "btnFx42";
            this.btnFx42.Size = new System.Drawing.Size(50, 30);
            this.btnFx42.TabIndex = 125;
            this.btnFx42.UseVisualStyleBackColor = true;
            // 
            // btnFx41
            // 
            this.btnFx41.AllowDrop = true;
            this.btnFx41.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx41.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx41.Location = new System.Drawing.Point(76, 571);
            this.btnFx41.Name = "btnFx41";
            this.btnFx41.Size = new System.Drawing.Size(50, 30);
            this.btnFx41.TabIndex = 124;
            this.btnFx41.UseVisualStyleBackColor = true;
            // 
            // btnFx39
            // 
            this.btnFx39.AllowDrop = true;
            this.btnFx39.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx39.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx39.Location = new System.Drawing.Point(209, 508);
            this.btnFx39.Name = "btnFx39";
            this.btnFx39.Size = new System.Drawing.Size(50, 30);
            this.btnFx39.TabIndex = 122;
            this.btnFx39.UseVisualStyleBackColor = true;
            // 
            // btnFx36
            // 
            this.btnFx36.AllowDrop = true;
            this.btnFx36.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx36.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx36.Location = new System.Drawing.Point(14, 508);
            this.btnFx36.Name = "btnFx36";
            this.btnFx36.Size = new System.Drawing.Size(50, 30);
            this.btnFx36.TabIndex = 119;
            this.btnFx36.UseVisualStyleBackColor = true;
            // 
            // btnFx38
            // 
            this.btnFx38.AllowDrop = true;
            this.btnFx38.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx38.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx38.Location = new System.Drawing.Point(142, 508);
            this.btnFx38.Name = "btnFx38";
            this.btnFx38.Size = new System.Drawing.Size(50, 30);
            this.btnFx38.TabIndex = 121;
            this.btnFx38.UseVisualStyleBackColor = true;
            // 
            // btnFx37
            // 
            this.btnFx37.AllowDrop = true;
            this.btnFx37.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx37.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx37.Location = new System.Drawing.Point(76, 508);
            this.btnFx37.Name = "btnFx37";
            this.btnFx37.Size = new System.Drawing.Size(50, 30);
            this.btnFx37.TabIndex = 120;
            this.btnFx37.UseVisualStyleBackColor = true;
            // 
            // btnFx33
            // 
            this.btnFx33.AllowDrop = true;
            this.btnFx33.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx33.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx33.Location = new System.Drawing.Point(14, 472);
            this.btnFx33.Name = "btnFx33";
            this.btnFx33.Size = new System.Drawing.Size(50, 30);
            this.btnFx33.TabIndex = 116;
            this.btnFx33.UseVisualStyleBackColor = true;
            // 
            // btnFx35
            // 
            this.btnFx35.AllowDrop = true;
            this.btnFx35.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx35.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx35.Location = new System.Drawing.Point(142, 472);
            this.btnFx35.Name = "btnFx35";
            this.btnFx35.Size = new System.Drawing.Size(50, 30);
            this.btnFx35.TabIndex = 118;
            this.btnFx35.UseVisualStyleBackColor = true;
            // 
            // btnFx29
            // 
            this.btnFx29.AllowDrop = true;
            this.btnFx29.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx29.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx29.Location = new System.Drawing.Point(209, 373);
            this.btnFx29.Name = "btnFx29";
            this.btnFx29.Size = new System.Drawing.Size(50, 30);
            this.btnFx29.TabIndex = 112;
            this.btnFx29.UseVisualStyleBackColor = true;
            // 
            // btnFx26
            // 
            this.btnFx26.AllowDrop = true;
            this.btnFx26.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx26.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx26.Location = new System.Drawing.Point(15, 373);
            this.btnFx26.Name = "btnFx26";
            this.btnFx26.Size = new System.Drawing.Size(50, 30);
            this.btnFx26.TabIndex = 109;
            this.btnFx26.UseVisualStyleBackColor = true;
            // 
            // btnFx28
            // 
            this.btnFx28.AllowDrop = true;
            this.btnFx28.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx28.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx28.Location = new System.Drawing.Point(142, 373);
            this.btnFx28.Name = "btnFx28";
            this.btnFx28.Size = new System.Drawing.Size(50, 30);
            this.btnFx28.TabIndex = 111;
            this.btnFx28.UseVisualStyleBackColor = true;
            // 
            // btnFx27
            // 
            this.btnFx27.AllowDrop = true;
            this.btnFx27.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx27.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx27.Location = new System.Drawing.Point(76, 373);
            this.btnFx27.Name = "btnFx27";
            this.btnFx27.Size = new System.Drawing.Size(50, 30);
            this.btnFx27.TabIndex = 110;
            this.btnFx27.UseVisualStyleBackColor = true;
            // 
            // btnFx22
            // 
            this.btnFx22.AllowDrop = true;
            this.btnFx22.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx22.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx22.Location = new System.Drawing.Point(142, 301);
            this.btnFx22.Name = "btnFx22";
            this.btnFx22.Size = new System.Drawing.Size(50, 30);
            this.btnFx22.TabIndex = 105;
            this.btnFx22.UseVisualStyleBackColor = true;
            // 
            // btnFx24
            // 
            this.btnFx24.AllowDrop = true;
            this.btnFx24.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx24.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx24.Location = new System.Drawing.Point(76, 337);
            this.btnFx24.Name = "btnFx24";
            this.btnFx24.Size = new System.Drawing.Size(50, 30);
            this.btnFx24.TabIndex = 107;
            this.btnFx24.UseVisualStyleBackColor = true;
            // 
            // btnFx25
            // 
            this.btnFx25.AllowDrop = true;
            this.btnFx25.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx25.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx25.Location = new System.Drawing.Point(142, 337);
            this.btnFx25.Name = "btnFx25";
            this.btnFx25.Size = new System.Drawing.Size(50, 30);
            this.btnFx25.TabIndex = 108;
            this.btnFx25.UseVisualStyleBackColor = true;
            // 
            // btnFx21
            // 
            this.btnFx21.AllowDrop = true;
            this.btnFx21.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx21.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx21.Location = new System.Drawing.Point(76, 301);
            this.btnFx21.Name = "btnFx21";
            this.btnFx21.Size = new System.Drawing.Size(50, 30);
            this.btnFx21.TabIndex = 104;
            this.btnFx21.UseVisualStyleBackColor = true;
            // 
            // btnFx34
            // 
            this.btnFx34.AllowDrop = true;
            this.btnFx34.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx34.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx34.Location = new System.Drawing.Point(76, 472);
            this.btnFx34.Name = "btnFx34";
            this.btnFx34.Size = new System.Drawing.Size(50, 30);
            this.btnFx34.TabIndex = 117;
            this.btnFx34.UseVisualStyleBackColor = true;
            // 
            // btnFx30
            // 
            this.btnFx30.AllowDrop = true;
            this.btnFx30.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx30.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx30.Image = global::LANRITRA.Properties.Resources.Black_0700_09_Fx;
            this.btnFx30.Location = new System.Drawing.Point(14, 436);
            this.btnFx30.Name = "btnFx30";
            this.btnFx30.Size = new System.Drawing.Size(50, 30);
            this.btnFx30.TabIndex = 113;
            this.btnFx30.UseVisualStyleBackColor = true;
            // 
            // btnFx32
            // 
            this.btnFx32.AllowDrop = true;
            this.btnFx32.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx32.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx32.Location = new System.Drawing.Point(142, 436);
            this.btnFx32.Name = "btnFx32";
            this.btnFx32.Size = new System.Drawing.Size(50, 30);
            this.btnFx32.TabIndex = 115;
            this.btnFx32.UseVisualStyleBackColor = true;
            // 
            // btnFx23
            // 
            this.btnFx23.AllowDrop = true;
            this.btnFx23.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx23.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx23.Location = new System.Drawing.Point(15, 337);
            this.btnFx23.Name = "btnFx23";
            this.btnFx23.Size = new System.Drawing.Size(50, 30);
            this.btnFx23.TabIndex = 106;
            this.btnFx23.UseVisualStyleBackColor = true;
            // 
            // btnFx20
            // 
            this.btnFx20.AllowDrop = true;
            this.btnFx20.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx20.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx20.Image = global::LANRITRA.Properties.Resources.Black_0700_09_Fx;
            this.btnFx20.Location = new System.Drawing.Point(14, 301);
            this.btnFx20.Name = "btnFx20";
            this.btnFx20.Size = new System.Drawing.Size(50, 30);
            this.btnFx20.TabIndex = 103;
            this.btnFx20.UseVisualStyleBackColor = true;
            // 
            // btnFx31
            // 
            this.btnFx31.AllowDrop = true;
            this.btnFx31.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx31.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx31.Location = new System.Drawing.Point(76, 436);
            this.btnFx31.Name = "btnFx31";
            this.btnFx31.Size = new System.Drawing.Size(50, 30);
            this.btnFx31.TabIndex = 114;
            this.btnFx31.UseVisualStyleBackColor = true;
            // 
            // btnFx19
            // 
            this.btnFx19.AllowDrop = true;
            this.btnFx19.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx19.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx19.Location = new System.Drawing.Point(209, 238);
            this.btnFx19.Name = "btnFx19";
            this.btnFx19.Size = new System.Drawing.Size(50, 30);
            this.btnFx19.TabIndex = 102;
            this.btnFx19.UseVisualStyleBackColor = true;
            // 
            // btnFx16
            // 
            this.btnFx16.AllowDrop = true;
            this.btnFx16.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx16.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx16.Location = new System.Drawing.Point(14, 238);
            this.btnFx16.Name = "btnFx16";
            this.btnFx16.Size = new System.Drawing.Size(50, 30);
            this.btnFx16.TabIndex = 99;
            this.btnFx16.UseVisualStyleBackColor = true;
            // 
            // btnFx18
            // 
            this.btnFx18.AllowDrop = true;
            this.btnFx18.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx18.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx18.Location = new System.Drawing.Point(142, 238);
            this.btnFx18.Name = "btnFx18";
            this.btnFx18.Size = new System.Drawing.Size(50, 30);
            this.btnFx18.TabIndex = 101;
            this.btnFx18.UseVisualStyleBackColor = true;
            // 
            // btnFx17
            // 
            this.btnFx17.AllowDrop = true;
            this.btnFx17.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx17.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx17.Location = new System.Drawing.Point(76, 238);
            this.btnFx17.Name = "btnFx17";
            this.btnFx17.Size = new System.Drawing.Size(50, 30);
            this.btnFx17.TabIndex = 100;
            this.btnFx17.UseVisualStyleBackColor = true;
            // 
            // btnFx13
            // 
            this.btnFx13.AllowDrop = true;
            this.btnFx13.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx13.Location = new System.Drawing.Point(14, 202);
            this.btnFx13.Name = "btnFx13";
            this.btnFx13.Size = new System.Drawing.Size(50, 30);
            this.btnFx13.TabIndex = 96;
            this.btnFx13.UseVisualStyleBackColor = true;
            // 
            // btnFx15
            // 
            this.btnFx15.AllowDrop = true;
            this.btnFx15.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx15.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx15.Location = new System.Drawing.Point(142, 202);
            this.btnFx15.Name = "btnFx15";
            this.btnFx15.Size = new System.Drawing.Size(50, 30);
            this.btnFx15.TabIndex = 98;
            this.btnFx15.UseVisualStyleBackColor = true;
            // 
            // btnFx14
            // 
            this.btnFx14.AllowDrop = true;
            this.btnFx14.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx14.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx14.Location = new System.Drawing.Point(76, 202);
            this.btnFx14.Name = "btnFx14";
            this.btnFx14.Size = new System.Drawing.Size(50, 30);
            this.btnFx14.TabIndex = 97;
            this.btnFx14.UseVisualStyleBackColor = true;
            // 
            // btnFx10
            // 
            this.btnFx10.AllowDrop = true;
            this.btnFx10.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx10.Image = global::LANRITRA.Properties.Resources.Black_0700_09_Fx;
            this.btnFx10.Location = new System.Drawing.Point(15, 166);
            this.btnFx10.Name = "btnFx10";
            this.btnFx10.Size = new System.Drawing.Size(50, 30);
            this.btnFx10.TabIndex = 93;
            this.btnFx10.UseVisualStyleBackColor = true;
            // 
            // btnFx12
            // 
            this.btnFx12.AllowDrop = true;
            this.btnFx12.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx12.Location = new System.Drawing.Point(142, 166);
            this.btnFx12.Name = "btnFx12";
            this.btnFx12.Size = new System.Drawing.Size(50, 30);
            this.btnFx12.TabIndex = 95;
            this.btnFx12.UseVisualStyleBackColor = true;
            // 
            // btnFx11
            // 
            this.btnFx11.AllowDrop = true;
            this.btnFx11.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx11.Location = new System.Drawing.Point(76, 166);
            this.btnFx11.Name = "btnFx11";
            this.btnFx11.Size = new System.Drawing.Size(50, 30);
            this.btnFx11.TabIndex = 94;
            this.btnFx11.UseVisualStyleBackColor = true;
            // 
            // btnFx09
            // 
            this.btnFx09.AllowDrop = true;
            this.btnFx09.BackgroundImage = global::LANRITRA.Properties.Resources.Black_0709_09_Fx;
            this.btnFx09.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx09.Location = new System.Drawing.Point(209, 103);
            this.btnFx09.Name = "btnFx09";
            this.btnFx09.Size = new System.Drawing.Size(50, 30);
            this.btnFx09.TabIndex = 92;
            this.btnFx09.UseVisualStyleBackColor = true;
            // 
            // btnFx06
            // 
            this.btnFx06.AllowDrop = true;
            this.btnFx06.BackgroundImage = global::LANRITRA.Properties.Resources.Black_0706_09_Fx;
            this.btnFx06.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx06.Location = new System.Drawing.Point(15, 103);
            this.btnFx06.Name = "btnFx06";
            this.btnFx06.Size = new System.Drawing.Size(50, 30);
            this.btnFx06.TabIndex = 89;
            this.btnFx06.UseVisualStyleBackColor = true;
            // 
            // btnFx08
            // 
            this.btnFx08.AllowDrop = true;
            this.btnFx08.BackgroundImage = global::LANRITRA.Properties.Resources.Black_0708_09_Fx;
            this.btnFx08.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx08.Location = new System.Drawing.Point(142, 103);
            this.btnFx08.Name = "btnFx08";
            this.btnFx08.Size = new System.Drawing.Size(50, 30);
            this.btnFx08.TabIndex = 91;
            this.btnFx08.UseVisualStyleBackColor = true;
            // 
            // btnFx07
            // 
            this.btnFx07.AllowDrop = true;
            this.btnFx07.BackgroundImage = global::LANRITRA.Properties.Resources.Black_0707_08_Fx;
            this.btnFx07.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx07.Location = new System.Drawing.Point(76, 103);
            this.btnFx07.Name = "btnFx07";
            this.btnFx07.Size = new System.Drawing.Size(50, 30);
            this.btnFx07.TabIndex = 90;
            this.btnFx07.UseVisualStyleBackColor = true;
            // 
            // btnFx03
            // 
            this.btnFx03.AllowDrop = true;
            this.btnFx03.BackgroundImage = global::LANRITRA.Properties.Resources.Black_0703_09_Fx;
            this.btnFx03.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx03.Location = new System.Drawing.Point(14, 67);
            this.btnFx03.Name = "btnFx03";
            this.btnFx03.Size = new System.Drawing.Size(50, 30);
            this.btnFx03.TabIndex = 86;
            this.btnFx03.UseVisualStyleBackColor = true;
            // 
            // btnFx05
            // 
            this.btnFx05.AllowDrop = true;
            this.btnFx05.BackgroundImage = global::LANRITRA.Properties.Resources.Black_0705_09_Fx;
            this.btnFx05.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx05.Location = new System.Drawing.Point(142, 67);
            this.btnFx05.Name = "btnFx05";
            this.btnFx05.Size = new System.Drawing.Size(50, 30);
            this.btnFx05.TabIndex = 88;
            this.btnFx05.UseVisualStyleBackColor = true;
            // 
            // btnFx04
            // 
            this.btnFx04.AllowDrop = true;
            this.btnFx04.BackgroundImage = global::LANRITRA.Properties.Resources.Black_0704_09_Fx;
            this.btnFx04.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx04.Location = new System.Drawing.Point(76, 67);
            this.btnFx04.Name = "btnFx04";
            this.btnFx04.Size = new System.Drawing.Size(50, 30);
            this.btnFx04.TabIndex = 87;
            this.btnFx04.UseVisualStyleBackColor = true;
            // 
            // btnFx00
            // 
            this.btnFx00.AllowDrop = true;
            this.btnFx00.BackgroundImage = global::LANRITRA.Properties.Resources.Black_0700_09_Fx;
            this.btnFx00.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx00.Image = global::LANRITRA.Properties.Resources.Black_0700_09_Fx;
            this.btnFx00.Location = new System.Drawing.Point(14, 31);
            this.btnFx00.Name = "btnFx00";
            this.btnFx00.Size = new System.Drawing.Size(50, 30);
            this.btnFx00.TabIndex = 83;
            this.btnFx00.UseVisualStyleBackColor = true;
            // 
            // btnFx02
            // 
            this.btnFx02.AllowDrop = true;
            this.btnFx02.BackgroundImage = global::LANRITRA.Properties.Resources.Black_0702_09_Fx;
            this.btnFx02.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx02.Location = new System.Drawing.Point(142, 31);
            this.btnFx02.Name = "btnFx02";
            this.btnFx02.Size = new System.Drawing.Size(50, 30);
            this.btnFx02.TabIndex = 85;
            this.btnFx02.UseVisualStyleBackColor = true;
            // 
            // btnFx01
            // 
            this.btnFx01.AllowDrop = true;
            this.btnFx01.BackgroundImage = global::LANRITRA.Properties.Resources.Black_0701_09_Fx;
            this.btnFx01.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx01.Location = new System.Drawing.Point(76, 31);
            this.btnFx01.Name = "btnFx01";
            this.btnFx01.Size = new System.Drawing.Size(50, 30);
            this.btnFx01.TabIndex = 84;
            this.btnFx01.UseVisualStyleBackColor = true;
            // 
            // grpSpeedVirtual
            // 
            this.grpSpeedVirtual.BackColor = System.Drawing.Color.Black;
            this.layoutPage.SetColumnSpan(this.grpSpeedVirtual, 2);
            this.grpSpeedVirtual.Controls.Add(this.lblSpeedGraph);
            this.grpSpeedVirtual.Controls.Add(this.pnlSpeedKurve);
            this.grpSpeedVirtual.Controls.Add(this.lblSpeedBiDi);
            this.grpSpeedVirtual.Controls.Add(this.lblStep);
            this.grpSpeedVirtual.Controls.Add(this.fldSpeedBiDi5);
            this.grpSpeedVirtual.Controls.Add(this.fldSpeedStep5);
            this.grpSpeedVirtual.Controls.Add(this.fldSpeedBiDi4);
            this.grpSpeedVirtual.Controls.Add(this.fldSpeedStep4);
            this.grpSpeedVirtual.Controls.Add(this.fldSpeedBiDi3);
            this.grpSpeedVirtual.Controls.Add(this.fldSpeedStep3);
            this.grpSpeedVirtual.Controls.Add(this.fldSpeedBiDi2);
            this.grpSpeedVirtual.Controls.Add(this.fldSpeedStep2);
            this.grpSpeedVirtual.Controls.Add(this.fldSpeedBiDi1);
            this.grpSpeedVirtual.Controls.Add(this.fldSpeedStep1);
            this.grpSpeedVirtual.Controls.Add(this.fldSpeedBiDi0);
            this.grpSpeedVirtual.Controls.Add(this.fldSpeedStep0);
            this.grpSpeedVirtual.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpSpeedVirtual.ForeColor = System.Drawing.Color.White;
            this.grpSpeedVirtual.Location = new System.Drawing.Point(687, 322);
            this.grpSpeedVirtual.Name = "grpSpeedVirtual";
            this.grpSpeedVirtual.Size = new System.Drawing.Size(885, 345);
            this.grpSpeedVirtual.TabIndex = 2;
            this.grpSpeedVirtual.TabStop = false;
            this.grpSpeedVirtual.Text = "Virtuelle Geschwindigkeit";
            this.grpSpeedVirtual.xBorderRadius = 5;
            this.grpSpeedVirtual.xColorBorder = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            // 
            // lblSpeedGraph
            // 
            this.lblSpeedGraph.ForeColor = System.Drawing.Color.White;
            this.lblSpeedGraph.Location = new System.Drawing.Point(228, 30);
            this.lblSpeedGraph.Name = "lblSpeedGraph";
            this.lblSpeedGraph.Size = new System.Drawing.Size(454, 30);
            this.lblSpeedGraph.TabIndex = 62;
            this.lblSpeedGraph.Text = "SpeedCurve";
            this.lblSpeedGraph.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlSpeedKurve
            // 
            this.pnlSpeedKurve.BackColor = System.Drawing.Color.Black;
            this.pnlSpeedKurve.Location = new System.Drawing.Point(228, 63);
            this.pnlSpeedKurve.Name = "pnlSpeedKurve";
            this.pnlSpeedKurve.Size = new System.Drawing.Size(454, 230);
            this.pnlSpeedKurve.TabIndex = 61;
            // 
            // lblSpeedBiDi
            // 
            this.lblSpeedBiDi.ForeColor = System.Drawing.Color.White;
            this.lblSpeedBiDi.Location = new System.Drawing.Point(120, 32);
            this.lblSpeedBiDi.Name = "lblSpeedBiDi";
            this.lblSpeedBiDi.Size = new System.Drawing.Size(88, 30);
            this.lblSpeedBiDi.TabIndex = 60;
            this.lblSpeedBiDi.Text = "Speed:";
            this.lblSpeedBiDi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblStep
            // 
            this.lblStep.ForeColor = System.Drawing.Color.White;
            this.lblStep.Location = new System.Drawing.Point(26, 32);
            this.lblStep.Name = "lblStep";
            this.lblStep.Size = new System.Drawing.Size(88, 30);
            this.lblStep.TabIndex = 59;
            this.lblStep.Text = "Step:";
            this.lblStep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fldSpeedBiDi5
            // 
            this.fldSpeedBiDi5.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldSpeedBiDi5.Location = new System.Drawing.Point(120, 261);
            this.fldSpeedBiDi5.Maximum = new decimal(new int[] {
            499,
            0,
            0,
            0});
            this.fldSpeedBiDi5.Name = "fldSpeedBiDi5";
            this.fldSpeedBiDi5.Size = new System.Drawing.Size(88, 32);
            this.fldSpeedBiDi5.TabIndex = 58;
            this.fldSpeedBiDi5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldSpeedBiDi5.xAutoSelect = false;
            this.fldSpeedBiDi5.xTabOnReturn = false;
            // 
            // fldSpeedStep5
            // 
            this.fldSpeedStep5.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldSpeedStep5.Location = new System.Drawing.Point(26, 261);
            this.fldSpeedStep5.Maximum = new decimal(new int[] {
            1024,
            0,
            0,
            0});
            this.fldSpeedStep5.Name = "fldSpeedStep5";
            this.fldSpeedStep5.Size = new System.Drawing.Size(88, 32);
            this.fldSpeedStep5.TabIndex = 57;
            this.fldSpeedStep5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldSpeedStep5.xAutoSelect = false;
            this.fldSpeedStep5.xTabOnReturn = false;
            // 
            // fldSpeedBiDi4
            // 
            this.fldSpeedBiDi4.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldSpeedBiDi4.Location = new System.Drawing.Point(120, 220);
            this.fldSpeedBiDi4.Maximum = new decimal(new int[] {
            499,
            0,
            0,
            0});
            this.fldSpeedBiDi4.Name = "fldSpeedBiDi4";
            this.fldSpeedBiDi4.Size = new System.Drawing.Size(88, 32);
            this.fldSpeedBiDi4.TabIndex = 56;
            this.fldSpeedBiDi4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldSpeedBiDi4.xAutoSelect = false;
            this.fldSpeedBiDi4.xTabOnReturn = false;
            // 
            // fldSpeedStep4
            // 
            this.fldSpeedStep4.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldSpeedStep4.Location = new System.Drawing.Point(26, 220);
            this.fldSpeedStep4.Maximum = new decimal(new int[] {
            1024,
            0,
            0,
            0});
            this.fldSpeedStep4.Name = "fldSpeedStep4";
            this.fldSpeedStep4.Size = new System.Drawing.Size(88, 32);
            this.fldSpeedStep4.TabIndex = 55;
            this.fldSpeedStep4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldSpeedStep4.xAutoSelect = false;
            this.fldSpeedStep4.xTabOnReturn = false;
            // 
            // fldSpeedBiDi3
            // 
            this.fldSpeedBiDi3.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldSpeedBiDi3.Location = new System.Drawing.Point(120, 182);
            this.fldSpeedBiDi3.Maximum = new decimal(new int[] {
            499,
            0,
            0,
            0});
            this.fldSpeedBiDi3.Name = "fldSpeedBiDi3";
            this.fldSpeedBiDi3.Size = new System.Drawing.Size(88, 32);
            this.fldSpeedBiDi3.TabIndex = 54;
            this.fldSpeedBiDi3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldSpeedBiDi3.xAutoSelect = false;
            this.fldSpeedBiDi3.xTabOnReturn = false;
            // 
            // fldSpeedStep3
            // 
            this.fldSpeedStep3.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldSpeedStep3.Location = new System.Drawing.Point(26, 182);
            this.fldSpeedStep3.Maximum = new decimal(new int[] {
            1024,
            0,
            0,
            0});
            this.fldSpeedStep3.Name = "fldSpeedStep3";
            this.fldSpeedStep3.Size = new System.Drawing.Size(88, 32);
            this.fldSpeedStep3.TabIndex = 53;
            this.fldSpeedStep3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldSpeedStep3.xAutoSelect = false;
            this.fldSpeedStep3.xTabOnReturn = false;
            // 
            // fldSpeedBiDi2
            // 
            this.fldSpeedBiDi2.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldSpeedBiDi2.Location = new System.Drawing.Point(120, 144);
            this.fldSpeedBiDi2.Maximum = new decimal(new int[] {
            499,
            0,
            0,
            0});
            this.fldSpeedBiDi2.Name = "fldSpeedBiDi2";
            this.fldSpeedBiDi2.Size = new System.Drawing.Size(88, 32);
            this.fldSpeedBiDi2.TabIndex = 52;
            this.fldSpeedBiDi2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldSpeedBiDi2.xAutoSelect = false;
            this.fldSpeedBiDi2.xTabOnReturn = false;
            // 
            // fldSpeedStep2
            // 
            this.fldSpeedStep2.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldSpeedStep2.Location = new System.Drawing.Point(26, 144);
            this.fldSpeedStep2.Maximum = new decimal(new int[] {
            1024,
            0,
            0,
            0});
            this.fldSpeedStep2.Name = "fldSpeedStep2";
            this.fldSpeedStep2.Size = new System.Drawing.Size(88, 32);
            this.fldSpeedStep2.TabIndex = 51;
            this.fldSpeedStep2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldSpeedStep2.xAutoSelect = false;
            this.fldSpeedStep2.xTabOnReturn = false;
            // 
            // fldSpeedBiDi1
            // 
            this.fldSpeedBiDi1.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldSpeedBiDi1.Location = new System.Drawing.Point(120, 106);
            this.fldSpeedBiDi1.Maximum = new decimal(new int[] {
            499,
            0,
            0,
            0});
            this.fldSpeedBiDi1.Name = "fldSpeedBiDi1";
            this.fldSpeedBiDi1.Size = new System.Drawing.Size(88, 32);
            this.fldSpeedBiDi1.TabIndex = 50;
            this.fldSpeedBiDi1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldSpeedBiDi1.xAutoSelect = false;
            this.fldSpeedBiDi1.xTabOnReturn = false;
            // 
            // fldSpeedStep1
            // 
            this.fldSpeedStep1.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldSpeedStep1.Location = new System.Drawing.Point(26, 106);
            this.fldSpeedStep1.Maximum = new decimal(new int[] {
            1024,
            0,
            0,
            0});
            this.fldSpeedStep1.Name = "fldSpeedStep1";
            this.fldSpeedStep1.Size = new System.Drawing.Size(88, 32);
            this.fldSpeedStep1.TabIndex = 49;
            this.fldSpeedStep1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldSpeedStep1.xAutoSelect = false;
            this.fldSpeedStep1.xTabOnReturn = false;
            // 
            // fldSpeedBiDi0
            // 
            this.fldSpeedBiDi0.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldSpeedBiDi0.Location = new System.Drawing.Point(120, 68);
            this.fldSpeedBiDi0.Maximum = new decimal(new int[] {
            499,
            0,
            0,
            0});
            this.fldSpeedBiDi0.Name = "fldSpeedBiDi0";
            this.fldSpeedBiDi0.Size = new System.Drawing.Size(88, 32);
            this.fldSpeedBiDi0.TabIndex = 48;
            this.fldSpeedBiDi0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldSpeedBiDi0.xAutoSelect = false;
            this.fldSpeedBiDi0.xTabOnReturn = false;
            // 
            // fldSpeedStep0
            // 
            this.fldSpeedStep0.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldSpeedStep0.Location = new System.Drawing.Point(26, 68);
            this.fldSpeedStep0.Maximum = new decimal(new int[] {
            1024,
            0,
            0,
            0});
            this.fldSpeedStep0.Name = "fldSpeedStep0";
            this.fldSpeedStep0.Size = new System.Drawing.Size(88, 32);
            this.fldSpeedStep0.TabIndex = 47;
            this.fldSpeedStep0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldSpeedStep0.xAutoSelect = false;
            this.fldSpeedStep0.xTabOnReturn = false;
            // 
            // grpAnalogFx
            // 
            this.grpAnalogFx.Controls.Add(this.btnAxSwitch09);
            this.grpAnalogFx.Controls.Add(this.btnAxSwitch08);
            this.grpAnalogFx.Controls.Add(this.btnAxSwitch07);
            this.grpAnalogFx.Controls.Add(this.btnAxSwitch06);
            this.grpAnalogFx.Controls.Add(this.btnAxSwitch05);
            this.grpAnalogFx.Controls.Add(this.btnAxSwitch04);
            this.grpAnalogFx.Controls.Add(this.btnAxSwitch03);
            this.grpAnalogFx.Controls.Add(this.btnAxSwitch02);
            this.grpAnalogFx.Controls.Add(this.btnAxSwitch01);
            this.grpAnalogFx.Controls.Add(this.btnAxSwitch00);
            this.grpAnalogFx.Controls.Add(this.lblAxMax);
            this.grpAnalogFx.Controls.Add(this.fldAxMax09);
            this.grpAnalogFx.Controls.Add(this.fldAxNum09);
            this.grpAnalogFx.Controls.Add(this.fldAxMax08);
            this.grpAnalogFx.Controls.Add(this.fldAxNum08);
            this.grpAnalogFx.Controls.Add(this.fldAxMax07);
            this.grpAnalogFx.Controls.Add(this.fldAxNum07);
            this.grpAnalogFx.Controls.Add(this.fldAxMax06);
            this.grpAnalogFx.Controls.Add(this.fldAxNum06);
            this.grpAnalogFx.Controls.Add(this.fldAxMax05);
            this.grpAnalogFx.Controls.Add(this.fldAxNum05);
            this.grpAnalogFx.Controls.Add(this.fldAxMax04);
            this.grpAnalogFx.Controls.Add(this.fldAxNum04);
            this.grpAnalogFx.Controls.Add(this.fldAxMax03);
            this.grpAnalogFx.Controls.Add(this.fldAxNum03);
            this.grpAnalogFx.Controls.Add(this.fldAxMax02);
            this.grpAnalogFx.Controls.Add(this.fldAxNum02);
            this.grpAnalogFx.Controls.Add(this.fldAxMax01);
            this.grpAnalogFx.Controls.Add(this.fldAxNum01);
            this.grpAnalogFx.Controls.Add(this.fldAxMax00);
            this.grpAnalogFx.Controls.Add(this.lblAxNum);
            this.grpAnalogFx.Controls.Add(this.fldAxNum00);
            this.grpAnalogFx.Controls.Add(this.radioAFx10);
            this.grpAnalogFx.Controls.Add(this.radioAxNone);
            this.grpAnalogFx.Controls.Add(this.btnAx09);
            this.grpAnalogFx.Controls.Add(this.btnAx06);
            this.grpAnalogFx.Controls.Add(this.btnAx08);
            this.grpAnalogFx.Controls.Add(this.btnAx07);
            this.grpAnalogFx.Controls.Add(this.btnAx03);
            this.grpAnalogFx.Controls.Add(this.btnAx05);
            this.grpAnalogFx.Controls.Add(this.btnAx04);
            this.grpAnalogFx.Controls.Add(this.btnAx00);
            this.grpAnalogFx.Controls.Add(this.btnAx02);
            this.grpAnalogFx.Controls.Add(this.btnAx01);
            this.grpAnalogFx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpAnalogFx.ForeColor = System.Drawing.Color.White;
            this.grpAnalogFx.Location = new System.Drawing.Point(304, 322);
            this.grpAnalogFx.Name = "grpAnalogFx";
            this.layoutPage.SetRowSpan(this.grpAnalogFx, 2);
            this.grpAnalogFx.Size = new System.Drawing.Size(377, 907);
            this.grpAnalogFx.TabIndex = 3;
            this.grpAnalogFx.TabStop = false;
            this.grpAnalogFx.Text = "Analog Funktionen";
            this.grpAnalogFx.xBorderRadius = 5;
            this.grpAnalogFx.xColorBorder = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            // 
            // btnAxSwitch09
            // 
            this.btnAxSwitch09.ForeColor = System.Drawing.Color.Black;
            this.btnAxSwitch09.Location = new System.Drawing.Point(246, 699);
            this.btnAxSwitch09.Name = "btnAxSwitch09";
            this.btnAxSwitch09.Size = new System.Drawing.Size(83, 34);
            this.btnAxSwitch09.TabIndex = 107;
            this.btnAxSwitch09.Text = "Stufen";
            this.btnAxSwitch09.UseVisualStyleBackColor = true;
            // 
            // btnAxSwitch08
            // 
            this.btnAxSwitch08.ForeColor = System.Drawing.Color.Black;
            this.btnAxSwitch08.Location = new System.Drawing.Point(246, 612);
            this.btnAxSwitch08.Name = "btnAxSwitch08";
            this.btnAxSwitch08.Size = new System.Drawing.Size(83, 34);
            this.btnAxSwitch08.TabIndex = 106;
            this.btnAxSwitch08.Text = "Stufen";
            this.btnAxSwitch08.UseVisualStyleBackColor = true;
            // 
            // btnAxSwitch07
            // 
            this.btnAxSwitch07.ForeColor = System.Drawing.Color.Black;
            this.btnAxSwitch07.Location = new System.Drawing.Point(246, 525);
            this.btnAxSwitch07.Name = "btnAxSwitch07";
            this.btnAxSwitch07.Size = new System.Drawing.Size(83, 34);
            this.btnAxSwitch07.TabIndex = 105;
            this.btnAxSwitch07.Text = "Stufen";
            this.btnAxSwitch07.UseVisualStyleBackColor = true;
            // 
            // btnAxSwitch06
            // 
            this.btnAxSwitch06.ForeColor = System.Drawing.Color.Black;
            this.btnAxSwitch06.Location = new System.Drawing.Point(246, 438);
            this.btnAxSwitch06.Name = "btnAxSwitch06";
            this.btnAxSwitch06.Size = new System.Drawing.Size(83, 34);
            this.btnAxSwitch06.TabIndex = 104;
            this.btnAxSwitch06.Text = "Stufen";
            this.btnAxSwitch06.UseVisualStyleBackColor = true;
            // 
            // btnAxSwitch05
            // 
            this.btnAxSwitch05.ForeColor = System.Drawing.Color.Black;
            this.btnAxSwitch05.Location = new System.Drawing.Point(246, 349);
            this.btnAxSwitch05.Name = "btnAxSwitch05";
            this.btnAxSwitch05.Size = new System.Drawing.Size(83, 34);
            this.btnAxSwitch05.TabIndex = 103;
            this.btnAxSwitch05.Text = "Stufen";
            this.btnAxSwitch05.UseVisualStyleBackColor = true;
            // 
            // btnAxSwitch04
            // 
            this.btnAxSwitch04.ForeColor = System.Drawing.Color.Black;
            this.btnAxSwitch04.Location = new System.Drawing.Point(246, 262);
            this.btnAxSwitch04.Name = "btnAxSwitch04";
            this.btnAxSwitch04.Size = new System.Drawing.Size(83, 34);
            this.btnAxSwitch04.TabIndex = 102;
            this.btnAxSwitch04.Text = "Stufen";
            this.btnAxSwitch04.UseVisualStyleBackColor = true;
            // 
            // btnAxSwitch03
            // 
            this.btnAxSwitch03.ForeColor = System.Drawing.Color.Black;
            this.btnAxSwitch03.Location = new System.Drawing.Point(246, 222);
            this.btnAxSwitch03.Name = "btnAxSwitch03";
            this.btnAxSwitch03.Size = new System.Drawing.Size(83, 34);
            this.btnAxSwitch03.TabIndex = 101;
            this.btnAxSwitch03.Text = "Stufen";
            this.btnAxSwitch03.UseVisualStyleBackColor = true;
            // 
            // btnAxSwitch02
            // 
            this.btnAxSwitch02.ForeColor = System.Drawing.Color.Black;
            this.btnAxSwitch02.Location = new System.Drawing.Point(246, 179);
            this.btnAxSwitch02.Name = "btnAxSwitch02";
            this.btnAxSwitch02.Size = new System.Drawing.Size(83, 34);
            this.btnAxSwitch02.TabIndex = 100;
            this.btnAxSwitch02.Text = "Stufen";
            this.btnAxSwitch02.UseVisualStyleBackColor = true;
            // 
            // btnAxSwitch01
            // 
            this.btnAxSwitch01.ForeColor = System.Drawing.Color.Black;
            this.btnAxSwitch01.Location = new System.Drawing.Point(246, 139);
            this.btnAxSwitch01.Name = "btnAxSwitch01";
            this.btnAxSwitch01.Size = new System.Drawing.Size(83, 34);
            this.btnAxSwitch01.TabIndex = 99;
            this.btnAxSwitch01.Text = "Stufen";
            this.btnAxSwitch01.UseVisualStyleBackColor = true;
            // 
            // btnAxSwitch00
            // 
            this.btnAxSwitch00.ForeColor = System.Drawing.Color.Black;
            this.btnAxSwitch00.Location = new System.Drawing.Point(246, 99);
            this.btnAxSwitch00.Name = "btnAxSwitch00";
            this.btnAxSwitch00.Size = new System.Drawing.Size(83, 34);
            this.btnAxSwitch00.TabIndex = 98;
            this.btnAxSwitch00.Text = "Stufen";
            this.btnAxSwitch00.UseVisualStyleBackColor = true;
            // 
            // lblAxMax
            // 
            this.lblAxMax.ForeColor = System.Drawing.Color.White;
            this.lblAxMax.Location = new System.Drawing.Point(176, 67);
            this.lblAxMax.Name = "lblAxMax";
            this.lblAxMax.Size = new System.Drawing.Size(64, 24);
            this.lblAxMax.TabIndex = 97;
            this.lblAxMax.Text = "Max.:";
            this.lblAxMax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldAxMax09
            // 
            this.fldAxMax09.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldAxMax09.Location = new System.Drawing.Point(176, 699);
            this.fldAxMax09.Maximum = new decimal(new int[] {
            499,
            0,
            0,
            0});
            this.fldAxMax09.Name = "fldAxMax09";
            this.fldAxMax09.Size = new System.Drawing.Size(64, 32);
            this.fldAxMax09.TabIndex = 96;
            this.fldAxMax09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldAxMax09.xAutoSelect = false;
            this.fldAxMax09.xTabOnReturn = false;
            // 
            // fldAxNum09
            // 
            this.fldAxNum09.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldAxNum09.Location = new System.Drawing.Point(106, 699);
            this.fldAxNum09.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fldAxNum09.Name = "fldAxNum09";
            this.fldAxNum09.Size = new System.Drawing.Size(64, 32);
            this.fldAxNum09.TabIndex = 95;
            this.fldAxNum09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldAxNum09.xAutoSelect = false;
            this.fldAxNum09.xTabOnReturn = false;
            // 
            // fldAxMax08
            // 
            this.fldAxMax08.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldAxMax08.Location = new System.Drawing.Point(176, 612);
            this.fldAxMax08.Maximum = new decimal(new int[] {
            499,
            0,
            0,
            0});
            this.fldAxMax08.Name = "fldAxMax08";
            this.fldAxMax08.Size = new System.Drawing.Size(64, 32);
            this.fldAxMax08.TabIndex = 94;
            this.fldAxMax08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldAxMax08.xAutoSelect = false;
            this.fldAxMax08.xTabOnReturn = false;
            // 
            // fldAxNum08
            // 
            this.fldAxNum08.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldAxNum08.Location = new System.Drawing.Point(106, 612);
            this.fldAxNum08.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fldAxNum08.Name = "fldAxNum08";
            this.fldAxNum08.Size = new System.Drawing.Size(64, 32);
            this.fldAxNum08.TabIndex = 93;
            this.fldAxNum08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldAxNum08.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fldAxNum08.xAutoSelect = false;
            this.fldAxNum08.xTabOnReturn = false;
            // 
            // fldAxMax07
            // 
            this.fldAxMax07.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldAxMax07.Location = new System.Drawing.Point(176, 525);
            this.fldAxMax07.Maximum = new decimal(new int[] {
            499,
            0,
            0,
            0});
            this.fldAxMax07.Name = "fldAxMax07";
            this.fldAxMax07.Size = new System.Drawing.Size(64, 32);
            this.fldAxMax07.TabIndex = 92;
            this.fldAxMax07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldAxMax07.xAutoSelect = false;
            this.fldAxMax07.xTabOnReturn = false;
            // 
            // fldAxNum07
            // 
            this.fldAxNum07.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldAxNum07.Location = new System.Drawing.Point(106, 525);
            this.fldAxNum07.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fldAxNum07.Name = "fldAxNum07";
            this.fldAxNum07.Size = new System.Drawing.Size(64, 32);
            this.fldAxNum07.TabIndex = 91;
            this.fldAxNum07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldAxNum07.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fldAxNum07.xAutoSelect = false;
            this.fldAxNum07.xTabOnReturn = false;
            // 
            // fldAxMax06
            // 
            this.fldAxMax06.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldAxMax06.Location = new System.Drawing.Point(176, 437);
            this.fldAxMax06.Maximum = new decimal(new int[] {
            499,
            0,
            0,
            0});
            this.fldAxMax06.Name = "fldAxMax06";
            this.fldAxMax06.Size = new System.Drawing.Size(64, 32);
            this.fldAxMax06.TabIndex = 90;
            this.fldAxMax06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldAxMax06.xAutoSelect = false;
            this.fldAxMax06.xTabOnReturn = false;
            // 
            // fldAxNum06
            // 
            this.fldAxNum06.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldAxNum06.Location = new System.Drawing.Point(106, 438);
            this.fldAxNum06.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fldAxNum06.Name = "fldAxNum06";
            this.fldAxNum06.Size = new System.Drawing.Size(64, 32);
            this.fldAxNum06.TabIndex = 89;
            this.fldAxNum06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldAxNum06.xAutoSelect = false;
            this.fldAxNum06.xTabOnReturn = false;
            // 
            // fldAxMax05
            // 
            this.fldAxMax05.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldAxMax05.Location = new System.Drawing.Point(176, 351);
            this.fldAxMax05.Maximum = new decimal(new int[] {
            499,
            0,
            0,
            0});
            this.fldAxMax05.Name = "fldAxMax05";
            this.fldAxMax05.Size = new System.Drawing.Size(64, 32);
            this.fldAxMax05.TabIndex = 88;
            this.fldAxMax05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldAxMax05.xAutoSelect = false;
            this.fldAxMax05.xTabOnReturn = false;
            // 
            // fldAxNum05
            // 
            this.fldAxNum05.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldAxNum05.Location = new System.Drawing.Point(106, 351);
            this.fldAxNum05.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fldAxNum05.Name = "fldAxNum05";
            this.fldAxNum05.Size = new System.Drawing.Size(64, 32);
            this.fldAxNum05.TabIndex = 87;
            this.fldAxNum05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldAxNum05.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fldAxNum05.xAutoSelect = false;
            this.fldAxNum05.xTabOnReturn = false;
            // 
            // fldAxMax04
            // 
            this.fldAxMax04.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldAxMax04.Location = new System.Drawing.Point(176, 265);
            this.fldAxMax04.Maximum = new decimal(new int[] {
            499,
            0,
            0,
            0});
            this.fldAxMax04.Name = "fldAxMax04";
            this.fldAxMax04.Size = new System.Drawing.Size(64, 32);
            this.fldAxMax04.TabIndex = 86;
            this.fldAxMax04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldAxMax04.xAutoSelect = false;
            this.fldAxMax04.xTabOnReturn = false;
            // 
            // fldAxNum04
            // 
            this.fldAxNum04.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldAxNum04.Location = new System.Drawing.Point(106, 265);
            this.fldAxNum04.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fldAxNum04.Name = "fldAxNum04";
            this.fldAxNum04.Size = new System.Drawing.Size(64, 32);
            this.fldAxNum04.TabIndex = 85;
            this.fldAxNum04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldAxNum04.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fldAxNum04.xAutoSelect = false;
            this.fldAxNum04.xTabOnReturn = false;
            // 
            // fldAxMax03
            // 
            this.fldAxMax03.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldAxMax03.Location = new System.Drawing.Point(176, 222);
            this.fldAxMax03.Maximum = new decimal(new int[] {
            499,
            0,
            0,
            0});
            this.fldAxMax03.Name = "fldAxMax03";
            this.fldAxMax03.Size = new System.Drawing.Size(64, 32);
            this.fldAxMax03.TabIndex = 84;
            this.fldAxMax03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldAxMax03.xAutoSelect = false;
            this.fldAxMax03.xTabOnReturn = false;
            // 
            // fldAxNum03
            // 
            this.fldAxNum03.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldAxNum03.Location = new System.Drawing.Point(106, 222);
            this.fldAxNum03.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fldAxNum03.Name = "fldAxNum03";
            this.fldAxNum03.Size = new System.Drawing.Size(64, 32);
            this.fldAxNum03.TabIndex = 83;
            this.fldAxNum03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldAxNum03.xAutoSelect = false;
            this.fldAxNum03.xTabOnReturn = false;
            // 
            // fldAxMax02
            // 
            this.fldAxMax02.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldAxMax02.Location = new System.Drawing.Point(176, 181);
            this.fldAxMax02.Maximum = new decimal(new int[] {
            499,
            0,
            0,
            0});
            this.fldAxMax02.Name = "fldAxMax02";
            this.fldAxMax02.Size = new System.Drawing.Size(64, 32);
            this.fldAxMax02.TabIndex = 82;
            this.fldAxMax02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldAxMax02.xAutoSelect = false;
            this.fldAxMax02.xTabOnReturn = false;
            // 
            // fldAxNum02
            // 
            this.fldAxNum02.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldAxNum02.Location = new System.Drawing.Point(106, 182);
            this.fldAxNum02.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fldAxNum02.Name = "fldAxNum02";
            this.fldAxNum02.Size = new System.Drawing.Size(64, 32);
            this.fldAxNum02.TabIndex = 81;
            this.fldAxNum02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldAxNum02.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fldAxNum02.xAutoSelect = false;
            this.fldAxNum02.xTabOnReturn = false;
            // 
            // fldAxMax01
            // 
            this.fldAxMax01.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldAxMax01.Location = new System.Drawing.Point(176, 139);
            this.fldAxMax01.Maximum = new decimal(new int[] {
            499,
            0,
            0,
            0});
            this.fldAxMax01.Name = "fldAxMax01";
            this.fldAxMax01.Size = new System.Drawing.Size(64, 32);
            this.fldAxMax01.TabIndex = 80;
            this.fldAxMax01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldAxMax01.xAutoSelect = false;
            this.fldAxMax01.xTabOnReturn = false;
            // 
            // fldAxNum01
            // 
            this.fldAxNum01.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldAxNum01.Location = new System.Drawing.Point(106, 139);
            this.fldAxNum01.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fldAxNum01.Name = "fldAxNum01";
            this.fldAxNum01.Size = new System.Drawing.Size(64, 32);
            this.fldAxNum01.TabIndex = 79;
            this.fldAxNum01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldAxNum01.xAutoSelect = false;
            this.fldAxNum01.xTabOnReturn = false;
            // 
            // fldAxMax00
            // 
            this.fldAxMax00.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldAxMax00.Location = new System.Drawing.Point(176, 99);
            this.fldAxMax00.Maximum = new decimal(new int[] {
            499,
            0,
            0,
            0});
            this.fldAxMax00.Name = "fldAxMax00";
            this.fldAxMax00.Size = new System.Drawing.Size(64, 32);
            this.fldAxMax00.TabIndex = 78;
            this.fldAxMax00.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldAxMax00.xAutoSelect = false;
            this.fldAxMax00.xTabOnReturn = false;
            // 
            // lblAxNum
            // 
            this.lblAxNum.AutoSize = true;
            this.lblAxNum.ForeColor = System.Drawing.Color.White;
            this.lblAxNum.Location = new System.Drawing.Point(106, 67);
            this.lblAxNum.Name = "lblAxNum";
            this.lblAxNum.Size = new System.Drawing.Size(64, 24);
            this.lblAxNum.TabIndex = 77;
            this.lblAxNum.Text = "Num.:";
            this.lblAxNum.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldAxNum00
            // 
            this.fldAxNum00.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldAxNum00.Location = new System.Drawing.Point(106, 99);
            this.fldAxNum00.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fldAxNum00.Name = "fldAxNum00";
            this.fldAxNum00.Size = new System.Drawing.Size(64, 32);
            this.fldAxNum00.TabIndex = 76;
            this.fldAxNum00.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldAxNum00.xAutoSelect = false;
            this.fldAxNum00.xTabOnReturn = false;
            // 
            // radioAFx10
            // 
            this.radioAFx10.AutoSize = true;
            this.radioAFx10.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.radioAFx10.ForeColor = System.Drawing.Color.White;
            this.radioAFx10.Location = new System.Drawing.Point(144, 33);
            this.radioAFx10.Name = "radioAFx10";
            this.radioAFx10.Size = new System.Drawing.Size(64, 28);
            this.radioAFx10.TabIndex = 65;
            this.radioAFx10.TabStop = true;
            this.radioAFx10.Text = "10:";
            this.radioAFx10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.radioAFx10.UseVisualStyleBackColor = true;
            // 
            // radioAxNone
            // 
            this.radioAxNone.AutoSize = true;
            this.radioAxNone.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.radioAxNone.ForeColor = System.Drawing.Color.White;
            this.radioAxNone.Location = new System.Drawing.Point(50, 33);
            this.radioAxNone.Name = "radioAxNone";
            this.radioAxNone.Size = new System.Drawing.Size(88, 28);
            this.radioAxNone.TabIndex = 64;
            this.radioAxNone.TabStop = true;
            this.radioAxNone.Text = "None:";
            this.radioAxNone.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.radioAxNone.UseVisualStyleBackColor = true;
            // 
            // btnAx09
            // 
            this.btnAx09.AllowDrop = true;
            this.btnAx09.BackgroundImage = global::LANRITRA.Properties.Resources.Black_0373_09_Ax09;
            this.btnAx09.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnAx09.Location = new System.Drawing.Point(50, 699);
            this.btnAx09.Name = "btnAx09";
            this.btnAx09.Size = new System.Drawing.Size(50, 30);
            this.btnAx09.TabIndex = 75;
            this.btnAx09.UseVisualStyleBackColor = true;
            // 
            // btnAx06
            // 
            this.btnAx06.AllowDrop = true;
            this.btnAx06.BackgroundImage = global::LANRITRA.Properties.Resources.Black_0370_09_Ax06;
            this.btnAx06.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnAx06.Location = new System.Drawing.Point(50, 438);
            this.btnAx06.Name = "btnAx06";
            this.btnAx06.Size = new System.Drawing.Size(50, 30);
            this.btnAx06.TabIndex = 72;
            this.btnAx06.UseVisualStyleBackColor = true;
            // 
            // btnAx08
            // 
            this.btnAx08.AllowDrop = true;
            this.btnAx08.BackgroundImage = global::LANRITRA.Properties.Resources.Black_0372_09_Ax08;
            this.btnAx08.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnAx08.Location = new System.Drawing.Point(50, 612);
            this.btnAx08.Name = "btnAx08";
            this.btnAx08.Size = new System.Drawing.Size(50, 30);
            this.btnAx08.TabIndex = 74;
            this.btnAx08.UseVisualStyleBackColor = true;
            // 
            // btnAx07
            // 
            this.btnAx07.AllowDrop = true;
            this.btnAx07.BackgroundImage = global::LANRITRA.Properties.Resources.Black_0371_09_Ax07;
            this.btnAx07.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnAx07.Location = new System.Drawing.Point(50, 525);
            this.btnAx07.Name = "btnAx07";
            this.btnAx07.Size = new System.Drawing.Size(50, 30);
            this.btnAx07.TabIndex = 73;
            this.btnAx07.UseVisualStyleBackColor = true;
            // 
            // btnAx03
            // 
            this.btnAx03.AllowDrop = true;
            this.btnAx03.BackgroundImage = global::LANRITRA.Properties.Resources.Black_0367_09_Ax02;
            this.btnAx03.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnAx03.Location = new System.Drawing.Point(50, 221);
            this.btnAx03.Name = "btnAx03";
            this.btnAx03.Size = new System.Drawing.Size(50, 30);
            this.btnAx03.TabIndex = 69;
            this.btnAx03.UseVisualStyleBackColor = true;
            // 
            // btnAx05
            // 
            this.btnAx05.AllowDrop = true;
            this.btnAx05.BackgroundImage = global::LANRITRA.Properties.Resources.Black_0369_09_Ax05;
            this.btnAx05.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnAx05.Location = new System.Drawing.Point(50, 351);
            this.btnAx05.Name = "btnAx05";
            this.btnAx05.Size = new System.Drawing.Size(50, 30);
            this.btnAx05.TabIndex = 71;
            this.btnAx05.UseVisualStyleBackColor = true;
            // 
            // btnAx04
            // 
            this.btnAx04.AllowDrop = true;
            this.btnAx04.BackgroundImage = global::LANRITRA.Properties.Resources.Black_0368_09_Ax04;
            this.btnAx04.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnAx04.Location = new System.Drawing.Point(50, 264);
            this.btnAx04.Name = "btnAx04";
            this.btnAx04.Size = new System.Drawing.Size(50, 30);
            this.btnAx04.TabIndex = 70;
            this.btnAx04.UseVisualStyleBackColor = true;
            // 
            // btnAx00
            // 
            this.btnAx00.AllowDrop = true;
            this.btnAx00.BackgroundImage = global::LANRITRA.Properties.Resources.Black_0364_09_Ax00;
            this.btnAx00.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnAx00.Image = global::LANRITRA.Properties.Resources.Black_0364_09_Ax00;
            this.btnAx00.Location = new System.Drawing.Point(50, 101);
            this.btnAx00.Name = "btnAx00";
            this.btnAx00.Size = new System.Drawing.Size(50, 30);
            this.btnAx00.TabIndex = 66;
            this.btnAx00.UseVisualStyleBackColor = true;
            // 
            // btnAx02
            // 
            this.btnAx02.AllowDrop = true;
            this.btnAx02.BackgroundImage = global::LANRITRA.Properties.Resources.Black_0366_09_Ax02;
            this.btnAx02.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnAx02.Location = new System.Drawing.Point(50, 184);
            this.btnAx02.Name = "btnAx02";
            this.btnAx02.Size = new System.Drawing.Size(50, 30);
            this.btnAx02.TabIndex = 68;
            this.btnAx02.UseVisualStyleBackColor = true;
            // 
            // btnAx01
            // 
            this.btnAx01.AllowDrop = true;
            this.btnAx01.BackgroundImage = global::LANRITRA.Properties.Resources.Black_0365_09_Ax01;
            this.btnAx01.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnAx01.Location = new System.Drawing.Point(50, 141);
            this.btnAx01.Name = "btnAx01";
            this.btnAx01.Size = new System.Drawing.Size(50, 30);
            this.btnAx01.TabIndex = 67;
            this.btnAx01.UseVisualStyleBackColor = true;
            // 
            // SoundDbPage
            // 
            this.AllowDrop = true;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(1575, 1232);
            this.Controls.Add(this.layoutPage);
            this.Font = new System.Drawing.Font("Tahoma", 10F);
            this.Name = "SoundDbPage";
            this.Text = "GUI";
            this.layoutPage.ResumeLayout(false);
            this.grpNameImage.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picLoco)).EndInit();
            this.ctxMnuData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picSpeedoMeter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSpeedMax)).EndInit();
            this.grpSimpelFx.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.imgShift5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgShift4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgShift3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgShift2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgShift1)).EndInit();
            this.grpSpeedVirtual.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fldSpeedBiDi5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSpeedStep5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSpeedBiDi4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSpeedStep4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSpeedBiDi3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSpeedStep3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSpeedBiDi2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSpeedStep2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSpeedBiDi1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSpeedStep1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSpeedBiDi0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSpeedStep0)).EndInit();
            this.grpAnalogFx.ResumeLayout(false);
            this.grpAnalogFx.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxMax09)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxNum09)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxMax08)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxNum08)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxMax07)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxNum07)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxMax06)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxNum06)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxMax05)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxNum05)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxMax04)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxNum04)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxMax03)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxNum03)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxMax02)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxNum02)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxMax01)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxNum01)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxMax00)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxNum00)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
