/*
 * Displays the states of 16 inputs in a 16-column grid: a row of number labels, a row of
 * three-image state buttons and a row of text fields. The constructor builds the controls,
 * collects the buttons and text fields into two index-aligned arrays, and shows "N.A." everywhere
 * through DataUnavailable. DataUpdate then reads the first 16 entries of lstInputState and sets an
 * image and a text for each input. Null data or a zero u32MaxInput leaves the display unchanged.
 */
using LANRITRA.Data;
using Lib5GUI;
using Lib5XML;
using System.Windows.Forms;

namespace App.Dialogs.Keyboard;

#pragma warning disable IDE1006 // Naming Styles

/// <summary>
/// Zeigt die Eingaenge an.
/// </summary>   
public class Zs900CtrlInput : UserControl
{
    private xGroupBox grpInput;
    private xBtnMultiState picInput01;
    private xBtnMultiState picInput16;
    private xBtnMultiState picInput15;
    private xBtnMultiState picInput14;
    private xBtnMultiState picInput13;
    private xBtnMultiState picInput12;
    private xBtnMultiState picInput11;
    private xBtnMultiState picInput10;
    private xBtnMultiState picInput09;
    private xBtnMultiState picInput08;
    private xBtnMultiState picInput07;
    private xBtnMultiState picInput06;
    private xBtnMultiState picInput05;
    private xBtnMultiState picInput04;
    private xBtnMultiState picInput03;
    private xBtnMultiState picInput02;
    private xLabel lblInput04;
    private xLabel lblInput03;
    private xLabel lblInput02;
    private xLabel lblInput01;
    private xLabel lblInput08;
    private xLabel lblInput07;
    private xLabel lblInput06;
    private xLabel lblInput05;
    private xLabel lblInput16;
    private xLabel lblInput15;
    private xLabel lblInput14;
    private xLabel lblInput13;
    private xLabel lblInput12;
    private xLabel lblInput11;
    private xLabel lblInput10;
    private xLabel lblInput09;
    private xLabel fldInput16Val;
    private xLabel fldInput15Val;
    private xLabel fldInput14Val;
    private xLabel fldInput13Val;
    private xLabel fldInput12Val;
    private xLabel fldInput11Val;
    private xLabel fldInput10Val;
    private xLabel fldInput09Val;
    private xLabel fldInput08Val;
    private xLabel fldInput07Val;
    private xLabel fldInput06Val;
    private xLabel fldInput05Val;
    private xLabel fldInput04Val;
    private xLabel fldInput03Val;
    private xLabel fldInput02Val;
    private xLabel fldInput01Val;
    private TableLayoutPanel layoutControl;

    /// <summary>
    /// Die einzelnen Anzeigen der Eingänge.
    /// </summary>
    private xBtnMultiState[] picInput = new xBtnMultiState[32];
    /// <summary>
    /// Index i here belongs to the same input as index i of picInput. Both arrays have 32 slots,
    /// but the constructor fills only 0 to 15, so slots 16 to 31 stay null.
    /// </summary>
    private xLabel[] fldInput = new xLabel[32];

    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Konstruktor.
    /// </summary>
    public Zs900CtrlInput()
    {
        // This must run before the array assignments below, because it creates the controls they
        // copy; until then those fields are null.
        this.InitializeComponent();

        this.picInput[0] = this.picInput01;
        this.fldInput[0] = this.fldInput01Val;
        this.picInput[1] = this.picInput02;
        this.fldInput[1] = this.fldInput02Val;
        this.picInput[2] = this.picInput03;
        this.fldInput[2] = this.fldInput03Val;
        this.picInput[3] = this.picInput04;
        this.fldInput[3] = this.fldInput04Val;
        this.picInput[4] = this.picInput05;
        this.fldInput[4] = this.fldInput05Val;
        this.picInput[5] = this.picInput06;
        this.fldInput[5] = this.fldInput06Val;
        this.picInput[6] = this.picInput07;
        this.fldInput[6] = this.fldInput07Val;
        this.picInput[7] = this.picInput08;
        this.fldInput[7] = this.fldInput08Val;
        this.picInput[8] = this.picInput09;
        this.fldInput[8] = this.fldInput09Val;
        this.picInput[9] = this.picInput10;
        this.fldInput[9] = this.fldInput10Val;
        this.picInput[10] = this.picInput11;
        this.fldInput[10] = this.fldInput11Val;
        this.picInput[11] = this.picInput12;
        this.fldInput[11] = this.fldInput12Val;
        this.picInput[12] = this.picInput13;
        this.fldInput[12] = this.fldInput13Val;
        this.picInput[13] = this.picInput14;
        this.fldInput[13] = this.fldInput14Val;
        this.picInput[14] = this.picInput15;
        this.fldInput[14] = this.fldInput15Val;
        this.picInput[15] = this.picInput16;
        this.fldInput[15] = this.fldInput16Val;

        // This runs after the arrays are filled. It replaces the designer texts such as "01:" in
        // the value fields with "N.A." and puts every button in state 0.
        this.DataUnavailable();
    }

    /// <summary>
    /// Daten aktualisieren.
    /// </summary>
    /// <param name="_tData">Mehr-Modul E/A.</param>
    public void DataUpdate(ZSysDataTypeModul? _tData)
    {
        /// Keine Daten vorhanden

        if (_tData == null)
            return;

        // A zero count keeps whatever is shown already; on the first call that is the "N.A." state
        // set by the constructor.
        if (_tData.u32MaxInput == 0) /// kein Mehr-Modul E/A.
            return;

        // The loop always covers 16 entries, whatever u32MaxInput holds, so lstInputState needs at
        // least 16 items. The upper 16 array slots are never touched.
        for (int s32Cnt = 0; s32Cnt < 16; s32Cnt++)
        {
            // Each state picks an image item and a text. InitializeComponent registers item 0 as
            // State_High, 1 as StateNeutral and 2 as State_Low. A value outside 0 to 3 matches no
            // case and leaves that input as it was.
            switch (_tData.lstInputState[s32Cnt])
            {
                // An unknown state uses the same image item as an open input but shows "??".
                case 0: /// Zustand nicht bekannt/eingelesen
                    this.picInput[s32Cnt].xValueSet(1);
                    this.fldInput[s32Cnt].xValueSet("??");
                    break;

                case 1: /// Eingang offen
                    this.picInput[s32Cnt].xValueSet(1);
                    this.fldInput[s32Cnt].xValueSet("Offen");
                    break;

                // For example, state 2 at index 4 sets picInput05 to item 0 and fldInput05Val to
                // "Masse".
                case 2: /// Eingang Gemeinsam
                    this.picInput[s32Cnt].xValueSet(0);
                    this.fldInput[s32Cnt].xValueSet("Masse");
                    break;

                case 3: /// Eingang mit 24VDC
                    this.picInput[s32Cnt].xValueSet(2);
                    this.fldInput[s32Cnt].xValueSet("Plus");
                    break;
            }
        }

        return;
    }

    /// <summary>
    /// Die Daten sind nicht verfuegbar.
    /// </summary>
    private void DataUnavailable()
    {
        // The loop walks all 32 slots. The null checks skip the slots the constructor never fills.
        for (int s32I = 0; s32I < this.picInput.Length; s32I++)
        {
            if (this.picInput[s32I] != null)
                this.picInput[s32I].xState = 0;

            if (this.fldInput[s32I] != null)
                this.fldInput[s32I].xValueSet("N.A.");
        }
        return;
    }

    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
        // components is released only when disposing is true and it is not null; base.Dispose runs
        // in every case.
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Component Designer generated code

    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
            this.grpInput = new Lib5GUI.xGroupBox();
            this.layoutControl = new System.Windows.Forms.TableLayoutPanel();
            this.lblInput01 = new Lib5GUI.xLabel();
            this.fldInput16Val = new Lib5GUI.xLabel();
            this.lblInput02 = new Lib5GUI.xLabel();
            this.fldInput15Val = new Lib5GUI.xLabel();
            this.lblInput03 = new Lib5GUI.xLabel();
            this.fldInput14Val = new Lib5GUI.xLabel();
            this.lblInput04 = new Lib5GUI.xLabel();
            this.fldInput13Val = new Lib5GUI.xLabel();
            this.lblInput05 = new Lib5GUI.xLabel();
            this.fldInput12Val = new Lib5GUI.xLabel();
            this.lblInput06 = new Lib5GUI.xLabel();
            this.fldInput11Val = new Lib5GUI.xLabel();
            this.lblInput07 = new Lib5GUI.xLabel();
            this.fldInput10Val = new Lib5GUI.xLabel();
            this.lblInput08 = new Lib5GUI.xLabel();
            this.fldInput09Val = new Lib5GUI.xLabel();
            this.lblInput09 = new Lib5GUI.xLabel();
            this.fldInput08Val = new Lib5GUI.xLabel();
            this.lblInput10 = new Lib5GUI.xLabel();
            this.fldInput07Val = new Lib5GUI.xLabel();
            this.lblInput11 = new Lib5GUI.xLabel();
            this.fldInput06Val = new Lib5GUI.xLabel();
            this.lblInput12 = new Lib5GUI.xLabel();
            this.fldInput05Val = new Lib5GUI.xLabel();
            this.lblInput13 = new Lib5GUI.xLabel();
            this.fldInput04Val = new Lib5GUI.xLabel();
            this.lblInput14 = new Lib5GUI.xLabel();
            this.fldInput03Val = new Lib5GUI.xLabel();
            this.lblInput15 = new Lib5GUI.xLabel();
            this.fldInput02Val = new Lib5GUI.xLabel();
            this.lblInput16 = new Lib5GUI.xLabel();
            this.fldInput01Val = new Lib5GUI.xLabel();
            this.picInput01 = new Lib5GUI.xBtnMultiState();
            this.picInput16 = new Lib5GUI.xBtnMultiState();
            this.picInput02 = new Lib5GUI.xBtnMultiState();
            this.picInput15 = new Lib5GUI.xBtnMultiState();
            this.picInput03 = new Lib5GUI.xBtnMultiState();
            this.picInput14 = new Lib5GUI.xBtnMultiState();
            this.picInput04 = new Lib5GUI.xBtnMultiState();
            this.picInput13 = new Lib5GUI.xBtnMultiState();
            this.picInput05 = new Lib5GUI.xBtnMultiState();
            this.picInput12 = new Lib5GUI.xBtnMultiState();
            this.picInput06 = new Lib5GUI.xBtnMultiState();
            this.picInput11 = new Lib5GUI.xBtnMultiState();
            this.picInput07 = new Lib5GUI.xBtnMultiState();
            this.picInput10 = new Lib5GUI.xBtnMultiState();
            this.picInput08 = new Lib5GUI.xBtnMultiState();
            this.picInput09 = new Lib5GUI.xBtnMultiState();
            this.grpInput.SuspendLayout();
            this.layoutControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpInput
            // 
            this.grpInput.Controls.Add(this.layoutControl);
            this.grpInput.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpInput.ForeColor = System.Drawing.Color.White;
            this.grpInput.Location = new System.Drawing.Point(0, 0);
            this.grpInput.Name = "grpInput";
            this.grpInput.Size = new System.Drawing.Size(1214, 208);
            this.grpInput.TabIndex = 0;
            this.grpInput.TabStop = false;
            this.grpInput.Text = "Eingänge";
            this.grpInput.xBorderRadius = 5;
            this.grpInput.xColorBorder = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            // 
            // layoutControl
            // 
            this.layoutControl.ColumnCount = 16;
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.layoutControl.Controls.Add(this.lblInput01, 0, 0);
            this.layoutControl.Controls.Add(this.fldInput16Val, 15, 2);
            this.layoutControl.Controls.Add(this.lblInput02, 1, 0);
            this.layoutControl.Controls.Add(this.fldInput15Val, 14, 2);
            this.layoutControl.Controls.Add(this.lblInput03, 2, 0);
            this.layoutControl.Controls.Add(this.fldInput14Val, 13, 2);
            this.layoutControl.Controls.Add(this.lblInput04, 3, 0);
            this.layoutControl.Controls.Add(this.fldInput13Val, 12, 2);
            this.layoutControl.Controls.Add(this.lblInput05, 4, 0);
            this.layoutControl.Controls.Add(this.fldInput12Val, 11, 2);
            this.layoutControl.Controls.Add(this.lblInput06, 5, 0);
            this.layoutControl.Controls.Add(this.fldInput11Val, 10, 2);
            this.layoutControl.Controls.Add(this.lblInput07, 6, 0);
            this.layoutControl.Controls.Add(this.fldInput10Val, 9, 2);
            this.layoutControl.Controls.Add(this.lblInput08, 7, 0);
            this.layoutControl.Controls.Add(this.fldInput09Val, 8, 2);
            this.layoutControl.Controls.Add(this.lblInput09, 8, 0);
            this.layoutControl.Controls.Add(this.fldInput08Val, 7, 2);
            this.layoutControl.Controls.Add(this.lblInput10, 9, 0);
            this.layoutControl.Controls.Add(this.fldInput07Val, 6, 2);
            this.layoutControl.Controls.Add(this.lblInput11, 10, 0);
            this.layoutControl.Controls.Add(this.fldInput06Val, 5, 2);
            this.layoutControl.Controls.Add(this.lblInput12, 11, 0);
            this.layoutControl.Controls.Add(this.fldInput05Val, 4, 2);
            this.layoutControl.Controls.Add(this.lblInput13, 12, 0);
            this.layoutControl.Controls.Add(this.fldInput04Val, 3, 2);
            this.layoutControl.Controls.Add(this.lblInput14, 13, 0);
            this.layoutControl.Controls.Add(this.fldInput03Val, 2, 2);
            this.layoutControl.Controls.Add(this.lblInput15, 14, 0);
            this.layoutControl.Controls.Add(this.fldInput02Val, 1, 2);
            this.layoutControl.Controls.Add(this.lblInput16, 15, 0);
            this.layoutControl.Controls.Add(this.fldInput01Val, 0, 2);
            this.layoutControl.Controls.Add(this.picInput01, 0, 1);
            this.layoutControl.Controls.Add(this.picInput16, 15, 1);
            this.layoutControl.Controls.Add(this.picInput02, 1, 1);
            this.layoutControl.Controls.Add(this.picInput15, 14, 1);
            this.layoutControl.Controls.Add(this.picInput03, 2, 1);
            this.layoutControl.Controls.Add(this.picInput14, 13, 1);
            this.layoutControl.Controls.Add(this.picInput04, 3, 1);
            this.layoutControl.Controls.Add(this.picInput13, 12, 1);
            this.layoutControl.Controls.Add(this.picInput05, 4, 1);
            this.layoutControl.Controls.Add(this.picInput12, 11, 1);
            this.layoutControl.Controls.Add(this.picInput06, 5, 1);
            this.layoutControl.Controls.Add(this.picInput11, 10, 1);
            this.layoutControl.Controls.Add(this.picInput07, 6, 1);
            this.layoutControl.Controls.Add(this.picInput10, 9, 1);
            this.layoutControl.Controls.Add(this.picInput08, 7, 1);
            this.layoutControl.Controls.Add(this.picInput09, 8, 1);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(3, 28);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.RowCount = 4;
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 85F));
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutControl.Size = new System.Drawing.Size(1208, 177);
            this.layoutControl.TabIndex = 48;
            // 
            // lblInput01
            // 
            this.lblInput01.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput01.ForeColor = System.Drawing.Color.White;
            this.lblInput01.Location = new System.Drawing.Point(3, 3);
            this.lblInput01.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput01.Name = "lblInput01";
            this.lblInput01.Size = new System.Drawing.Size(69, 32);
            this.lblInput01.TabIndex = 16;
            this.lblInput01.Text = "01:";
            this.lblInput01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblInput01.xFrameColor = System.Drawing.Color.White;
            // 
            // fldInput16Val
            // 
            this.fldInput16Val.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldInput16Val.ForeColor = System.Drawing.Color.White;
            this.fldInput16Val.Location = new System.Drawing.Point(1128, 126);
            this.fldInput16Val.Margin = new System.Windows.Forms.Padding(3);
            this.fldInput16Val.Name = "fldInput16Val";
            this.fldInput16Val.Size = new System.Drawing.Size(77, 32);
            this.fldInput16Val.TabIndex = 47;
            this.fldInput16Val.Text = "16:";
            this.fldInput16Val.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fldInput16Val.xFrameColor = System.Drawing.Color.White;
            // 
            // lblInput02
            // 
            this.lblInput02.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput02.ForeColor = System.Drawing.Color.White;
            this.lblInput02.Location = new System.Drawing.Point(78, 3);
            this.lblInput02.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput02.Name = "lblInput02";
            this.lblInput02.Size = new System.Drawing.Size(69, 32);
            this.lblInput02.TabIndex = 17;
            this.lblInput02.Text = "02:";
            this.lblInput02.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblInput02.xFrameColor = System.Drawing.Color.White;
            // 
            // fldInput15Val
            // 
            this.fldInput15Val.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldInput15Val.ForeColor = System.Drawing.Color.White;
            this.fldInput15Val.Location = new System.Drawing.Point(1053, 126);
            this.fldInput15Val.Margin = new System.Windows.Forms.Padding(3);
            this.fldInput15Val.Name = "fldInput15Val";
            this.fldInput15Val.Size = new System.Drawing.Size(69, 32);
            this.fldInput15Val.TabIndex = 46;
            this.fldInput15Val.Text = "15:";
            this.fldInput15Val.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fldInput15Val.xFrameColor = System.Drawing.Color.White;
            // 
            // lblInput03
            // 
            this.lblInput03.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput03.ForeColor = System.Drawing.Color.White;
            this.lblInput03.Location = new System.Drawing.Point(153, 3);
            this.lblInput03.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput03.Name = "lblInput03";
            this.lblInput03.Size = new System.Drawing.Size(69, 32);
            this.lblInput03.TabIndex = 18;
            this.lblInput03.Text = "03:";
            this.lblInput03.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblInput03.xFrameColor = System.Drawing.Color.White;
            // 
            // fldInput14Val
            // 
            this.fldInput14Val.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldInput14Val.ForeColor = System.Drawing.Color.White;
            this.fldInput14Val.Location = new System.Drawing.Point(978, 126);
            this.fldInput14Val.Margin = new System.Windows.Forms.Padding(3);
            this.fldInput14Val.Name = "fldInput14Val";
            this.fldInput14Val.Size = new System.Drawing.Size(69, 32);
            this.fldInput14Val.TabIndex = 45;
            this.fldInput14Val.Text = "14:";
            this.fldInput14Val.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fldInput14Val.xFrameColor = System.Drawing.Color.White;
            // 
            // lblInput04
            // 
            this.lblInput04.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput04.ForeColor = System.Drawing.Color.White;
            this.lblInput04.Location = new System.Drawing.Point(228, 3);
            this.lblInput04.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput04.Name = "lblInput04";
            this.lblInput04.Size = new System.Drawing.Size(69, 32);
            this.lblInput04.TabIndex = 19;
            this.lblInput04.Text = "04:";
            this.lblInput04.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblInput04.xFrameColor = System.Drawing.Color.White;
            // 
            // fldInput13Val
            // 
            this.fldInput13Val.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldInput13Val.ForeColor = System.Drawing.Color.White;
            this.fldInput13Val.Location = new System.Drawing.Point(903, 126);
            this.fldInput13Val.Margin = new System.Windows.Forms.Padding(3);
            this.fldInput13Val.Name = "fldInput13Val";
            this.fldInput13Val.Size = new System.Drawing.Size(69, 32);
            this.fldInput13Val.TabIndex = 44;
            this.fldInput13Val.Text = "13:";
            this.fldInput13Val.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fldInput13Val.xFrameColor = System.Drawing.Color.White;
            // 
            // lblInput05
            // 
            this.lblInput05.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput05.ForeColor = System.Drawing.Color.White;
            this.lblInput05.Location = new System.Drawing.Point(303, 3);
            this.lblInput05.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput05.Name = "lblInput05";
            this.lblInput05.Size = new System.Drawing.Size(69, 32);
            this.lblInput05.TabIndex = 20;
            this.lblInput05.Text = "05:";
            this.lblInput05.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblInput05.xFrameColor = System.Drawing.Color.White;
            // 
            // fldInput12Val
            // 
            this.fldInput12Val.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldInput12Val.ForeColor = System.Drawing.Color.White;
            this.fldInput12Val.Location = new System.Drawing.Point(828, 126);
            this.fldInput12Val.Margin = new System.Windows.Forms.Padding(3);
            this.fldInput12Val.Name = "fldInput12Val";
            this.fldInput12Val.Size = new System.Drawing.Size(69, 32);
            this.fldInput12Val.TabIndex = 43;
            this.fldInput12Val.Text = "12:";
            this.fldInput12Val.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fldInput12Val.xFrameColor = System.Drawing.Color.White;
            // 
            // lblInput06
            // 
            this.lblInput06.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput06.ForeColor = System.Drawing.Color.White;
            this.lblInput06.Location = new System.Drawing.Point(378, 3);
            this.lblInput06.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput06.Name = "lblInput06";
            this.lblInput06.Size = new System.Drawing.Size(69, 32);
            this.lblInput06.TabIndex = 21;
            this.lblInput06.Text = "06:";
            this.lblInput06.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblInput06.xFrameColor = System.Drawing.Color.White;
            // 
            // fldInput11Val
            // 
            this.fldInput11Val.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldInput11Val.ForeColor = System.Drawing.Color.White;
            this.fldInput11Val.Location = new System.Drawing.Point(753, 126);
            this.fldInput11Val.Margin = new System.Windows.Forms.Padding(3);
            this.fldInput11Val.Name = "fldInput11Val";
            this.fldInput11Val.Size = new System.Drawing.Size(69, 32);
            this.fldInput11Val.TabIndex = 42;
            this.fldInput11Val.Text = "11:";
            this.fldInput11Val.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fldInput11Val.xFrameColor = System.Drawing.Color.White;
            // 
            // lblInput07
            // 
            this.lblInput07.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput07.ForeColor = System.Drawing.Color.White;
            this.lblInput07.Location = new System.Drawing.Point(453, 3);
            this.lblInput07.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput07.Name = "lblInput07";
            this.lblInput07.Size = new System.Drawing.Size(69, 32);
            this.lblInput07.TabIndex = 22;
            this.lblInput07.Text = "07:";
            this.lblInput07.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblInput07.xFrameColor = System.Drawing.Color.White;
            // 
            // fldInput10Val
            // 
            this.fldInput10Val.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldInput10Val.ForeColor = System.Drawing.Color.White;
            this.fldInput10Val.Location = new System.Drawing.Point(678, 126);
            this.fldInput10Val.Margin = new System.Windows.Forms.Padding(3);
            this.fldInput10Val.Name = "fldInput10Val";
            this.fldInput10Val.Size = new System.Drawing.Size(69, 32);
            this.fldInput10Val.TabIndex = 41;
            this.fldInput10Val.Text = "10:";
            this.fldInput10Val.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fldInput10Val.xFrameColor = System.Drawing.Color.White;
            // 
            // lblInput08
            // 
            this.lblInput08.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput08.ForeColor = System.Drawing.Color.White;
            this.lblInput08.Location = new System.Drawing.Point(528, 3);
            this.lblInput08.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput08.Name = "lblInput08";
            this.lblInput08.Size = new System.Drawing.Size(69, 32);
            this.lblInput08.TabIndex = 23;
            this.lblInput08.Text = "08:";
            this.lblInput08.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblInput08.xFrameColor = System.Drawing.Color.White;
            // 
            // fldInput09Val
            // 
            this.fldInput09Val.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldInput09Val.ForeColor = System.Drawing.Color.White;
            this.fldInput09Val.Location = new System.Drawing.Point(603, 126);
            this.fldInput09Val.Margin = new System.Windows.Forms.Padding(3);
            this.fldInput09Val.Name = "fldInput09Val";
            this.fldInput09Val.Size = new System.Drawing.Size(69, 32);
            this.fldInput09Val.TabIndex = 40;
            this.fldInput09Val.Text = "09:";
            this.fldInput09Val.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fldInput09Val.xFrameColor = System.Drawing.Color.White;
            // 
            // lblInput09
            // 
            this.lblInput09.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput09.ForeColor = System.Drawing.Color.White;
            this.lblInput09.Location = new System.Drawing.Point(603, 3);
            this.lblInput09.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput09.Name = "lblInput09";
            this.lblInput09.Size = new System.Drawing.Size(69, 32);
            this.lblInput09.TabIndex = 24;
            this.lblInput09.Text = "09:";
            this.lblInput09.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblInput09.xFrameColor = System.Drawing.Color.White;
            // 
            // fldInput08Val
            // 
            this.fldInput08Val.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldInput08Val.ForeColor = System.Drawing.Color.White;
            this.fldInput08Val.Location = new System.Drawing.Point(528, 126);
            this.fldInput08Val.Margin = new System.Windows.Forms.Padding(3);
            this.fldInput08Val.Name = "fldInput08Val";
            this.fldInput08Val.Size = new System.Drawing.Size(69, 32);
            this.fldInput08Val.TabIndex = 39;
            this.fldInput08Val.Text = "08:";
            this.fldInput08Val.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fldInput08Val.xFrameColor = System.Drawing.Color.White;
            // 
            // lblInput10
            // 
            this.lblInput10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput10.ForeColor = System.Drawing.Color.White;
            this.lblInput10.Location = new System.Drawing.Point(678, 3);
            this.lblInput10.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput10.Name = "lblInput10";
            this.lblInput10.Size = new System.Drawing.Size(69, 32);
            this.lblInput10.TabIndex = 25;
            this.lblInput10.Text = "10:";
            this.lblInput10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblInput10.xFrameColor = System.Drawing.Color.White;
            // 
            // fldInput07Val
            // 
            this.fldInput07Val.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldInput07Val.ForeColor = System.Drawing.Color.White;
            this.fldInput07Val.Location = new System.Drawing.Point(453, 126);
            this.fldInput07Val.Margin = new System.Windows.Forms.Padding(3);
            this.fldInput07Val.Name = "fldInput07Val";
            this.fldInput07Val.Size = new System.Drawing.Size(69, 32);
            this.fldInput07Val.TabIndex = 38;
            this.fldInput07Val.Text = "07:";
            this.fldInput07Val.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fldInput07Val.xFrameColor = System.Drawing.Color.White;
            // 
            // lblInput11
            // 
            this.lblInput11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput11.ForeColor = System.Drawing.Color.White;
            this.lblInput11.Location = new System.Drawing.Point(753, 3);
            this.lblInput11.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput11.Name = "lblInput11";
            this.lblInput11.Size = new System.Drawing.Size(69, 32);
            this.lblInput11.TabIndex = 26;
            this.lblInput11.Text = "11:";
            this.lblInput11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblInput11.xFrameColor = System.Drawing.Color.White;
            // 
            // fldInput06Val
            // 
            this.fldInput06Val.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldInput06Val.ForeColor = System.Drawing.Color.White;
            this.fldInput06Val.Location = new System.Drawing.Point(378, 126);
            this.fldInput06Val.Margin = new System.Windows.Forms.Padding(3);
            this.fldInput06Val.Name = "fldInput06Val";
            this.fldInput06Val.Size = new System.Drawing.Size(69, 32);
            this.fldInput06Val.TabIndex = 37;
            this.fldInput06Val.Text = "06:";
            this.fldInput06Val.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fldInput06Val.xFrameColor = System.Drawing.Color.White;
            // 
            // lblInput12
            // 
            this.lblInput12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput12.ForeColor = System.Drawing.Color.White;
            this.lblInput12.Location = new System.Drawing.Point(828, 3);
            this.lblInput12.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput12.Name = "lblInput12";
            this.lblInput12.Size = new System.Drawing.Size(69, 32);
            this.lblInput12.TabIndex = 27;
            this.lblInput12.Text = "12:";
            this.lblInput12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblInput12.xFrameColor = System.Drawing.Color.White;
            // 
            // fldInput05Val
            // 
            this.fldInput05Val.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldInput05Val.ForeColor = System.Drawing.Color.White;
            this.fldInput05Val.Location = new System.Drawing.Point(303, 126);
            this.fldInput05Val.Margin = new System.Windows.Forms.Padding(3);
            this.fldInput05Val.Name = "fldInput05Val";
            this.fldInput05Val.Size = new System.Drawing.Size(69, 32);
            this.fldInput05Val.TabIndex = 36;
            this.fldInput05Val.Text = "05:";
            this.fldInput05Val.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fldInput05Val.xFrameColor = System.Drawing.Color.White;
            // 
            // lblInput13
            // 
            this.lblInput13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput13.ForeColor = System.Drawing.Color.White;
            this.lblInput13.Location = new System.Drawing.Point(903, 3);
            this.lblInput13.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput13.Name = "lblInput13";
            this.lblInput13.Size = new System.Drawing.Size(69, 32);
            this.lblInput13.TabIndex = 28;
            this.lblInput13.Text = "13:";
            this.lblInput13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblInput13.xFrameColor = System.Drawing.Color.White;
            // 
            // fldInput04Val
            // 
            this.fldInput04Val.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldInput04Val.ForeColor = System.Drawing.Color.White;
            this.fldInput04Val.Location = new System.Drawing.Point(228, 126);
            this.fldInput04Val.Margin = new System.Windows.Forms.Padding(3);
            this.fldInput04Val.Name = "fldInput04Val";
            this.fldInput04Val.Size = new System.Drawing.Size(69, 32);
            this.fldInput04Val.TabIndex = 35;
            this.fldInput04Val.Text = "04:";
            this.fldInput04Val.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fldInput04Val.xFrameColor = System.Drawing.Color.White;
            // 
            // lblInput14
            // 
            this.lblInput14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput14.ForeColor = System.Drawing.Color.White;
            this.lblInput14.Location = new System.Drawing.Point(978, 3);
            this.lblInput14.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput14.Name = "lblInput14";
            this.lblInput14.Size = new System.Drawing.Size(69, 32);
            this.lblInput14.TabIndex = 29;
            this.lblInput14.Text = "14:";
            this.lblInput14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblInput14.xFrameColor = System.Drawing.Color.White;
            // 
            // fldInput03Val
            // 
            this.fldInput03Val.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldInput03Val.ForeColor = System.Drawing.Color.White;
            this.fldInput03Val.Location = new System.Drawing.Point(153, 126);
            this.fldInput03Val.Margin = new System.Windows.Forms.Padding(3);
            this.fldInput03Val.Name = "fldInput03Val";
            this.fldInput03Val.Size = new System.Drawing.Size(69, 32);
            this.fldInput03Val.TabIndex = 34;
            this.fldInput03Val.Text = "03:";
            this.fldInput03Val.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fldInput03Val.xFrameColor = System.Drawing.Color.White;
            // 
            // lblInput15
            // 
            this.lblInput15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput15.ForeColor = System.Drawing.Color.White;
            this.lblInput15.Location = new System.Drawing.Point(1053, 3);
            this.lblInput15.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput15.Name = "lblInput15";
            this.lblInput15.Size = new System.Drawing.Size(69, 32);
            this.lblInput15.TabIndex = 30;
            this.lblInput15.Text = "15:";
            this.lblInput15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblInput15.xFrameColor = System.Drawing.Color.White;
            // 
            // fldInput02Val
            // 
            this.fldInput02Val.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldInput02Val.ForeColor = System.Drawing.Color.White;
            this.fldInput02Val.Location = new System.Drawing.Point(78, 126);
            this.fldInput02Val.Margin = new System.Windows.Forms.Padding(3);
            this.fldInput02Val.Name = "fldInput02Val";
            this.fldInput02Val.Size = new System.Drawing.Size(69, 32);
            this.fldInput02Val.TabIndex = 33;
            this.fldInput02Val.Text = "02:";
            this.fldInput02Val.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fldInput02Val.xFrameColor = System.Drawing.Color.White;
            // 
            // lblInput16
            // 
            this.lblInput16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput16.ForeColor = System.Drawing.Color.White;
            this.lblInput16.Location = new System.Drawing.Point(1128, 3);
            this.lblInput16.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput16.Name = "lblInput16";
            this.lblInput16.Size = new System.Drawing.Size(77, 32);
            this.lblInput16.TabIndex = 31;
            this.lblInput16.Text = "16:";
            this.lblInput16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblInput16.xFrameColor = System.Drawing.Color.White;
            // 
            // fldInput01Val
            // 
            this.fldInput01Val.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldInput01Val.ForeColor = System.Drawing.Color.White;
            this.fldInput01Val.Location = new System.Drawing.Point(3, 126);
            this.fldInput01Val.Margin = new System.Windows.Forms.Padding(3);
            this.fldInput01Val.Name = "fldInput01Val";
            this.fldInput01Val.Size = new System.Drawing.Size(69, 32);
            this.fldInput01Val.TabIndex = 32;
            this.fldInput01Val.Text = "01:";
            this.fldInput01Val.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fldInput01Val.xFrameColor = System.Drawing.Color.White;
            // 
            // picInput01
            // 
            this.picInput01.BackgroundImage = global::LANRITRA.Properties.Resources.State_High;
            this.picInput01.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.picInput01.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picInput01.Location = new System.Drawing.Point(3, 41);
            this.picInput01.Name = "picInput01";
            this.picInput01.Size = new System.Drawing.Size(69, 79);
            this.picInput01.TabIndex = 0;
            this.picInput01.UseVisualStyleBackColor = true;
            this.picInput01.xBitNum = ((ushort)(0));
            this.picInput01.xItemNum = ((uint)(0u));
            this.picInput01.xState = ((uint)(0u));
            this.picInput01.xItemAdd(0U, global::LANRITRA.Properties.Resources.State_High);
            this.picInput01.xItemAdd(1U, global::LANRITRA.Properties.Resources.StateNeutral);
            this.picInput01.xItemAdd(2U, global::LANRITRA.Properties.Resources.State_Low);
            // 
            // picInput16
            // 
            this.picInput16.BackgroundImage = global::LANRITRA.Properties.Resources.State_High;
            this.picInput16.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.picInput16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picInput16.Location = new System.Drawing.Point(1128, 41);
            this.picInput16.Name = "picInput16";
            this.picInput16.Size = new System.Drawing.Size(77, 79);
            this.picInput16.TabIndex = 15;
            this.picInput16.UseVisualStyleBackColor = true;
            this.picInput16.xBitNum = ((ushort)(0));
            this.picInput16.xItemNum = ((uint)(0u));
            this.picInput16.xState = ((uint)(0u));
            this.picInput16.xItemAdd(0U, global::LANRITRA.Properties.Resources.State_High);
            this.picInput16.xItemAdd(1U, global::LANRITRA.Properties.Resources.StateNeutral);
            this.picInput16.xItemAdd(2U, global::LANRITRA.Properties.Resources.State_Low);
            // 
            // picInput02
            // 
            this.picInput02.BackgroundImage = global::LANRITRA.Properties.Resources.State_High;
            this.picInput02.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.picInput02.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picInput02.Location = new System.Drawing.Point(78, 41);
            this.picInput02.Name = "picInput02";
            this.picInput02.Size = new System.Drawing.Size(69, 79);
            this.picInput02.TabIndex = 1;
            this.picInput02.UseVisualStyleBackColor = true;
            this.picInput02.xBitNum = ((ushort)(0));
            this.picInput02.xItemNum = ((uint)(0u));
            this.picInput02.xState = ((uint)(0u));
            this.picInput02.xItemAdd(0U, global::LANRITRA.Properties.Resources.State_High);
            this.picInput02.xItemAdd(1U, global::LANRITRA.Properties.Resources.StateNeutral);
            this.picInput02.xItemAdd(2U, global::LANRITRA.Properties.Resources.State_Low);
            // 
            // picInput15
            // 
            this.picInput15.BackgroundImage = global::LANRITRA.Properties.Resources.State_High;
            this.picInput15.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.picInput15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picInput15.Location = new System.Drawing.Point(1053, 41);
            this.picInput15.Name = "picInput15";
            this.picInput15.Size = new System.Drawing.Size(69, 79);
            this.picInput15.TabIndex = 14;
            this.picInput15.UseVisualStyleBackColor = true;
            this.picInput15.xBitNum = ((ushort)(0));
            this.picInput15.xItemNum = ((uint)(0u));
            this.picInput15.xState = ((uint)(0u));
            this.picInput15.xItemAdd(0U, global::LANRITRA.Properties.Resources.State_High);
            this.picInput15.xItemAdd(1U, global::LANRITRA.Properties.Resources.StateNeutral);
            this.picInput15.xItemAdd(2U, global::LANRITRA.Properties.Resources.State_Low);
            // 
            // picInput03
            // 
            this.picInput03.BackgroundImage = global::LANRITRA.Properties.Resources.State_High;
            this.picInput03.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.picInput03.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picInput03.Location = new System.Drawing.Point(153, 41);
            this.picInput03.Name = "picInput03";
            this.picInput03.Size = new System.Drawing.Size(69, 79);
            this.picInput03.TabIndex = 2;
            this.picInput03.UseVisualStyleBackColor = true;
            this.picInput03.xBitNum = ((ushort)(0));
            this.picInput03.xItemNum = ((uint)(0u));
            this.picInput03.xState = ((uint)(0u));
            this.picInput03.xItemAdd(0U, global::LANRITRA.Properties.Resources.State_High);
            this.picInput03.xItemAdd(1U, global::LANRITRA.Properties.Resources.StateNeutral);
            this.picInput03.xItemAdd(2U, global::LANRITRA.Properties.Resources.State_Low);
            // 
            // picInput14
            // 
            this.picInput14.BackgroundImage = global::LANRITRA.Properties.Resources.State_High;
            this.picInput14.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.picInput14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picInput14.Location = new System.Drawing.Point(978, 41);
            this.picInput14.Name = "picInput14";
            this.picInput14.Size = new System.Drawing.Size(69, 79);
            this.picInput14.TabIndex = 13;
            this.picInput14.UseVisualStyleBackColor = true;
            this.picInput14.xBitNum = ((ushort)(0));
            this.picInput14.xItemNum = ((uint)(0u));
            this.picInput14.xState = ((uint)(0u));
            this.picInput14.xItemAdd(0U, global::LANRITRA.Properties.Resources.State_High);
            this.picInput14.xItemAdd(1U, global::LANRITRA.Properties.Resources.StateNeutral);
            this.picInput14.xItemAdd(2U, global::LANRITRA.Properties.Resources.State_Low);
            // 
            // picInput04
            // 
            this.picInput04.BackgroundImage = global::LANRITRA.Properties.Resources.State_High;
            this.picInput04.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.picInput04.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picInput04.Location = new System.Drawing.Point(228, 41);
            this.picInput04.Name = "picInput04";
            this.picInput04.Size = new System.Drawing.Size(69, 79);
            this.picInput04.TabIndex = 3;
            this.picInput04.UseVisualStyleBackColor = true;
            this.picInput04.xBitNum = ((ushort)(0));
            this.picInput04.xItemNum = ((uint)(0u));
            this.picInput04.xState = ((uint)(0u));
            this.picInput04.xItemAdd(0U, global::LANRITRA.Properties.Resources.State_High);
            this.picInput04.xItemAdd(1U, global::LANRITRA.Properties.Resources.StateNeutral);
            this.picInput04.xItemAdd(2U, global::LANRITRA.Properties.Resources.State_Low);
            // 
            // picInput13
            // 
            this.picInput13.BackgroundImage = global::LANRITRA.Properties.Resources.State_High;
            this.picInput13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.picInput13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picInput13.Location = new System.Drawing.Point(903, 41);
            this.picInput13.Name = "picInput13";
            this.picInput13.Size = new System.Drawing.Size(69, 79);
            this.picInput13.TabIndex = 12;
            this.picInput13.UseVisualStyleBackColor = true;
            this.picInput13.xBitNum = ((ushort)(0));
            this.picInput13.xItemNum = ((uint)(0u));
            this.picInput13.xState = ((uint)(0u));
            this.picInput13.xItemAdd(0U, global::LANRITRA.Properties.Resources.State_High);
            this.picInput13.xItemAdd(1U, global::LANRITRA.Properties.Resources.StateNeutral);
            this.picInput13.xItemAdd(2U, global::LANRITRA.Properties.Resources.State_Low);
            // 
            // picInput05
            // 
            this.picInput05.BackgroundImage = global::LANRITRA.Properties.Resources.State_High;
            this.picInput05.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.picInput05.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picInput05.Location = new System.Drawing.Point(303, 41);
            this.picInput05.Name = "picInput05";
            this.picInput05.Size = new System.Drawing.Size(69, 79);
            this.picInput05.TabIndex = 4;
            this.picInput05.UseVisualStyleBackColor = true;
            this.picInput05.xBitNum = ((ushort)(0));
            this.picInput05.xItemNum = ((uint)(0u));
            this.picInput05.xState = ((uint)(0u));
            this.picInput05.xItemAdd(0U, global::LANRITRA.Properties.Resources.State_High);
            this.picInput05.xItemAdd(1U, global::LANRITRA.Properties.Resources.StateNeutral);
            this.picInput05.xItemAdd(2U, global::LANRITRA.Properties.Resources.State_Low);
            // 
            // picInput12
            // 
            this.picInput12.BackgroundImage = global::LANRITRA.Properties.Resources.State_High;
            this.picInput12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.picInput12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picInput12.Location = new System.Drawing.Point(828, 41);
            this.picInput12.Name = "picInput12";
            this.picInput12.Size = new System.Drawing.Size(69, 79);
            this.picInput12.TabIndex = 11;
            this.picInput12.UseVisualStyleBackColor = true;
            this.picInput12.xBitNum = ((ushort)(0));
            this.picInput12.xItemNum = ((uint)(0u));
            this.picInput12.xState = ((uint)(0u));
            this.picInput12.xItemAdd(0U, global::LANRITRA.Properties.Resources.State_High);
            this.picInput12.xItemAdd(1U, global::LANRITRA.Properties.Resources.StateNeutral);
            this.picInput12.xItemAdd(2U, global::LANRITRA.Properties.Resources.State_Low);
            // 
            // picInput06
            // 
            this.picInput06.BackgroundImage = global::LANRITRA.Properties.Resources.State_High;
            this.picInput06.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.picInput06.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picInput06.Location = new System.Drawing.Point(378, 41);
            this.picInput06.Name = "picInput06";
            this.picInput06.Size = new System.Drawing.Size(69, 79);
            this.picInput06.TabIndex = 5;
            this.picInput06.UseVisualStyleBackColor = true;
            this.picInput06.xBitNum = ((ushort)(0));
            this.picInput06.xItemNum = ((uint)(0u));
            this.picInput06.xState = ((uint)(0u));
            this.picInput06.xItemAdd(0U, global::LANRITRA.Properties.Resources.State_High);
            this.picInput06.xItemAdd(1U, global::LANRITRA.Properties.Resources.StateNeutral);
            this.picInput06.xItemAdd(2U, global::LANRITRA.Properties.Resources.State_Low);
            // 
            // picInput11
            // 
            this.picInput11.BackgroundImage = global::LANRITRA.Properties.Resources.State_High;
            this.picInput11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.picInput11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picInput11.Location = new System.Drawing.Point(753, 41);
            this.picInput11.Name = "picInput11";
            this.picInput11.Size = new System.Drawing.Size(69, 79);
            this.picInput11.TabIndex = 10;
            this.picInput11.UseVisualStyleBackColor = true;
            this.picInput11.xBitNum = ((ushort)(0));
            this.picInput11.xItemNum = ((uint)(0u));
            this.picInput11.xState = ((uint)(0u));
            this.picInput11.xItemAdd(0U, global::LANRITRA.Properties.Resources.State_High);
            this.picInput11.xItemAdd(1U, global::LANRITRA.Properties.Resources.StateNeutral);
            this.picInput11.xItemAdd(2U, global::LANRITRA.Properties.Resources.State_Low);
            // 
            // picInput07
            // 
            this.picInput07.BackgroundImage = global::LANRITRA.Properties.Resources.State_High;
            this.picInput07.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.picInput07.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picInput07.Location = new System.Drawing.Point(453, 41);
            this.picInput07.Name = "picInput07";
            this.picInput07.Size = new System.Drawing.Size(69, 79);
            this.picInput07.TabIndex = 6;
            this.picInput07.UseVisualStyleBackColor = true;
            this.picInput07.xBitNum = ((ushort)(0));
            this.picInput07.xItemNum = ((uint)(0u));
            this.picInput07.xState = ((uint)(0u));
            this.picInput07.xItemAdd(0U, global::LANRITRA.Properties.Resources.State_High);
            this.picInput07.xItemAdd(1U, global::LANRITRA.Properties.Resources.StateNeutral);
            this.picInput07.xItemAdd(2U, global::LANRITRA.Properties.Resources.State_Low);
            // 
            // picInput10
            // 
            this.picInput10.BackgroundImage = global::LANRITRA.Properties.Resources.State_High;
            this.picInput10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.picInput10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picInput10.Location = new System.Drawing.Point(678, 41);
            this.picInput10.Name = "picInput10";
            this.picInput10.Size = new System.Drawing.Size(69, 79);
            this.picInput10.TabIndex = 9;
            this.picInput10.UseVisualStyleBackColor = true;
            this.picInput10.xBitNum = ((ushort)(0));
            this.picInput10.xItemNum = ((uint)(0u));
            this.picInput10.xState = ((uint)(0u));
            this.picInput10.xItemAdd(0U, global::LANRITRA.Properties.Resources.State_High);
            this.picInput10.xItemAdd(1U, global::LANRITRA.Properties.Resources.StateNeutral);
            this.picInput10.xItemAdd(2U, global::LANRITRA.Properties.Resources.State_Low);
            // 
            // picInput08
            // 
            this.picInput08.BackgroundImage = global::LANRITRA.Properties.Resources.State_High;
            this.picInput08.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.picInput08.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picInput08.Location = new System.Drawing.Point(528, 41);
            this.picInput08.Name = "picInput08";
            this.picInput08.Size = new System.Drawing.Size(69, 79);
            this.picInput08.TabIndex = 7;
            this.picInput08.UseVisualStyleBackColor = true;
            this.picInput08.xBitNum = ((ushort)(0));
            this.picInput08.xItemNum = ((uint)(0u));
            this.picInput08.xState = ((uint)(0u));
            this.picInput08.xItemAdd(0U, global::LANRITRA.Properties.Resources.State_High);
            this.picInput08.xItemAdd(1U, global::LANRITRA.Properties.Resources.StateNeutral);
            this.picInput08.xItemAdd(2U, global::LANRITRA.Properties.Resources.State_Low);
            // 
            // picInput09
            // 
            this.picInput09.BackgroundImage = global::LANRITRA.Properties.Resources.State_High;
            this.picInput09.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.picInput09.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picInput09.Location = new System.Drawing.Point(603, 41);
            this.picInput09.Name = "picInput09";
            this.picInput09.Size = new System.Drawing.Size(69, 79);
            this.picInput09.TabIndex = 8;
            this.picInput09.UseVisualStyleBackColor = true;
            this.picInput09.xBitNum = ((ushort)(0));
            this.picInput09.xItemNum = ((uint)(0u));
            this.picInput09.xState = ((uint)(0u));
            this.picInput09.xItemAdd(0U, global::LANRITRA.Properties.Resources.State_High);
            this.picInput09.xItemAdd(1U, global::LANRITRA.Properties.Resources.StateNeutral);
            this.picInput09.xItemAdd(2U, global::LANRITRA.Properties.Resources.State_Low);
            // 
            // Zs900CtrlInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Controls.Add(this.grpInput);
            this.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.ForeColor = System.Drawing.Color.White;
            this.Name = "Zs900CtrlInput";
            this.Size = new System.Drawing.Size(1214, 208);
            this.grpInput.ResumeLayout(false);
            this.layoutControl.ResumeLayout(false);
            this.ResumeLayout(false);

    }

    #endregion
}
