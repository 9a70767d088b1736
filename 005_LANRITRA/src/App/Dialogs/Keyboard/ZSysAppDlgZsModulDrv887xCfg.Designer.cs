using System.Windows.Forms;
using Lib5GUI;

namespace App.Dialogs.Keyboard;

public partial class ZSysAppDlgZsModulDrv887xCfg : xDialogPage
{
    /// <summary>
    /// Builds sixteen output rows spaced 38 px apart, starting at y 70.
    /// </summary>
    private void InitializeComponent()
    {
        tableLayoutPanel1 = new TableLayoutPanel();
        grpCfg2 = new xGroupBox();
        fldFeedBack16 = new xDropDown();
        fldFeedBack15 = new xDropDown();
        fldFeedBack14 = new xDropDown();
        fldFeedBack13 = new xDropDown();
        fldFeedBack12 = new xDropDown();
        fldFeedBack11 = new xDropDown();
        fldFeedBack10 = new xDropDown();
        fldFeedBack09 = new xDropDown();
        fldFeedBack08 = new xDropDown();
        fldFeedBack07 = new xDropDown();
        fldFeedBack06 = new xDropDown();
        fldFeedBack05 = new xDropDown();
        fldFeedBack04 = new xDropDown();
        fldFeedBack03 = new xDropDown();
        fldFeedBack02 = new xDropDown();
        fldFeedBack01 = new xDropDown();
        lblFeedBack = new xLabel();
        fldConnectOut16 = new xDropDown();
        fldConnectOut15 = new xDropDown();
        fldConnectOut14 = new xDropDown();
        fldConnectOut13 = new xDropDown();
        fldConnectOut12 = new xDropDown();
        fldConnectOut11 = new xDropDown();
        fldConnectOut10 = new xDropDown();
        fldConnectOut09 = new xDropDown();
        fldConnectOut08 = new xDropDown();
        fldConnectOut07 = new xDropDown();
        fldConnectOut06 = new xDropDown();
        fldConnectOut05 = new xDropDown();
        fldConnectOut04 = new xDropDown();
        fldConnectOut03 = new xDropDown();
        fldConnectOut02 = new xDropDown();
        fldConnectOut01 = new xDropDown();
        xEditField2 = new xEditField();
        xEditField3 = new xEditField();
        xEditField4 = new xEditField();
        xEditField5 = new xEditField();
        xEditField6 = new xEditField();
        xEditField7 = new xEditField();
        xEditField8 = new xEditField();
        xEditField9 = new xEditField();
        xEditField10 = new xEditField();
        xEditField11 = new xEditField();
        xEditField12 = new xEditField();
        xEditField13 = new xEditField();
        xEditField14 = new xEditField();
        xEditField15 = new xEditField();
        xEditField16 = new xEditField();
        xEditField17 = new xEditField();
        lblOutput = new xLabel();
        fldDuration16 = new xEditField();
        fldDuration15 = new xEditField();
        fldDuration14 = new xEditField();
        fldDuration13 = new xEditField();
        fldDuration12 = new xEditField();
        fldDuration11 = new xEditField();
        fldDuration10 = new xEditField();
        fldDuration09 = new xEditField();
        fldDuration08 = new xEditField();
        fldDuration07 = new xEditField();
        fldDuration06 = new xEditField();
        fldDuration05 = new xEditField();
        fldDuration04 = new xEditField();
        fldDuration03 = new xEditField();
        fldDuration02 = new xEditField();
        fldDuration01 = new xEditField();
        xLabel4 = new xLabel();
        fldMode16 = new xDropDown();
        fldMode15 = new xDropDown();
        fldMode14 = new xDropDown();
        fldMode13 = new xDropDown();
        fldMode12 = new xDropDown();
        fldMode11 = new xDropDown();
        fldMode10 = new xDropDown();
        fldMode09 = new xDropDown();
        fldMode08 = new xDropDown();
        fldMode07 = new xDropDown();
        fldMode06 = new xDropDown();
        fldMode05 = new xDropDown();
        fldMode04 = new xDropDown();
        fldMode03 = new xDropDown();
        fldMode02 = new xDropDown();
        fldMode01 = new xDropDown();
        xLabel2 = new xLabel();
        fldPWM16 = new xEditField();
        fldPWM15 = new xEditField();
        fldPWM14 = new xEditField();
        fldPWM13 = new xEditField();
        fldPWM12 = new xEditField();
        fldPWM11 = new xEditField();
        fldPWM10 = new xEditField();
        fldPWM09 = new xEditField();
        fldPWM08 = new xEditField();
        fldPWM07 = new xEditField();
        fldPWM06 = new xEditField();
        fldPWM05 = new xEditField();
        fldPWM04 = new xEditField();
        fldPWM03 = new xEditField();
        fldPWM02 = new xEditField();
        fldPWM01 = new xEditField();
        xLabel1 = new xLabel();
        fldName16 = new xEditField();
        lblOutput16 = new xLabel();
        fldName15 = new xEditField();
        lblOutput15 = new xLabel();
        fldName14 = new xEditField();
        lblOutput14 = new xLabel();
        fldName13 = new xEditField();
        lblOutput13 = new xLabel();
        fldName12 = new xEditField();
        lblOutput12 = new xLabel();
        fldName11 = new xEditField();
        lblOutput11 = new xLabel();
        fldName10 = new xEditField();
        lblOutput10 = new xLabel();
        fldName09 = new xEditField();
        lblOutput09 = new xLabel();
        fldName08 = new xEditField();
        lblOutput08 = new xLabel();
        fldName07 = new xEditField();
        lblOutput07 = new xLabel();
        fldName06 = new xEditField();
        lblOutput06 = new xLabel();
        fldName05 = new xEditField();
        lblOutput05 = new xLabel();
        fldName04 = new xEditField();
        lblOutput04 = new xLabel();
        fldName03 = new xEditField();
        lblOutput03 = new xLabel();
        fldName02 = new xEditField();
        lblOutput02 = new xLabel();
        fldName01 = new xEditField();
        lblOutput01 = new xLabel();
        lblName = new xLabel();
        xGroupBox1 = new xGroupBox();
        xEditField1 = new xEditField();
        xLabel3 = new xLabel();
        tableLayoutPanel1.SuspendLayout();
        grpCfg2.SuspendLayout();
        xGroupBox1.SuspendLayout();
        SuspendLayout();
        // 
        // tableLayoutPanel1
        // 
        tableLayoutPanel1.ColumnCount = 1;
        tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
        tableLayoutPanel1.Controls.Add(grpCfg2, 0, 1);
        tableLayoutPanel1.Controls.Add(xGroupBox1, 0, 0);
        tableLayoutPanel1.Dock = DockStyle.Fill;
        tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
        tableLayoutPanel1.Name = "tableLayoutPanel1";
        tableLayoutPanel1.RowCount = 3;
        tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 141F));
        tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 764F));
        tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
        tableLayoutPanel1.Size = new System.Drawing.Size(1626, 1434);
        tableLayoutPanel1.TabIndex = 0;
        // 
        // grpCfg2
        // 
        grpCfg2.Controls.Add(fldFeedBack16);
        grpCfg2.Controls.Add(fldFeedBack15);
        grpCfg2.Controls.Add(fldFeedBack14);
        grpCfg2.Controls.Add(fldFeedBack13);
        grpCfg2.Controls.Add(fldFeedBack12);
        grpCfg2.Controls.Add(fldFeedBack11);
        grpCfg2.Controls.Add(fldFeedBack10);
        grpCfg2.Controls.Add(fldFeedBack09);
        grpCfg2.Controls.Add(fldFeedBack08);
        grpCfg2.Controls.Add(fldFeedBack07);
        grpCfg2.Controls.Add(fldFeedBack06);
        grpCfg2.Controls.Add(fldFeedBack05);
        grpCfg2.Controls.Add(fldFeedBack04);
        grpCfg2.Controls.Add(fldFeedBack03);
        grpCfg2.Controls.Add(fldFeedBack02);
        grpCfg2.Controls.Add(fldFeedBack01);
        grpCfg2.Controls.Add(lblFeedBack);
        grpCfg2.Controls.Add(fldConnectOut16);
        grpCfg2.Controls.Add(fldConnectOut15);
        grpCfg2.Controls.Add(fldConnectOut14);
        grpCfg2.Controls.Add(fldConnectOut13);
        grpCfg2.Controls.Add(fldConnectOut12);
        grpCfg2.Controls.Add(fldConnectOut11);
        grpCfg2.Controls.Add(fldConnectOut10);
        grpCfg2.Controls.Add(fldConnectOut09);
        grpCfg2.Controls.Add(fldConnectOut08);
        grpCfg2.Controls.Add(fldConnectOut07);
        grpCfg2.Controls.Add(fldConnectOut06);
        grpCfg2.Controls.Add(fldConnectOut05);
        grpCfg2.Controls.Add(fldConnectOut04);
        grpCfg2.Controls.Add(fldConnectOut03);
        grpCfg2.Controls.Add(fldConnectOut02);
        grpCfg2.Controls.Add(fldConnectOut01);
        grpCfg2.Controls.Add(xEditField2);
        grpCfg2.Controls.Add(xEditField3);
        grpCfg2.Controls.Add(xEditField4);
        grpCfg2.Controls.Add(xEditField5);
        grpCfg2.Controls.Add(xEditField6);
        grpCfg2.Controls.Add(xEditField7);
        grpCfg2.Controls.Add(xEditField8);
        grpCfg2.Controls.Add(xEditField9);
        grpCfg2.Controls.Add(xEditField10);
        grpCfg2.Controls.Add(xEditField11);
        grpCfg2.Controls.Add(xEditField12);
        grpCfg2.Controls.Add(xEditField13);
        grpCfg2.Controls.Add(xEditField14);
        grpCfg2.Controls.Add(xEditField15);
        grpCfg2.Controls.Add(xEditField16);
        grpCfg2.Controls.Add(xEditField17);
        grpCfg2.Controls.Add(lblOutput);
        grpCfg2.Controls.Add(fldDuration16);
        grpCfg2.Controls.Add(fldDuration15);
        grpCfg2.Controls.Add(fldDuration14);
        grpCfg2.Controls.Add(fldDuration13);
        grpCfg2.Controls.Add(fldDuration12);
        grpCfg2.Controls.Add(fldDuration11);
        grpCfg2.Controls.Add(fldDuration10);
        grpCfg2.Controls.Add(fldDuration09);
        grpCfg2.Controls.Add(fldDuration08);
        grpCfg2.Controls.Add(fldDuration07);
        grpCfg2.Controls.Add(fldDuration06);
        grpCfg2.Controls.Add(fldDuration05);
        grpCfg2.Controls.Add(fldDuration04);
        grpCfg2.Controls.Add(fldDuration03);
        grpCfg2.Controls.Add(fldDuration02);
        grpCfg2.Controls.Add(fldDuration01);
        grpCfg2.Controls.Add(xLabel4);
        grpCfg2.Controls.Add(fldMode16);
        grpCfg2.Controls.Add(fldMode15);
        grpCfg2.Controls.Add(fldMode14);
        grpCfg2.Controls.Add(fldMode13);
        grpCfg2.Controls.Add(fldMode12);
        grpCfg2.Controls.Add(fldMode11);
        grpCfg2.Controls.Add(fldMode10);
        grpCfg2.Controls.Add(fldMode09);
        grpCfg2.Controls.Add(fldMode08);
        grpCfg2.Controls.Add(fldMode07);
        grpCfg2.Controls.Add(fldMode06);
        grpCfg2.Controls.Add(fldMode05);
        grpCfg2.Controls.Add(fldMode04);
        grpCfg2.Controls.Add(fldMode03);
        grpCfg2.Controls.Add(fldMode02);
        grpCfg2.Controls.Add(fldMode01);
        grpCfg2.Controls.Add(xLabel2);
        grpCfg2.Controls.Add(fldPWM16);
        grpCfg2.Controls.Add(fldPWM15);
        grpCfg2.Controls.Add(fldPWM14);
        grpCfg2.Controls.Add(fldPWM13);
        grpCfg2.Controls.Add(fldPWM12);
        grpCfg2.Controls.Add(fldPWM11);
        grpCfg2.Controls.Add(fldPWM10);
        grpCfg2.Controls.Add(fldPWM09);
        grpCfg2.Controls.Add(fldPWM08);
        grpCfg2.Controls.Add(fldPWM07);
        grpCfg2.Controls.Add(fldPWM06);
        grpCfg2.Controls.Add(fldPWM05);
        grpCfg2.Controls.Add(fldPWM04);
        grpCfg2.Controls.Add(fldPWM03);
        grpCfg2.Controls.Add(fldPWM02);
        grpCfg2.Controls.Add(fldPWM01);
        grpCfg2.Controls.Add(xLabel1);
        grpCfg2.Controls.Add(fldName16);
        grpCfg2.Controls.Add(lblOutput16);
        grpCfg2.Controls.Add(fldName15);
        grpCfg2.Controls.Add(lblOutput15);
        grpCfg2.Controls.Add(fldName14);
        grpCfg2.Controls.Add(lblOutput14);
        grpCfg2.Controls.Add(fldName13);
        grpCfg2.Controls.Add(lblOutput13);
        grpCfg2.Controls.Add(fldName12);
        grpCfg2.Controls.Add(lblOutput12);
        grpCfg2.Controls.Add(fldName11);
        grpCfg2.Controls.Add(lblOutput11);
        grpCfg2.Controls.Add(fldName10);
        grpCfg2.Controls.Add(lblOutput10);
        grpCfg2.Controls.Add(fldName09);
        grpCfg2.Controls.Add(lblOutput09);
        grpCfg2.Controls.Add(fldName08);
        grpCfg2.Controls.Add(lblOutput08);
        grpCfg2.Controls.Add(fldName07);
        grpCfg2.Controls.Add(lblOutput07);
        grpCfg2.Controls.Add(fldName06);
        grpCfg2.Controls.Add(lblOutput06);
        grpCfg2.Controls.Add(fldName05);
        grpCfg2.Controls.Add(lblOutput05);
        grpCfg2.Controls.Add(fldName04);
        grpCfg2.Controls.Add(lblOutput04);
        grpCfg2.Controls.Add(fldName03);
        grpCfg2.Controls.Add(lblOutput03);
        grpCfg2.Controls.Add(fldName02);
        grpCfg2.Controls.Add(lblOutput02);
        grpCfg2.Controls.Add(fldName01);
        grpCfg2.Controls.Add(lblOutput01);
        grpCfg2.Controls.Add(lblName);
        grpCfg2.Dock = DockStyle.Fill;
        grpCfg2.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
        grpCfg2.Location = new System.Drawing.Point(3, 144);
        grpCfg2.Name = "grpCfg2";
        grpCfg2.Size = new System.Drawing.Size(1620, 758);
        grpCfg2.TabIndex = 1;
        grpCfg2.TabStop = false;
        grpCfg2.Text = "Config 1";
        grpCfg2.xBorderRadius = 5;
        grpCfg2.xColorBorder = System.Drawing.Color.FromArgb(224, 224, 224);
        // 
        // fldFeedBack16
        // 
        fldFeedBack16.BackColor = System.Drawing.Color.Silver;
        fldFeedBack16.DropDownStyle = ComboBoxStyle.DropDownList;
        fldFeedBack16.ForeColor = System.Drawing.Color.White;
        fldFeedBack16.FormattingEnabled = true;
        fldFeedBack16.Location = new System.Drawing.Point(790, 640);
        fldFeedBack16.Name = "fldFeedBack16";
        fldFeedBack16.Size = new System.Drawing.Size(150, 32);
        fldFeedBack16.TabIndex = 258;
        fldFeedBack16.xColorActiv = System.Drawing.Color.Cyan;
        fldFeedBack16.xColorBack = System.Drawing.Color.Silver;
        fldFeedBack16.xColorError = System.Drawing.Color.Red;
        fldFeedBack16.xRecId = 0;
        // 
        // fldFeedBack15
        // 
        fldFeedBack15.BackColor = System.Drawing.Color.Silver;
        fldFeedBack15.DropDownStyle = ComboBoxStyle.DropDownList;
        fldFeedBack15.ForeColor = System.Drawing.Color.White;
        fldFeedBack15.FormattingEnabled = true;
        fldFeedBack15.Location = new System.Drawing.Point(790, 602);
        fldFeedBack15.Name = "fldFeedBack15";
        fldFeedBack15.Size = new System.Drawing.Size(150, 32);
        fldFeedBack15.TabIndex = 257;
        fldFeedBack15.xColorActiv = System.Drawing.Color.Cyan;
        fldFeedBack15.xColorBack = System.Drawing.Color.Silver;
        fldFeedBack15.xColorError = System.Drawing.Color.Red;
        fldFeedBack15.xRecId = 0;
        // 
        // fldFeedBack14
        // 
        fldFeedBack14.BackColor = System.Drawing.Color.Silver;
        fldFeedBack14.DropDownStyle = ComboBoxStyle.DropDownList;
        fldFeedBack14.ForeColor = System.Drawing.Color.White;
        fldFeedBack14.FormattingEnabled = true;
        fldFeedBack14.Location = new System.Drawing.Point(790, 564);
        fldFeedBack14.Name = "fldFeedBack14";
        fldFeedBack14.Size = new System.Drawing.Size(150, 32);
        fldFeedBack14.TabIndex = 256;
        fldFeedBack14.xColorActiv = System.Drawing.Color.Cyan;
        fldFeedBack14.xColorBack = System.Drawing.Color.Silver;
        fldFeedBack14.xColorError = System.Drawing.Color.Red;
        fldFeedBack14.xRecId = 0;
        // 
        // fldFeedBack13
        // 
        fldFeedBack13.BackColor = System.Drawing.Color.Silver;
        fldFeedBack13.DropDownStyle = ComboBoxStyle.DropDownList;
        fldFeedBack13.ForeColor = System.Drawing.Color.White;
        fldFeedBack13.FormattingEnabled = true;
        fldFeedBack13.Location = new System.Drawing.Point(790, 526);
        fldFeedBack13.Name = "fldFeedBack13";
        fldFeedBack13.Size = new System.Drawing.Size(150, 32);
        fldFeedBack13.TabIndex = 255;
        fldFeedBack13.xColorActiv = System.Drawing.Color.Cyan;
        fldFeedBack13.xColorBack = System.Drawing.Color.Silver;
        fldFeedBack13.xColorError = System.Drawing.Color.Red;
        fldFeedBack13.xRecId = 0;
        // 
        // fldFeedBack12
        // 
        fldFeedBack12.BackColor = System.Drawing.Color.Silver;
        fldFeedBack12.DropDownStyle = ComboBoxStyle.DropDownList;
        fldFeedBack12.ForeColor = System.Drawing.Color.White;
        fldFeedBack12.FormattingEnabled = true;
        fldFeedBack12.Location = new System.Drawing.Point(790, 488);
        fldFeedBack12.Name = "fldFeedBack12";
        fldFeedBack12.Size = new System.Drawing.Size(150, 32);
        fldFeedBack12.TabIndex = 254;
        fldFeedBack12.xColorActiv = System.Drawing.Color.Cyan;
        fldFeedBack12.xColorBack = System.Drawing.Color.Silver;
        fldFeedBack12.xColorError = System.Drawing.Color.Red;
        fldFeedBack12.xRecId = 0;
        // 
        // fldFeedBack11
        // 
        fldFeedBack11.BackColor = System.Drawing.Color.Silver;
        fldFeedBack11.DropDownStyle = ComboBoxStyle.DropDownList;
        fldFeedBack11.ForeColor = System.Drawing.Color.White;
        fldFeedBack11.FormattingEnabled = true;
        fldFeedBack11.Location = new System.Drawing.Point(790, 450);
        fldFeedBack11.Name = "fldFeedBack11";
        fldFeedBack11.Size = new System.Drawing.Size(150, 32);
        fldFeedBack11.TabIndex = 253;
        fldFeedBack11.xColorActiv = System.Drawing.Color.Cyan;
        fldFeedBack11.xColorBack = System.Drawing.Color.Silver;
        fldFeedBack11.xColorError = System.Drawing.Color.Red;
        fldFeedBack11.xRecId = 0;
        // 
        // fldFeedBack10
        // 
        fldFeedBack10.BackColor = System.Drawing.Color.Silver;
        fldFeedBack10.DropDownStyle = ComboBoxStyle.DropDownList;
        fldFeedBack10.ForeColor = System.Drawing.Color.White;
        fldFeedBack10.FormattingEnabled = true;
        fldFeedBack10.Location = new System.Drawing.Point(790, 412);
        fldFeedBack10.Name = "fldFeedBack10";
        fldFeedBack10.Size = new System.Drawing.Size(150, 32);
        fldFeedBack10.TabIndex = 252;
        fldFeedBack10.xColorActiv = System.Drawing.Color.Cyan;
        fldFeedBack10.xColorBack = System.Drawing.Color.Silver;
        fldFeedBack10.xColorError = System.Drawing.Color.Red;
        fldFeedBack10.xRecId = 0;
        // 
        // fldFeedBack09
        // 
        fldFeedBack09.BackColor = System.Drawing.Color.Silver;
        fldFeedBack09.DropDownStyle = ComboBoxStyle.DropDownList;
        fldFeedBack09.ForeColor = System.Drawing.Color.White;
        fldFeedBack09.FormattingEnabled = true;
        fldFeedBack09.Location = new System.Drawing.Point(790, 374);
        fldFeedBack09.Name = "fldFeedBack09";
        fldFeedBack09.Size = new System.Drawing.Size(150, 32);
        fldFeedBack09.TabIndex = 251;
        fldFeedBack09.xColorActiv = System.Drawing.Color.Cyan;
        fldFeedBack09.xColorBack = System.Drawing.Color.Silver;
        fldFeedBack09.xColorError = System.Drawing.Color.Red;
        fldFeedBack09.xRecId = 0;
        // 
        // fldFeedBack08
        // 
        fldFeedBack08.BackColor = System.Drawing.Color.Silver;
        fldFeedBack08.DropDownStyle = ComboBoxStyle.DropDownList;
        fldFeedBack08.ForeColor = System.Drawing.Color.White;
        fldFeedBack08.FormattingEnabled = true;
        fldFeedBack08.Location = new System.Drawing.Point(790, 336);
        fldFeedBack08.Name = "fldFeedBack08";
        fldFeedBack08.Size = new System.Drawing.Size(150, 32);
        fldFeedBack08.TabIndex = 250;
        fldFeedBack08.xColorActiv = System.Drawing.Color.Cyan;
        fldFeedBack08.xColorBack = System.Drawing.Color.Silver;
        fldFeedBack08.xColorError = System.Drawing.Color.Red;
        fldFeedBack08.xRecId = 0;
        // 
        // fldFeedBack07
        // 
        fldFeedBack07.BackColor = System.Drawing.Color.Silver;
        fldFeedBack07.DropDownStyle = ComboBoxStyle.DropDownList;
        fldFeedBack07.ForeColor = System.Drawing.Color.White;
        fldFeedBack07.FormattingEnabled = true;
        fldFeedBack07.Location = new System.Drawing.Point(790, 298);
        fldFeedBack07.Name = "fldFeedBack07";
        fldFeedBack07.Size = new System.Drawing.Size(150, 32);
        fldFeedBack07.TabIndex = 249;
        fldFeedBack07.xColorActiv = System.Drawing.Color.Cyan;
        fldFeedBack07.xColorBack = System.Drawing.Color.Silver;
        fldFeedBack07.xColorError = System.Drawing.Color.Red;
        fldFeedBack07.xRecId = 0;
        // 
        // fldFeedBack06
        // 
        fldFeedBack06.BackColor = System.Drawing.Color.Silver;
        fldFeedBack06.DropDownStyle = ComboBoxStyle.DropDownList;
        fldFeedBack06.ForeColor = System.Drawing.Color.White;
        fldFeedBack06.FormattingEnabled = true;
        fldFeedBack06.Location = new System.Drawing.Point(790, 260);
        fldFeedBack06.Name = "fldFeedBack06";
        fldFeedBack06.Size = new System.Drawing.Size(150, 32);
        fldFeedBack06.TabIndex = 248;
        fldFeedBack06.xColorActiv = System.Drawing.Color.Cyan;
        fldFeedBack06.xColorBack = System.Drawing.Color.Silver;
        fldFeedBack06.xColorError = System.Drawing.Color.Red;
        fldFeedBack06.xRecId = 0;
        // 
        // fldFeedBack05
        // 
        fldFeedBack05.BackColor = System.Drawing.Color.Silver;
        fldFeedBack05.DropDownStyle = ComboBoxStyle.DropDownList;
        fldFeedBack05.ForeColor = System.Drawing.Color.White;
        fldFeedBack05.FormattingEnabled = true;
        fldFeedBack05.Location = new System.Drawing.Point(790, 222);
        fldFeedBack05.Name = "fldFeedBack05";
        fldFeedBack05.Size = new System.Drawing.Size(150, 32);
        fldFeedBack05.TabIndex = 247;
        fldFeedBack05.xColorActiv = System.Drawing.Color.Cyan;
        fldFeedBack05.xColorBack = System.Drawing.Color.Silver;
        fldFeedBack05.xColorError = System.Drawing.Color.Red;
        fldFeedBack05.xRecId = 0;
        // 
        // fldFeedBack04
        // 
        fldFeedBack04.BackColor = System.Drawing.Color.Silver;
        fldFeedBack04.DropDownStyle = ComboBoxStyle.DropDownList;
        fldFeedBack04.ForeColor = System.Drawing.Color.White;
        fldFeedBack04.FormattingEnabled = true;
        fldFeedBack04.Location = new System.Drawing.Point(790, 184);
        fldFeedBack04.Name = "fldFeedBack04";
        fldFeedBack04.Size = new System.Drawing.Size(150, 32);
        fldFeedBack04.TabIndex = 246;
        fldFeedBack04.xColorActiv = System.Drawing.Color.Cyan;
        fldFeedBack04.xColorBack = System.Drawing.Color.Silver;
        fldFeedBack04.xColorError = System.Drawing.Color.Red;
        fldFeedBack04.xRecId = 0;
        // 
        // fldFeedBack03
        // 
        fldFeedBack03.BackColor = System.Drawing.Color.Silver;
        fldFeedBack03.DropDownStyle = ComboBoxStyle.DropDownList;
        fldFeedBack03.ForeColor = System.Drawing.Color.White;
        fldFeedBack03.FormattingEnabled = true;
        fldFeedBack03.Location = new System.Drawing.Point(790, 146);
        fldFeedBack03.Name = "fldFeedBack03";
        fldFeedBack03.Size = new System.Drawing.Size(150, 32);
        fldFeedBack03.TabIndex = 245;
        fldFeedBack03.xColorActiv = System.Drawing.Color.Cyan;
        fldFeedBack03.xColorBack = System.Drawing.Color.Silver;
        fldFeedBack03.xColorError = System.Drawing.Color.Red;
        fldFeedBack03.xRecId = 0;
        // 
        // fldFeedBack02
        // 
        fldFeedBack02.BackColor = System.Drawing.Color.Silver;
        fldFeedBack02.DropDownStyle = ComboBoxStyle.DropDownList;
        fldFeedBack02.ForeColor = System.Drawing.Color.White;
        fldFeedBack02.FormattingEnabled = true;
        fldFeedBack02.Location = new System.Drawing.Point(790, 108);
        fldFeedBack02.Name = "fldFeedBack02";
        fldFeedBack02.Size = new System.Drawing.Size(150, 32);
        fldFeedBack02.TabIndex = 244;
        fldFeedBack02.xColorActiv = System.Drawing.Color.Cyan;
        fldFeedBack02.xColorBack = System.Drawing.Color.Silver;
        fldFeedBack02.xColorError = System.Drawing.Color.Red;
        fldFeedBack02.xRecId = 0;
        // 
        // fldFeedBack01
        // 
        fldFeedBack01.BackColor = System.Drawing.Color.Silver;
        fldFeedBack01.DropDownStyle = ComboBoxStyle.DropDownList;
        fldFeedBack01.ForeColor = System.Drawing.Color.White;
        fldFeedBack01.FormattingEnabled = true;
        fldFeedBack01.Location = new System.Drawing.Point(790, 70);
        fldFeedBack01.Name = "fldFeedBack01";
        fldFeedBack01.Size = new System.Drawing.Size(150, 32);
        fldFeedBack01.TabIndex = 243;
        fldFeedBack01.xColorActiv = System.Drawing.Color.Cyan;
        fldFeedBack01.xColorBack = System.Drawing.Color.Silver;
        fldFeedBack01.xColorError = System.Drawing.Color.Red;
        fldFeedBack01.xRecId = 0;
        // 
        // lblFeedBack
        // 
        lblFeedBack.ForeColor = System.Drawing.Color.White;
        lblFeedBack.Location = new System.Drawing.Point(790, 31);
        lblFeedBack.Margin = new Padding(3);
        lblFeedBack.Name = "lblFeedBack";
        lblFeedBack.Size = new System.Drawing.Size(150, 32);
        lblFeedBack.TabIndex = 242;
        lblFeedBack.Text = "Rückmeldung:";
        lblFeedBack.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        lblFeedBack.xFrameColor = System.Drawing.Color.White;
        // 
        // fldConnectOut16
        // 
        fldConnectOut16.BackColor = System.Drawing.Color.Silver;
        fldConnectOut16.DropDownStyle = ComboBoxStyle.DropDownList;
        fldConnectOut16.ForeColor = System.Drawing.Color.White;
        fldConnectOut16.FormattingEnabled = true;
        fldConnectOut16.Location = new System.Drawing.Point(634, 640);
        fldConnectOut16.Name = "fldConnectOut16";
        fldConnectOut16.Size = new System.Drawing.Size(150, 32);
        fldConnectOut16.TabIndex = 241;
        fldConnectOut16.xColorActiv = System.Drawing.Color.Cyan;
        fldConnectOut16.xColorBack = System.Drawing.Color.Silver;
        fldConnectOut16.xColorError = System.Drawing.Color.Red;
        fldConnectOut16.xRecId = 0;
        // 
        // fldConnectOut15
        // 
        fldConnectOut15.BackColor = System.Drawing.Color.Silver;
        fldConnectOut15.DropDownStyle = ComboBoxStyle.DropDownList;
        fldConnectOut15.ForeColor = System.Drawing.Color.White;
        fldConnectOut15.FormattingEnabled = true;
        fldConnectOut15.Location = new System.Drawing.Point(634, 602);
        fldConnectOut15.Name = "fldConnectOut15";
        fldConnectOut15.Size = new System.Drawing.Size(150, 32);
        fldConnectOut15.TabIndex = 240;
        fldConnectOut15.xColorActiv = System.Drawing.Color.Cyan;
        fldConnectOut15.xColorBack = System.Drawing.Color.Silver;
        fldConnectOut15.xColorError = System.Drawing.Color.Red;
        fldConnectOut15.xRecId = 0;
        // 
        // fldConnectOut14
        // 
        fldConnectOut14.BackColor = System.Drawing.Color.Silver;
        fldConnectOut14.DropDownStyle = ComboBoxStyle.DropDownList;
        fldConnectOut14.ForeColor = System.Drawing.Color.White;
        fldConnectOut14.FormattingEnabled = true;
        fldConnectOut14.Location = new System.Drawing.Point(634, 564);
        fldConnectOut14.Name = "fldConnectOut14";
        fldConnectOut14.Size = new System.Drawing.Size(150, 32);
        fldConnectOut14.TabIndex = 239;
        fldConnectOut14.xColorActiv = System.Drawing.Color.Cyan;
        fldConnectOut14.xColorBack = System.Drawing.Color.Silver;
        fldConnectOut14.xColorError = System.Drawing.Color.Red;
        fldConnectOut14.xRecId = 0;
        // 
        // fldConnectOut13
        // 
        fldConnectOut13.BackColor = System.Drawing.Color.Silver;
        fldConnectOut13.DropDownStyle = ComboBoxStyle.DropDownList;
        fldConnectOut13.ForeColor = System.Drawing.Color.White;
        fldConnectOut13.FormattingEnabled = true;
        fldConnectOut13.Location = new System.Drawing.Point(634, 526);
        fldConnectOut13.Name = "fldConnectOut13";
        fldConnectOut13.Size = new System.Drawing.Size(150, 32);
        fldConnectOut13.TabIndex = 238;
        fldConnectOut13.xColorActiv = System.Drawing.Color.Cyan;
        fldConnectOut13.xColorBack = System.Drawing.Color.Silver;
        fldConnectOut13.xColorError = System.Drawing.Color.Red;
        fldConnectOut13.xRecId = 0;
        // 
        // fldConnectOut12
        // 
        fldConnectOut12.BackColor = System.Drawing.Color.Silver;
        fldConnectOut12.DropDownStyle = ComboBoxStyle.DropDownList;
        fldConnectOut12.ForeColor = System.Drawing.Color.White;
        fldConnectOut12.FormattingEnabled = true;
        fldConnectOut12.Location = new System.Drawing.Point(634, 488);
        fldConnectOut12.Name = "fldConnectOut12";
        fldConnectOut12.Size = new System.Drawing.Size(150, 32);
        fldConnectOut12.TabIndex = 237;
        fldConnectOut12.xColorActiv = System.Drawing.Color.Cyan;
        fldConnectOut12.xColorBack = System.Drawing.Color.Silver;
        fldConnectOut12.xColorError = System.Drawing.Color.Red;
        fldConnectOut12.xRecId = 0;
        // 
        // fldConnectOut11
        // 
        fldConnectOut11.BackColor = System.Drawing.Color.Silver;
        fldConnectOut11.DropDownStyle = ComboBoxStyle.DropDownList;
        fldConnectOut11.ForeColor = System.Drawing.Color.White;
        fldConnectOut11.FormattingEnabled = true;
        fldConnectOut11.Location = new System.Drawing.Point(634, 450);
        fldConnectOut11.Name = "fldConnectOut11";
        fldConnectOut11.Size = new System.Drawing.Size(150, 32);
        fldConnectOut11.TabIndex = 236;
        fldConnectOut11.xColorActiv = System.Drawing.Color.Cyan;
        fldConnectOut11.xColorBack = System.Drawing.Color.Silver;
        fldConnectOut11.xColorError = System.Drawing.Color.Red;
        fldConnectOut11.xRecId = 0;
        // 
        // fldConnectOut10
        // 
        fldConnectOut10.BackColor = System.Drawing.Color.Silver;
        fldConnectOut10.DropDownStyle = ComboBoxStyle.DropDownList;
        fldConnectOut10.ForeColor = System.Drawing.Color.White;
        fldConnectOut10.FormattingEnabled = true;
        fldConnectOut10.Location = new System.Drawing.Point(634, 412);
        fldConnectOut10.Name = "fldConnectOut10";
        fldConnectOut10.Size = new System.Drawing.Size(150, 32);
        fldConnectOut10.TabIndex = 235;
        fldConnectOut10.xColorActiv = System.Drawing.Color.Cyan;
        fldConnectOut10.xColorBack = System.Drawing.Color.Silver;
        fldConnectOut10.xColorError = System.Drawing.Color.Red;
        fldConnectOut10.xRecId = 0;
        // 
        // fldConnectOut09
        // 
        fldConnectOut09.BackColor = System.Drawing.Color.Silver;
        fldConnectOut09.DropDownStyle = ComboBoxStyle.DropDownList;
        fldConnectOut09.ForeColor = System.Drawing.Color.White;
        fldConnectOut09.FormattingEnabled = true;
        fldConnectOut09.Location = new System.Drawing.Point(634, 374);
        fldConnectOut09.Name = "fldConnectOut09";
        fldConnectOut09.Size = new System.Drawing.Size(150, 32);
        fldConnectOut09.TabIndex = 234;
        fldConnectOut09.xColorActiv = System.Drawing.Color.Cyan;
        fldConnectOut09.xColorBack = System.Drawing.Color.Silver;
        fldConnectOut09.xColorError = System.Drawing.Color.Red;
        fldConnectOut09.xRecId = 0;
        // 
        // fldConnectOut08
        // 
        fldConnectOut08.BackColor = System.Drawing.Color.Silver;
        fldConnectOut08.DropDownStyle = ComboBoxStyle.DropDownList;
        fldConnectOut08.ForeColor = System.Drawing.Color.White;
        fldConnectOut08.FormattingEnabled = true;
        fldConnectOut08.Location = new System.Drawing.Point(634, 336);
        fldConnectOut08.Name = "fldConnectOut08";
        fldConnectOut08.Size = new System.Drawing.Size(150, 32);
        fldConnectOut08.TabIndex = 233;
        fldConnectOut08.xColorActiv = System.Drawing.Color.Cyan;
        fldConnectOut08.xColorBack = System.Drawing.Color.Silver;
        fldConnectOut08.xColorError = System.Drawing.Color.Red;
        fldConnectOut08.xRecId = 0;
        // 
        // fldConnectOut07
        // 
        fldConnectOut07.BackColor = System.Drawing.Color.Silver;
        fldConnectOut07.DropDownStyle = ComboBoxStyle.DropDownList;
        fldConnectOut07.ForeColor = System.Drawing.Color.White;
        fldConnectOut07.FormattingEnabled = true;
        fldConnectOut07.Location = new System.Drawing.Point(634, 298);
        fldConnectOut07.Name = "fldConnectOut07";
        fldConnectOut07.Size = new System.Drawing.Size(150, 32);
        fldConnectOut07.TabIndex = 232;
        fldConnectOut07.xColorActiv = System.Drawing.Color.Cyan;
        fldConnectOut07.xColorBack = System.Drawing.Color.Silver;
        fldConnectOut07.xColorError = System.Drawing.Color.Red;
        fldConnectOut07.xRecId = 0;
        // 
        // fldConnectOut06
        // 
        fldConnectOut06.BackColor = System.Drawing.Color.Silver;
        fldConnectOut06.DropDownStyle = ComboBoxStyle.DropDownList;
        fldConnectOut06.ForeColor = System.Drawing.Color.White;
        fldConnectOut06.FormattingEnabled = true;
        fldConnectOut06.Location = new System.Drawing.Point(634, 260);
        fldConnectOut06.Name = "fldConnectOut06";
        fldConnectOut06.Size = new System.Drawing.Size(150, 32);
        fldConnectOut06.TabIndex = 231;
        fldConnectOut06.xColorActiv = System.Drawing.Color.Cyan;
        fldConnectOut06.xColorBack = System.Drawing.Color.Silver;
        fldConnectOut06.xColorError = System.Drawing.Color.Red;
        fldConnectOut06.xRecId = 0;
        // 
        // fldConnectOut05
        // 
        fldConnectOut05.BackColor = System.Drawing.Color.Silver;
        fldConnectOut05.DropDownStyle = ComboBoxStyle.DropDownList;
        fldConnectOut05.ForeColor = System.Drawing.Color.White;
        fldConnectOut05.FormattingEnabled = true;
        fldConnectOut05.Location = new System.Drawing.Point(634, 222);
        fldConnectOut05.Name = "fldConnectOut05";
        fldConnectOut05.Size = new System.Drawing.Size(150, 32);
        fldConnectOut05.TabIndex = 230;
        fldConnectOut05.xColorActiv = System.Drawing.Color.Cyan;
        fldConnectOut05.xColorBack = System.Drawing.Color.Silver;
        fldConnectOut05.xColorError = System.Drawing.Color.Red;
        fldConnectOut05.xRecId = 0;
        // 
        // fldConnectOut04
        // 
        fldConnectOut04.BackColor = System.Drawing.Color.Silver;
        fldConnectOut04.DropDownStyle = ComboBoxStyle.DropDownList;
        fldConnectOut04.ForeColor = System.Drawing.Color.White;
        fldConnectOut04.FormattingEnabled = true;
        fldConnectOut04.Location = new System.Drawing.Point(634, 184);
        fldConnectOut04.Name = "fldConnectOut04";
        fldConnectOut04.Size = new System.Drawing.Size(150, 32);
        fldConnectOut04.TabIndex = 229;
        fldConnectOut04.xColorActiv = System.Drawing.Color.Cyan;
        fldConnectOut04.xColorBack = System.Drawing.Color.Silver;
        fldConnectOut04.xColorError = System.Drawing.Color.Red;
        fldConnectOut04.xRecId = 0;
        // 
        // fldConnectOut03
        // 
        fldConnectOut03.BackColor = System.Drawing.Color.Silver;
        fldConnectOut03.DropDownStyle = ComboBoxStyle.DropDownList;
        fldConnectOut03.ForeColor = System.Drawing.Color.White;
        fldConnectOut03.FormattingEnabled = true;
        fldConnectOut03.Location = new System.Drawing.Point(634, 146);
        fldConnectOut03.Name = "fldConnectOut03";
        fldConnectOut03.Size = new System.Drawing.Size(150, 32);
        fldConnectOut03.TabIndex = 228;
        fldConnectOut03.xColorActiv = System.Drawing.Color.Cyan;
        fldConnectOut03.xColorBack = System.Drawing.Color.Silver;
        fldConnectOut03.xColorError = System.Drawing.Color.Red;
        fldConnectOut03.xRecId = 0;
        // 
        // fldConnectOut02
        // 
        fldConnectOut02.BackColor = System.Drawing.Color.Silver;
        fldConnectOut02.DropDownStyle = ComboBoxStyle.DropDownList;
        fldConnectOut02.ForeColor = System.Drawing.Color.White;
        fldConnectOut02.FormattingEnabled = true;
        fldConnectOut02.Location = new System.Drawing.Point(634, 108);
        fldConnectOut02.Name = "fldConnectOut02";
        fldConnectOut02.Size = new System.Drawing.Size(150, 32);
        fldConnectOut02.TabIndex = 227;
        fldConnectOut02.xColorActiv = System.Drawing.Color.Cyan;
        fldConnectOut02.xColorBack = System.Drawing.Color.Silver;
        fldConnectOut02.xColorError = System.Drawing.Color.Red;
        fldConnectOut02.xRecId = 0;
        // 
        // fldConnectOut01
        // 
        fldConnectOut01.BackColor = System.Drawing.Color.Silver;
        fldConnectOut01.DropDownStyle = ComboBoxStyle.DropDownList;
        fldConnectOut01.ForeColor = System.Drawing.Color.White;
        fldConnectOut01.FormattingEnabled = true;
        fldConnectOut01.Location = new System.Drawing.Point(634, 70);
        fldConnectOut01.Name = "fldConnectOut01";
        fldConnectOut01.Size = new System.Drawing.Size(150, 32);
        fldConnectOut01.TabIndex = 226;
        fldConnectOut01.xColorActiv = System.Drawing.Color.Cyan;
        fldConnectOut01.xColorBack = System.Drawing.Color.Silver;
        fldConnectOut01.xColorError = System.Drawing.Color.Red;
        fldConnectOut01.xRecId = 0;
        // 
        // xEditField2
        // 
        xEditField2.BackColor = System.Drawing.Color.Silver;
        xEditField2.ForeColor = System.Drawing.Color.Black;
        xEditField2.Location = new System.Drawing.Point(1363, 659);
        xEditField2.Name = "xEditField2";
        xEditField2.Size = new System.Drawing.Size(90, 32);
        xEditField2.TabIndex = 225;
        xEditField2.Text = "0";
        xEditField2.TextAlign = HorizontalAlignment.Right;
        xEditField2.xAutoSelect = false;
        xEditField2.xColorActiv = System.Drawing.Color.Cyan;
        xEditField2.xColorBack = System.Drawing.Color.Silver;
        xEditField2.xColorError = System.Drawing.Color.Empty;
        xEditField2.xDouble = 0D;
        xEditField2.xInt32S = 0;
        xEditField2.xInt32U = 0U;
        xEditField2.xInt64S = 0L;
        xEditField2.xNumericFormat = "";
        xEditField2.xStatusBar = null;
        xEditField2.xStatusPnl = null;
        xEditField2.xStatusText = null;
        xEditField2.xTabOnReturn = false;
        // 
        // xEditField3
        // 
        xEditField3.BackColor = System.Drawing.Color.Silver;
        xEditField3.ForeColor = System.Drawing.Color.Black;
        xEditField3.Location = new System.Drawing.Point(1363, 621);
        xEditField3.Name = "xEditField3";
        xEditField3.Size = new System.Drawing.Size(90, 32);
        xEditField3.TabIndex = 224;
        xEditField3.Text = "0";
        xEditField3.TextAlign = HorizontalAlignment.Right;
        xEditField3.xAutoSelect = false;
        xEditField3.xColorActiv = System.Drawing.Color.Cyan;
        xEditField3.xColorBack = System.Drawing.Color.Silver;
        xEditField3.xColorError = System.Drawing.Color.Empty;
        xEditField3.xDouble = 0D;
        xEditField3.xInt32S = 0;
        xEditField3.xInt32U = 0U;
        xEditField3.xInt64S = 0L;
        xEditField3.xNumericFormat = "";
        xEditField3.xStatusBar = null;
        xEditField3.xStatusPnl = null;
        xEditField3.xStatusText = null;
        xEditField3.xTabOnReturn = false;
        // 
        // xEditField4
        // 
        xEditField4.BackColor = System.Drawing.Color.Silver;
        xEditField4.ForeColor = System.Drawing.Color.Black;
        xEditField4.Location = new System.Drawing.Point(1363, 583);
        xEditField4.Name = "xEditField4";
        xEditField4.Size = new System.Drawing.Size(90, 32);
        xEditField4.TabIndex = 223;
        xEditField4.Text = "0";
        xEditField4.TextAlign = HorizontalAlignment.Right;
        xEditField4.xAutoSelect = false;
        xEditField4.xColorActiv = System.Drawing.Color.Cyan;
        xEditField4.xColorBack = System.Drawing.Color.Silver;
        xEditField4.xColorError = System.Drawing.Color.Empty;
        xEditField4.xDouble = 0D;
        xEditField4.xInt32S = 0;
        xEditField4.xInt32U = 0U;
        xEditField4.xInt64S = 0L;
        xEditField4.xNumericFormat = "";
        xEditField4.xStatusBar = null;
        xEditField4.xStatusPnl = null;
        xEditField4.xStatusText = null;
        xEditField4.xTabOnReturn = false;
        // 
        // xEditField5
        // 
        xEditField5.BackColor = System.Drawing.Color.Silver;
        xEditField5.ForeColor = System.Drawing.Color.Black;
        xEditField5.Location = new System.Drawing.Point(1363, 545);
        xEditField5.Name = "xEditField5";
        xEditField5.Size = new System.Drawing.Size(90, 32);
        xEditField5.TabIndex = 222;
        xEditField5.Text = "0";
        xEditField5.TextAlign = HorizontalAlignment.Right;
        xEditField5.xAutoSelect = false;
        xEditField5.xColorActiv = System.Drawing.Color.Cyan;
        xEditField5.xColorBack = System.Drawing.Color.Silver;
        xEditField5.xColorError = System.Drawing.Color.Empty;
        xEditField5.xDouble = 0D;
        xEditField5.xInt32S = 0;
        xEditField5.xInt32U = 0U;
        xEditField5.xInt64S = 0L;
        xEditField5.xNumericFormat = "";
        xEditField5.xStatusBar = null;
        xEditField5.xStatusPnl = null;
        xEditField5.xStatusText = null;
        xEditField5.xTabOnReturn = false;
        // 
        // xEditField6
        // 
        xEditField6.BackColor = System.Drawing.Color.Silver;
        xEditField6.ForeColor = System.Drawing.Color.Black;
        xEditField6.Location = new System.Drawing.Point(1363, 507);
        xEditField6.Name = "xEditField6";
        xEditField6.Size = new System.Drawing.Size(90, 32);
        xEditField6.TabIndex = 221;
        xEditField6.Text = "0";
        xEditField6.TextAlign = HorizontalAlignment.Right;
        xEditField6.xAutoSelect = false;
        xEditField6.xColorActiv = System.Drawing.Color.Cyan;
        xEditField6.xColorBack = System.Drawing.Color.Silver;
        xEditField6.xColorError = System.Drawing.Color.Empty;
        xEditField6.xDouble = 0D;
        xEditField6.xInt32S = 0;
        xEditField6.xInt32U = 0U;
        xEditField6.xInt64S = 0L;
        xEditField6.xNumericFormat = "";
        xEditField6.xStatusBar = null;
        xEditField6.xStatusPnl = null;
        xEditField6.xStatusText = null;
        xEditField6.xTabOnReturn = false;
        // 
        // xEditField7
        // 
        xEditField7.BackColor = System.Drawing.Color.Silver;
        xEditField7.ForeColor = System.Drawing.Color.Black;
        xEditField7.Location = new System.Drawing.Point(1363, 469);
        xEditField7.Name = "xEditField7";
        xEditField7.Size = new System.Drawing.Size(90, 32);
        xEditField7.TabIndex = 220;
        xEditField7.Text = "0";
        xEditField7.TextAlign = HorizontalAlignment.Right;
        xEditField7.xAutoSelect = false;
        xEditField7.xColorActiv = System.Drawing.Color.Cyan;
        xEditField7.xColorBack = System.Drawing.Color.Silver;
        xEditField7.xColorError = System.Drawing.Color.Empty;
        xEditField7.xDouble = 0D;
        xEditField7.xInt32S = 0;
        xEditField7.xInt32U = 0U;
        xEditField7.xInt64S = 0L;
        xEditField7.xNumericFormat = "";
        xEditField7.xStatusBar = null;
        xEditField7.xStatusPnl = null;
        xEditField7.xStatusText = null;
        xEditField7.xTabOnReturn = false;
        // 
        // xEditField8
        // 
        xEditField8.BackColor = System.Drawing.Color.Silver;
        xEditField8.ForeColor = System.Drawing.Color.Black;
        xEditField8.Location = new System.Drawing.Point(1363, 431);
        xEditField8.Name = "xEditField8";
        xEditField8.Size = new System.Drawing.Size(90, 32);
        xEditField8.TabIndex = 219;
        xEditField8.Text = "0";
        xEditField8.TextAlign = HorizontalAlignment.Right;
        xEditField8.xAutoSelect = false;
        xEditField8.xColorActiv = System.Drawing.Color.Cyan;
        xEditField8.xColorBack = System.Drawing.Color.Silver;
        xEditField8.xColorError = System.Drawing.Color.Empty;
        xEditField8.xDouble = 0D;
        xEditField8.xInt32S = 0;
        xEditField8.xInt32U = 0U;
        xEditField8.xInt64S = 0L;
        xEditField8.xNumericFormat = "";
        xEditField8.xStatusBar = null;
        xEditField8.xStatusPnl = null;
        xEditField8.xStatusText = null;
        xEditField8.xTabOnReturn = false;
        // 
        // xEditField9
        // 
        xEditField9.BackColor = System.Drawing.Color.Silver;
        xEditField9.ForeColor = System.Drawing.Color.Black;
        xEditField9.Location = new System.Drawing.Point(1363, 393);
        xEditField9.Name = "xEditField9";
        xEditField9.Size = new System.Drawing.Size(90, 32);
        xEditField9.TabIndex = 218;
        xEditField9.Text = "0";
        xEditField9.TextAlign = HorizontalAlignment.Right;
        xEditField9.xAutoSelect = false;
        xEditField9.xColorActiv = System.Drawing.Color.Cyan;
        xEditField9.xColorBack = System.Drawing.Color.Silver;
        xEditField9.xColorError = System.Drawing.Color.Empty;
        xEditField9.xDouble = 0D;
        xEditField9.xInt32S = 0;
        xEditField9.xInt32U = 0U;
        xEditField9.xInt64S = 0L;
        xEditField9.xNumericFormat = "";
        xEditField9.xStatusBar = null;
        xEditField9.xStatusPnl = null;
        xEditField9.xStatusText = null;
        xEditField9.xTabOnReturn = false;
        // 
        // xEditField10
        // 
        xEditField10.BackColor = System.Drawing.Color.Silver;
        xEditField10.ForeColor = System.Drawing.Color.Black;
        xEditField10.Location = new System.Drawing.Point(1363, 355);
        xEditField10.Name = "xEditField10";
        xEditField10.Size = new System.Drawing.Size(90, 32);
        xEditField10.TabIndex = 217;
        xEditField10.Text = "0";
        xEditField10.TextAlign = HorizontalAlignment.Right;
        xEditField10.xAutoSelect = false;
        xEditField10.xColorActiv = System.Drawing.Color.Cyan;
        xEditField10.xColorBack = System.Drawing.Color.Silver;
        xEditField10.xColorError = System.Drawing.Color.Empty;
        xEditField10.xDouble = 0D;
        xEditField10.xInt32S = 0;
        xEditField10.xInt32U = 0U;
        xEditField10.xInt64S = 0L;
        xEditField10.xNumericFormat = "";
        xEditField10.xStatusBar = null;
        xEditField10.xStatusPnl = null;
        xEditField10.xStatusText = null;
        xEditField10.xTabOnReturn = false;
        // 
        // xEditField11
        // 
        xEditField11.BackColor = System.Drawing.Color.Silver;
        xEditField11.ForeColor = System.Drawing.Color.Black;
        xEditField11.Location = new System.Drawing.Point(1363, 317);
        xEditField11.Name = "xEditField11";
        xEditField11.Size = new System.Drawing.Size(90, 32);
        xEditField11.TabIndex = 216;
        xEditField11.Text = "0";
        xEditField11.TextAlign = HorizontalAlignment.Right;
        xEditField11.xAutoSelect = false;
        xEditField11.xColorActiv = System.Drawing.Color.Cyan;
        xEditField11.xColorBack = System.Drawing.Color.Silver;
        xEditField11.xColorError = System.Drawing.Color.Empty;
        xEditField11.xDouble = 0D;
        xEditField11.xInt32S = 0;
        xEditField11.xInt32U = 0U;
        xEditField11.xInt64S = 0L;
        xEditField11.xNumericFormat = "";
        xEditField11.xStatusBar = null;
        xEditField11.xStatusPnl = null;
        xEditField11.xStatusText = null;
        xEditField11.xTabOnReturn = false;
        // 
        // xEditField12
        // 
        xEditField12.BackColor = System.Drawing.Color.Silver;
        xEditField12.ForeColor = System.Drawing.Color.Black;
        xEditField12.Location = new System.Drawing.Point(1363, 279);
        xEditField12.Name = "xEditField12";
        xEditField12.Size = new System.Drawing.Size(90, 32);
        xEditField12.TabIndex = 215;
        xEditField12.Text = "0";
        xEditField12.TextAlign = HorizontalAlignment.Right;
        xEditField12.xAutoSelect = false;
        xEditField12.xColorActiv = System.Drawing.Color.Cyan;
        xEditField12.xColorBack = System.Drawing.Color.Silver;
        xEditField12.xColorError = System.Drawing.Color.Empty;
        xEditField12.xDouble = 0D;
        xEditField12.xInt32S = 0;
        xEditField12.xInt32U = 0U;
        xEditField12.xInt64S = 0L;
        xEditField12.xNumericFormat = "";
        xEditField12.xStatusBar = null;
        xEditField12.xStatusPnl = null;
        xEditField12.xStatusText = null;
        xEditField12.xTabOnReturn = false;
        // 
        // xEditField13
        // 
        xEditField13.BackColor = System.Drawing.Color.Silver;
        xEditField13.ForeColor = System.Drawing.Color.Black;
        xEditField13.Location = new System.Drawing.Point(1363, 241);
        xEditField13.Name = "xEditField13";
        xEditField13.Size = new System.Drawing.Size(90, 32);
        xEditField13.TabIndex = 214;
        xEditField13.Text = "0";
        xEditField13.TextAlign = HorizontalAlignment.Right;
        xEditField13.xAutoSelect = false;
        xEditField13.xColorActiv = System.Drawing.Color.Cyan;
        xEditField13.xColorBack = System.Drawing.Color.Silver;
        xEditField13.xColorError = System.Drawing.Color.Empty;
        xEditField13.xDouble = 0D;
        xEditField13.xInt32S = 0;
        xEditField13.xInt32U = 0U;
        xEditField13.xInt64S = 0L;
        xEditField13.xNumericFormat = "";
        xEditField13.xStatusBar = null;
        xEditField13.xStatusPnl = null;
        xEditField13.xStatusText = null;
        xEditField13.xTabOnReturn = false;
        // 
        // xEditField14
        // 
        xEditField14.BackColor = System.Drawing.Color.Silver;
        xEditField14.ForeColor = System.Drawing.Color.Black;
        xEditField14.Location = new System.Drawing.Point(1363, 203);
        xEditField14.Name = "xEditField14";
        xEditField14.Size = new System.Drawing.Size(90, 32);
        xEditField14.TabIndex = 213;
        xEditField14.Text = "0";
        xEditField14.TextAlign = HorizontalAlignment.Right;
        xEditField14.xAutoSelect = false;
        xEditField14.xColorActiv = System.Drawing.Color.Cyan;
        xEditField14.xColorBack = System.Drawing.Color.Silver;
        xEditField14.xColorError = System.Drawing.Color.Empty;
        xEditField14.xDouble = 0D;
        xEditField14.xInt32S = 0;
        xEditField14.xInt32U = 0U;
        xEditField14.xInt64S = 0L;
        xEditField14.xNumericFormat = "";
        xEditField14.xStatusBar = null;
        xEditField14.xStatusPnl = null;
        xEditField14.xStatusText = null;
        xEditField14.xTabOnReturn = false;
        // 
        // xEditField15
        // 
        xEditField15.BackColor = System.Drawing.Color.Silver;
        xEditField15.ForeColor = System.Drawing.Color.Black;
        xEditField15.Location = new System.Drawing.Point(1363, 165);
        xEditField15.Name = "xEditField15";
        xEditField15.Size = new System.Drawing.Size(90, 32);
        xEditField15.TabIndex = 212;
        xEditField15.Text = "0";
        xEditField15.TextAlign = HorizontalAlignment.Right;
        xEditField15.xAutoSelect = false;
        xEditField15.xColorActiv = System.Drawing.Color.Cyan;
        xEditField15.xColorBack = System.Drawing.Color.Silver;
        xEditField15.xColorError = System.Drawing.Color.Empty;
        xEditField15.xDouble = 0D;
        xEditField15.xInt32S = 0;
        xEditField15.xInt32U = 0U;
        xEditField15.xInt64S = 0L;
        xEditField15.xNumericFormat = "";
        xEditField15.xStatusBar = null;
        xEditField15.xStatusPnl = null;
        xEditField15.xStatusText = null;
        xEditField15.xTabOnReturn = false;
        // 
        // xEditField16
        // 
        xEditField16.BackColor = System.Drawing.Color.Silver;
        xEditField16.ForeColor = System.Drawing.Color.Black;
        xEditField16.Location = new System.Drawing.Point(1363, 127);
        xEditField16.Name = "xEditField16";
        xEditField16.Size = new System.Drawing.Size(90, 32);
        xEditField16.TabIndex = 211;
        xEditField16.Text = "0";
        xEditField16.TextAlign = HorizontalAlignment.Right;
        xEditField16.xAutoSelect = false;
        xEditField16.xColorActiv = System.Drawing.Color.Cyan;
        xEditField16.xColorBack = System.Drawing.Color.Silver;
        xEditField16.xColorError = System.Drawing.Color.Empty;
        xEditField16.xDouble = 0D;
        xEditField16.xInt32S = 0;
        xEditField16.xInt32U = 0U;
        xEditField16.xInt64S = 0L;
        xEditField16.xNumericFormat = "";
        xEditField16.xStatusBar = null;
        xEditField16.xStatusPnl = null;
        xEditField16.xStatusText = null;
        xEditField16.xTabOnReturn = false;
        // 
        // xEditField17
        // 
        xEditField17.BackColor = System.Drawing.Color.Silver;
        xEditField17.ForeColor = System.Drawing.Color.Black;
        xEditField17.Location = new System.Drawing.Point(1363, 89);
        xEditField17.Name = "xEditField17";
        xEditField17.Size = new System.Drawing.Size(90, 32);
        xEditField17.TabIndex = 210;
        xEditField17.Text = "0";
        xEditField17.TextAlign = HorizontalAlignment.Right;
        xEditField17.xAutoSelect = false;
        xEditField17.xColorActiv = System.Drawing.Color.Cyan;
        xEditField17.xColorBack = System.Drawing.Color.Silver;
        xEditField17.xColorError = System.Drawing.Color.Empty;
        xEditField17.xDouble = 0D;
        xEditField17.xInt32S = 0;
        xEditField17.xInt32U = 0U;
        xEditField17.xInt64S = 0L;
        xEditField17.xNumericFormat = "";
        xEditField17.xStatusBar = null;
        xEditField17.xStatusPnl = null;
        xEditField17.xStatusText = null;
        xEditField17.xTabOnReturn = false;
        // 
        // lblOutput
        // 
        lblOutput.ForeColor = System.Drawing.Color.White;
        lblOutput.Location = new System.Drawing.Point(634, 31);
        lblOutput.Margin = new Padding(3);
        lblOutput.Name = "lblOutput";
        lblOutput.Size = new System.Drawing.Size(150, 32);
        lblOutput.TabIndex = 209;
        lblOutput.Text = "Output:";
        lblOutput.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        lblOutput.xFrameColor = System.Drawing.Color.White;
        // 
        // fldDuration16
        // 
        fldDuration16.BackColor = System.Drawing.Color.Silver;
        fldDuration16.ForeColor = System.Drawing.Color.Black;
        fldDuration16.Location = new System.Drawing.Point(538, 640);
        fldDuration16.Name = "fldDuration16";
        fldDuration16.Size = new System.Drawing.Size(90, 32);
        fldDuration16.TabIndex = 208;
        fldDuration16.Text = "0";
        fldDuration16.TextAlign = HorizontalAlignment.Right;
        fldDuration16.xAutoSelect = false;
        fldDuration16.xColorActiv = System.Drawing.Color.Cyan;
        fldDuration16.xColorBack = System.Drawing.Color.Silver;
        fldDuration16.xColorError = System.Drawing.Color.Empty;
        fldDuration16.xDouble = 0D;
        fldDuration16.xInt32S = 0;
        fldDuration16.xInt32U = 0U;
        fldDuration16.xInt64S = 0L;
        fldDuration16.xNumericFormat = "";
        fldDuration16.xStatusBar = null;
        fldDuration16.xStatusPnl = null;
        fldDuration16.xStatusText = null;
        fldDuration16.xTabOnReturn = false;
        // 
        // fldDuration15
        // 
        fldDuration15.BackColor = System.Drawing.Color.Silver;
        fldDuration15.ForeColor = System.Drawing.Color.Black;
        fldDuration15.Location = new System.Drawing.Point(538, 602);
        fldDuration15.Name = "fldDuration15";
        fldDuration15.Size = new System.Drawing.Size(90, 32);
        fldDuration15.TabIndex = 207;
        fldDuration15.Text = "0";
        fldDuration15.TextAlign = HorizontalAlignment.Right;
        fldDuration15.xAutoSelect = false;
        fldDuration15.xColorActiv = System.Drawing.Color.Cyan;
        fldDuration15.xColorBack = System.Drawing.Color.Silver;
        fldDuration15.xColorError = System.Drawing.Color.Empty;
        fldDuration15.xDouble = 0D;
        fldDuration15.xInt32S = 0;
        fldDuration15.xInt32U = 0U;
        fldDuration15.xInt64S = 0L;
        fldDuration15.xNumericFormat = "";
        fldDuration15.xStatusBar = null;
        fldDuration15.xStatusPnl = null;
        fldDuration15.xStatusText = null;
        fldDuration15.xTabOnReturn = false;
        // 
        // fldDuration14
        // 
        fldDuration14.BackColor = System.Drawing.Color.Silver;
        fldDuration14.ForeColor = System.Drawing.Color.Black;
        fldDuration14.Location = new System.Drawing.Point(538, 564);
        fldDuration14.Name = "fldDuration14";
        fldDuration14.Size = new System.Drawing.Size(90, 32);
        fldDuration14.TabIndex = 206;
        fldDuration14.Text = "0";
        fldDuration14.TextAlign = HorizontalAlignment.Right;
        fldDuration14.xAutoSelect = false;
        fldDuration14.xColorActiv = System.Drawing.Color.Cyan;
        fldDuration14.xColorBack = System.Drawing.Color.Silver;
        fldDuration14.xColorError = System.Drawing.Color.Empty;
        fldDuration14.xDouble = 0D;
        fldDuration14.xInt32S = 0;
        fldDuration14.xInt32U = 0U;
        fldDuration14.xInt64S = 0L;
        fldDuration14.xNumericFormat = "";
        fldDuration14.xStatusBar = null;
        fldDuration14.xStatusPnl = null;
        fldDuration14.xStatusText = null;
        fldDuration14.xTabOnReturn = false;
        // 
        // fldDuration13
        // 
        fldDuration13.BackColor = System.Drawing.Color.Silver;
        fldDuration13.ForeColor = System.Drawing.Color.Black;
        fldDuration13.Location = new System.Drawing.Point(538, 526);
        fldDuration13.Name = "fldDuration13";
        fldDuration13.Size = new System.Drawing.Size(90, 32);
        fldDuration13.TabIndex = 205;
        fldDuration13.Text = "0";
        fldDuration13.TextAlign = HorizontalAlignment.Right;
        fldDuration13.xAutoSelect = false;
        fldDuration13.xColorActiv = System.Drawing.Color.Cyan;
        fldDuration13.xColorBack = System.Drawing.Color.Silver;
        fldDuration13.xColorError = System.Drawing.Color.Empty;
        fldDuration13.xDouble = 0D;
        fldDuration13.xInt32S = 0;
        fldDuration13.xInt32U = 0U;
        fldDuration13.xInt64S = 0L;
        fldDuration13.xNumericFormat = "";
        fldDuration13.xStatusBar = null;
        fldDuration13.xStatusPnl = null;
        fldDuration13.xStatusText = null;
        fldDuration13.xTabOnReturn = false;
        // 
        // fldDuration12
        // 
        fldDuration12.BackColor = System.Drawing.Color.Silver;
        fldDuration12.ForeColor = System.Drawing.Color.Black;
        fldDuration12.Location = new System.Drawing.Point(538, 488);
        fldDuration12.Name = "fldDuration12";
        fldDuration12.Size = new System.Drawing.Size(90, 32);
        fldDuration12.TabIndex = 204;
        fldDuration12.Text = "0";
        fldDuration12.TextAlign = HorizontalAlignment.Right;
        fldDuration12.xAutoSelect = false;
        fldDuration12.xColorActiv = System.Drawing.Color.Cyan;
        fldDuration12.xColorBack = System.Drawing.Color.Silver;
        fldDuration12.xColorError = System.Drawing.Color.Empty;
        fldDuration12.xDouble = 0D;
        fldDuration12.xInt32S = 0;
        fldDuration12.xInt32U = 0U;
        fldDuration12.xInt64S = 0L;
        fldDuration12.xNumericFormat = "";
        fldDuration12.xStatusBar = null;
        fldDuration12.xStatusPnl = null;
        fldDuration12.xStatusText = null;
        fldDuration12.xTabOnReturn = false;
        // 
        // fldDuration11
        // 
        fldDuration11.BackColor = System.Drawing.Color.Silver;
        fldDuration11.ForeColor = System.Drawing.Color.Black;
        fldDuration11.Location = new System.Drawing.Point(538, 450);
        fldDuration11.Name = "fldDuration11";
        fldDuration11.Size = new System.Drawing.Size(90, 32);
        fldDuration11.TabIndex = 203;
        fldDuration11.Text = "0";
        fldDuration11.TextAlign = HorizontalAlignment.Right;
        fldDuration11.xAutoSelect = false;
        fldDuration11.xColorActiv = System.Drawing.Color.Cyan;
        fldDuration11.xColorBack = System.Drawing.Color.Silver;
        fldDuration11.xColorError = System.Drawing.Color.Empty;
        fldDuration11.xDouble = 0D;
        fldDuration11.xInt32S = 0;
        fldDuration11.xInt32U = 0U;
        fldDuration11.xInt64S = 0L;
        fldDuration11.xNumericFormat = "";
        fldDuration11.xStatusBar = null;
        fldDuration11.xStatusPnl = null;
        fldDuration11.xStatusText = null;
        fldDuration11.xTabOnReturn = false;
        // 
        // fldDuration10
        // 
        fldDuration10.BackColor = System.Drawing.Color.Silver;
        fldDuration10.ForeColor = System.Drawing.Color.Black;
        fldDuration10.Location = new System.Drawing.Point(538, 412);
        fldDuration10.Name = "fldDuration10";
        fldDuration10.Size = new System.Drawing.Size(90, 32);
        fldDuration10.TabIndex = 202;
        fldDuration10.Text = "0";
        fldDuration10.TextAlign = HorizontalAlignment.Right;
        fldDuration10.xAutoSelect = false;
        fldDuration10.xColorActiv = System.Drawing.Color.Cyan;
        fldDuration10.xColorBack = System.Drawing.Color.Silver;
        fldDuration10.xColorError = System.Drawing.Color.Empty;
        fldDuration10.xDouble = 0D;
        fldDuration10.xInt32S = 0;
        fldDuration10.xInt32U = 0U;
        fldDuration10.xInt64S = 0L;
        fldDuration10.xNumericFormat = "";
        fldDuration10.xStatusBar = null;
        fldDuration10.xStatusPnl = null;
        fldDuration10.xStatusText = null;
        fldDuration10.xTabOnReturn = false;
        // 
        // fldDuration09
        // 
        fldDuration09.BackColor = System.Drawing.Color.Silver;
        fldDuration09.ForeColor = System.Drawing.Color.Black;
        fldDuration09.Location = new System.Drawing.Point(538, 374);
        fldDuration09.Name = "fldDuration09";
        fldDuration09.Size = new System.Drawing.Size(90, 32);
        fldDuration09.TabIndex = 201;
        fldDuration09.Text = "0";
        fldDuration09.TextAlign = HorizontalAlignment.Right;
        fldDuration09.xAutoSelect = false;
        fldDuration09.xColorActiv = System.Drawing.Color.Cyan;
        fldDuration09.xColorBack = System.Drawing.Color.Silver;
        fldDuration09.xColorError = System.Drawing.Color.Empty;
        fldDuration09.xDouble = 0D;
        fldDuration09.xInt32S = 0;
        fldDuration09.xInt32U = 0U;
        fldDuration09.xInt64S = 0L;
        fldDuration09.xNumericFormat = "";
        fldDuration09.xStatusBar = null;
        fldDuration09.xStatusPnl = null;
        fldDuration09.xStatusText = null;
        fldDuration09.xTabOnReturn = false;
        // 
        // fldDuration08
        // 
        fldDuration08.BackColor = System.Drawing.Color.Silver;
        fldDuration08.ForeColor = System.Drawing.Color.Black;
        fldDuration08.Location = new System.Drawing.Point(538, 336);
        fldDuration08.Name = "fldDuration08";
        fldDuration08.Size = new System.Drawing.Size(90, 32);
        fldDuration08.TabIndex = 200;
        fldDuration08.Text = "0";
        fldDuration08.TextAlign = HorizontalAlignment.Right;
        fldDuration08.xAutoSelect = false;
        fldDuration08.xColorActiv = System.Drawing.Color.Cyan;
        fldDuration08.xColorBack = System.Drawing.Color.Silver;
        fldDuration08.xColorError = System.Drawing.Color.Empty;
        fldDuration08.xDouble = 0D;
        fldDuration08.xInt32S = 0;
        fldDuration08.xInt32U = 0U;
        fldDuration08.xInt64S = 0L;
        fldDuration08.xNumericFormat = "";
        fldDuration08.xStatusBar = null;
        fldDuration08.xStatusPnl = null;
        fldDuration08.xStatusText = null;
        fldDuration08.xTabOnReturn = false;
        // 
        // fldDuration07
        // 
        fldDuration07.BackColor = System.Drawing.Color.Silver;
        fldDuration07.ForeColor = System.Drawing.Color.Black;
        fldDuration07.Location = new System.Drawing.Point(538, 298);
        fldDuration07.Name = "fldDuration07";
        fldDuration07.Size = new System.Drawing.Size(90, 32);
        fldDuration07.TabIndex = 199;
        fldDuration07.Text = "0";
        fldDuration07.TextAlign = HorizontalAlignment.Right;
        fldDuration07.xAutoSelect = false;
        fldDuration07.xColorActiv = System.Drawing.Color.Cyan;
        fldDuration07.xColorBack = System.Drawing.Color.Silver;
        fldDuration07.xColorError = System.Drawing.Color.Empty;
        fldDuration07.xDouble = 0D;
        fldDuration07.xInt32S = 0;
        fldDuration07.xInt32U = 0U;
        fldDuration07.xInt64S = 0L;
        fldDuration07.xNumericFormat = "";
        fldDuration07.xStatusBar = null;
        fldDuration07.xStatusPnl = null;
        fldDuration07.xStatusText = null;
        fldDuration07.xTabOnReturn = false;
        // 
        // fldDuration06
        // 
        fldDuration06.BackColor = System.Drawing.Color.Silver;
        fldDuration06.ForeColor = System.Drawing.Color.Black;
        fldDuration06.Location = new System.Drawing.Point(538, 260);
        fldDuration06.Name = "fldDuration06";
        fldDuration06.Size = new System.Drawing.Size(90, 32);
        fldDuration06.TabIndex = 198;
        fldDuration06.Text = "0";
        fldDuration06.TextAlign = HorizontalAlignment.Right;
        fldDuration06.xAutoSelect = false;
        fldDuration06.xColorActiv = System.Drawing.Color.Cyan;
        fldDuration06.xColorBack = System.Drawing.Color.Silver;
        fldDuration06.xColorError = System.Drawing.Color.Empty;
        fldDuration06.xDouble = 0D;
        fldDuration06.xInt32S = 0;
        fldDuration06.xInt32U = 0U;
        fldDuration06.xInt64S = 0L;
        fldDuration06.xNumericFormat = "";
        fldDuration06.xStatusBar = null;
        fldDuration06.xStatusPnl = null;
        fldDuration06.xStatusText = null;
        fldDuration06.xTabOnReturn = false;
        // 
        // fldDuration05
        // 
        fldDuration05.BackColor = System.Drawing.Color.Silver;
        fldDuration05.ForeColor = System.Drawing.Color.Black;
        fldDuration05.Location = new System.Drawing.Point(538, 222);
        fldDuration05.Name = "fldDuration05";
        fldDuration05.Size = new System.Drawing.Size(90, 32);
        fldDuration05.TabIndex = 197;
        fldDuration05.Text = "0";
        fldDuration05.TextAlign = HorizontalAlignment.Right;
        fldDuration05.xAutoSelect = false;
        fldDuration05.xColorActiv = System.Drawing.Color.Cyan;
        fldDuration05.xColorBack = System.Drawing.Color.Silver;
        fldDuration05.xColorError = System.Drawing.Color.Empty;
        fldDuration05.xDouble = 0D;
        fldDuration05.xInt32S = 0;
        fldDuration05.xInt32U = 0U;
        fldDuration05.xInt64S = 0L;
        fldDuration05.xNumericFormat = "";
        fldDuration05.xStatusBar = null;
        fldDuration05.xStatusPnl = null;
        fldDuration05.xStatusText = null;
        fldDuration05.xTabOnReturn = false;
        // 
        // fldDuration04
        // 
        fldDuration04.BackColor = System.Drawing.Color.Silver;
        fldDuration04.ForeColor = System.Drawing.Color.Black;
        fldDuration04.Location = new System.Drawing.Point(538, 184);
        fldDuration04.Name = "fldDuration04";
        fldDuration04.Size = new System.Drawing.Size(90, 32);
        fldDuration04.TabIndex = 196;
        fldDuration04.Text = "0";
        fldDuration04.TextAlign = HorizontalAlignment.Right;
        fldDuration04.xAutoSelect = false;
        fldDuration04.xColorActiv = System.Drawing.Color.Cyan;
        fldDuration04.xColorBack = System.Drawing.Color.Silver;
        fldDuration04.xColorError = System.Drawing.Color.Empty;
        fldDuration04.xDouble = 0D;
        fldDuration04.xInt32S = 0;
        fldDuration04.xInt32U = 0U;
        fldDuration04.xInt64S = 0L;
        fldDuration04.xNumericFormat = "";
        fldDuration04.xStatusBar = null;
        fldDuration04.xStatusPnl = null;
        fldDuration04.xStatusText = null;
        fldDuration04.xTabOnReturn = false;
        // 
        // fldDuration03
        // 
        fldDuration03.BackColor = System.Drawing.Color.Silver;
        fldDuration03.ForeColor = System.Drawing.Color.Black;
        fldDuration03.Location = new System.Drawing.Point(538, 146);
        fldDuration03.Name = "fldDuration03";
        fldDuration03.Size = new System.Drawing.Size(90, 32);
        fldDuration03.TabIndex = 195;
        fldDuration03.Text = "0";
        fldDuration03.TextAlign = HorizontalAlignment.Right;
        fldDuration03.xAutoSelect = false;
        fldDuration03.xColorActiv = System.Drawing.Color.Cyan;
        fldDuration03.xColorBack = System.Drawing.Color.Silver;
        fldDuration03.xColorError = System.Drawing.Color.Empty;
        fldDuration03.xDouble = 0D;
        fldDuration03.xInt32S = 0;
        fldDuration03.xInt32U = 0U;
        fldDuration03.xInt64S = 0L;
        fldDuration03.xNumericFormat = "";
        fldDuration03.xStatusBar = null;
        fldDuration03.xStatusPnl = null;
        fldDuration03.xStatusText = null;
        fldDuration03.xTabOnReturn = false;
        // 
        // fldDuration02
        // 
        fldDuration02.BackColor = System.Drawing.Color.Silver;
        fldDuration02.ForeColor = System.Drawing.Color.Black;
        fldDuration02.Location = new System.Drawing.Point(538, 108);
        fldDuration02.Name = "fldDuration02";
        fldDuration02.Size = new System.Drawing.Size(90, 32);
        fldDuration02.TabIndex = 194;
        fldDuration02.Text = "0";
        fldDuration02.TextAlign = HorizontalAlignment.Right;
        fldDuration02.xAutoSelect = false;
        fldDuration02.xColorActiv = System.Drawing.Color.Cyan;
        fldDuration02.xColorBack = System.Drawing.Color.Silver;
        fldDuration02.xColorError = System.Drawing.Color.Empty;
        fldDuration02.xDouble = 0D;
        fldDuration02.xInt32S = 0;
        fldDuration02.xInt32U = 0U;
        fldDuration02.xInt64S = 0L;
        fldDuration02.xNumericFormat = "";
        fldDuration02.xStatusBar = null;
        fldDuration02.xStatusPnl = null;
        fldDuration02.xStatusText = null;
        fldDuration02.xTabOnReturn = false;
        // 
        // fldDuration01
        // 
        fldDuration01.BackColor = System.Drawing.Color.Silver;
        fldDuration01.ForeColor = System.Drawing.Color.Black;
        fldDuration01.Location = new System.Drawing.Point(538, 70);
        fldDuration01.Name = "fldDuration01";
        fldDuration01.Size = new System.Drawing.Size(90, 32);
        fldDuration01.TabIndex = 193;
        fldDuration01.Text = "0";
        fldDuration01.TextAlign = HorizontalAlignment.Right;
        fldDuration01.xAutoSelect = false;
        fldDuration01.xColorActiv = System.Drawing.Color.Cyan;
        fldDuration01.xColorBack = System.Drawing.Color.Silver;
        fldDuration01.xColorError = System.Drawing.Color.Empty;
        fldDuration01.xDouble = 0D;
        fldDuration01.xInt32S = 0;
        fldDuration01.xInt32U = 0U;
        fldDuration01.xInt64S = 0L;
        fldDuration01.xNumericFormat = "";
        fldDuration01.xStatusBar = null;
        fldDuration01.xStatusPnl = null;
        fldDuration01.xStatusText = null;
        fldDuration01.xTabOnReturn = false;
        // 
        // xLabel4
        // 
        xLabel4.ForeColor = System.Drawing.Color.White;
        xLabel4.Location = new System.Drawing.Point(525, 31);
        xLabel4.Margin = new Padding(3);
        xLabel4.Name = "xLabel4";
        xLabel4.Size = new System.Drawing.Size(103, 32);
        xLabel4.TabIndex = 192;
        xLabel4.Text = "Time:";
        xLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        xLabel4.xFrameColor = System.Drawing.Color.White;
        // 
        // fldMode16
        // 
        fldMode16.BackColor = System.Drawing.Color.Silver;
        fldMode16.DropDownStyle = ComboBoxStyle.DropDownList;
        fldMode16.ForeColor = System.Drawing.Color.White;
        fldMode16.FormattingEnabled = true;
        fldMode16.Location = new System.Drawing.Point(369, 640);
        fldMode16.Name = "fldMode16";
        fldMode16.Size = new System.Drawing.Size(150, 32);
        fldMode16.TabIndex = 191;
        fldMode16.xColorActiv = System.Drawing.Color.Cyan;
        fldMode16.xColorBack = System.Drawing.Color.Silver;
        fldMode16.xColorError = System.Drawing.Color.Red;
        fldMode16.xRecId = 0;
        // 
        // fldMode15
        // 
        fldMode15.BackColor = System.Drawing.Color.Silver;
        fldMode15.DropDownStyle = ComboBoxStyle.DropDownList;
        fldMode15.ForeColor = System.Drawing.Color.White;
        fldMode15.FormattingEnabled = true;
        fldMode15.Location = new System.Drawing.Point(369, 602);
        fldMode15.Name = "fldMode15";
        fldMode15.Size = new System.Drawing.Size(150, 32);
        fldMode15.TabIndex = 190;
        fldMode15.xColorActiv = System.Drawing.Color.Cyan;
        fldMode15.xColorBack = System.Drawing.Color.Silver;
        fldMode15.xColorError = System.Drawing.Color.Red;
        fldMode15.xRecId = 0;
        // 
        // fldMode14
        // 
        fldMode14.BackColor = System.Drawing.Color.Silver;
        fldMode14.DropDownStyle = ComboBoxStyle.DropDownList;
        fldMode14.ForeColor = System.Drawing.Color.White;
        fldMode14.FormattingEnabled = true;
        fldMode14.Location = new System.Drawing.Point(369, 564);
        fldMode14.Name = "fldMode14";
        fldMode14.Size = new System.Drawing.Size(150, 32);
        fldMode14.TabIndex = 189;
        fldMode14.xColorActiv = System.Drawing.Color.Cyan;
        fldMode14.xColorBack = System.Drawing.Color.Silver;
        fldMode14.xColorError = System.Drawing.Color.Red;
        fldMode14.xRecId = 0;
        // 
        // fldMode13
        // 
        fldMode13.BackColor = System.Drawing.Color.Silver;
        fldMode13.DropDownStyle = ComboBoxStyle.DropDownList;
        fldMode13.ForeColor = System.Drawing.Color.White;
        fldMode13.FormattingEnabled = true;
        fldMode13.Location = new System.Drawing.Point(369, 526);
        fldMode13.Name = "fldMode13";
        fldMode13.Size = new System.Drawing.Size(150, 32);
        fldMode13.TabIndex = 188;
        fldMode13.xColorActiv = System.Drawing.Color.Cyan;
        fldMode13.xColorBack = System.Drawing.Color.Silver;
        fldMode13.xColorError = System.Drawing.Color.Red;
        fldMode13.xRecId = 0;
        // 
        // fldMode12
        // 
        fldMode12.BackColor = System.Drawing.Color.Silver;
        fldMode12.DropDownStyle = ComboBoxStyle.DropDownList;
        fldMode12.ForeColor = System.Drawing.Color.White;
        fldMode12.FormattingEnabled = true;
        fldMode12.Location = new System.Drawing.Point(369, 488);
        fldMode12.Name = "fldMode12";
        fldMode12.Size = new System.Drawing.Size(150, 32);
        fldMode12.TabIndex = 187;
        fldMode12.xColorActiv = System.Drawing.Color.Cyan;
        fldMode12.xColorBack = System.Drawing.Color.Silver;
        fldMode12.xColorError = System.Drawing.Color.Red;
        fldMode12.xRecId = 0;
        // 
        // fldMode11
        // 
        fldMode11.BackColor = System.Drawing.Color.Silver;
        fldMode11.DropDownStyle = ComboBoxStyle.DropDownList;
        fldMode11.ForeColor = System.Drawing.Color.White;
        fldMode11.FormattingEnabled = true;
        fldMode11.Location = new System.Drawing.Point(369, 450);
        fldMode11.Name = "fldMode11";
        fldMode11.Size = new System.Drawing.Size(150, 32);
        fldMode11.TabIndex = 186;
        fldMode11.xColorActiv = System.Drawing.Color.Cyan;
        fldMode11.xColorBack = System.Drawing.Color.Silver;
        fldMode11.xColorError = System.Drawing.Color.Red;
        fldMode11.xRecId = 0;
        // 
        // fldMode10
        // 
        fldMode10.BackColor = System.Drawing.Color.Silver;
        fldMode10.DropDownStyle = ComboBoxStyle.DropDownList;
        fldMode10.ForeColor = System.Drawing.Color.White;
        fldMode10.FormattingEnabled = true;
        fldMode10.Location = new System.Drawing.Point(369, 412);
        fldMode10.Name = "fldMode10";
        fldMode10.Size = new System.Drawing.Size(150, 32);
        fldMode10.TabIndex = 185;
        fldMode10.xColorActiv = System.Drawing.Color.Cyan;
        fldMode10.xColorBack = System.Drawing.Color.Silver;
        fldMode10.xColorError = System.Drawing.Color.Red;
        fldMode10.xRecId = 0;
        // 
        // fldMode09
        // 
        fldMode09.BackColor = System.Drawing.Color.Silver;
        fldMode09.DropDownStyle = ComboBoxStyle.DropDownList;
        fldMode09.ForeColor = System.Drawing.Color.White;
        fldMode09.FormattingEnabled = true;
        fldMode09.Location = new System.Drawing.Point(369, 374);
        fldMode09.Name = "fldMode09";
        fldMode09.Size = new System.Drawing.Size(150, 32);
        fldMode09.TabIndex = 184;
        fldMode09.xColorActiv = System.Drawing.Color.Cyan;
        fldMode09.xColorBack = System.Drawing.Color.Silver;
        fldMode09.xColorError = System.Drawing.Color.Red;
        fldMode09.xRecId = 0;
        // 
        // fldMode08
        // 
        fldMode08.BackColor = System.Drawing.Color.Silver;
        fldMode08.DropDownStyle = ComboBoxStyle.DropDownList;
        fldMode08.ForeColor = System.Drawing.Color.White;
        fldMode08.FormattingEnabled = true;
        fldMode08.Location = new System.Drawing.Point(369, 336);
        fldMode08.Name = "fldMode08";
        fldMode08.Size = new System.Drawing.Size(150, 32);
        fldMode08.TabIndex = 183;
        fldMode08.xColorActiv = System.Drawing.Color.Cyan;
        fldMode08.xColorBack = System.Drawing.Color.Silver;
        fldMode08.xColorError = System.Drawing.Color.Red;
        fldMode08.xRecId = 0;
        // 
        // fldMode07
        // 
        fldMode07.BackColor = System.Drawing.Color.Silver;
        fldMode07.DropDownStyle = ComboBoxStyle.DropDownList;
        fldMode07.ForeColor = System.Drawing.Color.White;
        fldMode07.FormattingEnabled = true;
        fldMode07.Location = new System.Drawing.Point(369, 298);
        fldMode07.Name = "fldMode07";
        fldMode07.Size = new System.Drawing.Size(150, 32);
        fldMode07.TabIndex = 182;
        fldMode07.xColorActiv = System.Drawing.Color.Cyan;
        fldMode07.xColorBack = System.Drawing.Color.Silver;
        fldMode07.xColorError = System.Drawing.Color.Red;
        fldMode07.xRecId = 0;
        // 
        // fldMode06
        // 
        fldMode06.BackColor = System.Drawing.Color.Silver;
        fldMode06.DropDownStyle = ComboBoxStyle.DropDownList;
        fldMode06.ForeColor = System.Drawing.Color.White;
        fldMode06.FormattingEnabled = true;
        fldMode06.Location = new System.Drawing.Point(369, 260);
        fldMode06.Name = "fldMode06";
        fldMode06.Size = new System.Drawing.Size(150, 32);
        fldMode06.TabIndex = 181;
        fldMode06.xColorActiv = System.Drawing.Color.Cyan;
        fldMode06.xColorBack = System.Drawing.Color.Silver;
        fldMode06.xColorError = System.Drawing.Color.Red;
        fldMode06.xRecId = 0;
        // 
        // fldMode05
        // 
        fldMode05.BackColor = System.Drawing.Color.Silver;
        fldMode05.DropDownStyle = ComboBoxStyle.DropDownList;
        fldMode05.ForeColor = System.Drawing.Color.White;
        fldMode05.FormattingEnabled = true;
        fldMode05.Location = new System.Drawing.Point(369, 222);
        fldMode05.Name = "fldMode05";
        fldMode05.Size = new System.Drawing.Size(150, 32);
        fldMode05.TabIndex = 180;
        fldMode05.xColorActiv = System.Drawing.Color.Cyan;
        fldMode05.xColorBack = System.Drawing.Color.Silver;
        fldMode05.xColorError = System.Drawing.Color.Red;
        fldMode05.xRecId = 0;
        // 
        // fldMode04
        // 
        fldMode04.BackColor = System.Drawing.Color.Silver;
        fldMode04.DropDownStyle = ComboBoxStyle.DropDownList;
        fldMode04.ForeColor = System.Drawing.Color.White;
        fldMode04.FormattingEnabled = true;
        fldMode04.Location = new System.Drawing.Point(369, 184);
        fldMode04.Name = "fldMode04";
        fldMode04.Size = new System.Drawing.Size(150, 32);
        fldMode04.TabIndex = 179;
        fldMode04.xColorActiv = System.Drawing.Color.Cyan;
        fldMode04.xColorBack = System.Drawing.Color.Silver;
        fldMode04.xColorError = System.Drawing.Color.Red;
        fldMode04.xRecId = 0;
        // 
        // fldMode03
        // 
        fldMode03.BackColor = System.Drawing.Color.Silver;
        fldMode03.DropDownStyle = ComboBoxStyle.DropDownList;
        fldMode03.ForeColor = System.Drawing.Color.White;
        fldMode03.FormattingEnabled = true;
        fldMode03.Location = new System.Drawing.Point(369, 146);
        fldMode03.Name = "fldMode03";
        fldMode03.Size = new System.Drawing.Size(150, 32);
        fldMode03.TabIndex = 178;
        fldMode03.xColorActiv = System.Drawing.Color.Cyan;
        fldMode03.xColorBack = System.Drawing.Color.Silver;
        fldMode03.xColorError = System.Drawing.Color.Red;
        fldMode03.xRecId = 0;
        // 
        // fldMode02
        // 
        fldMode02.BackColor = System.Drawing.Color.Silver;
        fldMode02.DropDownStyle = ComboBoxStyle.DropDownList;
        fldMode02.ForeColor = System.Drawing.Color.White;
        fldMode02.FormattingEnabled = true;
        fldMode02.Location = new System.Drawing.Point(369, 108);
        fldMode02.Name = "fldMode02";
        fldMode02.Size = new System.Drawing.Size(150, 32);
        fldMode02.TabIndex = 177;
        fldMode02.xColorActiv = System.Drawing.Color.Cyan;
        fldMode02.xColorBack = System.Drawing.Color.Silver;
        fldMode02.xColorError = System.Drawing.Color.Red;
        fldMode02.xRecId = 0;
        // 
        // fldMode01
        // 
        fldMode01.BackColor = System.Drawing.Color.Silver;
        fldMode01.DropDownStyle = ComboBoxStyle.DropDownList;
        fldMode01.ForeColor = System.Drawing.Color.White;
        fldMode01.FormattingEnabled = true;
        fldMode01.Location = new System.Drawing.Point(369, 70);
        fldMode01.Name = "fldMode01";
        fldMode01.Size = new System.Drawing.Size(150, 32);
        fldMode01.TabIndex = 176;
        fldMode01.xColorActiv = System.Drawing.Color.Cyan;
        fldMode01.xColorBack = System.Drawing.Color.Silver;
        fldMode01.xColorError = System.Drawing.Color.Red;
        fldMode01.xRecId = 0;
        // 
        // xLabel2
        // 
        xLabel2.ForeColor = System.Drawing.Color.White;
        xLabel2.Location = new System.Drawing.Point(369, 31);
        xLabel2.Margin = new Padding(3);
        xLabel2.Name = "xLabel2";
        xLabel2.Size = new System.Drawing.Size(150, 32);
        xLabel2.TabIndex = 175;
        xLabel2.Text = "Mode:";
        xLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        xLabel2.xFrameColor = System.Drawing.Color.White;
        // 
        // fldPWM16
        // 
        fldPWM16.BackColor = System.Drawing.Color.Silver;
        fldPWM16.ForeColor = System.Drawing.Color.Black;
        fldPWM16.Location = new System.Drawing.Point(273, 639);
        fldPWM16.Name = "fldPWM16";
        fldPWM16.Size = new System.Drawing.Size(90, 32);
        fldPWM16.TabIndex = 174;
        fldPWM16.Text = "0";
        fldPWM16.TextAlign = HorizontalAlignment.Right;
        fldPWM16.xAutoSelect = false;
        fldPWM16.xColorActiv = System.Drawing.Color.Cyan;
        fldPWM16.xColorBack = System.Drawing.Color.Silver;
        fldPWM16.xColorError = System.Drawing.Color.Empty;
        fldPWM16.xDouble = 0D;
        fldPWM16.xInt32S = 0;
        fldPWM16.xInt32U = 0U;
        fldPWM16.xInt64S = 0L;
        fldPWM16.xNumericFormat = "";
        fldPWM16.xStatusBar = null;
        fldPWM16.xStatusPnl = null;
        fldPWM16.xStatusText = null;
        fldPWM16.xTabOnReturn = false;
        // 
        // fldPWM15
        // 
        fldPWM15.BackColor = System.Drawing.Color.Silver;
        fldPWM15.ForeColor = System.Drawing.Color.Black;
        fldPWM15.Location = new System.Drawing.Point(273, 602);
        fldPWM15.Name = "fldPWM15";
        fldPWM15.Size = new System.Drawing.Size(90, 32);
        fldPWM15.TabIndex = 173;
        fldPWM15.Text = "0";
        fldPWM15.TextAlign = HorizontalAlignment.Right;
        fldPWM15.xAutoSelect = false;
        fldPWM15.xColorActiv = System.Drawing.Color.Cyan;
        fldPWM15.xColorBack = System.Drawing.Color.Silver;
        fldPWM15.xColorError = System.Drawing.Color.Empty;
        fldPWM15.xDouble = 0D;
        fldPWM15.xInt32S = 0;
        fldPWM15.xInt32U = 0U;
        fldPWM15.xInt64S = 0L;
        fldPWM15.xNumericFormat = "";
        fldPWM15.xStatusBar = null;
        fldPWM15.xStatusPnl = null;
        fldPWM15.xStatusText = null;
        fldPWM15.xTabOnReturn = false;
        // 
        // fldPWM14
        // 
        fldPWM14.BackColor = System.Drawing.Color.Silver;
        fldPWM14.ForeColor = System.Drawing.Color.Black;
        fldPWM14.Location = new System.Drawing.Point(273, 563);
        fldPWM14.Name = "fldPWM14";
        fldPWM14.Size = new System.Drawing.Size(90, 32);
        fldPWM14.TabIndex = 172;
        fldPWM14.Text = "0";
        fldPWM14.TextAlign = HorizontalAlignment.Right;
        fldPWM14.xAutoSelect = false;
        fldPWM14.xColorActiv = System.Drawing.Color.Cyan;
        fldPWM14.xColorBack = System.Drawing.Color.Silver;
        fldPWM14.xColorError = System.Drawing.Color.Empty;
        fldPWM14.xDouble = 0D;
        fldPWM14.xInt32S = 0;
        fldPWM14.xInt32U = 0U;
        fldPWM14.xInt64S = 0L;
        fldPWM14.xNumericFormat = "";
        fldPWM14.xStatusBar = null;
        fldPWM14.xStatusPnl = null;
        fldPWM14.xStatusText = null;
        fldPWM14.xTabOnReturn = false;
        // 
        // fldPWM13
        // 
        fldPWM13.BackColor = System.Drawing.Color.Silver;
        fldPWM13.ForeColor = System.Drawing.Color.Black;
        fldPWM13.Location = new System.Drawing.Point(273, 526);
        fldPWM13.Name = "fldPWM13";
        fldPWM13.Size = new System.Drawing.Size(90, 32);
        fldPWM13.TabIndex = 171;
        fldPWM13.Text = "0";
        fldPWM13.TextAlign = HorizontalAlignment.Right;
        fldPWM13.xAutoSelect = false;
        fldPWM13.xColorActiv = System.Drawing.Color.Cyan;
        fldPWM13.xColorBack = System.Drawing.Color.Silver;
        fldPWM13.xColorError = System.Drawing.Color.Empty;
        fldPWM13.xDouble = 0D;
        fldPWM13.xInt32S = 0;
        fldPWM13.xInt32U = 0U;
        fldPWM13.xInt64S = 0L;
        fldPWM13.xNumericFormat = "";
        fldPWM13.xStatusBar = null;
        fldPWM13.xStatusPnl = null;
        fldPWM13.xStatusText = null;
        fldPWM13.xTabOnReturn = false;
        // 
        // fldPWM12
        // 
        fldPWM12.BackColor = System.Drawing.Color.Silver;
        fldPWM12.ForeColor = System.Drawing.Color.Black;
        fldPWM12.Location = new System.Drawing.Point(273, 488);
        fldPWM12.Name = "fldPWM12";
        fldPWM12.Size = new System.Drawing.Size(90, 32);
        fldPWM12.TabIndex = 170;
        fldPWM12.Text = "0";
        fldPWM12.TextAlign = HorizontalAlignment.Right;
        fldPWM12.xAutoSelect = false;
        fldPWM12.xColorActiv = System.Drawing.Color.Cyan;
        fldPWM12.xColorBack = System.Drawing.Color.Silver;
        fldPWM12.xColorError = System.Drawing.Color.Empty;
        fldPWM12.xDouble = 0D;
        fldPWM12.xInt32S = 0;
        fldPWM12.xInt32U = 0U;
        fldPWM12.xInt64S = 0L;
        fldPWM12.xNumericFormat = "";
        fldPWM12.xStatusBar = null;
        fldPWM12.xStatusPnl = null;
        fldPWM12.xStatusText = null;
        fldPWM12.xTabOnReturn = false;
        // 
        // fldPWM11
        // 
        fldPWM11.BackColor = System.Drawing.Color.Silver;
        fldPWM11.ForeColor = System.Drawing.Color.Black;
        fldPWM11.Location = new System.Drawing.Point(273, 450);
        fldPWM11.Name = "fldPWM11";
        fldPWM11.Size = new System.Drawing.Size(90, 32);
        fldPWM11.TabIndex = 169;
        fldPWM11.Text = "0";
        fldPWM11.TextAlign = HorizontalAlignment.Right;
        fldPWM11.xAutoSelect = false;
        fldPWM11.xColorActiv = System.Drawing.Color.Cyan;
        fldPWM11.xColorBack = System.Drawing.Color.Silver;
        fldPWM11.xColorError = System.Drawing.Color.Empty;
        fldPWM11.xDouble = 0D;
        fldPWM11.xInt32S = 0;
        fldPWM11.xInt32U = 0U;
        fldPWM11.xInt64S = 0L;
        fldPWM11.xNumericFormat = "";
        fldPWM11.xStatusBar = null;
        fldPWM11.xStatusPnl = null;
        fldPWM11.xStatusText = null;
        fldPWM11.xTabOnReturn = false;
        // 
        // fldPWM10
        // 
        fldPWM10.BackColor = System.Drawing.Color.Silver;
        fldPWM10.ForeColor = System.Drawing.Color.Black;
        fldPWM10.Location = new System.Drawing.Point(273, 412);
        fldPWM10.Name = "fldPWM10";
        fldPWM10.Size = new System.Drawing.Size(90, 32);
        fldPWM10.TabIndex = 168;
        fldPWM10.Text = "0";
        fldPWM10.TextAlign = HorizontalAlignment.Right;
        fldPWM10.xAutoSelect = false;
        fldPWM10.xColorActiv = System.Drawing.Color.Cyan;
        fldPWM10.xColorBack = System.Drawing.Color.Silver;
        fldPWM10.xColorError = System.Drawing.Color.Empty;
        fldPWM10.xDouble = 0D;
        fldPWM10.xInt32S = 0;
        fldPWM10.xInt32U = 0U;
        fldPWM10.xInt64S = 0L;
        fldPWM10.xNumericFormat = "";
        fldPWM10.xStatusBar = null;
        fldPWM10.xStatusPnl = null;
        fldPWM10.xStatusText = null;
        fldPWM10.xTabOnReturn = false;
        // 
        // fldPWM09
        // 
        fldPWM09.BackColor = System.Drawing.Color.Silver;
        fldPWM09.ForeColor = System.Drawing.Color.Black;
        fldPWM09.Location = new System.Drawing.Point(273, 374);
        fldPWM09.Name = "fldPWM09";
        fldPWM09.Size = new System.Drawing.Size(90, 32);
        fldPWM09.TabIndex = 167;
        fldPWM09.Text = "0";
        fldPWM09.TextAlign = HorizontalAlignment.Right;
        fldPWM09.xAutoSelect = false;
        fldPWM09.xColorActiv = System.Drawing.Color.Cyan;
        fldPWM09.xColorBack = System.Drawing.Color.Silver;
        fldPWM09.xColorError = System.Drawing.Color.Empty;
        fldPWM09.xDouble = 0D;
        fldPWM09.xInt32S = 0;
        fldPWM09.xInt32U = 0U;
        fldPWM09.xInt64S = 0L;
        fldPWM09.xNumericFormat = "";
        fldPWM09.xStatusBar = null;
        fldPWM09.xStatusPnl = null;
        fldPWM09.xStatusText = null;
        fldPWM09.xTabOnReturn = false;
        // 
        // fldPWM08
        // 
        fldPWM08.BackColor = System.Drawing.Color.Silver;
        fldPWM08.ForeColor = System.Drawing.Color.Black;
        fldPWM08.Location = new System.Drawing.Point(273, 336);
        fldPWM08.Name = "fldPWM08";
        fldPWM08.Size = new System.Drawing.Size(90, 32);
        fldPWM08.TabIndex = 166;
        fldPWM08.Text = "0";
        fldPWM08.TextAlign = HorizontalAlignment.Right;
        fldPWM08.xAutoSelect = false;
        fldPWM08.xColorActiv = System.Drawing.Color.Cyan;
        fldPWM08.xColorBack = System.Drawing.Color.Silver;
        fldPWM08.xColorError = System.Drawing.Color.Empty;
        fldPWM08.xDouble = 0D;
        fldPWM08.xInt32S = 0;
        fldPWM08.xInt32U = 0U;
        fldPWM08.xInt64S = 0L;
        fldPWM08.xNumericFormat = "";
        fldPWM08.xStatusBar = null;
        fldPWM08.xStatusPnl = null;
        fldPWM08.xStatusText = null;
        fldPWM08.xTabOnReturn = false;
        // 
        // fldPWM07
        // 
        fldPWM07.BackColor = System.Drawing.Color.Silver;
        fldPWM07.ForeColor = System.Drawing.Color.Black;
        fldPWM07.Location = new System.Drawing.Point(273, 297);
        fldPWM07.Name = "fldPWM07";
        fldPWM07.Size = new System.Drawing.Size(90, 32);
        fldPWM07.TabIndex = 165;
        fldPWM07.Text = "0";
        fldPWM07.TextAlign = HorizontalAlignment.Right;
        fldPWM07.xAutoSelect = false;
        fldPWM07.xColorActiv = System.Drawing.Color.Cyan;
        fldPWM07.xColorBack = System.Drawing.Color.Silver;
        fldPWM07.xColorError = System.Drawing.Color.Empty;
        fldPWM07.xDouble = 0D;
        fldPWM07.xInt32S = 0;
        fldPWM07.xInt32U = 0U;
        fldPWM07.xInt64S = 0L;
        fldPWM07.xNumericFormat = "";
        fldPWM07.xStatusBar = null;
        fldPWM07.xStatusPnl = null;
        fldPWM07.xStatusText = null;
        fldPWM07.xTabOnReturn = false;
        // 
        // fldPWM06
        // 
        fldPWM06.BackColor = System.Drawing.Color.Silver;
        fldPWM06.ForeColor = System.Drawing.Color.Black;
        fldPWM06.Location = new System.Drawing.Point(273, 260);
        fldPWM06.Name = "fldPWM06";
        fldPWM06.Size = new System.Drawing.Size(90, 32);
        fldPWM06.TabIndex = 164;
        fldPWM06.Text = "0";
        fldPWM06.TextAlign = HorizontalAlignment.Right;
        fldPWM06.xAutoSelect = false;
        fldPWM06.xColorActiv = System.Drawing.Color.Cyan;
        fldPWM06.xColorBack = System.Drawing.Color.Silver;
        fldPWM06.xColorError = System.Drawing.Color.Empty;
        fldPWM06.xDouble = 0D;
        fldPWM06.xInt32S = 0;
        fldPWM06.xInt32U = 0U;
        fldPWM06.xInt64S = 0L;
        fldPWM06.xNumericFormat = "";
        fldPWM06.xStatusBar = null;
        fldPWM06.xStatusPnl = null;
        fldPWM06.xStatusText = null;
        fldPWM06.xTabOnReturn = false;
        // 
        // fldPWM05
        // 
        fldPWM05.BackColor = System.Drawing.Color.Silver;
        fldPWM05.ForeColor = System.Drawing.Color.Black;
        fldPWM05.Location = new System.Drawing.Point(273, 222);
        fldPWM05.Name = "fldPWM05";
        fldPWM05.Size = new System.Drawing.Size(90, 32);
        fldPWM05.TabIndex = 163;
        fldPWM05.Text = "0";
        fldPWM05.TextAlign = HorizontalAlignment.Right;
        fldPWM05.xAutoSelect = false;
        fldPWM05.xColorActiv = System.Drawing.Color.Cyan;
        fldPWM05.xColorBack = System.Drawing.Color.Silver;
        fldPWM05.xColorError = System.Drawing.Color.Empty;
        fldPWM05.xDouble = 0D;
        fldPWM05.xInt32S = 0;
        fldPWM05.xInt32U = 0U;
        fldPWM05.xInt64S = 0L;
        fldPWM05.xNumericFormat = "";
        fldPWM05.xStatusBar = null;
        fldPWM05.xStatusPnl = null;
        fldPWM05.xStatusText = null;
        fldPWM05.xTabOnReturn = false;
        // 
        // fldPWM04
        // 
        fldPWM04.BackColor = System.Drawing.Color.Silver;
        fldPWM04.ForeColor = System.Drawing.Color.Black;
        fldPWM04.Location = new System.Drawing.Point(273, 184);
        fldPWM04.Name = "fldPWM04";
        fldPWM04.Size = new System.Drawing.Size(90, 32);
        fldPWM04.TabIndex = 162;
        fldPWM04.Text = "0";
        fldPWM04.TextAlign = HorizontalAlignment.Right;
        fldPWM04.xAutoSelect = false;
        fldPWM04.xColorActiv = System.Drawing.Color.Cyan;
        fldPWM04.xColorBack = System.Drawing.Color.Silver;
        fldPWM04.xColorError = System.Drawing.Color.Empty;
        fldPWM04.xDouble = 0D;
        fldPWM04.xInt32S = 0;
        fldPWM04.xInt32U = 0U;
        fldPWM04.xInt64S = 0L;
        fldPWM04.xNumericFormat = "";
        fldPWM04.xStatusBar = null;
        fldPWM04.xStatusPnl = null;
        fldPWM04.xStatusText = null;
        fldPWM04.xTabOnReturn = false;
        // 
        // fldPWM03
        // 
        fldPWM03.BackColor = System.Drawing.Color.Silver;
        fldPWM03.ForeColor = System.Drawing.Color.Black;
        fldPWM03.Location = new System.Drawing.Point(273, 146);
        fldPWM03.Name = "fldPWM03";
        fldPWM03.Size = new System.Drawing.Size(90, 32);
        fldPWM03.TabIndex = 161;
        fldPWM03.Text = "0";
        fldPWM03.TextAlign = HorizontalAlignment.Right;
        fldPWM03.xAutoSelect = false;
        fldPWM03.xColorActiv = System.Drawing.Color.Cyan;
        fldPWM03.xColorBack = System.Drawing.Color.Silver;
        fldPWM03.xColorError = System.Drawing.Color.Empty;
        fldPWM03.xDouble = 0D;
        fldPWM03.xInt32S = 0;
        fldPWM03.xInt32U = 0U;
        fldPWM03.xInt64S = 0L;
        fldPWM03.xNumericFormat = "";
        fldPWM03.xStatusBar = null;
        fldPWM03.xStatusPnl = null;
        fldPWM03.xStatusText = null;
        fldPWM03.xTabOnReturn = false;
        // 
        // fldPWM02
        // 
        fldPWM02.BackColor = System.Drawing.Color.Silver;
        fldPWM02.ForeColor = System.Drawing.Color.Black;
        fldPWM02.Location = new System.Drawing.Point(273, 108);
        fldPWM02.Name = "fldPWM02";
        fldPWM02.Size = new System.Drawing.Size(90, 32);
        fldPWM02.TabIndex = 160;
        fldPWM02.Text = "0";
        fldPWM02.TextAlign = HorizontalAlignment.Right;
        fldPWM02.xAutoSelect = false;
        fldPWM02.xColorActiv = System.Drawing.Color.Cyan;
        fldPWM02.xColorBack = System.Drawing.Color.Silver;
        fldPWM02.xColorError = System.Drawing.Color.Empty;
        fldPWM02.xDouble = 0D;
        fldPWM02.xInt32S = 0;
        fldPWM02.xInt32U = 0U;
        fldPWM02.xInt64S = 0L;
        fldPWM02.xNumericFormat = "";
        fldPWM02.xStatusBar = null;
        fldPWM02.xStatusPnl = null;
        fldPWM02.xStatusText = null;
        fldPWM02.xTabOnReturn = false;
        // 
        // fldPWM01
        // 
        fldPWM01.BackColor = System.Drawing.Color.Silver;
        fldPWM01.ForeColor = System.Drawing.Color.Black;
        fldPWM01.Location = new System.Drawing.Point(273, 69);
        fldPWM01.Name = "fldPWM01";
        fldPWM01.Size = new System.Drawing.Size(90, 32);
        fldPWM01.TabIndex = 159;
        fldPWM01.Text = "0";
        fldPWM01.TextAlign = HorizontalAlignment.Right;
        fldPWM01.xAutoSelect = false;
        fldPWM01.xColorActiv = System.Drawing.Color.Cyan;
        fldPWM01.xColorBack = System.Drawing.Color.Silver;
        fldPWM01.xColorError = System.Drawing.Color.Empty;
        fldPWM01.xDouble = 0D;
        fldPWM01.xInt32S = 0;
        fldPWM01.xInt32U = 0U;
        fldPWM01.xInt64S = 0L;
        fldPWM01.xNumericFormat = "";
        fldPWM01.xStatusBar = null;
        fldPWM01.xStatusPnl = null;
        fldPWM01.xStatusText = null;
        fldPWM01.xTabOnReturn = false;
        // 
        // xLabel1
        // 
        xLabel1.ForeColor = System.Drawing.Color.White;
        xLabel1.Location = new System.Drawing.Point(260, 31);
        xLabel1.Margin = new Padding(3);
        xLabel1.Name = "xLabel1";
        xLabel1.Size = new System.Drawing.Size(103, 32);
        xLabel1.TabIndex = 158;
        xLabel1.Text = "PWM:";
        xLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        xLabel1.xFrameColor = System.Drawing.Color.White;
        // 
        // fldName16
        // 
        fldName16.BackColor = System.Drawing.Color.Silver;
        fldName16.ForeColor = System.Drawing.Color.Black;
        fldName16.Location = new System.Drawing.Point(94, 639);
        fldName16.Name = "fldName16";
        fldName16.Size = new System.Drawing.Size(160, 32);
        fldName16.TabIndex = 157;
        fldName16.Text = "0";
        fldName16.xAutoSelect = false;
        fldName16.xColorActiv = System.Drawing.Color.Cyan;
        fldName16.xColorBack = System.Drawing.Color.Silver;
        fldName16.xColorError = System.Drawing.Color.Empty;
        fldName16.xDouble = 0D;
        fldName16.xInt32S = 0;
        fldName16.xInt32U = 0U;
        fldName16.xInt64S = 0L;
        fldName16.xNumericFormat = "";
        fldName16.xStatusBar = null;
        fldName16.xStatusPnl = null;
        fldName16.xStatusText = null;
        fldName16.xTabOnReturn = false;
        // 
        // lblOutput16
        // 
        lblOutput16.ForeColor = System.Drawing.Color.White;
        lblOutput16.Location = new System.Drawing.Point(9, 639);
        lblOutput16.Margin = new Padding(3);
        lblOutput16.Name = "lblOutput16";
        lblOutput16.Size = new System.Drawing.Size(79, 32);
        lblOutput16.TabIndex = 156;
        lblOutput16.Text = "16:";
        lblOutput16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        lblOutput16.xFrameColor = System.Drawing.Color.White;
        // 
        // fldName15
        // 
        fldName15.BackColor = System.Drawing.Color.Silver;
        fldName15.ForeColor = System.Drawing.Color.Black;
        fldName15.Location = new System.Drawing.Point(94, 601);
        fldName15.Name = "fldName15";
        fldName15.Size = new System.Drawing.Size(160, 32);
        fldName15.TabIndex = 155;
        fldName15.Text = "0";
        fldName15.xAutoSelect = false;
        fldName15.xColorActiv = System.Drawing.Color.Cyan;
        fldName15.xColorBack = System.Drawing.Color.Silver;
        fldName15.xColorError = System.Drawing.Color.Empty;
        fldName15.xDouble = 0D;
        fldName15.xInt32S = 0;
        fldName15.xInt32U = 0U;
        fldName15.xInt64S = 0L;
        fldName15.xNumericFormat = "";
        fldName15.xStatusBar = null;
        fldName15.xStatusPnl = null;
        fldName15.xStatusText = null;
        fldName15.xTabOnReturn = false;
        // 
        // lblOutput15
        // 
        lblOutput15.ForeColor = System.Drawing.Color.White;
        lblOutput15.Location = new System.Drawing.Point(9, 601);
        lblOutput15.Margin = new Padding(3);
        lblOutput15.Name = "lblOutput15";
        lblOutput15.Size = new System.Drawing.Size(79, 32);
        lblOutput15.TabIndex = 154;
        lblOutput15.Text = "15:";
        lblOutput15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        lblOutput15.xFrameColor = System.Drawing.Color.White;
        // 
        // fldName14
        // 
        fldName14.BackColor = System.Drawing.Color.Silver;
        fldName14.ForeColor = System.Drawing.Color.Black;
        fldName14.Location = new System.Drawing.Point(94, 563);
        fldName14.Name = "fldName14";
        fldName14.Size = new System.Drawing.Size(160, 32);
        fldName14.TabIndex = 153;
        fldName14.Text = "0";
        fldName14.xAutoSelect = false;
        fldName14.xColorActiv = System.Drawing.Color.Cyan;
        fldName14.xColorBack = System.Drawing.Color.Silver;
        fldName14.xColorError = System.Drawing.Color.Empty;
        fldName14.xDouble = 0D;
        fldName14.xInt32S = 0;
        fldName14.xInt32U = 0U;
        fldName14.xInt64S = 0L;
        fldName14.xNumericFormat = "";
        fldName14.xStatusBar = null;
        fldName14.xStatusPnl = null;
        fldName14.xStatusText = null;
        fldName14.xTabOnReturn = false;
        // 
        // lblOutput14
        // 
        lblOutput14.ForeColor = System.Drawing.Color.White;
        lblOutput14.Location = new System.Drawing.Point(9, 563);
        lblOutput14.Margin = new Padding(3);
        lblOutput14.Name = "lblOutput14";
        lblOutput14.Size = new System.Drawing.Size(79, 32);
        lblOutput14.TabIndex = 152;
        lblOutput14.Text = "14:";
        lblOutput14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        lblOutput14.xFrameColor = System.Drawing.Color.White;
        // 
        // fldName13
        // 
        fldName13.BackColor = System.Drawing.Color.Silver;
        fldName13.ForeColor = System.Drawing.Color.Black;
        fldName13.Location = new System.Drawing.Point(94, 525);
        fldName13.Name = "fldName13";
        fldName13.Size = new System.Drawing.Size(160, 32);
        fldName13.TabIndex = 151;
        fldName13.Text = "0";
        fldName13.xAutoSelect = false;
        fldName13.xColorActiv = System.Drawing.Color.Cyan;
        fldName13.xColorBack = System.Drawing.Color.Silver;
        fldName13.xColorError = System.Drawing.Color.Empty;
        fldName13.xDouble = 0D;
        fldName13.xInt32S = 0;
        fldName13.xInt32U = 0U;
        fldName13.xInt64S = 0L;
        fldName13.xNumericFormat = "";
        fldName13.xStatusBar = null;
        fldName13.xStatusPnl = null;
        fldName13.xStatusText = null;
        fldName13.xTabOnReturn = false;
        // 
        // lblOutput13
        // 
        lblOutput13.ForeColor = System.Drawing.Color.White;
        lblOutput13.Location = new System.Drawing.Point(9, 525);
        lblOutput13.Margin = new Padding(3);
        lblOutput13.Name = "lblOutput13";
        lblOutput13.Size = new System.Drawing.Size(79, 32);
        lblOutput13.TabIndex = 150;
        lblOutput13.Text = "13:";
        lblOutput13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        lblOutput13.xFrameColor = System.Drawing.Color.White;
        // 
        // fldName12
        // 
        fldName12.BackColor = System.Drawing.Color.Silver;
        fldName12.ForeColor = System.Drawing.Color.Black;
        fldName12.Location = new System.Drawing.Point(94, 487);
        fldName12.Name = "fldName12";
        fldName12.Size = new System.Drawing.Size(160, 32);
        fldName12.TabIndex = 149;
        fldName12.Text = "0";
        fldName12.xAutoSelect = false;
        fldName12.xColorActiv = System.Drawing.Color.Cyan;
        fldName12.xColorBack = System.Drawing.Color.Silver;
        fldName12.xColorError = System.Drawing.Color.Empty;
        fldName12.xDouble = 0D;
        fldName12.xInt32S = 0;
        fldName12.xInt32U = 0U;
        fldName12.xInt64S = 0L;
        fldName12.xNumericFormat = "";
        fldName12.xStatusBar = null;
        fldName12.xStatusPnl = null;
        fldName12.xStatusText = null;
        fldName12.xTabOnReturn = false;
        // 
        // lblOutput12
        // 
        lblOutput12.ForeColor = System.Drawing.Color.White;
        lblOutput12.Location = new System.Drawing.Point(9, 487);
        lblOutput12.Margin = new Padding(3);
        lblOutput12.Name = "lblOutput12";
        lblOutput12.Size = new System.Drawing.Size(79, 32);
        lblOutput12.TabIndex = 148;
        lblOutput12.Text = "12:";
        lblOutput12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        lblOutput12.xFrameColor = System.Drawing.Color.White;
        // 
        // fldName11
        // 
        fldName11.BackColor = System.Drawing.Color.Silver;
        fldName11.ForeColor = System.Drawing.Color.Black;
        fldName11.Location = new System.Drawing.Point(94, 449);
        fldName11.Name = "fldName11";
        fldName11.Size = new System.Drawing.Size(160, 32);
        fldName11.TabIndex = 147;
        fldName11.Text = "0";
        fldName11.xAutoSelect = false;
        fldName11.xColorActiv = System.Drawing.Color.Cyan;
        fldName11.xColorBack = System.Drawing.Color.Silver;
        fldName11.xColorError = System.Drawing.Color.Empty;
        fldName11.xDouble = 0D;
        fldName11.xInt32S = 0;
        fldName11.xInt32U = 0U;
        fldName11.xInt64S = 0L;
        fldName11.xNumericFormat = "";
        fldName11.xStatusBar = null;
        fldName11.xStatusPnl = null;
        fldName11.xStatusText = null;
        fldName11.xTabOnReturn = false;
        // 
        // lblOutput11
        // 
        lblOutput11.ForeColor = System.Drawing.Color.White;
        lblOutput11.Location = new System.Drawing.Point(9, 449);
        lblOutput11.Margin = new Padding(3);
        lblOutput11.Name = "lblOutput11";
        lblOutput11.Size = new System.Drawing.Size(79, 32);
        lblOutput11.TabIndex = 146;
        lblOutput11.Text = "11:";
        lblOutput11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        lblOutput11.xFrameColor = System.Drawing.Color.White;
        // 
        // fldName10
        // 
        fldName10.BackColor = System.Drawing.Color.Silver;
        fldName10.ForeColor = System.Drawing.Color.Black;
        fldName10.Location = new System.Drawing.Point(94, 411);
        fldName10.Name = "fldName10";
        fldName10.Size = new System.Drawing.Size(160, 32);
        fldName10.TabIndex = 145;
        fldName10.Text = "0";
        fldName10.xAutoSelect = false;
        fldName10.xColorActiv = System.Drawing.Color.Cyan;
        fldName10.xColorBack = System.Drawing.Color.Silver;
        fldName10.xColorError = System.Drawing.Color.Empty;
        fldName10.xDouble = 0D;
        fldName10.xInt32S = 0;
        fldName10.xInt32U = 0U;
        fldName10.xInt64S = 0L;
        fldName10.xNumericFormat = "";
        fldName10.xStatusBar = null;
        fldName10.xStatusPnl = null;
        fldName10.xStatusText = null;
        fldName10.xTabOnReturn = false;
        // 
        // lblOutput10
        // 
        lblOutput10.ForeColor = System.Drawing.Color.White;
        lblOutput10.Location = new System.Drawing.Point(9, 411);
        lblOutput10.Margin = new Padding(3);
        lblOutput10.Name = "lblOutput10";
        lblOutput10.Size = new System.Drawing.Size(79, 32);
        lblOutput10.TabIndex = 144;
        lblOutput10.Text = "10:";
        lblOutput10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        lblOutput10.xFrameColor = System.Drawing.Color.White;
        // 
        // fldName09
        // 
        fldName09.BackColor = System.Drawing.Color.Silver;
        fldName09.ForeColor = System.Drawing.Color.Black;
        fldName09.Location = new System.Drawing.Point(94, 373);
        fldName09.Name = "fldName09";
        fldName09.Size = new System.Drawing.Size(160, 32);
        fldName09.TabIndex = 143;
        fldName09.Text = "0";
        fldName09.xAutoSelect = false;
        fldName09.xColorActiv = System.Drawing.Color.Cyan;
        fldName09.xColorBack = System.Drawing.Color.Silver;
        fldName09.xColorError = System.Drawing.Color.Empty;
        fldName09.xDouble = 0D;
        fldName09.xInt32S = 0;
        fldName09.xInt32U = 0U;
        fldName09.xInt64S = 0L;
        fldName09.xNumericFormat = "";
        fldName09.xStatusBar = null;
        fldName09.xStatusPnl = null;
        fldName09.xStatusText = null;
        fldName09.xTabOnReturn = false;
        // 
        // lblOutput09
        // 
        lblOutput09.ForeColor = System.Drawing.Color.White;
        lblOutput09.Location = new System.Drawing.Point(9, 373);
        lblOutput09.Margin = new Padding(3);
        lblOutput09.Name = "lblOutput09";
        lblOutput09.Size = new System.Drawing.Size(79, 32);
        lblOutput09.TabIndex = 142;
        lblOutput09.Text = "09:";
        lblOutput09.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        lblOutput09.xFrameColor = System.Drawing.Color.White;
        // 
        // fldName08
        // 
        fldName08.BackColor = System.Drawing.Color.Silver;
        fldName08.ForeColor = System.Drawing.Color.Black;
        fldName08.Location = new System.Drawing.Point(94, 335);
        fldName08.Name = "fldName08";
        fldName08.Size = new System.Drawing.Size(160, 32);
        fldName08.TabIndex = 141;
        fldName08.Text = "0";
        fldName08.xAutoSelect = false;
        fldName08.xColorActiv = System.Drawing.Color.Cyan;
        fldName08.xColorBack = System.Drawing.Color.Silver;
        fldName08.xColorError = System.Drawing.Color.Empty;
        fldName08.xDouble = 0D;
        fldName08.xInt32S = 0;
        fldName08.xInt32U = 0U;
        fldName08.xInt64S = 0L;
        fldName08.xNumericFormat = "";
        fldName08.xStatusBar = null;
        fldName08.xStatusPnl = null;
        fldName08.xStatusText = null;
        fldName08.xTabOnReturn = false;
        // 
        // lblOutput08
        // 
        lblOutput08.ForeColor = System.Drawing.Color.White;
        lblOutput08.Location = new System.Drawing.Point(9, 335);
        lblOutput08.Margin = new Padding(3);
        lblOutput08.Name = "lblOutput08";
        lblOutput08.Size = new System.Drawing.Size(79, 32);
        lblOutput08.TabIndex = 140;
        lblOutput08.Text = "08:";
        lblOutput08.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        lblOutput08.xFrameColor = System.Drawing.Color.White;
        // 
        // fldName07
        // 
        fldName07.BackColor = System.Drawing.Color.Silver;
        fldName07.ForeColor = System.Drawing.Color.Black;
        fldName07.Location = new System.Drawing.Point(94, 297);
        fldName07.Name = "fldName07";
        fldName07.Size = new System.Drawing.Size(160, 32);
        fldName07.TabIndex = 139;
        fldName07.Text = "0";
        fldName07.xAutoSelect = false;
        fldName07.xColorActiv = System.Drawing.Color.Cyan;
        fldName07.xColorBack = System.Drawing.Color.Silver;
        fldName07.xColorError = System.Drawing.Color.Empty;
        fldName07.xDouble = 0D;
        fldName07.xInt32S = 0;
        fldName07.xInt32U = 0U;
        fldName07.xInt64S = 0L;
        fldName07.xNumericFormat = "";
        fldName07.xStatusBar = null;
        fldName07.xStatusPnl = null;
        fldName07.xStatusText = null;
        fldName07.xTabOnReturn = false;
        // 
        // lblOutput07
        // 
        lblOutput07.ForeColor = System.Drawing.Color.White;
        lblOutput07.Location = new System.Drawing.Point(9, 297);
        lblOutput07.Margin = new Padding(3);
        lblOutput07.Name = "lblOutput07";
        lblOutput07.Size = new System.Drawing.Size(79, 32);
        lblOutput07.TabIndex = 138;
        lblOutput07.Text = "07:";
        lblOutput07.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        lblOutput07.xFrameColor = System.Drawing.Color.White;
        // 
        // fldName06
        // 
        fldName06.BackColor = System.Drawing.Color.Silver;
        fldName06.ForeColor = System.Drawing.Color.Black;
        fldName06.Location = new System.Drawing.Point(94, 259);
        fldName06.Name = "fldName06";
        fldName06.Size = new System.Drawing.Size(160, 32);
        fldName06.TabIndex = 137;
        fldName06.Text = "0";
        fldName06.xAutoSelect = false;
        fldName06.xColorActiv = System.Drawing.Color.Cyan;
        fldName06.xColorBack = System.Drawing.Color.Silver;
        fldName06.xColorError = System.Drawing.Color.Empty;
        fldName06.xDouble = 0D;
        fldName06.xInt32S = 0;
        fldName06.xInt32U = 0U;
        fldName06.xInt64S = 0L;
        fldName06.xNumericFormat = "";
        fldName06.xStatusBar = null;
        fldName06.xStatusPnl = null;
        fldName06.xStatusText = null;
        fldName06.xTabOnReturn = false;
        // 
        // lblOutput06
        // 
        lblOutput06.ForeColor = System.Drawing.Color.White;
        lblOutput06.Location = new System.Drawing.Point(9, 259);
        lblOutput06.Margin = new Padding(3);
        lblOutput06.Name = "lblOutput06";
        lblOutput06.Size = new System.Drawing.Size(79, 32);
        lblOutput06.TabIndex = 136;
        lblOutput06.Text = "06:";
        lblOutput06.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        lblOutput06.xFrameColor = System.Drawing.Color.White;
        // 
        // fldName05
        // 
        fldName05.BackColor = System.Drawing.Color.Silver;
        fldName05.ForeColor = System.Drawing.Color.Black;
        fldName05.Location = new System.Drawing.Point(94, 221);
        fldName05.Name = "fldName05";
        fldName05.Size = new System.Drawing.Size(160, 32);
        fldName05.TabIndex = 135;
        fldName05.Text = "0";
        fldName05.xAutoSelect = false;
        fldName05.xColorActiv = System.Drawing.Color.Cyan;
        fldName05.xColorBack = System.Drawing.Color.Silver;
        fldName05.xColorError = System.Drawing.Color.Empty;
        fldName05.xDouble = 0D;
        fldName05.xInt32S = 0;
        fldName05.xInt32U = 0U;
        fldName05.xInt64S = 0L;
        fldName05.xNumericFormat = "";
        fldName05.xStatusBar = null;
        fldName05.xStatusPnl = null;
        fldName05.xStatusText = null;
        fldName05.xTabOnReturn = false;
        // 
        // lblOutput05
        // 
        lblOutput05.ForeColor = System.Drawing.Color.White;
        lblOutput05.Location = new System.Drawing.Point(9, 221);
        lblOutput05.Margin = new Padding(3);
        lblOutput05.Name = "lblOutput05";
        lblOutput05.Size = new System.Drawing.Size(79, 32);
        lblOutput05.TabIndex = 134;
        lblOutput05.Text = "05:";
        lblOutput05.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        lblOutput05.xFrameColor = System.Drawing.Color.White;
        // 
        // fldName04
        // 
        fldName04.BackColor = System.Drawing.Color.Silver;
        fldName04.ForeColor = System.Drawing.Color.Black;
        fldName04.Location = new System.Drawing.Point(94, 183);
        fldName04.Name = "fldName04";
        fldName04.Size = new System.Drawing.Size(160, 32);
        fldName04.TabIndex = 133;
        fldName04.Text = "0";
        fldName04.xAutoSelect = false;
        fldName04.xColorActiv = System.Drawing.Color.Cyan;
        fldName04.xColorBack = System.Drawing.Color.Silver;
        fldName04.xColorError = System.Drawing.Color.Empty;
        fldName04.xDouble = 0D;
        fldName04.xInt32S = 0;
        fldName04.xInt32U = 0U;
        fldName04.xInt64S = 0L;
        fldName04.xNumericFormat = "";
        fldName04.xStatusBar = null;
        fldName04.xStatusPnl = null;
        fldName04.xStatusText = null;
        fldName04.xTabOnReturn = false;
        // 
        // lblOutput04
        // 
        lblOutput04.ForeColor = System.Drawing.Color.White;
        lblOutput04.Location = new System.Drawing.Point(9, 183);
        lblOutput04.Margin = new Padding(3);
        lblOutput04.Name = "lblOutput04";
        lblOutput04.Size = new System.Drawing.Size(79, 32);
        lblOutput04.TabIndex = 132;
        lblOutput04.Text = "04:";
        lblOutput04.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        lblOutput04.xFrameColor = System.Drawing.Color.White;
        // 
        // fldName03
        // 
        fldName03.BackColor = System.Drawing.Color.Silver;
        fldName03.ForeColor = System.Drawing.Color.Black;
        fldName03.Location = new System.Drawing.Point(94, 145);
        fldName03.Name = "fldName03";
        fldName03.Size = new System.Drawing.Size(160, 32);
        fldName03.TabIndex = 131;
        fldName03.Text = "0";
        fldName03.xAutoSelect = false;
        fldName03.xColorActiv = System.Drawing.Color.Cyan;
        fldName03.xColorBack = System.Drawing.Color.Silver;
        fldName03.xColorError = System.Drawing.Color.Empty;
        fldName03.xDouble = 0D;
        fldName03.xInt32S = 0;
        fldName03.xInt32U = 0U;
        fldName03.xInt64S = 0L;
        fldName03.xNumericFormat = "";
        fldName03.xStatusBar = null;
        fldName03.xStatusPnl = null;
        fldName03.xStatusText = null;
        fldName03.xTabOnReturn = false;
        // 
        // lblOutput03
        // 
        lblOutput03.ForeColor = System.Drawing.Color.White;
        lblOutput03.Location = new System.Drawing.Point(9, 145);
        lblOutput03.Margin = new Padding(3);
        lblOutput03.Name = "lblOutput03";
        lblOutput03.Size = new System.Drawing.Size(79, 32);
        lblOutput03.TabIndex = 130;
        lblOutput03.Text = "03:";
        lblOutput03.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        lblOutput03.xFrameColor = System.Drawing.Color.White;
        // 
        // fldName02
        // 
        fldName02.BackColor = System.Drawing.Color.Silver;
        fldName02.ForeColor = System.Drawing.Color.Black;
        fldName02.Location = new System.Drawing.Point(94, 107);
        fldName02.Name = "fldName02";
        fldName02.Size = new System.Drawing.Size(160, 32);
        fldName02.TabIndex = 129;
        fldName02.Text = "0";
        fldName02.xAutoSelect = false;
        fldName02.xColorActiv = System.Drawing.Color.Cyan;
        fldName02.xColorBack = System.Drawing.Color.Silver;
        fldName02.xColorError = System.Drawing.Color.Empty;
        fldName02.xDouble = 0D;
        fldName02.xInt32S = 0;
        fldName02.xInt32U = 0U;
        fldName02.xInt64S = 0L;
        fldName02.xNumericFormat = "";
        fldName02.xStatusBar = null;
        fldName02.xStatusPnl = null;
        fldName02.xStatusText = null;
        fldName02.xTabOnReturn = false;
        // 
        // lblOutput02
        // 
        lblOutput02.ForeColor = System.Drawing.Color.White;
        lblOutput02.Location = new System.Drawing.Point(9, 107);
        lblOutput02.Margin = new Padding(3);
        lblOutput02.Name = "lblOutput02";
        lblOutput02.Size = new System.Drawing.Size(79, 32);
        lblOutput02.TabIndex = 128;
        lblOutput02.Text = "02:";
        lblOutput02.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        lblOutput02.xFrameColor = System.Drawing.Color.White;
        // 
        // fldName01
        // 
        fldName01.BackColor = System.Drawing.Color.Silver;
        fldName01.ForeColor = System.Drawing.Color.Black;
        fldName01.Location = new System.Drawing.Point(94, 69);
        fldName01.Name = "fldName01";
        fldName01.Size = new System.Drawing.Size(160, 32);
        fldName01.TabIndex = 127;
        fldName01.Text = "0";
        fldName01.xAutoSelect = false;
        fldName01.xColorActiv = System.Drawing.Color.Cyan;
        fldName01.xColorBack = System.Drawing.Color.Silver;
        fldName01.xColorError = System.Drawing.Color.Empty;
        fldName01.xDouble = 0D;
        fldName01.xInt32S = 0;
        fldName01.xInt32U = 0U;
        fldName01.xInt64S = 0L;
        fldName01.xNumericFormat = "";
        fldName01.xStatusBar = null;
        fldName01.xStatusPnl = null;
        fldName01.xStatusText = null;
        fldName01.xTabOnReturn = false;
        // 
        // lblOutput01
        // 
        lblOutput01.ForeColor = System.Drawing.Color.White;
        lblOutput01.Location = new System.Drawing.Point(9, 69);
        lblOutput01.Margin = new Padding(3);
        lblOutput01.Name = "lblOutput01";
        lblOutput01.Size = new System.Drawing.Size(79, 32);
        lblOutput01.TabIndex = 126;
        lblOutput01.Text = "01:";
        lblOutput01.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        lblOutput01.xFrameColor = System.Drawing.Color.White;
        // 
        // lblName
        // 
        lblName.ForeColor = System.Drawing.Color.White;
        lblName.Location = new System.Drawing.Point(94, 31);
        lblName.Margin = new Padding(3);
        lblName.Name = "lblName";
        lblName.Size = new System.Drawing.Size(160, 32);
        lblName.TabIndex = 125;
        lblName.Text = "Name:";
        lblName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        lblName.xFrameColor = System.Drawing.Color.White;
        // 
        // xGroupBox1
        // 
        xGroupBox1.Controls.Add(xEditField1);
        xGroupBox1.Controls.Add(xLabel3);
        xGroupBox1.Dock = DockStyle.Fill;
        xGroupBox1.ForeColor = System.Drawing.Color.White;
        xGroupBox1.Location = new System.Drawing.Point(3, 3);
        xGroupBox1.Name = "xGroupBox1";
        xGroupBox1.Size = new System.Drawing.Size(1620, 135);
        xGroupBox1.TabIndex = 2;
        xGroupBox1.TabStop = false;
        xGroupBox1.Text = "Basis Config";
        xGroupBox1.xBorderRadius = 5;
        xGroupBox1.xColorBorder = System.Drawing.Color.FromArgb(224, 224, 224);
        // 
        // xEditField1
        // 
        xEditField1.BackColor = System.Drawing.Color.Silver;
        xEditField1.ForeColor = System.Drawing.Color.Black;
        xEditField1.Location = new System.Drawing.Point(133, 47);
        xEditField1.Name = "xEditField1";
        xEditField1.Size = new System.Drawing.Size(90, 32);
        xEditField1.TabIndex = 160;
        xEditField1.Text = "0";
        xEditField1.TextAlign = HorizontalAlignment.Right;
        xEditField1.xAutoSelect = false;
        xEditField1.xColorActiv = System.Drawing.Color.Cyan;
        xEditField1.xColorBack = System.Drawing.Color.Silver;
        xEditField1.xColorError = System.Drawing.Color.Empty;
        xEditField1.xDouble = 0D;
        xEditField1.xInt32S = 0;
        xEditField1.xInt32U = 0U;
        xEditField1.xInt64S = 0L;
        xEditField1.xNumericFormat = "";
        xEditField1.xStatusBar = null;
        xEditField1.xStatusPnl = null;
        xEditField1.xStatusText = null;
        xEditField1.xTabOnReturn = false;
        // 
        // xLabel3
        // 
        xLabel3.ForeColor = System.Drawing.Color.White;
        xLabel3.Location = new System.Drawing.Point(9, 46);
        xLabel3.Margin = new Padding(3);
        xLabel3.Name = "xLabel3";
        xLabel3.Size = new System.Drawing.Size(118, 32);
        xLabel3.TabIndex = 127;
        xLabel3.Text = "Wire Addr:";
        xLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        xLabel3.xFrameColor = System.Drawing.Color.White;
        // 
        // ZSysAppDlgZsModulDrv887xCfg
        // 
        AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
        AutoScaleMode = AutoScaleMode.Font;
        BackColor = System.Drawing.Color.Gray;
        ClientSize = new System.Drawing.Size(1626, 1434);
        Controls.Add(tableLayoutPanel1);
        Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
        ForeColor = System.Drawing.Color.White;
        Name = "ZSysAppDlgZsModulDrv887xCfg";
        Text = "Config";
        tableLayoutPanel1.ResumeLayout(false);
        grpCfg2.ResumeLayout(false);
        grpCfg2.PerformLayout();
        xGroupBox1.ResumeLayout(false);
        xGroupBox1.PerformLayout();
        ResumeLayout(false);
    }
}
