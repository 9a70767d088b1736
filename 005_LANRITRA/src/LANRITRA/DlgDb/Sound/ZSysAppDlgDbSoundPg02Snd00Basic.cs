//==============================================================================
//==============================================================================
namespace LANRITRA.DlgDb.Sound;

using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

using Lib5GUI;
using Lib5XML;
using LANRITRA.Data;
using LANRITRA.LibZSA2DecoderControl;

//==============================================================================
//==============================================================================
public class ZSysAppDlgDbSoundPg02Snd00Basic : xDialogPage
//==============================================================================
{
    // MEMBER CONTROLS ============================================================
    private TableLayoutPanel layoutPage;
    /// <summary>
    /// Created with components as its container, so disposing components also disposes the tooltip.
    /// </summary>
    private ToolTip tipsPage;
    /// <summary>
    /// This and the next three controls edit the decoder CVs directly once xProjectSet hands them a
    /// decoder.
    /// </summary>
    private CtrlSoundGeneral ctrlSoundBasic;
    private CtrlSoundVolume ctrlSoundVolume;
    private CtrlDecoderSoundSetChange ctrlSoundChange;
    private CtrlSoundGeneratorBreak ctrlGeneratorBreak;
    private xGroupBox grpControlKeys;
    private TableLayoutPanel tableLayoutPanel1;
    /// <summary>
    /// Item 0 reads "Nicht Zugeordnet" and items 1..28 are function numbers; the selected id is
    /// written to CV 312.
    /// </summary>
    private xDropDown fldWateringSoundFx;
    /// <summary>
    /// Item 0 reads "Immer Ein" and items 1..28 are function numbers; the selected id is written to
    /// CV 311.
    /// </summary>
    private xDropDown fldFunctionSoundFx;
    private xLabel lblEngineSoundFx;
    private xLabel lblFunctionSoundFx;
    private xLabel lblWateringSoundFx;
    /// <summary>
    /// All items 0..28 read "Funktion n"; the selected id is written to CV 310.
    /// </summary>
    private xDropDown fldEngineSoundFx;

    /// <summary>
    /// May hold a project whose tDecoder is null, which EventPageUpdate checks before any write.
    /// </summary>
    private ZSysDataSoundProject tActivSndProjetct = null;

    /// <summary>
    /// Assigned in InitializeComponent, so Dispose releases tipsPage through it.
    /// </summary>
    private IContainer components = null;

    //===========================================================================
    public ZSysAppDlgDbSoundPg02Snd00Basic()
    //===========================================================================
    {
        // Must come first, because it creates every control the following lines touch.
        this.InitializeComponent();

        // Fills the items before any xRecIdSet, so ids 0..28 exist when a value is selected.
        this.InitDropDowns();

        // Each of the three decoder controls works from DataBase memory and starts with no decoder
        // until xProjectSet supplies one.
        ctrlSoundBasic.xMemorySelect(ZSysDataBase.enumLocoMemory.DataBase);
        ctrlSoundBasic.xDecoderSet(null);

        ctrlSoundVolume.xMemorySelect(ZSysDataBase.enumLocoMemory.DataBase);
        ctrlSoundVolume.xDecoderSet(null);

        ctrlGeneratorBreak.xMemorySelect(ZSysDataBase.enumLocoMemory.DataBase);
        ctrlGeneratorBreak.xDecoderSet(null);

        // ctrlSoundChange gets no memory selection, only the null decoder.
        ctrlSoundChange.xDecoderSet(null);

        // Edits go into the project's decoder CVs; the key drop-downs hold the values of CV 310..312.
        ctrlSoundBasic.EventCfgWrite08 += EventPageUpdate;
        // All three controls send their 8-bit CV writes to the same handler, which applies the
        // update and null-decoder guards.
        ctrlSoundVolume.EventCfgWrite08 += EventPageUpdate;
        ctrlGeneratorBreak.EventCfgWrite08 += EventPageUpdate;
        // The selected item's record id, one of 0..28 from InitDropDowns, fits in UInt16. Choosing
        // "Funktion   5" sets CV 310 to 5.
        fldEngineSoundFx.SelectedIndexChanged += (s, e) => EventPageUpdate(310, (UInt16)fldEngineSoundFx.xRecIdGet());
        fldFunctionSoundFx.SelectedIndexChanged += (s, e) => EventPageUpdate(311, (UInt16)fldFunctionSoundFx.xRecIdGet());
        fldWateringSoundFx.SelectedIndexChanged += (s, e) => EventPageUpdate(312, (UInt16)fldWateringSoundFx.xRecIdGet());
    }
    //==============================================================================
    private void InitDropDowns()
    //==============================================================================
    {
        // Clearing first means that running InitDropDowns again does not duplicate the items.
        this.fldEngineSoundFx.Items.Clear();
        this.fldFunctionSoundFx.Items.Clear();
        this.fldWateringSoundFx.Items.Clear();

        // Builds 29 entries with ids 0..28. PadLeft(3) right-aligns the number in three
        // characters, so 5 becomes "Funktion   5".
        for (int i29 = 0; i29 < 29; i29++)
        {
            this.fldEngineSoundFx.xAddItem(i29, "Funktion " + i29.ToString().PadLeft(3));

            // Id 0 gets its own text in the function and watering lists, while the engine list
            // shows it as "Funktion   0".
            if (i29 == 0)
            {
                this.fldFunctionSoundFx.xAddItem(i29, "Immer Ein");
                this.fldWateringSoundFx.xAddItem(i29, "Nicht Zugeordnet");
            }
            else
            {
                this.fldFunctionSoundFx.xAddItem(i29, "Funktion " + i29.ToString().PadLeft(3));
                this.fldWateringSoundFx.xAddItem(i29, "Funktion " + i29.ToString().PadLeft(3));
            }
        }

    }
    //==============================================================================
    public void xProjectSet(ZSysDataSoundProject _tProject)
    //==============================================================================
    {
        // Setting xUpdateData first makes EventPageUpdate ignore any change events fired by the
        // xDecoderSet and xRecIdSet calls below. Showing a project therefore never writes it back.
        base.xUpdateData = true;
        tActivSndProjetct = _tProject;

        // The controls receive the decoder, possibly null, before the form is cleared or filled.
        // _tProject itself must not be null, since tDecoder is read here without a check.
        this.ctrlSoundBasic.xDecoderSet(_tProject.tDecoder); 
        this.ctrlSoundVolume.xDecoderSet(_tProject.tDecoder);
        this.ctrlGeneratorBreak.xDecoderSet(_tProject.tDecoder);
        this.ctrlSoundChange.xDecoderSet(_tProject.tDecoder);

        // Without a decoder there are no CVs to read, so the drop-downs fall back to id 0.
        if (_tProject.tDecoder == null)
        {
            // Formular löschen!
            this.DlgDataClear();
        }
        else
        {
            // Formular normal aktualisieren!
            this.DlgDataShow();
        }

        // Reset only after both paths have run, so later user edits are written again.
        base.xUpdateData = false;
    }

    //==============================================================================
    private void DlgDataClear()
    //==============================================================================
    {
        // Id 0 shows "Funktion   0", "Immer Ein" and "Nicht Zugeordnet" respectively.
        this.fldEngineSoundFx.xRecIdSet(0);
        this.fldFunctionSoundFx.xRecIdSet(0);
        this.fldWateringSoundFx.xRecIdSet(0);
    }
    //==============================================================================
    private void DlgDataShow()
    //==============================================================================
    {
        // The CV value is used as the record id, so a CV 310 value of 7 selects "Funktion   7".
        this.fldEngineSoundFx.xRecIdSet((int)tActivSndProjetct.tDecoder.CfgValueGet(310));
        this.fldFunctionSoundFx.xRecIdSet((int)tActivSndProjetct.tDecoder.CfgValueGet(311));
        this.fldWateringSoundFx.xRecIdSet((int)tActivSndProjetct.tDecoder.CfgValueGet(312));
    }

    //==============================================================================
    private void EventPageUpdate(UInt32 _u32Num, UInt16 _u16Val)
    //==============================================================================
    {
        // Writes are dropped while a project is being shown, or when there is no project or no
        // decoder; the ?. also covers a null project.
        if (base.xUpdateData || tActivSndProjetct?.tDecoder == null) return;
        tActivSndProjetct.tDecoder.CfgValueSet(_u32Num, _u16Val, true);
    }

    //==============================================================================
    protected override void Dispose(Boolean disposing)
    //==============================================================================
    {
        // disposing is true only on an explicit Dispose call; components holds tipsPage.
        if (disposing && (components != null))
        {
            components.Dispose();
        }

        // The base call comes last, after this page's components are released.
        base.Dispose(disposing);
    }

    //==============================================================================
    private void InitializeComponent()
    //==============================================================================
    {
        this.components = new Container();
        this.layoutPage = new TableLayoutPanel();
        this.ctrlSoundBasic = new CtrlSoundGeneral();
        this.ctrlSoundVolume = new CtrlSoundVolume();
        this.ctrlSoundChange = new CtrlDecoderSoundSetChange();
        this.ctrlGeneratorBreak = new CtrlSoundGeneratorBreak();
        this.tipsPage = new ToolTip(this.components);
        this.grpControlKeys = new xGroupBox();
        this.tableLayoutPanel1 = new TableLayoutPanel();
        this.fldWateringSoundFx = new xDropDown();
        this.fldFunctionSoundFx = new xDropDown();
        this.lblEngineSoundFx = new xLabel();
        this.lblFunctionSoundFx = new xLabel();
        this.lblWateringSoundFx = new xLabel();
        this.fldEngineSoundFx = new xDropDown();
        this.layoutPage.SuspendLayout();
        this.grpControlKeys.SuspendLayout();
        this.tableLayoutPanel1.SuspendLayout();
        this.SuspendLayout();
        // 
        // layoutPage
        // 
        this.layoutPage.ColumnCount = 2;
        this.layoutPage.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 1039F));
        this.layoutPage.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
        this.layoutPage.Controls.Add(this.grpControlKeys, 1, 0);
        this.layoutPage.Controls.Add(this.ctrlSoundBasic, 0, 2);
        this.layoutPage.Controls.Add(this.ctrlSoundVolume, 0, 0);
        this.layoutPage.Controls.Add(this.ctrlSoundChange, 1, 1);
        this.layoutPage.Controls.Add(this.ctrlGeneratorBreak, 0, 5);
        this.layoutPage.Dock = DockStyle.Fill;
        this.layoutPage.Location = new Point(0, 0);
        this.layoutPage.Name = "layoutPage";
        this.layoutPage.RowCount = 7;
        this.layoutPage.RowStyles.Add(new RowStyle(SizeType.Absolute, 162F));
        this.layoutPage.RowStyles.Add(new RowStyle(SizeType.Absolute, 152F));
        this.layoutPage.RowStyles.Add(new RowStyle(SizeType.Absolute, 45F));
        this.layoutPage.RowStyles.Add(new RowStyle(SizeType.Absolute, 382F));
        this.layoutPage.RowStyles.Add(new RowStyle(SizeType.Absolute, 16F));
        this.layoutPage.RowStyles.Add(new RowStyle(SizeType.Absolute, 315F));
        this.layoutPage.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
        this.layoutPage.Size = new Size(1600, 1300);
        this.layoutPage.TabIndex = 0;
        // 
        // ctrlSoundBasic
        // 
        this.ctrlSoundBasic.BackColor = Color.FromArgb(64, 64, 64);
        this.ctrlSoundBasic.Dock = DockStyle.Fill;
        this.ctrlSoundBasic.Font = new Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.ctrlSoundBasic.ForeColor = Color.White;
        this.ctrlSoundBasic.Location = new Point(3, 317);
        this.ctrlSoundBasic.Name = "ctrlSoundBasic";
        this.layoutPage.SetRowSpan(this.ctrlSoundBasic, 2);
        this.ctrlSoundBasic.Size = new Size(1033, 421);
        this.ctrlSoundBasic.TabIndex = 4;
        // 
        // ctrlSoundVolume
        // 
        this.ctrlSoundVolume.BackColor = Color.FromArgb(64, 64, 64);
        this.ctrlSoundVolume.Dock = DockStyle.Fill;
        this.ctrlSoundVolume.Font = new Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.ctrlSoundVolume.ForeColor = Color.White;
        this.ctrlSoundVolume.Location = new Point(3, 3);
        this.ctrlSoundVolume.Name = "ctrlSoundVolume";
        this.layoutPage.SetRowSpan(this.ctrlSoundVolume, 2);
        this.ctrlSoundVolume.Size = new Size(1033, 308);
        this.ctrlSoundVolume.TabIndex = 5;
        // 
        // ctrlSoundChange
        // 
        this.ctrlSoundChange.BackColor = Color.FromArgb(64, 64, 64);
        this.ctrlSoundChange.Dock = DockStyle.Fill;
        this.ctrlSoundChange.Font = new Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.ctrlSoundChange.ForeColor = Color.White;
        this.ctrlSoundChange.Location = new Point(1042, 165);
        this.ctrlSoundChange.Name = "ctrlSoundChange";
        this.layoutPage.SetRowSpan(this.ctrlSoundChange, 2);
        this.ctrlSoundChange.Size = new Size(555, 191);
        this.ctrlSoundChange.TabIndex = 6;
        // 
        // ctrlGeneratorBreak
        // 
        this.ctrlGeneratorBreak.BackColor = Color.FromArgb(64, 64, 64);
        this.ctrlGeneratorBreak.Font = new Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.ctrlGeneratorBreak.ForeColor = Color.White;
        this.ctrlGeneratorBreak.Location = new Point(3, 760);
        this.ctrlGeneratorBreak.Name = "ctrlGeneratorBreak";
        this.ctrlGeneratorBreak.Size = new Size(1033, 309);
        this.ctrlGeneratorBreak.TabIndex = 7;
        // 
        // grpControlKeys
        // 
        this.grpControlKeys.Controls.Add(this.tableLayoutPanel1);
        this.grpControlKeys.Dock = DockStyle.Fill;
        this.grpControlKeys.ForeColor = Color.White;
        this.grpControlKeys.Location = new Point(1042, 3);
        this.grpControlKeys.Name = "grpControlKeys";
        this.grpControlKeys.Size = new Size(555, 156);
        this.grpControlKeys.TabIndex = 8;
        this.grpControlKeys.TabStop = false;
        this.grpControlKeys.Text = "Sound Control Keys";
        this.grpControlKeys.xBorderRadius = 5;
        this.grpControlKeys.xColorBorder = Color.FromArgb(224, 224, 224);
        // 
        // tableLayoutPanel1
        // 
        this.tableLayoutPanel1.ColumnCount = 3;
        this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 223F));
        this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 211F));
        this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
        this.tableLayoutPanel1.Controls.Add(this.fldWateringSoundFx, 1, 2);
        this.tableLayoutPanel1.Controls.Add(this.fldFunctionSoundFx, 1, 1);
        this.tableLayoutPanel1.Controls.Add(this.lblEngineSoundFx, 0, 0);
        this.tableLayoutPanel1.Controls.Add(this.lblFunctionSoundFx, 0, 1);
        this.tableLayoutPanel1.Controls.Add(this.lblWateringSoundFx, 0, 2);
        this.tableLayoutPanel1.Controls.Add(this.fldEngineSoundFx, 1, 0);
        this.tableLayoutPanel1.Dock = DockStyle.Fill;
        this.tableLayoutPanel1.Location = new Point(3, 28);
        this.tableLayoutPanel1.Name = "tableLayoutPanel1";
        this.tableLayoutPanel1.RowCount = 4;
        this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
        this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
        this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
        this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
        this.tableLayoutPanel1.Size = new Size(549, 125);
        this.tableLayoutPanel1.TabIndex = 0;
        // 
        // fldWateringSoundFx
        // 
        this.fldWateringSoundFx.BackColor = SystemColors.AppWorkspace;
        this.fldWateringSoundFx.Dock = DockStyle.Fill;
        this.fldWateringSoundFx.DropDownStyle = ComboBoxStyle.DropDownList;
        this.fldWateringSoundFx.FormattingEnabled = true;
        this.fldWateringSoundFx.Location = new Point(226, 79);
        this.fldWateringSoundFx.Name = "fldWateringSoundFx";
        this.fldWateringSoundFx.Size = new Size(205, 32);
        this.fldWateringSoundFx.TabIndex = 6;
        this.fldWateringSoundFx.xColorBack = Color.Empty;
        // 
        // fldFunctionSoundFx
        // 
        this.fldFunctionSoundFx.BackColor = SystemColors.AppWorkspace;
        this.fldFunctionSoundFx.Dock = DockStyle.Fill;
        this.fldFunctionSoundFx.DropDownStyle = ComboBoxStyle.DropDownList;
        this.fldFunctionSoundFx.FormattingEnabled = true;
        this.fldFunctionSoundFx.Location = new Point(226, 41);
        this.fldFunctionSoundFx.Name = "fldFunctionSoundFx";
        this.fldFunctionSoundFx.Size = new Size(205, 32);
        this.fldFunctionSoundFx.TabIndex = 4;
        this.fldFunctionSoundFx.xColorBack = Color.Empty;
        // 
        // lblEngineSoundFx
        // 
        this.lblEngineSoundFx.AutoSize = true;
        this.lblEngineSoundFx.Dock = DockStyle.Fill;
        this.lblEngineSoundFx.Location = new Point(3, 3);
        this.lblEngineSoundFx.Margin = new Padding(3);
        this.lblEngineSoundFx.Name = "lblEngineSoundFx";
        this.lblEngineSoundFx.Size = new Size(217, 32);
        this.lblEngineSoundFx.TabIndex = 1;
        this.lblEngineSoundFx.Text = "Fahrgeräusch:";
        this.lblEngineSoundFx.TextAlign = ContentAlignment.MiddleRight;
        // 
        // lblFunctionSoundFx
        // 
        this.lblFunctionSoundFx.AutoSize = true;
        this.lblFunctionSoundFx.Dock = DockStyle.Fill;
        this.lblFunctionSoundFx.Location = new Point(3, 41);
        this.lblFunctionSoundFx.Margin = new Padding(3);
        this.lblFunctionSoundFx.Name = "lblFunctionSoundFx";
        this.lblFunctionSoundFx.Size = new Size(217, 32);
        this.lblFunctionSoundFx.TabIndex = 3;
        this.lblFunctionSoundFx.Text = "Funktions Sounds:";
        this.lblFunctionSoundFx.TextAlign = ContentAlignment.MiddleRight;
        // 
        // lblWateringSoundFx
        // 
        this.lblWateringSoundFx.AutoSize = true;
        this.lblWateringSoundFx.Dock = DockStyle.Fill;
        this.lblWateringSoundFx.Location = new Point(3, 79);
        this.lblWateringSoundFx.Margin = new Padding(3);
        this.lblWateringSoundFx.Name = "lblWateringSoundFx";
        this.lblWateringSoundFx.Size = new Size(217, 32);
        this.lblWateringSoundFx.TabIndex = 5;
        this.lblWateringSoundFx.Text = "Entwässerungs Taste:";
        this.lblWateringSoundFx.TextAlign = ContentAlignment.MiddleRight;
        // 
        // fldEngineSoundFx
        // 
        this.fldEngineSoundFx.BackColor = SystemColors.AppWorkspace;
        this.fldEngineSoundFx.Dock = DockStyle.Fill;
        this.fldEngineSoundFx.DropDownStyle = ComboBoxStyle.DropDownList;
        this.fldEngineSoundFx.FormattingEnabled = true;
        this.fldEngineSoundFx.Location = new Point(226, 3);
        this.fldEngineSoundFx.Name = "fldEngineSoundFx";
        this.fldEngineSoundFx.Size = new Size(205, 32);
        this.fldEngineSoundFx.TabIndex = 2;
        this.fldEngineSoundFx.xColorBack = Color.Empty;
        // 
        // page
        // 
        this.AutoScaleDimensions = new SizeF(11F, 24F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.BackColor = Color.FromArgb(64, 64, 64);
        this.ClientSize = new Size(1600, 1300);
        this.Controls.Add(this.layoutPage);
        this.Font = new Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.ForeColor = Color.White;
        this.Name = "ZSysAppDlgDbSoundPg02SndBasic";
        this.Text = "Sound 1";
        this.layoutPage.ResumeLayout(false);
        this.grpControlKeys.ResumeLayout(false);
        this.tableLayoutPanel1.ResumeLayout(false);
        this.tableLayoutPanel1.PerformLayout();
        this.ResumeLayout(false);
    }

}
//==============================================================================
//EOF
