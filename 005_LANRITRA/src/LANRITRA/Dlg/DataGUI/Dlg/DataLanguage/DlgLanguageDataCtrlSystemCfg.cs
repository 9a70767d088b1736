/*
 * Shows one ZSysDataTypeText entry in a grid of fields and writes each user edit straight back
 * into that entry. xDataShow stores the entry in tActivLbl, then either clears the fields or fills
 * them by unpacking u32Num2 into its group, pin, property and index bit fields. Each change
 * handler returns early while tActivLbl is null or xLockEdit is set. Otherwise it updates its part
 * of the entry and calls EventTagUpdate so the owner can refresh. xLockEdit is held around
 * code-driven field writes, so those writes do not loop back into the entry.
 */
using Lib5GUI;
using Lib5Log;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using LANRITRA.Data;

namespace LANRITRA.Dlg.DataGUI.Dlg.DataLanguage
{
    public class DlgLanguageDataCtrlSystemCfg : xControl
    {
        //Eventhandler
        public DlgLanguageData.delegateLangugeTagUpdate EventTagUpdate = null;

        //Allgemeine Parameter
        private ZSysDataTypeText tActivLbl = null;

        //Konstruktor
        public DlgLanguageDataCtrlSystemCfg()
        {
            InitializeComponent();

            // Each module item carries the numeric id that the handler writes to u32Num1, and its
            // text is that id in hex.
            fldModul.Items.Clear();
            fldModul.xAddItem(0, @"0x00");
            fldModul.xAddItem(4096, @"0x1000");
            fldModul.xAddItem(36867, @"0x9003");

            // Each unit item uses its enum value as the record id, so fldUnit_SelectedIndexChanged
            // can cast xRecIdGet straight back to enumTagUnit.
            fldUnit.Items.Clear();
            fldUnit.xAddItem((int)clsZSysDataTextLbl.enumTagUnit.eNone, clsZSysAppDataGlobal.gTextLbl.EnumUnitGet(clsZSysDataTextLbl.enumTagUnit.eNone));
            fldUnit.xAddItem((int)clsZSysDataTextLbl.enumTagUnit.eNum, clsZSysAppDataGlobal.gTextLbl.EnumUnitGet(clsZSysDataTextLbl.enumTagUnit.eNum));
            fldUnit.xAddItem((int)clsZSysDataTextLbl.enumTagUnit.Millivolt, clsZSysAppDataGlobal.gTextLbl.EnumUnitGet(clsZSysDataTextLbl.enumTagUnit.Millivolt));
            fldUnit.xAddItem((int)clsZSysDataTextLbl.enumTagUnit.Milliamp, clsZSysAppDataGlobal.gTextLbl.EnumUnitGet(clsZSysDataTextLbl.enumTagUnit.Milliamp));
            fldUnit.xAddItem((int)clsZSysDataTextLbl.enumTagUnit.Milliwatt, clsZSysAppDataGlobal.gTextLbl.EnumUnitGet(clsZSysDataTextLbl.enumTagUnit.Milliwatt));
            fldUnit.xAddItem((int)clsZSysDataTextLbl.enumTagUnit.Millisiemens, clsZSysAppDataGlobal.gTextLbl.EnumUnitGet(clsZSysDataTextLbl.enumTagUnit.Millisiemens));
            fldUnit.xAddItem((int)clsZSysDataTextLbl.enumTagUnit.Microsiemens, clsZSysAppDataGlobal.gTextLbl.EnumUnitGet(clsZSysDataTextLbl.enumTagUnit.Microsiemens));
            fldUnit.xAddItem((int)clsZSysDataTextLbl.enumTagUnit.eList, clsZSysAppDataGlobal.gTextLbl.EnumUnitGet(clsZSysDataTextLbl.enumTagUnit.eList));
            fldUnit.xAddItem((int)clsZSysDataTextLbl.enumTagUnit.eItem, clsZSysAppDataGlobal.gTextLbl.EnumUnitGet(clsZSysDataTextLbl.enumTagUnit.eItem));
            fldUnit.xAddItem((int)clsZSysDataTextLbl.enumTagUnit.Group0, clsZSysAppDataGlobal.gTextLbl.EnumUnitGet(clsZSysDataTextLbl.enumTagUnit.Group0));
            fldUnit.xAddItem((int)clsZSysDataTextLbl.enumTagUnit.Group1, clsZSysAppDataGlobal.gTextLbl.EnumUnitGet(clsZSysDataTextLbl.enumTagUnit.Group1));

            // Group, pin and property display a zero value, while index, min, max and the Excel
            // field leave zero blank.
            fldGroup.xDisplayZero = xEditField.enumShowZero.eShow;
            fldPin.xDisplayZero = xEditField.enumShowZero.eShow;
            fldProperty.xDisplayZero = xEditField.enumShowZero.eShow;
            fldIndex.xDisplayZero = xEditField.enumShowZero.eDontShow;

            fldMin.xDisplayZero = xEditField.enumShowZero.eDontShow;
            fldMax.xDisplayZero = xEditField.enumShowZero.eDontShow;
            fldExcel.xDisplayZero = xEditField.enumShowZero.eDontShow;
        }

        //Daten auf Formular anzeigen
        public void xDataShow(ZSysDataTypeText _tActivLbl)
        {
            // The field is assigned before the fields are cleared. With a null entry, the change
            // events raised by DataClear hit the null check and write nothing.
            tActivLbl = _tActivLbl;
            if(tActivLbl == null)
                DataClear();
            else
                DataShow();
        }

        //Datenfelder im Formular löschen
        private void DataClear()
        {
            fldModulName.xValueSet(string.Empty);
            fldModul.xRecIdSet(0);
            fldGroup.xValueSet("");
            fldPin.xValueSet(0);
            fldProperty.xValueSet("");
            fldIndex.xValueSet("");
            fldUnit.xRecIdSet(0);
            fldMin.xValueSet("");
            fldMax.xValueSet("");
            fldProgDef.xValueSet("");
            fldExcel.xValueSet("");
        }

        //Bedienfeld anzeigen
        private void DataShow()
        {
            // Bit layout of u32Num2: bits 23-20 group, 19-12 pin, 11-4 property, 3-0 index. For
            // example, 0x00523456 unpacks to group 5, pin 0x23 = 35, property 0x45 = 69 and index
            // 6.
            uint u32Modul = (tActivLbl.u32Num2 & 0xFF000000) >> 24;
            uint u32Group = (tActivLbl.u32Num2 & 0x00F00000) >> 20;
            uint u32Pin = (tActivLbl.u32Num2 & 0x000FF000) >> 12;
            uint u32Property = (tActivLbl.u32Num2 & 0x00000FF0) >> 4;

            // The field setters below raise their change events. The lock makes those handlers
            // return, so showing an entry neither rewrites it nor fires EventTagUpdate.
            xLockEdit = true;

            fldModulName.xValueSet(clsZSysAppDataGlobal.gTextLbl.ModulNameGet(tActivLbl.u32Num1, ""));
            fldModul.xRecIdSet(tActivLbl.u32Num1);
            fldGroup.xValueSet(u32Group);
            fldPin.xValueSet(u32Pin);
            fldProperty.xValueSet(u32Property);
            fldIndex.xValueSet(tActivLbl.u32Num2 & 0x0000000f);
            fldUnit.xRecIdSet((uint)tActivLbl.eUnit);
            fldMin.xValueSet((int)tActivLbl.u16MinVal);
            fldMax.xValueSet((int)tActivLbl.u16MaxVal);
            fldProgDef.xValueSet(tActivLbl.strPrgDef);
            fldExcel.xValueSet(tActivLbl.strCode);

            // Must be cleared here, or every later user edit is ignored.
            xLockEdit = false;
        }

        //Modul
        private void fldModul_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Takes no lock of its own, since it changes only u32Num1 and sets no other field.
            if(tActivLbl == null || xLockEdit == true)
                return;

            tActivLbl.u32Num1 = (uint)fldModul.xRecIdGet();

            //Gruppe aktualisieren
            if(EventTagUpdate != null)
                EventTagUpdate();
        }

        //Group
        private void fldGroup_TextChanged(object sender, EventArgs e)
        {
            if(tActivLbl == null || xLockEdit == true)
                return;

            //Wert sichern
            xLockEdit = true;

            // Clears bits 23-20, then inserts the low four bits of the field. Example: 0x00123456
            // with group 5 becomes 0x00023456 and then 0x00523456, and an input of 17 is masked to
            // 1.
            tActivLbl.u32Num2 &= 0xFF0FFFFF;
            tActivLbl.u32Num2 |= ((fldGroup.xInt32U & 0x0F) << 20);

            // Reuses the module name label to show the new packed value as eight hex digits, such
            // as "00523456".
            fldModulName.xValueSet($"{tActivLbl.u32Num2:X8}");

            //Gruppe aktualisieren
            if(EventTagUpdate != null)
                EventTagUpdate();

            xLockEdit = false;
        }

        //Pin
        private void fldPin_TextChanged(object sender, EventArgs e)
        {
            if(tActivLbl == null || xLockEdit == true)
                return;

            //Wert sichern
            xLockEdit = true;

            // Clears bits 19-12 and inserts the low eight bits of the pin, so an input of 300 is
            // stored as 44.
            tActivLbl.u32Num2 &= 0xFFF00FFF;
            tActivLbl.u32Num2 |= ((fldPin.xInt32U & 0xFF) << 12);

            fldModulName.xValueSet($"{tActivLbl.u32Num2:X8}");

            //Gruppe aktualisieren
            if(EventTagUpdate != null)
                EventTagUpdate();

            xLockEdit = false;
        }

        //Eigenschaft
        private void fldProperty_TextChanged(object sender, EventArgs e)
        {
            if(tActivLbl == null || xLockEdit == true)
                return;

            //Wert sichern
            xLockEdit = true;
            // Clears bits 11-4 and inserts the low eight bits of the property. Property 0x45
            // applied to 0x00523006 gives 0x00523456.
            tActivLbl.u32Num2 &= 0xFFFFF00F;
            tActivLbl.u32Num2 |= (fldProperty.xInt32U & 0xFF) << 4;

            //Gruppe aktualisieren
            if(EventTagUpdate != null)
                EventTagUpdate();

            xLockEdit = false;
        }

        //Index
        private void fldIndex_TextChanged(object sender, EventArgs e)
        {
            if(tActivLbl == null || xLockEdit == true)
                return;

            //Gruppe aktualisieren
            xLockEdit = true;

            // Only the low nibble holds the index, so values 0 to 15 are kept as typed and 16
            // becomes 0.
            tActivLbl.u32Num2 &= 0xFFFFFFF0;
            tActivLbl.u32Num2 |= (fldIndex.xInt32U & 0x0F);

            if(EventTagUpdate != null)
                EventTagUpdate();

            xLockEdit = false;
        }

        /// <summary>
        /// Stores the chosen unit. For the list unit it also sets min to 1 and derives max by
        /// probing the entries that follow this one.
        /// </summary>
        private void fldUnit_SelectedIndexChanged(object sender, EventArgs e)
        {
            if(tActivLbl == null || xLockEdit == true)
                return;

            xLockEdit = true;

            //Einheit mitspeichern
            tActivLbl.eUnit = (clsZSysDataTextLbl.enumTagUnit)fldUnit.xRecIdGet();

            //Maximale Anzahl der Listenelemente ermitteln
            if(fldUnit.xRecIdGet() == (int)clsZSysDataTextLbl.enumTagUnit.eList)
            {
                //Default
                fldMin.xValueSet(1);
                // The lock is held, so setting fldMin does not run fldMin_TextChanged, and the
                // value must be copied into u16MinVal here.
                tActivLbl.u16MinVal = (ushort)fldMin.xInt32U;

                // List items are looked up at consecutive u32Num2 values after this entry, using
                // the same eTag0 and u32Num1.
                uint u32IdxAdr = tActivLbl.u32Num2 + 1;

                ZSysDataTypeText tSearchText;
                // Probes at most 14 following addresses. The first missing one sets max to its
                // position: if +1 and +2 exist and +3 is missing, max becomes 3. If all 14 exist,
                // max keeps its previous value.
                for(int iPos = 1; iPos < 15; iPos++)
                {
                    //Listeneintrag suchen
                    tSearchText = clsZSysAppDataGlobal.gTextLbl.Find(tActivLbl.eTag0, tActivLbl.u32Num1, u32IdxAdr++);
                    if(tSearchText == null)
                    {
                        fldMax.xValueSet(iPos);
                        tActivLbl.u16MaxVal = (ushort)fldMax.xInt32U;
                        break;
                    }
                }
            }

            //Gruppe aktualisieren
            if(EventTagUpdate != null)
                EventTagUpdate();

            xLockEdit = false;
        }

        //Untere Bereichsgrenze
        private void fldMin_TextChanged(object sender, EventArgs e)
        {
            if(tActivLbl == null || xLockEdit == true)
                return;

            //Wert sichern
            xLockEdit = true;

            // The ushort cast keeps only the low 16 bits, so 70000 is stored as 4464.
            tActivLbl.u16MinVal = (ushort)fldMin.xInt32U;

            //Gruppe aktualisieren
            if(EventTagUpdate != null)
                EventTagUpdate();

            xLockEdit = false;
        }

        //Obere Bereichsgrenze
        private void fldMax_TextChanged(object sender, EventArgs e)
        {
            if(tActivLbl == null || xLockEdit == true)
                return;

            //Wert sichern
            xLockEdit = true;
            // Truncates to 16 bits in the same way as the lower bound.
            tActivLbl.u16MaxVal = (ushort)fldMax.xInt32U;

            //Gruppe aktualisieren
            if(EventTagUpdate != null)
                EventTagUpdate();
            xLockEdit = false;
        }

        //Programmiersprache
        private void fldProgDef_TextChanged(object sender, EventArgs e)
        {
            if(tActivLbl == null || xLockEdit == true)
                return;

            xLockEdit = true;

            // The text is stored exactly as typed, with no parsing.
            tActivLbl.strPrgDef = fldProgDef.Text;

            //Gruppe aktualisieren
            if(EventTagUpdate != null)
                EventTagUpdate();

            xLockEdit = false;
        }

        //Excel
        private void fldExcel_TextChanged(object sender, EventArgs e)
        {
            if(tActivLbl == null || xLockEdit == true)
                return;

            xLockEdit = true;

            // Stored into strCode exactly as typed.
            tActivLbl.strCode = fldExcel.Text;

            //Gruppe aktualisieren
            if(EventTagUpdate != null)
                EventTagUpdate();

            xLockEdit = false;
        }

        /// <summary>
        /// Disposes the designer component container, then the base control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if(disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a 10-column, 6-row table with each label to the left of its editor, and wires
        /// every editor's change event to its handler above.
        /// </summary>
        private void InitializeComponent()
        {
            this.layoutEdit = new TableLayoutPanel();
            this.fldExcel = new xEditField();
            this.lblExcel = new xLabel();
            this.fldProgDef = new xEditField();
            this.lblProgDef = new xLabel();
            this.fldGroup = new xEditField();
            this.fldModul = new xDropDown();
            this.fldMax = new xEditField();
            this.lblMax = new xLabel();
            this.fldMin = new xEditField();
            this.lblMin = new xLabel();
            this.lblUnit = new xLabel();
            this.fldModulName = new xLabel();
            this.lblModul = new xLabel();
            this.lblIndex = new xLabel();
            this.lblGroup = new xLabel();
            this.fldProperty = new xEditField();
            this.lblProperty = new xLabel();
            this.fldIndex = new xEditField();
            this.fldUnit = new xDropDown();
            this.fldPin = new xEditField();
            this.lblPin = new xLabel();
            this.layoutEdit.SuspendLayout();
            this.SuspendLayout();
            // 
            // layoutEdit
            // 
            this.layoutEdit.ColumnCount = 10;
            this.layoutEdit.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 140F));
            this.layoutEdit.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 64F));
            this.layoutEdit.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 64F));
            this.layoutEdit.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            this.layoutEdit.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 110F));
            this.layoutEdit.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 80F));
            this.layoutEdit.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 80F));
            this.layoutEdit.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 80F));
            this.layoutEdit.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 70F));
            this.layoutEdit.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.layoutEdit.Controls.Add(this.fldExcel, 5, 4);
            this.layoutEdit.Controls.Add(this.lblExcel, 4, 4);
            this.layoutEdit.Controls.Add(this.fldProgDef, 1, 4);
            this.layoutEdit.Controls.Add(this.lblProgDef, 0, 4);
            this.layoutEdit.Controls.Add(this.fldGroup, 1, 1);
            this.layoutEdit.Controls.Add(this.fldModul, 1, 0);
            this.layoutEdit.Controls.Add(this.fldMax, 7, 3);
            this.layoutEdit.Controls.Add(this.lblMax, 6, 3);
            this.layoutEdit.Controls.Add(this.fldMin, 5, 3);
            this.layoutEdit.Controls.Add(this.lblMin, 4, 3);
            this.layoutEdit.Controls.Add(this.lblUnit, 0, 3);
            this.layoutEdit.Controls.Add(this.fldModulName, 4, 0);
            this.layoutEdit.Controls.Add(this.lblModul, 0, 0);
            this.layoutEdit.Controls.Add(this.lblIndex, 4, 2);
            this.layoutEdit.Controls.Add(this.lblGroup, 0, 1);
            this.layoutEdit.Controls.Add(this.fldProperty, 1, 2);
            this.layoutEdit.Controls.Add(this.lblProperty, 0, 2);
            this.layoutEdit.Controls.Add(this.fldIndex, 5, 2);
            this.layoutEdit.Controls.Add(this.fldUnit, 1, 3);
            this.layoutEdit.Controls.Add(this.fldPin, 5, 1);
            this.layoutEdit.Controls.Add(this.lblPin, 4, 1);
            this.layoutEdit.Dock = DockStyle.Fill;
            this.layoutEdit.Location = new Point(0, 0);
            this.layoutEdit.Margin = new Padding(0);
            this.layoutEdit.Name = "layoutEdit";
            this.layoutEdit.Padding = new Padding(3, 10, 3, 0);
            this.layoutEdit.RowCount = 6;
            this.layoutEdit.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            this.layoutEdit.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            this.layoutEdit.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            this.layoutEdit.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            this.layoutEdit.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            this.layoutEdit.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.layoutEdit.Size = new Size(760, 204);
            this.layoutEdit.TabIndex = 45;
            // 
            // fldExcel
            // 
            this.fldExcel.BackColor = Color.FromArgb(224, 224, 224);
            this.layoutEdit.SetColumnSpan(this.fldExcel, 2);
            this.fldExcel.Dock = DockStyle.Fill;
            this.fldExcel.ForeColor = Color.Black;
            this.fldExcel.Location = new Point(564, 165);
            this.fldExcel.Name = "fldExcel";
            this.fldExcel.Size = new Size(144, 32);
            this.fldExcel.TabIndex = 21;
            this.fldExcel.Text = "0";
            this.fldExcel.xAutoSelect = false;
            this.fldExcel.xColorActiv = Color.Cyan;
            this.fldExcel.xColorBack = Color.FromArgb(224, 224, 224);
            this.fldExcel.xColorError = Color.Empty;
            this.fldExcel.xFieldType = xEditField.eFieldType.eText;
            this.fldExcel.xStatusText = null;
            this.fldExcel.xTabOnReturn = false;
            this.fldExcel.TextChanged += new EventHandler(this.fldExcel_TextChanged);
            // 
            // lblExcel
            // 
            this.lblExcel.Dock = DockStyle.Fill;
            this.lblExcel.ForeColor = Color.White;
            this.lblExcel.Location = new Point(484, 165);
            this.lblExcel.Margin = new Padding(3);
            this.lblExcel.Name = "lblExcel";
            this.lblExcel.Size = new Size(74, 32);
            this.lblExcel.TabIndex = 20;
            this.lblExcel.Text = "Excel:";
            this.lblExcel.TextAlign = ContentAlignment.MiddleRight;
            // 
            // fldProgDef
            // 
            this.fldProgDef.BackColor = Color.FromArgb(224, 224, 224);
            this.layoutEdit.SetColumnSpan(this.fldProgDef, 5);
            this.fldProgDef.Dock = DockStyle.Fill;
            this.fldProgDef.ForeColor = Color.Black;
            this.fldProgDef.Location = new Point(146, 165);
            this.fldProgDef.Name = "fldProgDef";
            this.fldProgDef.Size = new Size(332, 32);
            this.fldProgDef.TabIndex = 19;
            this.fldProgDef.Text = "0";
            this.fldProgDef.xAutoSelect = false;
            this.fldProgDef.xColorActiv = Color.Cyan;
            this.fldProgDef.xColorBack = Color.FromArgb(224, 224, 224);
            this.fldProgDef.xColorError = Color.Empty;
            this.fldProgDef.xFieldType = xEditField.eFieldType.eText;
            this.fldProgDef.xStatusText = null;
            this.fldProgDef.xTabOnReturn = false;
            this.fldProgDef.TextChanged += new EventHandler(this.fldProgDef_TextChanged);
            // 
            // lblProgDef
            // 
            this.lblProgDef.ForeColor = Color.White;
            this.lblProgDef.Location = new Point(6, 165);
            this.lblProgDef.Margin = new Padding(3);
            this.lblProgDef.Name = "lblProgDef";
            this.lblProgDef.Size = new Size(134, 32);
            this.lblProgDef.TabIndex = 18;
            this.lblProgDef.Text = "Prog. Def.:";
            this.lblProgDef.TextAlign = ContentAlignment.MiddleRight;
            // 
            // fldGroup
            // 
            this.fldGroup.BackColor = Color.FromArgb(224, 224, 224);
            this.fldGroup.Dock = DockStyle.Fill;
            this.fldGroup.ForeColor = Color.Black;
            this.fldGroup.Location = new Point(146, 51);
            this.fldGroup.Name = "fldGroup";
            this.fldGroup.Size = new Size(58, 32);
            this.fldGroup.TabIndex = 5;
            this.fldGroup.Text = "0";
            this.fldGroup.TextAlign = HorizontalAlignment.Right;
            this.fldGroup.xAutoSelect = false;
            this.fldGroup.xColorActiv = Color.Cyan;
            this.fldGroup.xColorBack = Color.FromArgb(224, 224, 224);
            this.fldGroup.xColorError = Color.Empty;
            this.fldGroup.xFieldType = xEditField.eFieldType.eText;
            this.fldGroup.xStatusText = null;
            this.fldGroup.xTabOnReturn = false;
            this.fldGroup.TextChanged += new EventHandler(this.fldGroup_TextChanged);
            // 
            // fldModul
            // 
            this.fldModul.BackColor = Color.FromArgb(224, 224, 224);
            this.layoutEdit.SetColumnSpan(this.fldModul, 2);
            this.fldModul.Dock = DockStyle.Fill;
            this.fldModul.DropDownStyle = ComboBoxStyle.DropDownList;
            this.fldModul.FormattingEnabled = true;
            this.fldModul.Location = new Point(146, 13);
            this.fldModul.Name = "fldModul";
            this.fldModul.Size = new Size(122, 32);
            this.fldModul.TabIndex = 2;
            this.fldModul.xColorBack = Color.Empty;
            this.fldModul.SelectedIndexChanged += new EventHandler(this.fldModul_SelectedIndexChanged);
            // 
            // fldMax
            // 
            this.fldMax.BackColor = Color.FromArgb(224, 224, 224);
            this.fldMax.Dock = DockStyle.Fill;
            this.fldMax.ForeColor = Color.Black;
            this.fldMax.Location = new Point(564, 127);
            this.fldMax.Name = "fldMax";
            this.fldMax.Size = new Size(74, 32);
            this.fldMax.TabIndex = 17;
            this.fldMax.Text = "0";
            this.fldMax.TextAlign = HorizontalAlignment.Right;
            this.fldMax.xAutoSelect = false;
            this.fldMax.xColorActiv = Color.Cyan;
            this.fldMax.xColorBack = Color.FromArgb(224, 224, 224);
            this.fldMax.xColorError = Color.Empty;
            this.fldMax.xFieldType = xEditField.eFieldType.eText;
            this.fldMax.xStatusText = null;
            this.fldMax.xTabOnReturn = false;
            this.fldMax.TextChanged += new EventHandler(this.fldMax_TextChanged);
            // 
            // lblMax
            // 
            this.lblMax.Dock = DockStyle.Fill;
            this.lblMax.ForeColor = Color.White;
            this.lblMax.Location = new Point(484, 127);
            this.lblMax.Margin = new Padding(3);
            this.lblMax.Name = "lblMax";
            this.lblMax.Size = new Size(74, 32);
            this.lblMax.TabIndex = 16;
            this.lblMax.Text = "Max.:";
            this.lblMax.TextAlign = ContentAlignment.MiddleRight;
            // 
            // fldMin
            // 
            this.fldMin.BackColor = Color.FromArgb(224, 224, 224);
            this.fldMin.Dock = DockStyle.Fill;
            this.fldMin.ForeColor = Color.Black;
            this.fldMin.Location = new Point(404, 127);
            this.fldMin.Name = "fldMin";
            this.fldMin.Size = new Size(74, 32);
            this.fldMin.TabIndex = 15;
            this.fldMin.Text = "0";
            this.fldMin.TextAlign = HorizontalAlignment.Right;
            this.fldMin.xAutoSelect = false;
            this.fldMin.xColorActiv = Color.Cyan;
            this.fldMin.xColorBack = Color.FromArgb(224, 224, 224);
            this.fldMin.xColorError = Color.Empty;
            this.fldMin.xFieldType = xEditField.eFieldType.eText;
            this.fldMin.xStatusText = null;
            this.fldMin.xTabOnReturn = false;
            this.fldMin.TextChanged += new EventHandler(this.fldMin_TextChanged);
            // 
            // lblMin
            // 
            this.lblMin.Dock = DockStyle.Fill;
            this.lblMin.ForeColor = Color.White;
            this.lblMin.Location = new Point(294, 127);
            this.lblMin.Margin = new Padding(3);
            this.lblMin.Name = "lblMin";
            this.lblMin.Size = new Size(104, 32);
            this.lblMin.TabIndex = 14;
            this.lblMin.Text = "Min.:";
            this.lblMin.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblUnit
            // 
            this.lblUnit.ForeColor = Color.White;
            this.lblUnit.Location = new Point(6, 127);
            this.lblUnit.Margin = new Padding(3);
            this.lblUnit.Name = "lblUnit";
            this.lblUnit.Size = new Size(134, 32);
            this.lblUnit.TabIndex = 12;
            this.lblUnit.Text = "Unit:";
            this.lblUnit.TextAlign = ContentAlignment.MiddleRight;
            // 
            // fldModulName
            // 
            this.fldModulName.AutoSize = true;
            this.layoutEdit.SetColumnSpan(this.fldModulName, 3);
            this.fldModulName.Dock = DockStyle.Fill;
            this.fldModulName.ForeColor = Color.White;
            this.fldModulName.Location = new Point(294, 13);
            this.fldModulName.Margin = new Padding(3);
            this.fldModulName.Name = "fldModulName";
            this.fldModulName.Size = new Size(264, 32);
            this.fldModulName.TabIndex = 3;
            this.fldModulName.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblModul
            // 
            this.lblModul.Dock = DockStyle.Fill;
            this.lblModul.ForeColor = Color.White;
            this.lblModul.Location = new Point(6, 13);
            this.lblModul.Margin = new Padding(3);
            this.lblModul.Name = "lblModul";
            this.lblModul.Size = new Size(134, 32);
            this.lblModul.TabIndex = 1;
            this.lblModul.Text = "Modul:";
            this.lblModul.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblIndex
            // 
            this.lblIndex.Dock = DockStyle.Fill;
            this.lblIndex.ForeColor = Color.White;
            this.lblIndex.Location = new Point(294, 89);
            this.lblIndex.Margin = new Padding(3);
            this.lblIndex.Name = "lblIndex";
            this.lblIndex.Size = new Size(104, 32);
            this.lblIndex.TabIndex = 10;
            this.lblIndex.Text = "Index:";
            this.lblIndex.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblGroup
            // 
            this.lblGroup.Dock = DockStyle.Fill;
            this.lblGroup.ForeColor = Color.White;
            this.lblGroup.Location = new Point(6, 51);
            this.lblGroup.Margin = new Padding(3);
            this.lblGroup.Name = "lblGroup";
            this.lblGroup.Size = new Size(134, 32);
            this.lblGroup.TabIndex = 4;
            this.lblGroup.Text = "Group:";
            this.lblGroup.TextAlign = ContentAlignment.MiddleRight;
            // 
            // fldProperty
            // 
            this.fldProperty.BackColor = Color.FromArgb(224, 224, 224);
            this.fldProperty.Dock = DockStyle.Fill;
            this.fldProperty.ForeColor = Color.Black;
            this.fldProperty.Location = new Point(146, 89);
            this.fldProperty.Name = "fldProperty";
            this.fldProperty.Size = new Size(58, 32);
            this.fldProperty.TabIndex = 9;
            this.fldProperty.Text = "0";
            this.fldProperty.TextAlign = HorizontalAlignment.Right;
            this.fldProperty.xAutoSelect = false;
            this.fldProperty.xColorActiv = Color.Cyan;
            this.fldProperty.xColorBack = Color.FromArgb(224, 224, 224);
            this.fldProperty.xColorError = Color.Empty;
            this.fldProperty.xFieldType = xEditField.eFieldType.eText;
            this.fldProperty.xStatusText = null;
            this.fldProperty.xTabOnReturn = false;
            this.fldProperty.TextChanged += new EventHandler(this.fldProperty_TextChanged);
            // 
            // lblProperty
            // 
            this.lblProperty.Dock = DockStyle.Fill;
            this.lblProperty.ForeColor = Color.White;
            this.lblProperty.Location = new Point(6, 89);
            this.lblProperty.Margin = new Padding(3);
            this.lblProperty.Name = "lblProperty";
            this.lblProperty.Size = new Size(134, 32);
            this.lblProperty.TabIndex = 8;
            this.lblProperty.Text = "Eigenschaft:";
            this.lblProperty.TextAlign = ContentAlignment.MiddleRight;
            // 
            // fldIndex
            // 
            this.fldIndex.BackColor = Color.FromArgb(224, 224, 224);
            this.fldIndex.Dock = DockStyle.Fill;
            this.fldIndex.ForeColor = Color.Black;
            this.fldIndex.Location = new Point(404, 89);
            this.fldIndex.Name = "fldIndex";
            this.fldIndex.Size = new Size(74, 32);
            this.fldIndex.TabIndex = 11;
            this.fldIndex.Text = "0";
            this.fldIndex.TextAlign = HorizontalAlignment.Right;
            this.fldIndex.xAutoSelect = false;
            this.fldIndex.xColorActiv = Color.Cyan;
            this.fldIndex.xColorBack = Color.FromArgb(224, 224, 224);
            this.fldIndex.xColorError = Color.Empty;
            this.fldIndex.xFieldType = xEditField.eFieldType.eText;
            this.fldIndex.xStatusText = null;
            this.fldIndex.xTabOnReturn = false;
            this.fldIndex.TextChanged += new EventHandler(this.fldIndex_TextChanged);
            // 
            // fldUnit
            // 
            this.fldUnit.BackColor = Color.FromArgb(224, 224, 224);
            this.layoutEdit.SetColumnSpan(this.fldUnit, 2);
            this.fldUnit.Dock = DockStyle.Fill;
            this.fldUnit.DropDownStyle = ComboBoxStyle.DropDownList;
            this.fldUnit.FormattingEnabled = true;
            this.fldUnit.Location = new Point(146, 127);
            this.fldUnit.Name = "fldUnit";
            this.fldUnit.Size = new Size(122, 32);
            this.fldUnit.TabIndex = 13;
            this.fldUnit.xColorBack = Color.Empty;
            this.fldUnit.SelectedIndexChanged += new EventHandler(this.fldUnit_SelectedIndexChanged);
            // 
            // fldPin
            // 
            this.fldPin.BackColor = Color.FromArgb(224, 224, 224);
            this.fldPin.Dock = DockStyle.Fill;
            this.fldPin.Location = new Point(404, 51);
            this.fldPin.Name = "fldPin";
            this.fldPin.Size = new Size(74, 32);
            this.fldPin.TabIndex = 7;
            this.fldPin.Text = "0";
            this.fldPin.TextAlign = HorizontalAlignment.Right;
            this.fldPin.xAutoSelect = false;
            this.fldPin.xColorActiv = Color.Cyan;
            this.fldPin.xColorBack = Color.FromArgb(224, 224, 224);
            this.fldPin.xColorError = Color.Empty;
            this.fldPin.xStatusText = null;
            this.fldPin.xTabOnReturn = false;
            this.fldPin.TextChanged += new EventHandler(this.fldPin_TextChanged);
            // 
            // lblPin
            // 
            this.lblPin.Dock = DockStyle.Fill;
            this.lblPin.ForeColor = Color.White;
            this.lblPin.Location = new Point(294, 51);
            this.lblPin.Margin = new Padding(3);
            this.lblPin.Name = "lblPin";
            this.lblPin.Size = new Size(104, 32);
            this.lblPin.TabIndex = 6;
            this.lblPin.Text = "Anschluß:";
            this.lblPin.TextAlign = ContentAlignment.MiddleRight;
            // 
            // DlgLanguageDataCtrlSystemCfg
            // 
            this.AutoScaleDimensions = new SizeF(11F, 24F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(64, 64, 64);
            this.Controls.Add(this.layoutEdit);
            this.Font = new Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = Color.White;
            this.Name = "DlgLanguageDataCtrlSystemCfg";
            this.Size = new Size(760, 204);
            this.layoutEdit.ResumeLayout(false);
            this.layoutEdit.PerformLayout();
            this.ResumeLayout(false);
        }

        private TableLayoutPanel layoutEdit;
        private xEditField fldMax;
        private xLabel lblMax;
        private xEditField fldMin;
        private xLabel lblMin;
        private xLabel lblUnit;
        private xLabel fldModulName;
        private xLabel lblModul;
        private xLabel lblIndex;
        private xLabel lblGroup;
        private xEditField fldProperty;
        private xLabel lblProperty;
        private xLabel lblPin;
        private xEditField fldPin;
        private xEditField fldIndex;
        private xDropDown fldUnit;
        private xDropDown fldModul;
        private xEditField fldGroup;
        private xEditField fldProgDef;
        private xLabel lblProgDef;
        private xEditField fldExcel;
        private xLabel lblExcel;
        /// <summary>
        /// InitializeComponent never assigns this, so it stays null and Dispose skips it.
        /// </summary>
        private IContainer components = null;
    }
}
