/*
 * Edits one panel item in a WinForms user control: xDataShow copies a ZSysDataTypePanelItem into
 * the fields and xDataClear resets them, both with xLockEdit set so the change handlers stay quiet
 * while fields are filled. When the user then edits the name, either alignment, the object type or
 * the network id, the matching handler passes the stored item index and the new value to the
 * subscribed delegate. The owner is left to write that value back into its data.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Lib5GUI;
using LANRITRA.Data;
using LANRITRA.Util;

namespace LANRITRA.DlgDb.Panel;

public class CtrlDlgPanelItem : xControl
{
    public delegate void delegateItemDataUpdateName        (uint _u32ItemIdx, string        _strName);
    public delegate void delegateItemDataUpdateAlignSys    (uint _u32ItemIdx, ZSysDataBase.enumLayoutFldAlign _eAlignSys);
    public delegate void delegateItemDataUpdateAlignApp    (uint _u32ItemIdx, ZSysDataBase.enumLayoutFldAlign _eAlignApp);
    public delegate void delegateItemDataUpdateObjType     (uint _u32ItemIdx, ushort _u16ObjType);
    public delegate void delegateItemDataUpdateObjNId      (uint _u32ItemIdx, ushort _u16ObjNId);

    /// <summary>
    /// Callbacks the owner subscribes to; each is null-checked before being invoked, so an edit
    /// with no subscriber is dropped silently.
    /// </summary>
    public delegateItemDataUpdateName       xEventUpdateName;
    public delegateItemDataUpdateAlignSys   xEventUpdateAlignSys;
    public delegateItemDataUpdateAlignApp   xEventUpdateAlignApp;
    public delegateItemDataUpdateObjType    xEventUpdateObjType;
    public delegateItemDataUpdateObjNId     xEventUpdateObjNId;

    /// <summary>
    /// Index of the item last passed to xDataShow; every callback carries it so the owner knows
    /// which item to change.
    /// </summary>
    uint _u32ItemIdx = 0;

    ZSysAppUtil cAppUtil = new();


    /// <summary>
    /// InitializeComponent must run first, since the dropdown fillers below use controls it
    /// creates.
    /// </summary>
    public CtrlDlgPanelItem()
    {
        InitializeComponent();

        fldItemName.xDisplayZero = xEditField.enumShowZero.Yes;       // Show "0"

        DropDownAlign (fldItemAlignSys);
        DropDownAlign (fldItemAlignApp);

        DropDownObjType ();
    }


    //
    // UPDATE DropDown "Align"
    //

    void DropDownAlign (xDropDown _FldAlign)
    {
        // Clearing first lets the list be rebuilt without duplicate entries. Both alignment
        // dropdowns get this same list, and id 99 is the unset entry that both this method and
        // xDataClear select.
        _FldAlign.Items.Clear();

        _FldAlign.xAddItem (99, ">nicht festgelegt<");
        _FldAlign.xAddItem ( 4, "[0->4] Fahrtrichtung");
        _FldAlign.xAddItem (15, "[1->5]");
        _FldAlign.xAddItem (26, "[2->6]");
        _FldAlign.xAddItem (37, "[3->7]");
        _FldAlign.xAddItem (40, "[4->0] Gegenrichtung");
        _FldAlign.xAddItem (51, "[5->1]");
        _FldAlign.xAddItem (62, "[6->2]");
        _FldAlign.xAddItem (73, "[7->3]");

        _FldAlign.xRecIdSet (99);
    }


    //
    // UPDATE DropDown "ObjType"
    //

    void DropDownObjType ()
    {
        // The record ids must match the values of _tItem.eType, since xDataShow selects the entry
        // by that value and the handler sends the selected id back as a ushort.
        fldItemType.Items.Clear();

        fldItemType.xAddItem (0, ">unbekannt<");

        fldItemType.xAddItem (10, "DCC [paar]");
        fldItemType.xAddItem (11, "DCC [einzel]");
        fldItemType.xAddItem (12, "DCC [eXtended]");

        fldItemType.xAddItem (900, "StEin");
        fldItemType.xAddItem (910, "StEin Signalplatine");

        fldItemType.xAddItem (867, "Roco Signaldecoder");
        fldItemType.xAddItem (80, "MX 8");
        fldItemType.xAddItem (90, "MX 9");


        fldItemType.xRecIdSet (0);
    }

    internal void xDataClear()
    {
        // Locking keeps the field setters below from firing the change callbacks with reset
        // values.
        xLockEdit = true;

        fldItemNum.xValueSet (0u);
        fldItemName.xValueSet (string.Empty);

        fldItemAlignSys.xRecIdSet (99);
        fldItemAlignApp.xRecIdSet (99);

        fldItemSysX.xValueSet (0u);
        fldItemSysY.xValueSet (0u);

        fldItemAppX.xValueSet (0);
        fldItemAppY.xValueSet (0);

        fldItemType.xRecIdSet (0);

        lblPins.xValueSet (string.Empty);

        xLockEdit = false;
    }

    internal void xDataShow (ZSysDataTypePanelItem _tItem)
    {
        // Set before the fields are filled, so later edits carry this item's index and not the
        // previous one's. The fill itself reports nothing back.
        _u32ItemIdx = _tItem.u32Idx;
        xLockEdit = true;

        fldItemNum.xValueSet (_tItem.u32Idx);
        fldItemName.xValueSet (_tItem.strName);

        fldItemAlignSys.xRecIdSet ((int)_tItem.eAlignSys);
        fldItemAlignApp.xRecIdSet ((int)_tItem.eAlignApp);

        // System coordinates come from GetSysXY and are shown in read-only labels, while the app
        // coordinates sit in up/down fields.
        _tItem.GetSysXY (out uint sysX, out uint sysY);
        fldItemSysX.xValueSet (sysX);
        fldItemSysY.xValueSet (sysY);

        fldItemAppX.xValueSet (_tItem.u32AppX);
        fldItemAppY.xValueSet (_tItem.u32AppY);

        fldItemType.xRecIdSet ((int)_tItem.eType);

        // The field shows the network id after conversion through Z20NId2Adress for the item's
        // type, but fldItemSysNId_TextChanged reports the field's number as typed.
        fldItemSysNId.xValueSet ((int)cAppUtil.Z20NId2Adress (_tItem.eType, (ushort)_tItem.NetworkId));

        lblPins.xValueSet (_tItem.PinListGet());

        xLockEdit = false;
    }

    private void fldItemName_TextChanged (object sender, EventArgs e)
    {
        // Skips the change events raised by the fills in xDataShow or xDataClear, so only user
        // edits reach the owner.
        if (xLockEdit) return;
        xEventUpdateName?.Invoke (_u32ItemIdx, fldItemName.Text);
    }

    private void fldItemAlignSys_SelectedIndexChanged (object sender, EventArgs e)
    {
        if (xLockEdit) return;
        // The selected record id is cast straight to the enum, so the dropdown ids double as enum
        // values.
        xEventUpdateAlignSys?.Invoke (_u32ItemIdx, (ZSysDataBase.enumLayoutFldAlign)fldItemAlignSys.xRecIdGet());
    }

    private void fldItemAlignApp_SelectedIndexChanged (object sender, EventArgs e)
    {
        if (xLockEdit) return;
        xEventUpdateAlignApp?.Invoke (_u32ItemIdx, (ZSysDataBase.enumLayoutFldAlign)fldItemAlignApp.xRecIdGet());
    }

    private void fldItemAppX_ValueChanged (object sender, EventArgs e)
    {

    }

    private void fldItemAppY_ValueChanged (object sender, EventArgs e)
    {

    }

    private void fldItemType_SelectedIndexChanged (object sender, EventArgs e)
    {
        if (xLockEdit) return;
        xEventUpdateObjType?.Invoke (_u32ItemIdx, (ushort)fldItemType.xRecIdGet());
    }

    private void fldItemSysNId_TextChanged (object sender, EventArgs e)
    {
        if (xLockEdit) return;
        xEventUpdateObjNId?.Invoke (_u32ItemIdx, (ushort)fldItemSysNId.xInt32U);
    }


    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Releases the designer component container, if one exists, before the base control disposes
    /// itself and its child controls.
    /// </summary>
    protected override void Dispose (bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose (disposing);
    }

    /// <summary>
    /// Designer-built layout: an upper group holds item number, name, alignments and coordinates,
    /// and a lower group holds type, decoder field and pins. It also wires the change handlers.
    /// </summary>
    private void InitializeComponent()
    {
        grpItemGraphic = new xGroupBox();
        layoutItemConfig = new TableLayoutPanel();
        fldItemSysY = new xLabel();
        fldItemSysX = new xLabel();
        fldItemNum = new xLabel();
        lblItemAlignApp = new xLabel();
        lblItemNum = new xLabel();
        lblItemName = new xLabel();
        fldItemName = new xEditField();
        lblItemAlignSys = new xLabel();
        lblItemSysX = new xLabel();
        fldItemAppY = new xEditUpDn();
        fldItemAlignSys = new xDropDown();
        lblItemAppY = new xLabel();
        lblItemSysY = new xLabel();
        fldItemAppX = new xEditUpDn();
        lblItemAppX = new xLabel();
        fldItemAlignApp = new xDropDown();
        tableLayoutPanel1 = new TableLayoutPanel();
        grpItemDecoderModul = new xGroupBox();
        layoutItemControl = new TableLayoutPanel();
        lblPins = new xLabel();
        xLabel7 = new xLabel();
        lblItemType = new xLabel();
        fldItemType = new xDropDown();
        fldItemSysNId = new xEditField();
        grpItemGraphic.SuspendLayout();
        layoutItemConfig.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)fldItemAppY).BeginInit();
        ((System.ComponentModel.ISupportInitialize)fldItemAppX).BeginInit();
        tableLayoutPanel1.SuspendLayout();
        grpItemDecoderModul.SuspendLayout();
        layoutItemControl.SuspendLayout();
        SuspendLayout();
        //
        // grpItemGraphic
        //
        grpItemGraphic.Controls.Add(layoutItemConfig);
        grpItemGraphic.Dock = DockStyle.Fill;
        grpItemGraphic.ForeColor = Color.White;
        grpItemGraphic.Location = new Point(3, 3);
        grpItemGraphic.Name = "grpItemGraphic";
        grpItemGraphic.Size = new Size(852, 154);
        grpItemGraphic.TabIndex = 4;
        grpItemGraphic.TabStop = false;
        grpItemGraphic.Text = "Panel Feld";
        grpItemGraphic.xBorderRadius = 5;
        grpItemGraphic.xColorBorder = Color.FromArgb(224, 224, 224);
        //
        // layoutItemConfig
        //
        layoutItemConfig.ColumnCount = 10;
        layoutItemConfig.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 176F));
        layoutItemConfig.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 74F));
        layoutItemConfig.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 102F));
        layoutItemConfig.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 74F));
        layoutItemConfig.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
        layoutItemConfig.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 140F));
        layoutItemConfig.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 74F));
        layoutItemConfig.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 90F));
        layoutItemConfig.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 74F));
        layoutItemConfig.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
        layoutItemConfig.Controls.Add(fldItemSysY, 3, 2);
        layoutItemConfig.Controls.Add(fldItemSysX, 1, 2);
        layoutItemConfig.Controls.Add(fldItemNum, 1, 0);
        layoutItemConfig.Controls.Add(lblItemAlignApp, 5, 1);
        layoutItemConfig.Controls.Add(lblItemNum, 0, 0);
        layoutItemConfig.Controls.Add(lblItemName, 2, 0);
        layoutItemConfig.Controls.Add(fldItemName, 3, 0);
        layoutItemConfig.Controls.Add(lblItemAlignSys, 0, 1);
        layoutItemConfig.Controls.Add(lblItemSysX, 0, 2);
        layoutItemConfig.Controls.Add(fldItemAppY, 8, 2);
        layoutItemConfig.Controls.Add(fldItemAlignSys, 1, 1);
        layoutItemConfig.Controls.Add(lblItemAppY, 7, 2);
        layoutItemConfig.Controls.Add(lblItemSysY, 2, 2);
        layoutItemConfig.Controls.Add(fldItemAppX, 6, 2);
        layoutItemConfig.Controls.Add(lblItemAppX, 5, 2);
        layoutItemConfig.Controls.Add(fldItemAlignApp, 6, 1);
        layoutItemConfig.Location = new Point(3, 28);
        layoutItemConfig.Name = "layoutItemConfig";
        layoutItemConfig.RowCount = 4;
        layoutItemConfig.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
        layoutItemConfig.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
        layoutItemConfig.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
        layoutItemConfig.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
        layoutItemConfig.Size = new Size(839, 123);
        layoutItemConfig.TabIndex = 0;
        //
        // fldItemSysY
        //
        fldItemSysY.AutoSize = true;
        fldItemSysY.Dock = DockStyle.Fill;
        fldItemSysY.ForeColor = Color.White;
        fldItemSysY.Location = new Point(355, 79);
        fldItemSysY.Margin = new Padding(3);
        fldItemSysY.Name = "fldItemSysY";
        fldItemSysY.Size = new Size(68, 32);
        fldItemSysY.TabIndex = 44;
        fldItemSysY.TextAlign = ContentAlignment.MiddleRight;
        //
        // fldItemSysX
        //
        fldItemSysX.AutoSize = true;
        fldItemSysX.Dock = DockStyle.Fill;
        fldItemSysX.ForeColor = Color.White;
        fldItemSysX.Location = new Point(179, 79);
        fldItemSysX.Margin = new Padding(3);
        fldItemSysX.Name = "fldItemSysX";
        fldItemSysX.Size = new Size(68, 32);
        fldItemSysX.TabIndex = 43;
        fldItemSysX.TextAlign = ContentAlignment.MiddleRight;
        //
        // fldItemNum
        //
        fldItemNum.AutoSize = true;
        fldItemNum.Dock = DockStyle.Fill;
        fldItemNum.ForeColor = Color.White;
        fldItemNum.Location = new Point(179, 3);
        fldItemNum.Margin = new Padding(3);
        fldItemNum.Name = "fldItemNum";
        fldItemNum.Size = new Size(68, 32);
        fldItemNum.TabIndex = 42;
        fldItemNum.TextAlign = ContentAlignment.MiddleLeft;
        //
        // lblItemAlignApp
        //
        lblItemAlignApp.AutoSize = true;
        lblItemAlignApp.Dock = DockStyle.Fill;
        lblItemAlignApp.ForeColor = Color.White;
        lblItemAlignApp.Location = new Point(449, 41);
        lblItemAlignApp.Margin = new Padding(3);
        lblItemAlignApp.Name = "lblItemAlignApp";
        lblItemAlignApp.Size = new Size(134, 32);
        lblItemAlignApp.TabIndex = 39;
        lblItemAlignApp.Text = "Ausr. App:";
        lblItemAlignApp.TextAlign = ContentAlignment.MiddleRight;
        //
        // lblItemNum
        //
        lblItemNum.AutoSize = true;
        lblItemNum.Dock = DockStyle.Fill;
        lblItemNum.ForeColor = Color.White;
        lblItemNum.Location = new Point(3, 3);
        lblItemNum.Margin = new Padding(3);
        lblItemNum.Name = "lblItemNum";
        lblItemNum.Size = new Size(170, 32);
        lblItemNum.TabIndex = 19;
        lblItemNum.Text = "Item Num.:";
        lblItemNum.TextAlign = ContentAlignment.MiddleRight;
        //
        // lblItemName
        //
        lblItemName.AutoSize = true;
        lblItemName.Dock = DockStyle.Fill;
        lblItemName.ForeColor = Color.White;
        lblItemName.Location = new Point(253, 3);
        lblItemName.Margin = new Padding(3);
        lblItemName.Name = "lblItemName";
        lblItemName.Size = new Size(96, 32);
        lblItemName.TabIndex = 25;
        lblItemName.Text = "Name:";
        lblItemName.TextAlign = ContentAlignment.MiddleRight;
        //
        // fldItemName
        //
        layoutItemConfig.SetColumnSpan(fldItemName, 6);
        fldItemName.Dock = DockStyle.Fill;
        fldItemName.Location = new Point(355, 3);
        fldItemName.Name = "fldItemName";
        fldItemName.Size = new Size(466, 32);
        fldItemName.TabIndex = 29;
        fldItemName.xAutoSelect = false;
        fldItemName.xColorActiv = Color.Empty;
        fldItemName.xColorBack = Color.Empty;
        fldItemName.xColorError = Color.Empty;
        fldItemName.xStatusText = null;
        fldItemName.xTabOnReturn = false;
        fldItemName.TextChanged += fldItemName_TextChanged;
        //
        // lblItemAlignSys
        //
        lblItemAlignSys.AutoSize = true;
        lblItemAlignSys.Dock = DockStyle.Fill;
        lblItemAlignSys.ForeColor = Color.White;
        lblItemAlignSys.Location = new Point(3, 41);
        lblItemAlignSys.Margin = new Padding(3);
        lblItemAlignSys.Name = "lblItemAlignSys";
        lblItemAlignSys.Size = new Size(170, 32);
        lblItemAlignSys.TabIndex = 38;
        lblItemAlignSys.Text = "Ausrichtung Sys.:";
        lblItemAlignSys.TextAlign = ContentAlignment.MiddleRight;
        //
        // lblItemSysX
        //
        lblItemSysX.AutoSize = true;
        lblItemSysX.Dock = DockStyle.Fill;
        lblItemSysX.ForeColor = Color.White;
        lblItemSysX.Location = new Point(3, 79);
        lblItemSysX.Margin = new Padding(3);
        lblItemSysX.Name = "lblItemSysX";
        lblItemSysX.Size = new Size(170, 32);
        lblItemSysX.TabIndex = 20;
        lblItemSysX.Text = "Sys-X:";
        lblItemSysX.TextAlign = ContentAlignment.MiddleRight;
        //
        // fldItemAppY
        //
        fldItemAppY.BackColor = SystemColors.AppWorkspace;
        fldItemAppY.Dock = DockStyle.Fill;
        fldItemAppY.Location = new Point(753, 79);
        fldItemAppY.Name = "fldItemAppY";
        fldItemAppY.Size = new Size(68, 32);
        fldItemAppY.TabIndex = 35;
        fldItemAppY.TextAlign = HorizontalAlignment.Right;
        fldItemAppY.xAutoSelect = false;
        fldItemAppY.xTabOnReturn = false;
        fldItemAppY.ValueChanged += fldItemAppY_ValueChanged;
        //
        // fldItemAlignSys
        //
        fldItemAlignSys.BackColor = SystemColors.AppWorkspace;
        layoutItemConfig.SetColumnSpan(fldItemAlignSys, 3);
        fldItemAlignSys.Dock = DockStyle.Fill;
        fldItemAlignSys.DropDownStyle = ComboBoxStyle.DropDownList;
        fldItemAlignSys.FormattingEnabled = true;
        fldItemAlignSys.Location = new Point(179, 41);
        fldItemAlignSys.Name = "fldItemAlignSys";
        fldItemAlignSys.Size = new Size(244, 32);
        fldItemAlignSys.TabIndex = 40;
        fldItemAlignSys.xColorBack = Color.Empty;
        fldItemAlignSys.SelectedIndexChanged += fldItemAlignSys_SelectedIndexChanged;
        //
        // lblItemAppY
        //
        lblItemAppY.AutoSize = true;
        lblItemAppY.Dock = DockStyle.Fill;
        lblItemAppY.ForeColor = Color.White;
        lblItemAppY.Location = new Point(663, 79);
        lblItemAppY.Margin = new Padding(3);
        lblItemAppY.Name = "lblItemAppY";
        lblItemAppY.Size = new Size(84, 32);
        lblItemAppY.TabIndex = 34;
        lblItemAppY.Text = "App-Y:";
        lblItemAppY.TextAlign = ContentAlignment.MiddleRight;
        //
        // lblItemSysY
        //
        lblItemSysY.AutoSize = true;
        lblItemSysY.Dock = DockStyle.Fill;
        lblItemSysY.ForeColor = Color.White;
        lblItemSysY.Location = new Point(253, 79);
        lblItemSysY.Margin = new Padding(3);
        lblItemSysY.Name = "lblItemSysY";
        lblItemSysY.Size = new Size(96, 32);
        lblItemSysY.TabIndex = 21;
        lblItemSysY.Text = "Sys-Y:";
        lblItemSysY.TextAlign = ContentAlignment.MiddleRight;
        //
        // fldItemAppX
        //
        fldItemAppX.BackColor = SystemColors.AppWorkspace;
        fldItemAppX.Dock = DockStyle.Fill;
        fldItemAppX.Location = new Point(589, 79);
        fldItemAppX.Name = "fldItemAppX";
        fldItemAppX.Size = new Size(68, 32);
        fldItemAppX.TabIndex = 33;
        fldItemAppX.TextAlign = HorizontalAlignment.Right;
        fldItemAppX.xAutoSelect = false;
        fldItemAppX.xTabOnReturn = false;
        fldItemAppX.ValueChanged += fldItemAppX_ValueChanged;
        //
        // lblItemAppX
        //
        lblItemAppX.AutoSize = true;
        lblItemAppX.Dock = DockStyle.Fill;
        lblItemAppX.ForeColor = Color.White;
        lblItemAppX.Location = new Point(449, 79);
        lblItemAppX.Margin = new Padding(3);
        lblItemAppX.Name = "lblItemAppX";
        lblItemAppX.Size = new Size(134, 32);
        lblItemAppX.TabIndex = 32;
        lblItemAppX.Text = "App-X:";
        lblItemAppX.TextAlign = ContentAlignment.MiddleRight;
        //
        // fldItemAlignApp
        //
        fldItemAlignApp.BackColor = SystemColors.AppWorkspace;
        layoutItemConfig.SetColumnSpan(fldItemAlignApp, 3);
        fldItemAlignApp.Dock = DockStyle.Fill;
        fldItemAlignApp.DropDownStyle = ComboBoxStyle.DropDownList;
        fldItemAlignApp.FormattingEnabled = true;
        fldItemAlignApp.Location = new Point(589, 41);
        fldItemAlignApp.Name = "fldItemAlignApp";
        fldItemAlignApp.Size = new Size(232, 32);
        fldItemAlignApp.TabIndex = 41;
        fldItemAlignApp.xColorBack = Color.Empty;
        fldItemAlignApp.SelectedIndexChanged += fldItemAlignApp_SelectedIndexChanged;
        //
        // tableLayoutPanel1
        //
        tableLayoutPanel1.ColumnCount = 1;
        tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
        tableLayoutPanel1.Controls.Add(grpItemDecoderModul, 0, 1);
        tableLayoutPanel1.Controls.Add(grpItemGraphic, 0, 0);
        tableLayoutPanel1.Dock = DockStyle.Fill;
        tableLayoutPanel1.Location = new Point(0, 0);
        tableLayoutPanel1.Margin = new Padding(0);
        tableLayoutPanel1.Name = "tableLayoutPanel1";
        tableLayoutPanel1.RowCount = 3;
        tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 160F));
        tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 84F));
        tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
        tableLayoutPanel1.Size = new Size(858, 256);
        tableLayoutPanel1.TabIndex = 5;
        //
        // grpItemDecoderModul
        //
        grpItemDecoderModul.Controls.Add(layoutItemControl);
        grpItemDecoderModul.Dock = DockStyle.Fill;
        grpItemDecoderModul.ForeColor = Color.White;
        grpItemDecoderModul.Location = new Point(3, 163);
        grpItemDecoderModul.Name = "grpItemDecoderModul";
        grpItemDecoderModul.Size = new Size(852, 78);
        grpItemDecoderModul.TabIndex = 5;
        grpItemDecoderModul.TabStop = false;
        grpItemDecoderModul.Text = "Decoder/Modul";
        grpItemDecoderModul.xBorderRadius = 5;
        grpItemDecoderModul.xColorBorder = Color.FromArgb(224, 224, 224);
        //
        // layoutItemControl
        //
        layoutItemControl.ColumnCount = 6;
        layoutItemControl.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 140F));
        layoutItemControl.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 174F));
        layoutItemControl.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 116F));
        layoutItemControl.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 116F));
        layoutItemControl.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 95F));
        layoutItemControl.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
        layoutItemControl.Controls.Add(lblPins, 4, 0);
        layoutItemControl.Controls.Add(xLabel7, 2, 0);
        layoutItemControl.Controls.Add(lblItemType, 0, 0);
        layoutItemControl.Controls.Add(fldItemType, 1, 0);
        layoutItemControl.Controls.Add(fldItemSysNId, 3, 0);
        layoutItemControl.Dock = DockStyle.Fill;
        layoutItemControl.Location = new Point(3, 28);
        layoutItemControl.Name = "layoutItemControl";
        layoutItemControl.RowCount = 3;
        layoutItemControl.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
        layoutItemControl.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
        layoutItemControl.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
        layoutItemControl.Size = new Size(846, 47);
        layoutItemControl.TabIndex = 0;
        //
        // lblPins
        //
        lblPins.AutoSize = true;
        lblPins.Dock = DockStyle.Fill;
        lblPins.ForeColor = Color.White;
        lblPins.Location = new Point(549, 3);
        lblPins.Margin = new Padding(3);
        lblPins.Name = "lblPins";
        lblPins.Size = new Size(89, 32);
        lblPins.TabIndex = 38;
        lblPins.TextAlign = ContentAlignment.MiddleLeft;
        //
        // xLabel7
        //
        xLabel7.AutoSize = true;
        xLabel7.Dock = DockStyle.Fill;
        xLabel7.ForeColor = Color.White;
        xLabel7.Location = new Point(317, 3);
        xLabel7.Margin = new Padding(3);
        xLabel7.Name = "xLabel7";
        xLabel7.Size = new Size(110, 32);
        xLabel7.TabIndex = 27;
        xLabel7.Text = "Decoder:";
        xLabel7.TextAlign = ContentAlignment.MiddleRight;
        //
        // lblItemType
        //
        lblItemType.AutoSize = true;
        lblItemType.Dock = DockStyle.Fill;
        lblItemType.ForeColor = Color.White;
        lblItemType.Location = new Point(3, 3);
        lblItemType.Margin = new Padding(3);
        lblItemType.Name = "lblItemType";
        lblItemType.Size = new Size(134, 32);
        lblItemType.TabIndex = 36;
        lblItemType.Text = "Art:";
        lblItemType.TextAlign = ContentAlignment.MiddleRight;
        //
        // fldItemType
        //
        fldItemType.BackColor = SystemColors.AppWorkspace;
        fldItemType.Dock = DockStyle.Fill;
        fldItemType.DropDownStyle = ComboBoxStyle.DropDownList;
        fldItemType.FormattingEnabled = true;
        fldItemType.Location = new Point(143, 3);
        fldItemType.Name = "fldItemType";
        fldItemType.Size = new Size(168, 32);
        fldItemType.TabIndex = 37;
        fldItemType.xColorBack = Color.Empty;
        fldItemType.SelectedIndexChanged += fldItemType_SelectedIndexChanged;
        //
        // fldItemSysNId
        //
        fldItemSysNId.Dock = DockStyle.Fill;
        fldItemSysNId.Location = new Point(433, 3);
        fldItemSysNId.Name = "fldItemSysNId";
        fldItemSysNId.Size = new Size(110, 32);
        fldItemSysNId.TabIndex = 28;
        fldItemSysNId.TextAlign = HorizontalAlignment.Right;
        fldItemSysNId.xAutoSelect = false;
        fldItemSysNId.xColorActiv = Color.Empty;
        fldItemSysNId.xColorBack = Color.Empty;
        fldItemSysNId.xColorError = Color.Empty;
        fldItemSysNId.xStatusText = null;
        fldItemSysNId.xTabOnReturn = false;
        fldItemSysNId.TextChanged += fldItemSysNId_TextChanged;
        //
        // CtrlDlgPanelItem
        //
        AutoScaleDimensions = new SizeF(11F, 24F);
        AutoScaleMode = AutoScaleMode.Font;
        BackColor = Color.FromArgb(64, 64, 64);
        Controls.Add(tableLayoutPanel1);
        Font = new Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Point, 0);
        ForeColor = Color.White;
        Name = "CtrlDlgPanelItem";
        Size = new Size(858, 256);
        grpItemGraphic.ResumeLayout(false);
        layoutItemConfig.ResumeLayout(false);
        layoutItemConfig.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)fldItemAppY).EndInit();
        ((System.ComponentModel.ISupportInitialize)fldItemAppX).EndInit();
        tableLayoutPanel1.ResumeLayout(false);
        grpItemDecoderModul.ResumeLayout(false);
        layoutItemControl.ResumeLayout(false);
        layoutItemControl.PerformLayout();
        ResumeLayout(false);
    }

    private xGroupBox grpItemGraphic;
    private TableLayoutPanel layoutItemConfig;
    private xLabel lblItemAlignApp;
    private xLabel lblItemNum;
    private xLabel lblItemName;
    private xEditField fldItemName;
    private xLabel lblItemAlignSys;
    private xLabel lblItemSysX;
    private xEditUpDn fldItemAppY;
    private xDropDown fldItemAlignSys;
    private xLabel lblItemAppY;
    private xLabel lblItemSysY;
    private xEditUpDn fldItemAppX;
    private xLabel lblItemAppX;
    private xDropDown fldItemAlignApp;
    private TableLayoutPanel tableLayoutPanel1;
    private xGroupBox grpItemDecoderModul;
    private TableLayoutPanel layoutItemControl;
    private xLabel xLabel7;
    private xLabel lblItemType;
    private xDropDown fldItemType;
    private xEditField fldItemSysNId;
    private xLabel lblPins;
    private xLabel fldItemNum;
    private xLabel fldItemSysX;
    private xLabel fldItemSysY;
}
