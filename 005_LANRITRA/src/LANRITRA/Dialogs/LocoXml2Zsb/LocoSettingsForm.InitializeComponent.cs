using System.ComponentModel;
using Lib5GUI;
using LANRITRA.Properties;

namespace LANRITRA.Dialogs.LocoXml2Zsb;

public partial class LocoSettingsForm : Form
{
    //=========================================
    //                  INITIALIZE COMPONENT
    //=========================================
    private void InitializeComponent()
    {
        components = new Container();
        mnuDlg = new MenuStrip();
        mnuOpen = new ToolStripMenuItem();
        mnuSave = new ToolStripMenuItem();
        MnuDecoder = new ToolStripMenuItem();
        mnuDecoderMxGUI = new ToolStripMenuItem();
        sBarDlg = new StatusStrip();
        sBarFile = new ToolStripStatusLabel();
        btnFx01 = new xBtnMultiState();
        ctxMenuIcon = new ContextMenuStrip(components);
        ctxMnuSwitchTact = new ToolStripMenuItem();
        ctxMnuIconEdit = new ToolStripMenuItem();
        btnFx02 = new xBtnMultiState();
        btnFx00 = new xBtnMultiState();
        btnFx04 = new xBtnMultiState();
        btnFx05 = new xBtnMultiState();
        btnFx03 = new xBtnMultiState();
        btnFx07 = new xBtnMultiState();
        btnFx08 = new xBtnMultiState();
        btnFx06 = new xBtnMultiState();
        grpSimpelFx = new GroupBox();
        imgShift5 = new PictureBox();
        btnFx59 = new xBtnMultiState();
        btnFx56 = new xBtnMultiState();
        btnFx58 = new xBtnMultiState();
        btnFx57 = new xBtnMultiState();
        btnFx53 = new xBtnMultiState();
        btnFx55 = new xBtnMultiState();
        btnFx54 = new xBtnMultiState();
        btnFx50 = new xBtnMultiState();
        btnFx52 = new xBtnMultiState();
        btnFx51 = new xBtnMultiState();
        imgShift4 = new PictureBox();
        imgShift3 = new PictureBox();
        imgShift2 = new PictureBox();
        imgShift1 = new PictureBox();
        btnFx49 = new xBtnMultiState();
        btnFx46 = new xBtnMultiState();
        btnFx48 = new xBtnMultiState();
        btnFx47 = new xBtnMultiState();
        btnFx43 = new xBtnMultiState();
        btnFx45 = new xBtnMultiState();
        btnFx44 = new xBtnMultiState();
        btnFx40 = new xBtnMultiState();
        btnFx42 = new xBtnMultiState();
        btnFx41 = new xBtnMultiState();
        radioMax60 = new RadioButton();
        radioMax50 = new RadioButton();
        radioMax40 = new RadioButton();
        radioMax30 = new RadioButton();
        radioMax28 = new RadioButton();
        radioMax12 = new RadioButton();
        btnFx39 = new xBtnMultiState();
        btnFx36 = new xBtnMultiState();
        btnFx38 = new xBtnMultiState();
        btnFx37 = new xBtnMultiState();
        btnFx33 = new xBtnMultiState();
        btnFx35 = new xBtnMultiState();
        btnFx29 = new xBtnMultiState();
        btnFx26 = new xBtnMultiState();
        btnFx28 = new xBtnMultiState();
        btnFx27 = new xBtnMultiState();
        btnFx22 = new xBtnMultiState();
        btnFx24 = new xBtnMultiState();
        btnFx25 = new xBtnMultiState();
        btnFx21 = new xBtnMultiState();
        btnFx34 = new xBtnMultiState();
        btnFx30 = new xBtnMultiState();
        btnFx32 = new xBtnMultiState();
        btnFx23 = new xBtnMultiState();
        btnFx20 = new xBtnMultiState();
        btnFx31 = new xBtnMultiState();
        btnFx19 = new xBtnMultiState();
        btnFx16 = new xBtnMultiState();
        btnFx18 = new xBtnMultiState();
        btnFx17 = new xBtnMultiState();
        btnFx13 = new xBtnMultiState();
        btnFx15 = new xBtnMultiState();
        btnFx14 = new xBtnMultiState();
        btnFx10 = new xBtnMultiState();
        btnFx12 = new xBtnMultiState();
        btnFx11 = new xBtnMultiState();
        btnFx09 = new xBtnMultiState();
        lblAddrName = new xLabel();
        btnCancel = new Button();
        xgrdInfo = new xView();
        btnSave = new Button();
        fldAddrName = new xDropDown();
        btnThemeLight2 = new xBtnMultiState();
        btnThemeSound = new xBtnMultiState();
        btnThemeLight = new xBtnMultiState();
        btnThemeLightA01 = new xBtnMultiState();
        btnThemeLightA02 = new xBtnMultiState();
        btnThemeLightA00 = new xBtnMultiState();
        xPictureMultiState39 = new xBtnMultiState();
        xPictureMultiState38 = new xBtnMultiState();
        xPictureMultiState37 = new xBtnMultiState();
        xPictureMultiState36 = new xBtnMultiState();
        xPictureMultiState35 = new xBtnMultiState();
        xPictureMultiState34 = new xBtnMultiState();
        xPictureMultiState33 = new xBtnMultiState();
        xPictureMultiState32 = new xBtnMultiState();
        xPictureMultiState31 = new xBtnMultiState();
        xPictureMultiState30 = new xBtnMultiState();
        xPictureMultiState29 = new xBtnMultiState();
        xPictureMultiState28 = new xBtnMultiState();
        xPictureMultiState27 = new xBtnMultiState();
        xPictureMultiState26 = new xBtnMultiState();
        xPictureMultiState25 = new xBtnMultiState();
        xPictureMultiState24 = new xBtnMultiState();
        xPictureMultiState3 = new xBtnMultiState();
        grpThemeGUI = new GroupBox();
        tableLayoutPanel1 = new TableLayoutPanel();
        panel2 = new Panel();
        xgrdImages = new xView();
        fldImageType = new xDropDown();
        grpAnalogFx = new GroupBox();
        btnAxSwitch09 = new Button();
        btnAxSwitch08 = new Button();
        btnAxSwitch07 = new Button();
        btnAxSwitch06 = new Button();
        btnAxSwitch05 = new Button();
        btnAxSwitch04 = new Button();
        btnAxSwitch03 = new Button();
        btnAxSwitch02 = new Button();
        btnAxSwitch01 = new Button();
        btnAxSwitch00 = new Button();
        lblAxMax = new xLabel();
        fldAxMax09 = new xEditUpDn();
        fldAxNum09 = new xEditUpDn();
        fldAxMax08 = new xEditUpDn();
        fldAxNum08 = new xEditUpDn();
        fldAxMax07 = new xEditUpDn();
        fldAxNum07 = new xEditUpDn();
        fldAxMax06 = new xEditUpDn();
        fldAxNum06 = new xEditUpDn();
        fldAxMax05 = new xEditUpDn();
        fldAxNum05 = new xEditUpDn();
        fldAxMax04 = new xEditUpDn();
        fldAxNum04 = new xEditUpDn();
        fldAxMax03 = new xEditUpDn();
        fldAxNum03 = new xEditUpDn();
        fldAxMax02 = new xEditUpDn();
        fldAxNum02 = new xEditUpDn();
        fldAxMax01 = new xEditUpDn();
        fldAxNum01 = new xEditUpDn();
        fldAxMax00 = new xEditUpDn();
        lblAxNum = new xLabel();
        fldAxNum00 = new xEditUpDn();
        radioAFx10 = new RadioButton();
        radioAxNone = new RadioButton();
        btnAx09 = new xBtnMultiState();
        btnAx06 = new xBtnMultiState();
        btnAx08 = new xBtnMultiState();
        btnAx07 = new xBtnMultiState();
        btnAx03 = new xBtnMultiState();
        btnAx05 = new xBtnMultiState();
        btnAx04 = new xBtnMultiState();
        btnAx00 = new xBtnMultiState();
        btnAx02 = new xBtnMultiState();
        btnAx01 = new xBtnMultiState();
        grpNameImageSpeed = new GroupBox();
        lblSpeedBiDi = new xLabel();
        lblStep = new xLabel();
        xEditUpDn14 = new xEditUpDn();
        xEditUpDn15 = new xEditUpDn();
        xEditUpDn16 = new xEditUpDn();
        xEditUpDn17 = new xEditUpDn();
        xEditUpDn10 = new xEditUpDn();
        xEditUpDn11 = new xEditUpDn();
        xEditUpDn12 = new xEditUpDn();
        xEditUpDn13 = new xEditUpDn();
        xEditUpDn9 = new xEditUpDn();
        xEditUpDn8 = new xEditUpDn();
        xEditUpDn7 = new xEditUpDn();
        xEditUpDn6 = new xEditUpDn();
        fldSpeedMax = new xEditUpDn();
        lblSpeedMax = new xLabel();
        picSpeedoMeter = new PictureBox();
        picLoco = new PictureBox();
        fldName = new xEditField();
        fldAddr = new xEditUpDn();
        xLabel1 = new xLabel();
        lblAddr = new xLabel();
        mnuDlg.SuspendLayout();
        sBarDlg.SuspendLayout();
        ctxMenuIcon.SuspendLayout();
        grpSimpelFx.SuspendLayout();
        ((ISupportInitialize)imgShift5).BeginInit();
        ((ISupportInitialize)imgShift4).BeginInit();
        ((ISupportInitialize)imgShift3).BeginInit();
        ((ISupportInitialize)imgShift2).BeginInit();
        ((ISupportInitialize)imgShift1).BeginInit();
        grpThemeGUI.SuspendLayout();
        tableLayoutPanel1.SuspendLayout();
        panel2.SuspendLayout();
        grpAnalogFx.SuspendLayout();
        ((ISupportInitialize)fldAxMax09).BeginInit();
        ((ISupportInitialize)fldAxNum09).BeginInit();
        ((ISupportInitialize)fldAxMax08).BeginInit();
        ((ISupportInitialize)fldAxNum08).BeginInit();
        ((ISupportInitialize)fldAxMax07).BeginInit();
        ((ISupportInitialize)fldAxNum07).BeginInit();
        ((ISupportInitialize)fldAxMax06).BeginInit();
        ((ISupportInitialize)fldAxNum06).BeginInit();
        ((ISupportInitialize)fldAxMax05).BeginInit();
        ((ISupportInitialize)fldAxNum05).BeginInit();
        ((ISupportInitialize)fldAxMax04).BeginInit();
        ((ISupportInitialize)fldAxNum04).BeginInit();
        ((ISupportInitialize)fldAxMax03).BeginInit();
        ((ISupportInitialize)fldAxNum03).BeginInit();
        ((ISupportInitialize)fldAxMax02).BeginInit();
        ((ISupportInitialize)fldAxNum02).BeginInit();
        ((ISupportInitialize)fldAxMax01).BeginInit();
        ((ISupportInitialize)fldAxNum01).BeginInit();
        ((ISupportInitialize)fldAxMax00).BeginInit();
        ((ISupportInitialize)fldAxNum00).BeginInit();
        grpNameImageSpeed.SuspendLayout();
        ((ISupportInitialize)xEditUpDn14).BeginInit();
        ((ISupportInitialize)xEditUpDn15).BeginInit();
        ((ISupportInitialize)xEditUpDn16).BeginInit();
        ((ISupportInitialize)xEditUpDn17).BeginInit();
        ((ISupportInitialize)xEditUpDn10).BeginInit();
        ((ISupportInitialize)xEditUpDn11).BeginInit();
        ((ISupportInitialize)xEditUpDn12).BeginInit();
        ((ISupportInitialize)xEditUpDn13).BeginInit();
        ((ISupportInitialize)xEditUpDn9).BeginInit();
        ((ISupportInitialize)xEditUpDn8).BeginInit();
        ((ISupportInitialize)xEditUpDn7).BeginInit();
        ((ISupportInitialize)xEditUpDn6).BeginInit();
        ((ISupportInitialize)fldSpeedMax).BeginInit();
        ((ISupportInitialize)picSpeedoMeter).BeginInit();
        ((ISupportInitialize)picLoco).BeginInit();
        ((ISupportInitialize)fldAddr).BeginInit();
        SuspendLayout();
        // 
        // mnuDlg
        // 
        mnuDlg.Font = new Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Point);
        mnuDlg.ImageScalingSize = new Size(24, 24);
        mnuDlg.Items.AddRange(new ToolStripItem[] { mnuOpen, mnuSave, MnuDecoder });
        mnuDlg.Location = new Point(0, 0);
        mnuDlg.Name = "mnuDlg";
        mnuDlg.Size = new Size(1739, 32);
        mnuDlg.TabIndex = 0;
        mnuDlg.Text = "menuStrip1";
        // 
        // mnuOpen
        // 
        mnuOpen.BackColor = Color.Gray;
        mnuOpen.Font = new Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Point);
        mnuOpen.Image = Resources.FileOpen;
        mnuOpen.Name = "mnuOpen";
        mnuOpen.Size = new Size(97, 28);
        mnuOpen.Text = "Open";
        mnuOpen.Click += mnuOpen_Click;
        // 
        // mnuSave
        // 
        mnuSave.BackColor = Color.Gray;
        mnuSave.Font = new Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Point);
        mnuSave.Image = Resources.FileSave1;
        mnuSave.Name = "mnuSave";
        mnuSave.Size = new Size(93, 28);
        mnuSave.Text = "Save";
        mnuSave.Click += mnuSave_Click;
        // 
        // MnuDecoder
        // 
        MnuDecoder.DropDownItems.AddRange(new ToolStripItem[] { mnuDecoderMxGUI });
        MnuDecoder.Name = "MnuDecoder";
        MnuDecoder.Size = new Size(100, 28);
        MnuDecoder.Text = "Decoder";
        // 
        // mnuDecoderMxGUI
        // 
        mnuDecoderMxGUI.Name = "mnuDecoderMxGUI";
        mnuDecoderMxGUI.Size = new Size(176, 34);
        mnuDecoderMxGUI.Text = "MX GUI";
        mnuDecoderMxGUI.Click += mnuDecoderMxGUI_Click;
        // 
        // sBarDlg
        // 
        sBarDlg.ImageScalingSize = new Size(24, 24);
        sBarDlg.Items.AddRange(new ToolStripItem[] { sBarFile });
        sBarDlg.Location = new Point(0, 1396);
        sBarDlg.Name = "sBarDlg";
        sBarDlg.Size = new Size(1739, 28);
        sBarDlg.TabIndex = 20;
        sBarDlg.Text = "statusStrip1";
        // 
        // sBarFile
        // 
        sBarFile.ActiveLinkColor = Color.RoyalBlue;
        sBarFile.AutoSize = false;
        sBarFile.Font = new Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Point);
        sBarFile.Name = "sBarFile";
        sBarFile.Size = new Size(600, 21);
        // 
        // btnFx01
        // 
        btnFx01.AllowDrop = true;
        btnFx01.BackgroundImage = Resources.Black_0701_09_Fx;
        btnFx01.BackgroundImageLayout = ImageLayout.Zoom;
        btnFx01.ContextMenuStrip = ctxMenuIcon;
        btnFx01.Location = new Point(62, 99);
        btnFx01.Name = "btnFx01";
        btnFx01.Size = new Size(50, 30);
        btnFx01.TabIndex = 8;
        btnFx01.UseVisualStyleBackColor = true;
        btnFx01.xBitNum = 0;
        btnFx01.xItemNum = 1;
        btnFx01.xState = 0;
        btnFx01.xItemAdd(0, Resources.Black_0701_09_Fx);
        btnFx01.DragDrop += btnSimpelFx_DragDrop;
        btnFx01.DragEnter += btnSimpelFx_DragEnter;
        // 
        // ctxMenuIcon
        // 
        ctxMenuIcon.ImageScalingSize = new Size(24, 24);
        ctxMenuIcon.Items.AddRange(new ToolStripItem[] { ctxMnuSwitchTact, ctxMnuIconEdit });
        ctxMenuIcon.Name = "ctxMenuIcon";
        ctxMenuIcon.Size = new Size(207, 68);
        // 
        // ctxMnuSwitchTact
        // 
        ctxMnuSwitchTact.Name = "ctxMnuSwitchTact";
        ctxMnuSwitchTact.Size = new Size(206, 32);
        ctxMnuSwitchTact.Text = "Moment/Dauer";
        // 
        // ctxMnuIconEdit
        // 
        ctxMnuIconEdit.Name = "ctxMnuIconEdit";
        ctxMnuIconEdit.Size = new Size(206, 32);
        ctxMnuIconEdit.Text = "Edit";
        ctxMnuIconEdit.Click += ctxMnuIconEdit_Click;
        // 
        // btnFx02
        // 
        btnFx02.AllowDrop = true;
        btnFx02.BackgroundImage = Resources.Black_0702_09_Fx;
        btnFx02.BackgroundImageLayout = ImageLayout.Zoom;
        btnFx02.ContextMenuStrip = ctxMenuIcon;
        btnFx02.Location = new Point(118, 99);
        btnFx02.Name = "btnFx02";
        btnFx02.Size = new Size(50, 30);
        btnFx02.TabIndex = 9;
        btnFx02.UseVisualStyleBackColor = true;
        btnFx02.xBitNum = 0;
        btnFx02.xItemNum = 2;
        btnFx02.xState = 0;
        btnFx02.xItemAdd(0, Resources.Black_0702_09_Fx);
        btnFx02.DragDrop += btnSimpelFx_DragDrop;
        btnFx02.DragEnter += btnSimpelFx_DragEnter;
        // 
        // btnFx00
        // 
        btnFx00.AllowDrop = true;
        btnFx00.BackgroundImage = Resources.Black_0700_09_Fx;
        btnFx00.BackgroundImageLayout = ImageLayout.Zoom;
        btnFx00.ContextMenuStrip = ctxMenuIcon;
        btnFx00.Image = Resources.Black_0700_09_Fx;
        btnFx00.Location = new Point(6, 99);
        btnFx00.Name = "btnFx00";
        btnFx00.Size = new Size(50, 30);
        btnFx00.TabIndex = 7;
        btnFx00.UseVisualStyleBackColor = true;
        btnFx00.xBitNum = 0;
        btnFx00.xItemNum = 0;
        btnFx00.xState = 0;
        btnFx00.xItemAdd(0, Resources.Black_0700_09_Fx);
        btnFx00.DragDrop += btnSimpelFx_DragDrop;
        btnFx00.DragEnter += btnSimpelFx_DragEnter;
        // 
        // btnFx04
        // 
        btnFx04.AllowDrop = true;
        btnFx04.BackgroundImage = Resources.Black_0704_09_Fx;
        btnFx04.BackgroundImageLayout = ImageLayout.Zoom;
        btnFx04.ContextMenuStrip = ctxMenuIcon;
        btnFx04.Location = new Point(62, 135);
        btnFx04.Name = "btnFx04";
        btnFx04.Size = new Size(50, 30);
        btnFx04.TabIndex = 11;
        btnFx04.UseVisualStyleBackColor = true;
        btnFx04.xBitNum = 0;
        btnFx04.xItemNum = 4;
        btnFx04.xState = 0;
        btnFx04.xItemAdd(0, Resources.Black_0704_09_Fx);
        btnFx04.DragDrop += btnSimpelFx_DragDrop;
        btnFx04.DragEnter += btnSimpelFx_DragEnter;
        // 
        // btnFx05
        // 
        btnFx05.AllowDrop = true;
        btnFx05.BackgroundImage = Resources.Black_0705_09_Fx;
        btnFx05.BackgroundImageLayout = ImageLayout.Zoom;
        btnFx05.ContextMenuStrip = ctxMenuIcon;
        btnFx05.Location = new Point(118, 135);
        btnFx05.Name = "btnFx05";
        btnFx05.Size = new Size(50, 30);
        btnFx05.TabIndex = 12;
        btnFx05.UseVisualStyleBackColor = true;
        btnFx05.xBitNum = 0;
        btnFx05.xItemNum = 5;
        btnFx05.xState = 0;
        btnFx05.xItemAdd(0, Resources.Black_0705_09_Fx);
        btnFx05.DragDrop += btnSimpelFx_DragDrop;
        btnFx05.DragEnter += btnSimpelFx_DragEnter;
        // 
        // btnFx03
        // 
        btnFx03.AllowDrop = true;
        btnFx03.BackgroundImage = Resources.Black_0703_09_Fx;
        btnFx03.BackgroundImageLayout = ImageLayout.Zoom;
        btnFx03.ContextMenuStrip = ctxMenuIcon;
        btnFx03.Location = new Point(6, 135);
        btnFx03.Name = "btnFx03";
        btnFx03.Size = new Size(50, 30);
        btnFx03.TabIndex = 10;
        btnFx03.UseVisualStyleBackColor = true;
        btnFx03.xBitNum = 0;
        btnFx03.xItemNum = 3;
        btnFx03.xState = 0;
        btnFx03.xItemAdd(0, Resources.Black_0703_09_Fx);
        btnFx03.DragDrop += btnSimpelFx_DragDrop;
        btnFx03.DragEnter += btnSimpelFx_DragEnter;
        // 
        // btnFx07
        // 
        btnFx07.AllowDrop = true;
        btnFx07.BackgroundImage = Resources.Black_0707_08_Fx;
        btnFx07.BackgroundImageLayout = ImageLayout.Zoom;
        btnFx07.ContextMenuStrip = ctxMenuIcon;
        btnFx07.Location = new Point(62, 171);
        btnFx07.Name = "btnFx07";
        btnFx07.Size = new Size(50, 30);
        btnFx07.TabIndex = 14;
        btnFx07.UseVisualStyleBackColor = true;
        btnFx07.xBitNum = 0;
        btnFx07.xItemNum = 7;
        btnFx07.xState = 0;
        btnFx07.xItemAdd(0, Resources.Black_0707_08_Fx);
        btnFx07.DragDrop += btnSimpelFx_DragDrop;
        btnFx07.DragEnter += btnSimpelFx_DragEnter;
        // 
        // btnFx08
        // 
        btnFx08.AllowDrop = true;
        btnFx08.BackgroundImage = Resources.Black_0708_09_Fx;
        btnFx08.BackgroundImageLayout = ImageLayout.Zoom;
        btnFx08.ContextMenuStrip = ctxMenuIcon;
        btnFx08.Location = new Point(118, 171);
        btnFx08.Name = "btnFx08";
        btnFx08.Size = new Size(50, 30);
        btnFx08.TabIndex = 15;
        btnFx08.UseVisualStyleBackColor = true;
        btnFx08.xBitNum = 0;
        btnFx08.xItemNum = 8;
        btnFx08.xState = 0;
        btnFx08.xItemAdd(0, Resources.Black_0708_09_Fx);
        btnFx08.DragDrop += btnSimpelFx_DragDrop;
        btnFx08.DragEnter += btnSimpelFx_DragEnter;
        // 
        // btnFx06
        // 
        btnFx06.AllowDrop = true;
        btnFx06.BackgroundImage = Resources.Black_0706_09_Fx;
        btnFx06.BackgroundImageLayout = ImageLayout.Zoom;
        btnFx06.ContextMenuStrip = ctxMenuIcon;
        btnFx06.Location = new Point(6, 171);
        btnFx06.Name = "btnFx06";
        btnFx06.Size = new Size(50, 30);
        btnFx06.TabIndex = 13;
        btnFx06.UseVisualStyleBackColor = true;
        btnFx06.xBitNum = 0;
        btnFx06.xItemNum = 6;
        btnFx06.xState = 0;
        btnFx06.xItemAdd(0, Resources.Black_0706_09_Fx);
        btnFx06.DragDrop += btnSimpelFx_DragDrop;
        btnFx06.DragEnter += btnSimpelFx_DragEnter;
        // 
        // grpSimpelFx
        // 
        grpSimpelFx.Controls.Add(imgShift5);
        grpSimpelFx.Controls.Add(btnFx59);
        grpSimpelFx.Controls.Add(btnFx56);
        grpSimpelFx.Controls.Add(btnFx58);
        grpSimpelFx.Controls.Add(btnFx57);
        grpSimpelFx.Controls.Add(btnFx53);
        grpSimpelFx.Controls.Add(btnFx55);
        grpSimpelFx.Controls.Add(btnFx54);
        grpSimpelFx.Controls.Add(btnFx50);
        grpSimpelFx.Controls.Add(btnFx52);
        grpSimpelFx.Controls.Add(btnFx51);
        grpSimpelFx.Controls.Add(imgShift4);
        grpSimpelFx.Controls.Add(imgShift3);
        grpSimpelFx.Controls.Add(imgShift2);
        grpSimpelFx.Controls.Add(imgShift1);
        grpSimpelFx.Controls.Add(btnFx49);
        grpSimpelFx.Controls.Add(btnFx46);
        grpSimpelFx.Controls.Add(btnFx48);
        grpSimpelFx.Controls.Add(btnFx47);
        grpSimpelFx.Controls.Add(btnFx43);
        grpSimpelFx.Controls.Add(btnFx45);
        grpSimpelFx.Controls.Add(btnFx44);
        grpSimpelFx.Controls.Add(btnFx40);
        grpSimpelFx.Controls.Add(btnFx42);
        grpSimpelFx.Controls.Add(btnFx41);
        grpSimpelFx.Controls.Add(radioMax60);
        grpSimpelFx.Controls.Add(radioMax50);
        grpSimpelFx.Controls.Add(radioMax40);
        grpSimpelFx.Controls.Add(radioMax30);
        grpSimpelFx.Controls.Add(radioMax28);
        grpSimpelFx.Controls.Add(radioMax12);
        grpSimpelFx.Controls.Add(btnFx39);
        grpSimpelFx.Controls.Add(btnFx36);
        grpSimpelFx.Controls.Add(btnFx38);
        grpSimpelFx.Controls.Add(btnFx37);
        grpSimpelFx.Controls.Add(btnFx33);
        grpSimpelFx.Controls.Add(btnFx35);
        grpSimpelFx.Controls.Add(btnFx29);
        grpSimpelFx.Controls.Add(btnFx26);
        grpSimpelFx.Controls.Add(btnFx28);
        grpSimpelFx.Controls.Add(btnFx27);
        grpSimpelFx.Controls.Add(btnFx22);
        grpSimpelFx.Controls.Add(btnFx24);
        grpSimpelFx.Controls.Add(btnFx25);
        grpSimpelFx.Controls.Add(btnFx21);
        grpSimpelFx.Controls.Add(btnFx34);
        grpSimpelFx.Controls.Add(btnFx30);
        grpSimpelFx.Controls.Add(btnFx32);
        grpSimpelFx.Controls.Add(btnFx23);
        grpSimpelFx.Controls.Add(btnFx20);
        grpSimpelFx.Controls.Add(btnFx31);
        grpSimpelFx.Controls.Add(btnFx19);
        grpSimpelFx.Controls.Add(btnFx16);
        grpSimpelFx.Controls.Add(btnFx18);
        grpSimpelFx.Controls.Add(btnFx17);
        grpSimpelFx.Controls.Add(btnFx13);
        grpSimpelFx.Controls.Add(btnFx15);
        grpSimpelFx.Controls.Add(btnFx14);
        grpSimpelFx.Controls.Add(btnFx10);
        grpSimpelFx.Controls.Add(btnFx12);
        grpSimpelFx.Controls.Add(btnFx11);
        grpSimpelFx.Controls.Add(btnFx09);
        grpSimpelFx.Controls.Add(btnFx06);
        grpSimpelFx.Controls.Add(btnFx08);
        grpSimpelFx.Controls.Add(btnFx07);
        grpSimpelFx.Controls.Add(btnFx03);
        grpSimpelFx.Controls.Add(btnFx05);
        grpSimpelFx.Controls.Add(btnFx04);
        grpSimpelFx.Controls.Add(btnFx00);
        grpSimpelFx.Controls.Add(btnFx02);
        grpSimpelFx.Controls.Add(btnFx01);
        grpSimpelFx.Dock = DockStyle.Fill;
        grpSimpelFx.Location = new Point(303, 322);
        grpSimpelFx.Name = "grpSimpelFx";
        grpSimpelFx.Size = new Size(238, 956);
        grpSimpelFx.TabIndex = 26;
        grpSimpelFx.TabStop = false;
        grpSimpelFx.Text = "Simpel GUI";
        // 
        // imgShift5
        // 
        imgShift5.Image = Resources.Black_0619_13_Shift5;
        imgShift5.Location = new Point(6, 747);
        imgShift5.Name = "imgShift5";
        imgShift5.Size = new Size(35, 21);
        imgShift5.SizeMode = PictureBoxSizeMode.StretchImage;
        imgShift5.TabIndex = 82;
        imgShift5.TabStop = false;
        // 
        // btnFx59
        // 
        btnFx59.AllowDrop = true;
        btnFx59.BackgroundImage = Resources.New_Black2;
        btnFx59.BackgroundImageLayout = ImageLayout.Zoom;
        btnFx59.ContextMenuStrip = ctxMenuIcon;
        btnFx59.Location = new Point(174, 846);
        btnFx59.Name = "btnFx59";
        btnFx59.Size = new Size(50, 30);
        btnFx59.TabIndex = 81;
        btnFx59.UseVisualStyleBackColor = true;
        btnFx59.xBitNum = 0;
        btnFx59.xItemNum = 59;
        btnFx59.xState = 0;
        btnFx59.xItemAdd(0, Resources.New_Black2);
        btnFx59.DragDrop += btnSimpelFx_DragDrop;
        btnFx59.DragEnter += btnSimpelFx_DragEnter;
        // 
        // btnFx56
        // 
        btnFx56.AllowDrop = true;
        btnFx56.BackgroundImage = Resources.New_Black2;
        btnFx56.BackgroundImageLayout = ImageLayout.Zoom;
        btnFx56.ContextMenuStrip = ctxMenuIcon;
        btnFx56.Location = new Point(6, 846);
        btnFx56.Name = "btnFx56";
        btnFx56.Size = new Size(50, 30);
        btnFx56.TabIndex = 78;
        btnFx56.UseVisualStyleBackColor = true;
        btnFx56.xBitNum = 0;
        btnFx56.xItemNum = 56;
        btnFx56.xState = 0;
        btnFx56.xItemAdd(0, Resources.New_Black2);
        btnFx56.DragDrop += btnSimpelFx_DragDrop;
        btnFx56.DragEnter += btnSimpelFx_DragEnter;
        // 
        // btnFx58
        // 
        btnFx58.AllowDrop = true;
        btnFx58.BackgroundImage = Resources.New_Black2;
        btnFx58.BackgroundImageLayout = ImageLayout.Zoom;
        btnFx58.ContextMenuStrip = ctxMenuIcon;
        btnFx58.Location = new Point(117, 846);
        btnFx58.Name = "btnFx58";
        btnFx58.Size = new Size(50, 30);
        btnFx58.TabIndex = 80;
        btnFx58.UseVisualStyleBackColor = true;
        btnFx58.xBitNum = 0;
        btnFx58.xItemNum = 58;
        btnFx58.xState = 0;
        btnFx58.xItemAdd(0, Resources.New_Black2);
        btnFx58.DragDrop += btnSimpelFx_DragDrop;
        btnFx58.DragEnter += btnSimpelFx_DragEnter;
        // 
        // btnFx57
        // 
        btnFx57.AllowDrop = true;
        btnFx57.BackgroundImage = Resources.New_Black2;
        btnFx57.BackgroundImageLayout = ImageLayout.Zoom;
        btnFx57.ContextMenuStrip = ctxMenuIcon;
        btnFx57.Location = new Point(61, 846);
        btnFx57.Name = "btnFx57";
        btnFx57.Size = new Size(50, 30);
        btnFx57.TabIndex = 79;
        btnFx57.UseVisualStyleBackColor = true;
        btnFx57.xBitNum = 0;
        btnFx57.xItemNum = 57;
        btnFx57.xState = 0;
        btnFx57.xItemAdd(0, Resources.New_Black2);
        btnFx57.DragDrop += btnSimpelFx_DragDrop;
        btnFx57.DragEnter += btnSimpelFx_DragEnter;
        // 
        // btnFx53
        // 
        btnFx53.AllowDrop = true;
        btnFx53.BackgroundImage = Resources.New_Black2;
        btnFx53.BackgroundImageLayout = ImageLayout.Zoom;
        btnFx53.ContextMenuStrip = ctxMenuIcon;
        btnFx53.Location = new Point(6, 810);
        btnFx53.Name = "btnFx53";
        btnFx53.Size = new Size(50, 30);
        btnFx53.TabIndex = 75;
        btnFx53.UseVisualStyleBackColor = true;
        btnFx53.xBitNum = 0;
        btnFx53.xItemNum = 53;
        btnFx53.xState = 0;
        btnFx53.xItemAdd(0, Resources.New_Black2);
        btnFx53.DragDrop += btnSimpelFx_DragDrop;
        btnFx53.DragEnter += btnSimpelFx_DragEnter;
        // 
        // btnFx55
        // 
        btnFx55.AllowDrop = true;
        btnFx55.BackgroundImage = Resources.New_Black2;
        btnFx55.BackgroundImageLayout = ImageLayout.Zoom;
        btnFx55.ContextMenuStrip = ctxMenuIcon;
        btnFx55.Location = new Point(118, 810);
        btnFx55.Name = "btnFx55";
        btnFx55.Size = new Size(50, 30);
        btnFx55.TabIndex = 77;
        btnFx55.UseVisualStyleBackColor = true;
        btnFx55.xBitNum = 0;
        btnFx55.xItemNum = 55;
        btnFx55.xState = 0;
        btnFx55.xItemAdd(0, Resources.New_Black2);
        btnFx55.DragDrop += btnSimpelFx_DragDrop;
        btnFx55.DragEnter += btnSimpelFx_DragEnter;
        // 
        // btnFx54
        // 
        btnFx54.AllowDrop = true;
        btnFx54.BackgroundImage = Resources.New_Black2;
        btnFx54.BackgroundImageLayout = ImageLayout.Zoom;
        btnFx54.ContextMenuStrip = ctxMenuIcon;
        btnFx54.Location = new Point(62, 810);
        btnFx54.Name = "btnFx54";
        btnFx54.Size = new Size(50, 30);
        btnFx54.TabIndex = 76;
        btnFx54.UseVisualStyleBackColor = true;
        btnFx54.xBitNum = 0;
        btnFx54.xItemNum = 54;
        btnFx54.xState = 0;
        btnFx54.xItemAdd(0, Resources.New_Black2);
        btnFx54.DragDrop += btnSimpelFx_DragDrop;
        btnFx54.DragEnter += btnSimpelFx_DragEnter;
        // 
        // btnFx50
        // 
        btnFx50.AllowDrop = true;
        btnFx50.BackgroundImage = Resources.New_Black2;
        btnFx50.BackgroundImageLayout = ImageLayout.Zoom;
        btnFx50.ContextMenuStrip = ctxMenuIcon;
        btnFx50.Image = Resources.Black_0700_09_Fx;
        btnFx50.Location = new Point(6, 774);
        btnFx50.Name = "btnFx50";
        btnFx50.Size = new Size(50, 30);
        btnFx50.TabIndex = 72;
        btnFx50.UseVisualStyleBackColor = true;
        btnFx50.xBitNum = 0;
        btnFx50.xItemNum = 50;
        btnFx50.xState = 0;
        btnFx50.xItemAdd(0, Resources.New_Black2);
        btnFx50.DragDrop += btnSimpelFx_DragDrop;
        btnFx50.DragEnter += btnSimpelFx_DragEnter;
        // 
        // btnFx52
        // 
        btnFx52.AllowDrop = true;
        btnFx52.BackgroundImage = Resources.New_Black2;
        btnFx52.BackgroundImageLayout = ImageLayout.Zoom;
        btnFx52.ContextMenuStrip = ctxMenuIcon;
        btnFx52.Location = new Point(118, 774);
        btnFx52.Name = "btnFx52";
        btnFx52.Size = new Size(50, 30);
        btnFx52.TabIndex = 74;
        btnFx52.UseVisualStyleBackColor = true;
        btnFx52.xBitNum = 0;
        btnFx52.xItemNum = 52;
        btnFx52.xState = 0;
        btnFx52.xItemAdd(0, Resources.New_Black2);
        btnFx52.DragDrop += btnSimpelFx_DragDrop;
        btnFx52.DragEnter += btnSimpelFx_DragEnter;
        // 
        // btnFx51
        // 
        btnFx51.AllowDrop = true;
        btnFx51.BackgroundImage = Resources.New_Black2;
        btnFx51.BackgroundImageLayout = ImageLayout.Zoom;
        btnFx51.ContextMenuStrip = ctxMenuIcon;
        btnFx51.Location = new Point(61, 774);
        btnFx51.Name = "btnFx51";
        btnFx51.Size = new Size(50, 30);
        btnFx51.TabIndex = 73;
        btnFx51.UseVisualStyleBackColor = true;
        btnFx51.xBitNum = 0;
        btnFx51.xItemNum = 51;
        btnFx51.xState = 0;
        btnFx51.xItemAdd(0, Resources.New_Black2);
        btnFx51.DragDrop += btnSimpelFx_DragDrop;
        btnFx51.DragEnter += btnSimpelFx_DragEnter;
        // 
        // imgShift4
        // 
        imgShift4.Image = Resources.Black_0619_12_Shift4;
        imgShift4.Location = new Point(6, 612);
        imgShift4.Name = "imgShift4";
        imgShift4.Size = new Size(35, 21);
        imgShift4.SizeMode = PictureBoxSizeMode.StretchImage;
        imgShift4.TabIndex = 71;
        imgShift4.TabStop = false;
        // 
        // imgShift3
        // 
        imgShift3.Image = Resources.Black_0611_09_K_Shift2;
        imgShift3.Location = new Point(6, 477);
        imgShift3.Name = "imgShift3";
        imgShift3.Size = new Size(35, 21);
        imgShift3.SizeMode = PictureBoxSizeMode.StretchImage;
        imgShift3.TabIndex = 70;
        imgShift3.TabStop = false;
        // 
        // imgShift2
        // 
        imgShift2.Image = Resources.Black_0610_09_K_Shift1;
        imgShift2.Location = new Point(6, 342);
        imgShift2.Name = "imgShift2";
        imgShift2.Size = new Size(35, 21);
        imgShift2.SizeMode = PictureBoxSizeMode.StretchImage;
        imgShift2.TabIndex = 69;
        imgShift2.TabStop = false;
        // 
        // imgShift1
        // 
        imgShift1.Image = Resources.Black_0609_09_K_Shift0;
        imgShift1.Location = new Point(6, 207);
        imgShift1.Name = "imgShift1";
        imgShift1.Size = new Size(35, 21);
        imgShift1.SizeMode = PictureBoxSizeMode.StretchImage;
        imgShift1.TabIndex = 68;
        imgShift1.TabStop = false;
        // 
        // btnFx49
        // 
        btnFx49.AllowDrop = true;
        btnFx49.BackgroundImage = Resources.New_Black2;
        btnFx49.BackgroundImageLayout = ImageLayout.Zoom;
        btnFx49.ContextMenuStrip = ctxMenuIcon;
        btnFx49.Location = new Point(174, 711);
        btnFx49.Name = "btnFx49";
        btnFx49.Size = new Size(50, 30);
        btnFx49.TabIndex = 67;
        btnFx49.UseVisualStyleBackColor = true;
        btnFx49.xBitNum = 0;
        btnFx49.xItemNum = 49;
        btnFx49.xState = 0;
        btnFx49.xItemAdd(0, Resources.New_Black2);
        btnFx49.DragDrop += btnSimpelFx_DragDrop;
        btnFx49.DragEnter += btnSimpelFx_DragEnter;
        // 
        // btnFx46
        // 
        btnFx46.AllowDrop = true;
        btnFx46.BackgroundImage = Resources.New_Black2;
        btnFx46.BackgroundImageLayout = ImageLayout.Zoom;
        btnFx46.ContextMenuStrip = ctxMenuIcon;
        btnFx46.Location = new Point(6, 711);
        btnFx46.Name = "btnFx46";
        btnFx46.Size = new Size(50, 30);
        btnFx46.TabIndex = 64;
        btnFx46.UseVisualStyleBackColor = true;
        btnFx46.xBitNum = 0;
        btnFx46.xItemNum = 46;
        btnFx46.xState = 0;
        btnFx46.xItemAdd(0, Resources.New_Black2);
        btnFx46.DragDrop += btnSimpelFx_DragDrop;
        btnFx46.DragEnter += btnSimpelFx_DragEnter;
        // 
        // btnFx48
        // 
        btnFx48.AllowDrop = true;
        btnFx48.BackgroundImage = Resources.New_Black2;
        btnFx48.BackgroundImageLayout = ImageLayout.Zoom;
        btnFx48.ContextMenuStrip = ctxMenuIcon;
        btnFx48.Location = new Point(118, 711);
        btnFx48.Name = "btnFx48";
        btnFx48.Size = new Size(50, 30);
        btnFx48.TabIndex = 66;
        btnFx48.UseVisualStyleBackColor = true;
        btnFx48.xBitNum = 0;
        btnFx48.xItemNum = 48;
        btnFx48.xState = 0;
        btnFx48.xItemAdd(0, Resources.New_Black2);
        btnFx48.DragDrop += btnSimpelFx_DragDrop;
        btnFx48.DragEnter += btnSimpelFx_DragEnter;
        // 
        // btnFx47
        // 
        btnFx47.AllowDrop = true;
        InitializeComponentPart2();
        InitializeComponentPart3();
        InitializeComponentPart4();
    }
}
