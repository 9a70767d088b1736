/*
 * A dialog for editing the step texts of one function entry of a locomotive record. The
 * constructor puts the ten label/field pairs into index-ordered arrays. It loads the stored step
 * count and texts when the count is between 1 and 10. Changing the spin box shows the first N rows
 * and hides the rest. Save writes the count and all ten texts back into the shared locomotive
 * object, and Cancel closes without writing.
 */
using System;
using Lib5GUI;
using LANRITRA.Data;

namespace LANRITRA.Dialogs.LocoXml2Zsb
{
  public class ZSysAppDlgLocoZsx2MX_Analog : Form
  {
    private ZSysDataTypeLoco tLoco;
    private xLabel lblMax;
    private xEditUpDn fldStepsMax;
    private xEditField fldStep00;
    private xLabel lblStep00;
    private xLabel lblStep01;
    private xEditField fldStep01;
    private xLabel lblStep02;
    private xEditField fldStep02;
    private xLabel lblStep03;
    private xEditField fldStep03;
    private xLabel lblStep04;
    private xEditField fldStep04;
    private Button btnCancel;
    private Button btnSave;
    private xLabel lblStep09;
    private xEditField fldStep09;
    private xLabel lblStep08;
    private xEditField fldStep08;
    private xLabel lblStep07;
    private xEditField fldStep07;
    private xLabel lblStep06;
    private xEditField fldStep06;
    private xLabel lblStep05;
    private xEditField fldStep05;

    /// <summary>
    /// Index i holds the row captioned "Stufe i+1", so index 0 is "Stufe 1".
    /// </summary>
    private Label[] lblStep = new Label[10];

    private xEditField[] fldStep = new xEditField[10];

    /// <summary>
    /// Selects the entry in tLoco.tLocoFx that is read and written; Save skips writing when it is
    /// negative.
    /// </summary>
    private int iFxNum = -1;

    private System.ComponentModel.IContainer components = null;

    public ZSysAppDlgLocoZsx2MX_Analog(ZSysDataTypeLoco _tLoco, int _iFxNum)
    {
      this.tLoco = _tLoco;
      this.iFxNum = _iFxNum;

      this.InitializeComponent();

      this.Text = "Analog Fx: " + this.iFxNum.ToString() + " Stufenschalter";

      // The arrays can only be filled after InitializeComponent has created the controls, because
      // the loading loop and fldStepsMax_ValueChanged reach every row through them.
      this.lblStep[0] = this.lblStep00;
      this.fldStep[0] = this.fldStep00;
      this.lblStep[1] = this.lblStep01;
      this.fldStep[1] = this.fldStep01;
      this.lblStep[2] = this.lblStep02;
      this.fldStep[2] = this.fldStep02;
      this.lblStep[3] = this.lblStep03;
      this.fldStep[3] = this.fldStep03;
      this.lblStep[4] = this.lblStep04;
      this.fldStep[4] = this.fldStep04;
      this.lblStep[5] = this.lblStep05;
      this.fldStep[5] = this.fldStep05;
      this.lblStep[6] = this.lblStep06;
      this.fldStep[6] = this.fldStep06;
      this.lblStep[7] = this.lblStep07;
      this.fldStep[7] = this.fldStep07;
      this.lblStep[8] = this.lblStep08;
      this.fldStep[8] = this.fldStep08;
      this.lblStep[9] = this.lblStep09;
      this.fldStep[9] = this.fldStep09;

      // A count of zero or above ten skips loading, so the spin box stays at 0 and all ten fields
      // keep their designer text "0".
      if (this.tLoco.u08TrackAxMax <= 0 || this.tLoco.u08TrackAxMax > this.fldStep.Length)
        return;
      this.fldStepsMax.Value = (decimal)this.tLoco.u08TrackAxMax;
      for (int index = 0; index < this.fldStep.Length; ++index)
        this.fldStep[index].Text = this.tLoco.tLocoFx[this.iFxNum].sAxSteps[index];
    }

    private void btnCancel_Click(object sender, EventArgs e)
    {
      this.Close();
    }

    private void btnSave_Click(object sender, EventArgs e)
    {
      if (this.iFxNum >= 0)
      {
        // The count is stored on the locomotive itself, not on the function entry, so one value
        // applies to every function of this loco; the spin maximum of 10 keeps it within byte
        // range.
        this.tLoco.u08TrackAxMax = (byte)this.fldStepsMax.xInt32U;
        for (int iIndex = 0; iIndex < this.fldStep.Length; ++iIndex)
          this.tLoco.tLocoFx[this.iFxNum].sAxSteps[iIndex] = this.fldStep[iIndex].Text;
      }
      this.Close();
    }

    private void fldStepsMax_ValueChanged(object sender, EventArgs e)
    {
      // For a value of 4, rows 0 to 3 are shown and rows 4 to 9 are hidden; a value of 0 hides
      // every row.
      int xInt32S = this.fldStepsMax.xInt32S;
      for (int index = 0; index < this.fldStep.Length; ++index)
      {
        if (index < xInt32S)
        {
          this.lblStep[index].Visible = true;
          this.fldStep[index].Visible = true;
        }
        else
        {
          this.lblStep[index].Visible = false;
          this.fldStep[index].Visible = false;
        }
      }
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && this.components != null)
        this.components.Dispose();
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      this.lblMax = new xLabel();
      this.fldStepsMax = new xEditUpDn();
      this.fldStep00 = new xEditField();
      this.lblStep00 = new xLabel();
      this.lblStep01 = new xLabel();
      this.fldStep01 = new xEditField();
      this.lblStep02 = new xLabel();
      this.fldStep02 = new xEditField();
      this.lblStep03 = new xLabel();
      this.fldStep03 = new xEditField();
      this.lblStep04 = new xLabel();
      this.fldStep04 = new xEditField();
      this.btnCancel = new Button();
      this.btnSave = new Button();
      this.lblStep09 = new xLabel();
      this.fldStep09 = new xEditField();
      this.lblStep08 = new xLabel();
      this.fldStep08 = new xEditField();
      this.lblStep07 = new xLabel();
      this.fldStep07 = new xEditField();
      this.lblStep06 = new xLabel();
      this.fldStep06 = new xEditField();
      this.lblStep05 = new xLabel();
      this.fldStep05 = new xEditField();
      this.fldStepsMax.BeginInit();
      this.SuspendLayout();
      this.lblMax.Location = new System.Drawing.Point(36, 11);
      this.lblMax.Name = "lblMax";
      this.lblMax.Size = new System.Drawing.Size(88, 30);
      this.lblMax.TabIndex = 0;
      this.lblMax.Text = "Stufen:";
      this.lblMax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.lblMax.xFrameColor = System.Drawing.Color.White;
      this.fldStepsMax.BackColor = System.Drawing.SystemColors.AppWorkspace;
      this.fldStepsMax.Location = new System.Drawing.Point(130, 12);
      this.fldStepsMax.Maximum = new Decimal(new int[4]
      {
        10,
        0,
        0,
        0
      });
      this.fldStepsMax.Name = "fldStepsMax";
      this.fldStepsMax.Size = new System.Drawing.Size(71, 32);
      this.fldStepsMax.TabIndex = 1;
      this.fldStepsMax.TextAlign = HorizontalAlignment.Right;
      this.fldStepsMax.xAutoSelect = false;
      this.fldStepsMax.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
      this.fldStepsMax.xColorBack = System.Drawing.SystemColors.AppWorkspace;
      this.fldStepsMax.xColorError = System.Drawing.Color.Red;
      this.fldStepsMax.xDouble = 0.0;
      this.fldStepsMax.xInt32S = 0;
      this.fldStepsMax.xInt32U = 0U;
      this.fldStepsMax.xInt64S = 0L;
      this.fldStepsMax.xNumericFormat = "";
      this.fldStepsMax.xStatusBar = null;
      this.fldStepsMax.xStatusPnl = null;
      this.fldStepsMax.xStatusText = "";
      this.fldStepsMax.xTabOnReturn = false;
      this.fldStepsMax.ValueChanged += new EventHandler(this.fldStepsMax_ValueChanged);
      this.fldStep00.Location = new System.Drawing.Point(130, 63);
      this.fldStep00.Name = "fldStep00";
      this.fldStep00.Size = new System.Drawing.Size(332, 32);
      this.fldStep00.TabIndex = 3;
      this.fldStep00.Text = "0";
      this.fldStep00.xAutoSelect = false;
      this.fldStep00.xColorActiv = System.Drawing.Color.Empty;
      this.fldStep00.xColorBack = System.Drawing.Color.Empty;
      this.fldStep00.xColorError = System.Drawing.Color.Empty;
      this.fldStep00.xDouble = 0.0;
      this.fldStep00.xInt32S = 0;
      this.fldStep00.xInt32U = 0U;
      this.fldStep00.xInt64S = 0L;
      this.fldStep00.xNumericFormat = "";
      this.fldStep00.xStatusBar = null;
      this.fldStep00.xStatusPnl = null;
      this.fldStep00.xStatusText = null;
      this.fldStep00.xTabOnReturn = false;
      this.lblStep00.Location = new System.Drawing.Point(12, 63);
      this.lblStep00.Name = "lblStep00";
      this.lblStep00.Size = new System.Drawing.Size(112, 30);
      this.lblStep00.TabIndex = 2;
      this.lblStep00.Text = "Stufe 1:";
      this.lblStep00.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.lblStep00.xFrameColor = System.Drawing.Color.White;
      this.lblStep01.Location = new System.Drawing.Point(12, 101);
      this.lblStep01.Name = "lblStep01";
      this.lblStep01.Size = new System.Drawing.Size(112, 30);
      this.lblStep01.TabIndex = 4;
      this.lblStep01.Text = "Stufe 2:";
      this.lblStep01.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.lblStep01.xFrameColor = System.Drawing.Color.White;
      this.fldStep01.Location = new System.Drawing.Point(130, 101);
      this.fldStep01.Name = "fldStep01";
      this.fldStep01.Size = new System.Drawing.Size(332, 32);
      this.fldStep01.TabIndex = 5;
      this.fldStep01.Text = "0";
      this.fldStep01.xAutoSelect = false;
      this.fldStep01.xColorActiv = System.Drawing.Color.Empty;
      this.fldStep01.xColorBack = System.Drawing.Color.Empty;
      this.fldStep01.xColorError = System.Drawing.Color.Empty;
      this.fldStep01.xDouble = 0.0;
      this.fldStep01.xInt32S = 0;
      this.fldStep01.xInt32U = 0U;
      this.fldStep01.xInt64S = 0L;
      this.fldStep01.xNumericFormat = "";
      this.fldStep01.xStatusBar = null;
      this.fldStep01.xStatusPnl = null;
      this.fldStep01.xStatusText = null;
      this.fldStep01.xTabOnReturn = false;
      this.lblStep02.Location = new System.Drawing.Point(12, 139);
      this.lblStep02.Name = "lblStep02";
      this.lblStep02.Size = new System.Drawing.Size(112, 30);
      this.lblStep02.TabIndex = 6;
      this.lblStep02.Text = "Stufe 3:";
      this.lblStep02.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.lblStep02.xFrameColor = System.Drawing.Color.White;
      this.fldStep02.Location = new System.Drawing.Point(130, 139);
      this.fldStep02.Name = "fldStep02";
      this.fldStep02.Size = new System.Drawing.Size(332, 32);
      this.fldStep02.TabIndex = 7;
      this.fldStep02.Text = "0";
      this.fldStep02.xAutoSelect = false;
      this.fldStep02.xColorActiv = System.Drawing.Color.Empty;
      this.fldStep02.xColorBack = System.Drawing.Color.Empty;
      this.fldStep02.xColorError = System.Drawing.Color.Empty;
      this.fldStep02.xDouble = 0.0;
      this.fldStep02.xInt32S = 0;
      this.fldStep02.xInt32U = 0U;
      this.fldStep02.xInt64S = 0L;
      this.fldStep02.xNumericFormat = "";
      this.fldStep02.xStatusBar = null;
      this.fldStep02.xStatusPnl = null;
      this.fldStep02.xStatusText = null;
      this.fldStep02.xTabOnReturn = false;
      this.lblStep03.Location = new System.Drawing.Point(12, 177);
      this.lblStep03.Name = "lblStep03";
      this.lblStep03.Size = new System.Drawing.Size(112, 30);
      this.lblStep03.TabIndex = 8;
      this.lblStep03.Text = "Stufe 4:";
      this.lblStep03.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.lblStep03.xFrameColor = System.Drawing.Color.White;
      this.fldStep03.Location = new System.Drawing.Point(130, 177);
      this.fldStep03.Name = "fldStep03";
      this.fldStep03.Size = new System.Drawing.Size(332, 32);
      this.fldStep03.TabIndex = 9;
      this.fldStep03.Text = "0";
      this.fldStep03.xAutoSelect = false;
      this.fldStep03.xColorActiv = System.Drawing.Color.Empty;
      this.fldStep03.xColorBack = System.Drawing.Color.Empty;
      this.fldStep03.xColorError = System.Drawing.Color.Empty;
      this.fldStep03.xDouble = 0.0;
      this.fldStep03.xInt32S = 0;
      this.fldStep03.xInt32U = 0U;
      this.fldStep03.xInt64S = 0L;
      this.fldStep03.xNumericFormat = "";
      this.fldStep03.xStatusBar = null;
      this.fldStep03.xStatusPnl = null;
      this.fldStep03.xStatusText = null;
      this.fldStep03.xTabOnReturn = false;
      this.lblStep04.Location = new System.Drawing.Point(12, 215);
      this.lblStep04.Name = "lblStep04";
      this.lblStep04.Size = new System.Drawing.Size(112, 30);
      this.lblStep04.TabIndex = 10;
      this.lblStep04.Text = "Stufe 5:";
      this.lblStep04.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.lblStep04.xFrameColor = System.Drawing.Color.White;
      this.fldStep04.Location = new System.Drawing.Point(130, 215);
      this.fldStep04.Name = "fldStep04";
      this.fldStep04.Size = new System.Drawing.Size(332, 32);
      this.fldStep04.TabIndex = 11;
      this.fldStep04.Text = "0";
      this.fldStep04.xAutoSelect = false;
      this.fldStep04.xColorActiv = System.Drawing.Color.Empty;
      this.fldStep04.xColorBack = System.Drawing.Color.Empty;
      this.fldStep04.xColorError = System.Drawing.Color.Empty;
      this.fldStep04.xDouble = 0.0;
      this.fldStep04.xInt32S = 0;
      this.fldStep04.xInt32U = 0U;
      this.fldStep04.xInt64S = 0L;
      this.fldStep04.xNumericFormat = "";
      this.fldStep04.xStatusBar = null;
      this.fldStep04.xStatusPnl = null;
      this.fldStep04.xStatusText = null;
      this.fldStep04.xTabOnReturn = false;
      this.btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
      this.btnCancel.Location = new System.Drawing.Point(12, 450);
      this.btnCancel.Name = "btnCancel";
      this.btnCancel.Size = new System.Drawing.Size(112, 34);
      this.btnCancel.TabIndex = 22;
      this.btnCancel.Text = "Cancel";
      this.btnCancel.UseVisualStyleBackColor = true;
      this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
      this.btnSave.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
      this.btnSave.Location = new System.Drawing.Point(366, 450);
      this.btnSave.Name = "btnSave";
      this.btnSave.Size = new System.Drawing.Size(112, 34);
      this.btnSave.TabIndex = 23;
      this.btnSave.Text = "Save";
      this.btnSave.UseVisualStyleBackColor = true;
      this.btnSave.Click += new EventHandler(this.btnSave_Click);
      this.lblStep09.Location = new System.Drawing.Point(12, 405);
      this.lblStep09.Name = "lblStep09";
      this.lblStep09.Size = new System.Drawing.Size(112, 30);
      this.lblStep09.TabIndex = 20;
      this.lblStep09.Text = "Stufe 10:";
      this.lblStep09.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.lblStep09.xFrameColor = System.Drawing.Color.White;
      this.fldStep09.Location = new System.Drawing.Point(130, 405);
      this.fldStep09.Name = "fldStep09";
      this.fldStep09.Size = new System.Drawing.Size(332, 32);
      this.fldStep09.TabIndex = 21;
      this.fldStep09.Text = "0";
      this.fldStep09.xAutoSelect = false;
      this.fldStep09.xColorActiv = System.Drawing.Color.Empty;
      this.fldStep09.xColorBack = System.Drawing.Color.Empty;
      this.fldStep09.xColorError = System.Drawing.Color.Empty;
      this.fldStep09.xDouble = 0.0;
      this.fldStep09.xInt32S = 0;
      this.fldStep09.xInt32U = 0U;
      this.fldStep09.xInt64S = 0L;
      this.fldStep09.xNumericFormat = "";
      this.fldStep09.xStatusBar = null;
      this.fldStep09.xStatusPnl = null;
      this.fldStep09.xStatusText = null;
      this.fldStep09.xTabOnReturn = false;
      this.lblStep08.Location = new System.Drawing.Point(12, 367);
      this.lblStep08.Name = "lblStep08";
      this.lblStep08.Size = new System.Drawing.Size(112, 30);
      this.lblStep08.TabIndex = 18;
      this.lblStep08.Text = "Stufe 9:";
      this.lblStep08.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.lblStep08.xFrameColor = System.Drawing.Color.White;
      this.fldStep08.Location = new System.Drawing.Point(130, 367);
      this.fldStep08.Name = "fldStep08";
      this.fldStep08.Size = new System.Drawing.Size(332, 32);
      this.fldStep08.TabIndex = 19;
      this.fldStep08.Text = "0";
      this.fldStep08.xAutoSelect = false;
      this.fldStep08.xColorActiv = System.Drawing.Color.Empty;
      this.fldStep08.xColorBack = System.Drawing.Color.Empty;
      this.fldStep08.xColorError = System.Drawing.Color.Empty;
      this.fldStep08.xDouble = 0.0;
      this.fldStep08.xInt32S = 0;
      this.fldStep08.xInt32U = 0U;
      this.fldStep08.xInt64S = 0L;
      this.fldStep08.xNumericFormat = "";
      this.fldStep08.xStatusBar = null;
      this.fldStep08.xStatusPnl = null;
      this.fldStep08.xStatusText = null;
      this.fldStep08.xTabOnReturn = false;
      this.lblStep07.Location = new System.Drawing.Point(12, 329);
      this.lblStep07.Name = "lblStep07";
      this.lblStep07.Size = new System.Drawing.Size(112, 30);
      this.lblStep07.TabIndex = 16;
      this.lblStep07.Text = "Stufe 8:";
      this.lblStep07.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.lblStep07.xFrameColor = System.Drawing.Color.White;
      this.fldStep07.Location = new System.Drawing.Point(130, 329);
      this.fldStep07.Name = "fldStep07";
      this.fldStep07.Size = new System.Drawing.Size(332, 32);
      this.fldStep07.TabIndex = 17;
      this.fldStep07.Text = "0";
      this.fldStep07.xAutoSelect = false;
      this.fldStep07.xColorActiv = System.Drawing.Color.Empty;
      this.fldStep07.xColorBack = System.Drawing.Color.Empty;
      this.fldStep07.xColorError = System.Drawing.Color.Empty;
      this.fldStep07.xDouble = 0.0;
      this.fldStep07.xInt32S = 0;
      this.fldStep07.xInt32U = 0U;
      this.fldStep07.xInt64S = 0L;
      this.fldStep07.xNumericFormat = "";
      this.fldStep07.xStatusBar = null;
      this.fldStep07.xStatusPnl = null;
      this.fldStep07.xStatusText = null;
      this.fldStep07.xTabOnReturn = false;
      this.lblStep06.Location = new System.Drawing.Point(12, 291);
      this.lblStep06.Name = "lblStep06";
      this.lblStep06.Size = new System.Drawing.Size(112, 30);
      this.lblStep06.TabIndex = 14;
      this.lblStep06.Text = "Stufe 7:";
      this.lblStep06.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.lblStep06.xFrameColor = System.Drawing.Color.White;
      this.fldStep06.Location = new System.Drawing.Point(130, 291);
      this.fldStep06.Name = "fldStep06";
      this.fldStep06.Size = new System.Drawing.Size(332, 32);
      this.fldStep06.TabIndex = 15;
      this.fldStep06.Text = "0";
      this.fldStep06.xAutoSelect = false;
      this.fldStep06.xColorActiv = System.Drawing.Color.Empty;
      this.fldStep06.xColorBack = System.Drawing.Color.Empty;
      this.fldStep06.xColorError = System.Drawing.Color.Empty;
      this.fldStep06.xDouble = 0.0;
      this.fldStep06.xInt32S = 0;
      this.fldStep06.xInt32U = 0U;
      this.fldStep06.xInt64S = 0L;
      this.fldStep06.xNumericFormat = "";
      this.fldStep06.xStatusBar = null;
      this.fldStep06.xStatusPnl = null;
      this.fldStep06.xStatusText = null;
      this.fldStep06.xTabOnReturn = false;
      this.lblStep05.Location = new System.Drawing.Point(12, 253);
      this.lblStep05.Name = "lblStep05";
      this.lblStep05.Size = new System.Drawing.Size(112, 30);
      this.lblStep05.TabIndex = 12;
      this.lblStep05.Text = "Stufe 6:";
      this.lblStep05.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.lblStep05.xFrameColor = System.Drawing.Color.White;
      this.fldStep05.Location = new System.Drawing.Point(130, 253);
      this.fldStep05.Name = "fldStep05";
      this.fldStep05.Size = new System.Drawing.Size(332, 32);
      this.fldStep05.TabIndex = 13;
      this.fldStep05.Text = "0";
      this.fldStep05.xAutoSelect = false;
      this.fldStep05.xColorActiv = System.Drawing.Color.Empty;
      this.fldStep05.xColorBack = System.Drawing.Color.Empty;
      this.fldStep05.xColorError = System.Drawing.Color.Empty;
      this.fldStep05.xDouble = 0.0;
      this.fldStep05.xInt32S = 0;
      this.fldStep05.xInt32U = 0U;
      this.fldStep05.xInt64S = 0L;
      this.fldStep05.xNumericFormat = "";
      this.fldStep05.xStatusBar = null;
      this.fldStep05.xStatusPnl = null;
      this.fldStep05.xStatusText = null;
      this.fldStep05.xTabOnReturn = false;
      this.AutoScaleDimensions = new System.Drawing.SizeF(11f, 24f);
      this.AutoScaleMode = AutoScaleMode.Font;
      this.BackColor = System.Drawing.Color.Silver;
      this.ClientSize = new System.Drawing.Size(490, 496);
      this.ControlBox = false;
      this.Controls.Add(this.lblStep09);
      this.Controls.Add(this.fldStep09);
      this.Controls.Add(this.lblStep08);
      this.Controls.Add(this.fldStep08);
      this.Controls.Add(this.lblStep07);
      this.Controls.Add(this.fldStep07);
      this.Controls.Add(this.lblStep06);
      this.Controls.Add(this.fldStep06);
      this.Controls.Add(this.lblStep05);
      this.Controls.Add(this.fldStep05);
      this.Controls.Add(this.btnSave);
      this.Controls.Add(this.btnCancel);
      this.Controls.Add(this.lblStep04);
      this.Controls.Add(this.fldStep04);
      this.Controls.Add(this.lblStep03);
      this.Controls.Add(this.fldStep03);
      this.Controls.Add(this.lblStep02);
      this.Controls.Add(this.fldStep02);
      this.Controls.Add(this.lblStep01);
      this.Controls.Add(this.fldStep01);
      this.Controls.Add(this.lblStep00);
      this.Controls.Add(this.lblMax);
      this.Controls.Add(this.fldStepsMax);
      this.Controls.Add(this.fldStep00);
      this.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "ZSysAppDlgLocoZsx2MX_Analog";
      this.StartPosition = FormStartPosition.CenterParent;
      this.Text = "Analog Stufen Schalter";
      this.fldStepsMax.EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
