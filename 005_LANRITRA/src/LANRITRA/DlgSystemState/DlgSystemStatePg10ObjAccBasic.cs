/*
 * Shows DCC accessory tracks as a grid of CtrlAccBasic panels, one net id per panel, and lets the
 * user page through them one row at a time. On the first bring-to-front it collects the ids from
 * the global system data, works out the grid size from the panel's width and height, and creates
 * the panels. Each bring-to-front then gives the panels their ids, starting at iModulOffset. The
 * toolbar buttons move iModulOffset by one row, and xDataUpdate passes a data record on to every
 * created panel.
 */
using Lib5GUI;
using Lib5Log;
using Lib5Z20;
using System.ComponentModel;
using LANRITRA.LibZSA2SystemControl;
using System;
using System.Collections.Generic;

namespace LANRITRA.DlgSystemState
{
  public class DlgSystemStatePg10ObjAccBasic : xDialogPage
  {
    private ToolStrip tBarDialog;
    private Panel pnlDialog;
    private ToolStripButton tBarObjRowInc;
    private ToolStripButton tBarObjRowDec;
    /// <summary>
    /// A value of -1 means no choice has been made yet. CalcCtrlPos picks 2, 3 or 4 columns only
    /// while this is negative, so the column count is fixed at the first layout.
    /// </summary>
    private int iCtrlCols = -1;
    private int iCtrlRows = -1;
    /// <summary>
    /// CalcCtrlPos overwrites iCtrlSizeX with panel width divided by columns. iCtrlSizeY stays 220
    /// and decides the row count.
    /// </summary>
    private int iCtrlSizeX = 494;
    private int iCtrlSizeY = 220;
    /// <summary>
    /// Position in lstModulNId that goes into the first panel. It moves in steps of iCtrlCols.
    /// </summary>
    private int iModulOffset = 0;
    /// <summary>
    /// Up to 64 slots. Only cols * rows of them are created, and the update loops skip the slots
    /// that stay null.
    /// </summary>
    CtrlAccBasic[] ctrlAccBasic = new CtrlAccBasic[64];
    /// <summary>
    /// Holds the net ids of the DCC accessory tracks, in the order of the global data list. It is
    /// filled only on the first bring-to-front.
    /// </summary>
    List<ushort> lstModulNId = new();

    private IContainer components = null;

    public DlgSystemStatePg10ObjAccBasic() : base()
    {
      InitializeComponent();
      xImgPageActiv = Properties.Resources.PageActuator_TransparentCyan;
      xImgPageHidden = Properties.Resources.PageActuator_TransparentGray;
    }

    //---------------------------------------------------------------------------------------------
    //
    public override void xBringToFront(object? _Tag)
    {
      base.xBringToFront(_Tag);
      // The list and the panels are built only once. Later calls only reapply the current offset.
      if (!xInitDone)
      {
        BuildAccBasicList();
        FirstTimeInit();
      }
      xInitDone = true;

      xAccessoryNIdUpdate();
    }

    //---------------------------------------------------------------------------------------------
    //
    public override void xSendBack(object? _Tag)
    {
     
    }

    //-------------------------------------------------------------------------------------------
    //
    private void FirstTimeInit()
    {
      CreateControls();
      // Each panel sits at column * width and row * 220 and is drawn 3 pixels smaller each way,
      // which leaves a gap. With width 2128 and 4 columns, each cell is 532 wide.
      int x = 3, y = 3;
      int iCnt = 0;
      pnlDialog.SuspendLayout();

      for (int z = 0; z < iCtrlRows; z++)
      {
        for (int c = 0; c < iCtrlCols; c++)
        {
          x = c * iCtrlSizeX;
          y = z * iCtrlSizeY;

          ctrlAccBasic[iCnt] = new LibZSA2SystemControl.CtrlAccBasic();
          ctrlAccBasic[iCnt].Name = "ctrlTrack" + iCnt.ToString();
          ctrlAccBasic[iCnt].BackColor = Color.FromArgb(64, 64, 64);
          ctrlAccBasic[iCnt].ForeColor = Color.White;
          ctrlAccBasic[iCnt].Font = new Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Pixel, (byte)0);
          ctrlAccBasic[iCnt].Location = new Point(x, y);
          ctrlAccBasic[iCnt].Size = new Size(iCtrlSizeX - 3, iCtrlSizeY - 3);
          // TabIndex takes iCnt and then increments it, so the Add below uses iCnt - 1 to reach
          // the same panel.
          ctrlAccBasic[iCnt].TabIndex = iCnt++;
          pnlDialog.Controls.Add(ctrlAccBasic[iCnt - 1]);
        }
      }
      // After the loops, y is the top of the last row.
      pnlDialog.VerticalScroll.Maximum = y;
      pnlDialog.ResumeLayout();
      PerformLayout();
    }

    public void xAccessoryNIdUpdate()
    {
      for (int i = 0; i < ctrlAccBasic.Length; i++)
      {
        if (ctrlAccBasic[i] != null)
        {
          // Panels past the last id are cleared, so paging down leaves no stale panel; surplus
          // ids are ignored.
          if (i + iModulOffset < lstModulNId.Count)
          {
            ctrlAccBasic[i].xModulNIdSet(lstModulNId[i + iModulOffset]);
          }
          else
          {
            ctrlAccBasic[i].xModulNIdSet(0);
          }
        }
      }
    }
    //---------------------------------------------------------------------------------------------
    //
    public void xDataUpdate(LANRITRA.Data.typeZSysDataTrkAcc? _tAccTrk)
    {
      if (_tAccTrk == null) return;

      for (int i = 0; i < ctrlAccBasic.Length; i++)
      {
        if (ctrlAccBasic[i] != null)
        {
          ctrlAccBasic[i].xDataUpdate(_tAccTrk);
        }
      }
    }

    //---------------------------------------------------------------------------------------------
    //
    private void CreateControls()
    {
      CalcCtrlPos();
    }

    private void tBarObjRowDec_Click(object? sender, EventArgs? e)
    {
      // As on the Melder page: one row up, never below 0.
      if (iModulOffset >= iCtrlCols)
      {
        iModulOffset -= iCtrlCols;
        xAccessoryNIdUpdate();
      }
    }

    private void tBarObjRowInc_Click(object? sender, EventArgs? e)
    {
      // As on the Melder page: one row down while the offset stays below cols * rows.
      if ((iModulOffset + iCtrlCols) < (iCtrlCols * iCtrlRows))
      {
        iModulOffset += iCtrlCols;
        xAccessoryNIdUpdate();
      }
    }

    private void BuildAccBasicList()
    {
      lstModulNId.Clear();
      // IsTrkAccByTyp lets through every accessory track, but only those of type AccTrkDCC are
      // added.
      foreach (LANRITRA.Data.typeZSysData typBase in LANRITRA.Data.clsZSysAppDataGlobal.gZSysData.lstData)
      {
        if(typBase.IsTrkAccByTyp() == false) continue;

        LANRITRA.Data.typeZSysDataTrkAcc? tAccTrk = (LANRITRA.Data.typeZSysDataTrkAcc?)typBase;

        if (tAccTrk == null) continue;

        if (tAccTrk.eType == LANRITRA.Data.ZSysDataBase.enumType.AccTrkDCC)
        {
          lstModulNId.Add(tAccTrk.u16NetId);
        }
      }

    }

    //------------------------------------------------------------------
    //
    private void CalcCtrlPos()
    {
      System.Diagnostics.Debug.WriteLine("this SizeX=" + Width.ToString().PadLeft(4) + ", Pnl SizeX=" + pnlDialog.Width.ToString().PadLeft(4));
      System.Diagnostics.Debug.WriteLine("this SizeY=" + Height.ToString().PadLeft(4) + ", Pnl SizeY=" + pnlDialog.Height.ToString().PadLeft(4));

      // Removes any panels already on pnlDialog before the grid is laid out again.
      pnlDialog.Controls.Clear();

      if (iCtrlCols < 0)
      {
        iCtrlCols = 2;

        // With the designer width 2128 this gives 4 columns, a width of 1200 gives 3, and a width
        // of 1000 gives 2.
        if (pnlDialog.Width > 1100)
        {
          iCtrlCols = 3; // 2K
          if (pnlDialog.Width > 1600)
          {
            iCtrlCols = 4;
          }
        }
      }

      iCtrlSizeX = pnlDialog.Width / iCtrlCols;
      // This is integer division, so 1202 / 220 gives 5 rows. A panel shorter than 220 gives 0
      // rows, and then no panels are created.
      iCtrlRows = pnlDialog.Height / iCtrlSizeY;

      System.Diagnostics.Debug.WriteLine("Cols=" + iCtrlCols.ToString().PadLeft(2) + ", Rows=" + iCtrlRows.ToString().PadLeft(2));
      System.Diagnostics.Debug.WriteLine("CtrlSizeX=" + iCtrlSizeX.ToString().PadLeft(2) + ", CtrlSizeY=" + iCtrlSizeY.ToString().PadLeft(2));
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }


    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      tBarDialog = new ToolStrip();
      pnlDialog = new Panel();
      tBarObjRowInc = new ToolStripButton();
      tBarObjRowDec = new ToolStripButton();
      tBarDialog.SuspendLayout();
      SuspendLayout();
      // 
      // tBarDialog
      // 
      tBarDialog.AutoSize = false;
      tBarDialog.Font = new Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Pixel, 0);
      tBarDialog.GripStyle = ToolStripGripStyle.Hidden;
      tBarDialog.ImageScalingSize = new Size(24, 24);
      tBarDialog.Items.AddRange(new ToolStripItem[] { tBarObjRowInc, tBarObjRowDec });
      tBarDialog.Location = new Point(0, 0);
      tBarDialog.Name = "tBarDialog";
      tBarDialog.Size = new Size(2128, 38);
      tBarDialog.TabIndex = 0;
      tBarDialog.Text = "toolStrip1";
      // 
      // pnlDialog
      // 
      pnlDialog.Dock = DockStyle.Fill;
      pnlDialog.Location = new Point(0, 38);
      pnlDialog.Name = "pnlDialog";
      pnlDialog.Size = new Size(2128, 1202);
      pnlDialog.TabIndex = 1;
      // 
      // tBarObjRowInc
      // 
      tBarObjRowInc.Alignment = ToolStripItemAlignment.Right;
      tBarObjRowInc.DisplayStyle = ToolStripItemDisplayStyle.Image;
      tBarObjRowInc.Image = Properties.Resources.Arrow_Dn_Black;
      tBarObjRowInc.ImageTransparentColor = Color.Magenta;
      tBarObjRowInc.Name = "tBarObjRowInc";
      tBarObjRowInc.Size = new Size(34, 33);
      tBarObjRowInc.Text = "toolStripButton1";
      tBarObjRowInc.Click += tBarObjRowInc_Click;
      // 
      // tBarObjRowDec
      // 
      tBarObjRowDec.Alignment = ToolStripItemAlignment.Right;
      tBarObjRowDec.DisplayStyle = ToolStripItemDisplayStyle.Image;
      tBarObjRowDec.Image = Properties.Resources.Arrow_Up_Black;
      tBarObjRowDec.ImageTransparentColor = Color.Magenta;
      tBarObjRowDec.Name = "tBarObjRowDec";
      tBarObjRowDec.Size = new Size(34, 33);
      tBarObjRowDec.Text = "toolStripButton2";
      tBarObjRowDec.Click += tBarObjRowDec_Click;
      // 
      // DlgSystemStatePg10ObjAccBasic
      // 
      AutoScaleDimensions = new SizeF(11F, 24F);
      AutoScaleMode = AutoScaleMode.Font;
      ClientSize = new Size(2128, 1240);
      Controls.Add(pnlDialog);
      Controls.Add(tBarDialog);
      Name = "DlgSystemStatePg10ObjAccBasic";
      Text = "DlgSystemStatePg01ObjAcc";
      tBarDialog.ResumeLayout(false);
      tBarDialog.PerformLayout();
      ResumeLayout(false);
    }

    #endregion
  }
}
