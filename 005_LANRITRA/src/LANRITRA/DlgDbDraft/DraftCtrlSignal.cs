/*
 * Edits one draft signal record in a WinForms user control. The top area holds header values
 * (name, controller, PWM, dimming times and delays, info) and a preview picture. Below is a 16 by
 * 16 grid: each row is a named signal image and each column a pin whose mode is None, Off, On or
 * Blink1. xDataSet binds a record, or null to clear the view, and fills every control from it. The
 * header change handlers write edited values straight back into that same record and raise
 * EventDataChanged. The pin context-menu handlers find the clicked cell from the menu's source
 * control, update both the cell picture and the record's pin mode, then recount lamps through
 * CalcMaxLamps. The bound record tSignal is the shared state, and every handler does nothing while
 * it is null.
 */
namespace LANRITRA.DlgDbDraft;

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lib5GUI;
using LANRITRA.Data;
using LANRITRA.Properties;


public class DraftCtrlSignal : UserControl
{
 /// <summary>
 /// Callback type for EventDataChanged; it takes no arguments, so subscribers must read the changed
 /// values from the record they passed to xDataSet.
 /// </summary>
 public delegate void evtDataChanges();
 /// <summary>
 /// Raised by the header change handlers only after a value actually differs from the record. It is
 /// null when nobody subscribed, which is why each call site checks it first.
 /// </summary>
 public evtDataChanges? EventDataChanged;


 /// <summary>
 /// The record currently shown, or null when nothing is selected. Handlers mutate this object
 /// directly rather than a copy held by the control.
 /// </summary>
 private ZSysDataTypeDraftSignal tSignal;
 /// <summary>
 /// fldNames[i] is the name field of image row i, i.e. fldImage01 at index 0 through fldImage16 at
 /// index 15, filled in the constructor so rows can be addressed by index.
 /// </summary>
 private xEditField[] fldNames = new xEditField[16];
 /// <summary>
 /// picPinImg[row, col] is the picture box for pin col of image row; both indices run 0 to 15 and
 /// match the record's lstImage[row].eMode[col].
 /// </summary>
 private PictureBox[,] picPinImg = new PictureBox[16, 16];
 private typeCtrlSignalPinLocation[,] tpicTag = new typeCtrlSignalPinLocation[16, 16];


 /// <summary>
 /// Which caption set the header labels show; kept in step by LabelNamesZsaXls and both
 /// ShowLabalText methods.
 /// </summary>
 private clsZSysAppDataConfig.enumLabelText eLabelZsaXls = clsZSysAppDataConfig.enumLabelText.ZSA;

 private IContainer? components = null;

 private xGroupBox grpSignal;
 private TableLayoutPanel layoutControl;
 private xGroupBox grpImage;
 private TableLayoutPanel layoutHeader;
 private xLabel lblName;
 private xLabel lblLamps;
 private xLabel lblDayPWM;
 private xLabel lblNightPWM;
 private xLabel lblInfo;
 private xLabel lblDimmDnTime;
 private xLabel lblDimmUpTime;
 private xEditField fldName;
 private xEditField fldInfo;
 private TableLayoutPanel layoutImage;
 private xEditField fldImage06;
 private xEditField fldImage05;
 private xEditField fldImage04;
 private xEditField fldImage03;
 private xEditField fldImage02;
 private xEditField fldImage01;
 private xLabel xLabel20;
 private xLabel xLabel19;
 private xLabel xLabel18;
 private xLabel xLabel17;
 private xLabel xLabel16;
 private xLabel xLabel15;
 private xLabel xLabel14;
 private xLabel xLabel13;
 private xLabel xLabel12;
 private xLabel xLabel11;
 private xLabel xLabel10;
 private xLabel xLabel9;
 private xLabel xLabel8;
 private xLabel lblImage;
 private xLabel lblPin01;
 private xEditField fldImage10;
 private xEditField fldImage09;
 private xEditField fldImage08;
 private xEditField fldImage07;
 private PictureBox picSignal;
 private xLabel fldLamps;
 private xEditUpDn fldDayPWM;
 private xEditUpDn fldNightPWM;
 private xLabel xLabel2;
 private xLabel xLabel7;
 private xEditField fldImage12;
 private xEditField fldImage13;
 private xEditField fldImage11;
 private xEditField fldImage14;
 private xEditField fldImage16;
 private xEditField fldImage15;
 private ContextMenuStrip ctxMnuSignalPin;
 private ToolStripMenuItem ctxMnuSignalPinFree;
 private ToolStripMenuItem ctxMnuSignalPinOff;
 private ToolStripMenuItem ctxMnuSignalPinOn;
 private ToolStripMenuItem ctxMnuSignalPinBlink;
 private ContextMenuStrip ctxMnuSignalImage;
 private ToolStripMenuItem ctxMnuSignalImageHSE;
 private ToolStripMenuItem ctxMnuSignalImageVS;
 private ToolStripMenuItem ctxMnuSignalImageHSEr;
 private ToolStripMenuItem HSP_DEV69;
 private ToolStripMenuItem HSP_DEV69kl;
 private ToolStripMenuItem HSP_DEV69Zs;
 private xEditUpDn fldDimmUpTime;
 private xEditUpDn fldDimmDnTime;
 private xLabel lblController;
 private xDropDown fldController;
 private xLabel xLabel5;
 private xLabel xLabel4;
 private xLabel xLabel3;
 private xLabel xLabel1;
 private xLabel xLabel23;
 private xLabel xLabel22;
 private xLabel xLabel21;
 private xLabel xLabel6;
 private xLabel lblDimmUpWait;
 private xEditUpDn fldDimmDnWait;
 private xLabel lblDimmDnWait;
 private xEditUpDn fldDimmUpWait;



 public DraftCtrlSignal()
 {
   // Must run first: it creates layoutImage, the image name fields and ctxMnuSignalPin that the
   // rest of the constructor uses.
   InitializeComponent();
   // === Grundzustand Controller DropBox
   ControllerInit();



   // Names nach Array
   fldNames[0] = fldImage01;
   fldNames[1] = fldImage02;
   fldNames[2] = fldImage03;
   fldNames[3] = fldImage04;
   fldNames[4] = fldImage05;
   fldNames[5] = fldImage06;
   fldNames[6] = fldImage07;
   fldNames[7] = fldImage08;
   fldNames[8] = fldImage09;
   fldNames[9] = fldImage10;

   fldNames[10] = fldImage11;
   fldNames[11] = fldImage12;
   fldNames[12] = fldImage13;
   fldNames[13] = fldImage14;
   fldNames[14] = fldImage15;
   fldNames[15] = fldImage16;



   // Builds the 256 grid cells in code instead of in InitializeComponent. Each cell's Tag stores
   // its own row and column, so PintCoordinatesGet can recover the position from a right-click.
   // All cells share one context menu.
   for(int iRow = 0; iRow < 16; iRow++)
   {
     for(int iCol = 0; iCol < 16; iCol++)
     {
       picPinImg[iRow, iCol] = new PictureBox();
       picPinImg[iRow, iCol].Dock = DockStyle.Fill;
       picPinImg[iRow, iCol].Image = Resources.sale;
       // Example: row 3, column 12 gives the name "picRow03Pin12".
       picPinImg[iRow, iCol].Name = "picRow" + iRow.ToString().PadLeft(2, '0') + "Pin" + iCol.ToString().PadLeft(2, '0');
       picPinImg[iRow, iCol].Size = new System.Drawing.Size(54, 32);
       picPinImg[iRow, iCol].SizeMode = PictureBoxSizeMode.Zoom;
       picPinImg[iRow, iCol].TabIndex = 1;
       picPinImg[iRow, iCol].TabStop = false;
       picPinImg[iRow, iCol].Tag = new typeCtrlSignalPinLocation(iRow, iCol);
       picPinImg[iRow, iCol].ContextMenuStrip = ctxMnuSignalPin;

       // Offset by one because row 0 holds the pin number labels and column 0 the image name
       // fields. Cell (0,0) lands in column 1, row 1, under label "01" and beside fldImage01. Only
       // columns 1 to 16 get cells, so the gray labels 17 to 24 have nothing below them.
       layoutImage.Controls.Add(picPinImg[iRow, iCol], iCol + 1, iRow + 1);


     }
   }

  
 }


/// <summary>
/// Fills the controller drop-down with record ids 0 to 2 and preselects id 1.
/// </summary>
private void ControllerInit()
{
   fldController.Items.Clear();
   fldController.xAddItem(0, "None");
   fldController.xAddItem(1, "Stein-ICA");
   fldController.xAddItem(2, "PCA9955");

   fldController.xRecIdSet(1);


}


  /// <summary>
  /// Stores the chosen caption mode and relabels the header fields. Any value other than ZSA or XLS
  /// is stored but leaves the captions unchanged.
  /// </summary>
  public void LabelNamesZsaXls(clsZSysAppDataConfig.enumLabelText _eLabelZsaXls)
  {
    eLabelZsaXls = _eLabelZsaXls;

    switch(eLabelZsaXls)
    {
      case clsZSysAppDataConfig.enumLabelText.ZSA:
        ShowLabalTextZSA();
      break;

      case clsZSysAppDataConfig.enumLabelText.XLS:
        ShowLabalTextXLS();
      break;

    }
  }


  /// <summary>
  /// tSignal is assigned before either display method runs. While DataShowClear fills the controls,
  /// any change handler that fires therefore sees null and returns. While DataShowSignal loads
  /// values, the handlers find each value equal to the record and raise no event.
  /// </summary>
  public void xDataSet(ZSysDataTypeDraftSignal _tSignal)
  {
    tSignal = _tSignal;
    if(tSignal == null)
    {
      DataShowClear();
      return;
    }

    DataShowSignal();
  }

  /// <summary>
  /// Blanks the header fields and paints all 256 cells with the SaleBlue image. The record is not
  /// touched, since there is none.
  /// </summary>
  private void DataShowClear()
  {
      fldName.xValueSet(string.Empty);
      fldDayPWM.xValueSet(0);
      fldNightPWM.xValueSet(0);
      fldDimmUpTime.xValueSet(0);
      fldDimmDnTime.xValueSet(0);
      fldLamps.xValueSet(string.Empty);
      fldInfo.xValueSet(string.Empty);
      

      for(int iRow = 0; iRow < 16; iRow++)
      {
        fldNames[iRow].xValueSet(string.Empty);

        for(int iCol = 0; iCol < 16; iCol++)
        {
          picPinImg[iRow, iCol].Image = Resources.SaleBlue;
        }
      }
  }

  /// <summary>
  /// Copies the record into the controls. The lamp count is recomputed rather than read, so loading
  /// also writes tSignal.iLamps.
  /// </summary>
  private void DataShowSignal()
  {
    fldName.xValueSet(tSignal.strName);
    fldDayPWM.xValueSet(tSignal.iDayPWM);
    fldNightPWM.xValueSet(tSignal.iNightPWM);
    fldDimmUpTime.xValueSet(tSignal.iUpTime);
    fldDimmUpWait.xValueSet(tSignal.iUpWait);
    fldDimmDnTime.xValueSet(tSignal.iDnTime);
    fldDimmDnWait.xValueSet(tSignal.iDnWait);

    CalcMaxLamps();

    fldInfo.xValueSet(tSignal.strInfo);

    // The preview picture follows the signal name: "DEHV69BL" and "DEHV69HS" both show the DEV69
    // picture, "DEHV69VS" shows the Vorsignal picture, and any other name, including an empty one,
    // shows HSPE.
    switch(tSignal.strName)
    {
      case "DEHV69BL":
        picSignal.Image = Resources.Signal_HSP_DEV69;
      break;

      case "DEHV69HS":
        picSignal.Image = Resources.Signal_HSP_DEV69;
      break;
      

      case "DEHV69VS":
        picSignal.Image = Resources.Signal_Vorsignal;
      break;


      default:
        picSignal.Image = Resources.Signal_HSPE;
      break;
    }



    for(int iRow = 0; iRow < 16; iRow++)
    {
      // Rows that exist in lstImage show their name and one picture per pin mode. This reads
      // eMode[0] to eMode[15], so each image must hold at least 16 modes. A mode outside the four
      // cases keeps whatever picture the cell had before.
      if(iRow < tSignal.lstImage.Count)
      {
        fldNames[iRow].xValueSet(tSignal.lstImage[iRow].strName);

        for(int iCol = 0; iCol < 16; iCol++)
        {
          switch(tSignal.lstImage[iRow].eMode[iCol])
          {
            case ZSysDataTypeDraftSignalImage.enumPinMode.None:
              picPinImg[iRow, iCol].Image = Resources.SaleBlue;
            break;

            case ZSysDataTypeDraftSignalImage.enumPinMode.Off:
              picPinImg[iRow, iCol].Image = Resources.Bulb00;
            break;

            case ZSysDataTypeDraftSignalImage.enumPinMode.On:
              picPinImg[iRow, iCol].Image = Resources.Bulb10;
            break;

            case ZSysDataTypeDraftSignalImage.enumPinMode.Blink1:
              picPinImg[iRow, iCol].Image = Resources.FlashYellow;
            break;

          }

        }

      }
      else
      {
       // Rows beyond the record's image count get an empty name and the "sale" picture, which
       // differs from the SaleBlue shown for a listed row whose pin is None.
       fldNames[iRow].xValueSet(""); 
        // unbenutzt
          for(int iCol = 0; iCol < 16; iCol++)
          {
            picPinImg[iRow, iCol].Image = Resources.sale;
          }
      
      }
    }




  }




  /// <summary>
  /// The image-menu handlers only swap the displayed picture. Nothing is written to tSignal and no
  /// event is raised, so the next bind picks the picture from the name again.
  /// </summary>
  private void ctxMnuSignalImageVS_Click(object sender, EventArgs e)
  {
    picSignal.Image = Resources.Signal_Vorsignal;
  }

  private void ctxMnuSignalImageHSE_Click(object sender, EventArgs e)
  {
    picSignal.Image = Resources.Signal_HSPE;
  }

  private void ctxMnuSignalImageHSEr_Click(object sender, EventArgs e)
  {
    picSignal.Image = Resources.Signal_HSE_mit_Ersatzrot;
  }

  private void HSP_DEV69_Click(object sender, EventArgs e)
  {
    picSignal.Image = Resources.Signal_HSP_DEV69;
  }

  private void HSP_DEV69kl_Click(object sender, EventArgs e)
  {
    picSignal.Image = Resources.Signal_HSP_DEV69_Kl;
  }

  /// <summary>
  /// Pattern shared by all header handlers: ignore the change when no record is bound, and write
  /// back and notify only when the control's value differs from the record. That check is what
  /// keeps loading from reporting a change.
  /// </summary>
  private void fldName_TextChanged(object sender, EventArgs e)
  {
    // nur wenn Signal selektiert
    if(tSignal == null)
    {
      return;
    }
    
    // hat sich der Text geändert?
    if(tSignal.strName != fldName.Text)
    {
      tSignal.strName = fldName.Text;

      // Event: Daten haben sich geändert
      if(EventDataChanged != null)
      {
        EventDataChanged();
      }
    }
  }


  private void fldController_SelectedIndexChanged(object sender, EventArgs e)
  {
    if(tSignal == null)
    {
      return;
    }

    switch(fldController.xRecIdGet())
    {
      case 1:
      break;

      case 2:
      break;

    }

  }



  /// <summary>
  /// PWM fields are read through xInt32S; InitUpDown sets no maximum for them, so the control's own
  /// default limit applies.
  /// </summary>
  private void fldDayPWM_ValueChanged(object sender, EventArgs e)
  {
    // nur wenn Signal selektiert
    if(tSignal == null)
    {
      return;
    }
    
    // hat sich der Text geändert?
    if(tSignal.iDayPWM != fldDayPWM.xInt32S)
    {
      tSignal.iDayPWM = fldDayPWM.xInt32S;

      // Event: Daten haben sich geändert
      if(EventDataChanged != null)
      {
        EventDataChanged();
      }
    }

  }


  private void fldNightPWM_ValueChanged(object sender, EventArgs e)
  {
    // nur wenn Signal selektiert
    if(tSignal == null)
    {
      return;
    }
    
    // hat sich der Text geändert?
    if(tSignal.iNightPWM != fldNightPWM.xInt32S)
    {
      tSignal.iNightPWM = fldNightPWM.xInt32S;

      // Event: Daten haben sich geändert
      if(EventDataChanged != null)
      {
        EventDataChanged();
      }
    }
  }

  /// <summary>
  /// The four dimming time and delay fields are capped at 9999 by InitUpDown.
  /// </summary>
  private void fldDimmUpTime_ValueChanged(object sender, EventArgs e)
  {
    // nur wenn Signal selektiert
    if(tSignal == null)
    {
      return;
    }

    if(tSignal.iUpTime != fldDimmUpTime.xInt32S)
    {
      tSignal.iUpTime = fldDimmUpTime.xInt32S;

      // Event: Daten haben sich geändert
      if(EventDataChanged != null)
      {
        EventDataChanged();
      }
    }
  }

  private void fldDimmUpWait_ValueChanged(object sender, EventArgs e)
  {
    // nur wenn Signal selektiert
    if(tSignal == null)
    {
      return;
    }

    if(tSignal.iUpWait != fldDimmUpWait.xInt32S)
    {
      tSignal.iUpWait = fldDimmUpWait.xInt32S;

      // Event: Daten haben sich geändert
      if(EventDataChanged != null)
      {
        EventDataChanged();
      }
    }
  }

  private void fldDimmDnTime_ValueChanged(object sender, EventArgs e)
  {
    // nur wenn Signal selektiert
    if(tSignal == null)
    {
      return;
    }

    if(tSignal.iDnTime != fldDimmDnTime.xInt32S)
    {
      tSignal.iDnTime = fldDimmDnTime.xInt32S;

      // Event: Daten haben sich geändert
      if(EventDataChanged != null)
      {
        EventDataChanged();
      }
    }
  }

  private void fldDimmDnWait_ValueChanged(object sender, EventArgs e)
  {
    // nur wenn Signal selektiert
    if(tSignal == null)
    {
      return;
    }

    if(tSignal.iDnWait != fldDimmDnWait.xInt32S)
    {
      tSignal.iDnWait = fldDimmDnWait.xInt32S;

      // Event: Daten haben sich geändert
      if(EventDataChanged != null)
      {
        EventDataChanged();
      }
    }
  }



  private void fldInfo_TextChanged(object sender, EventArgs e)
  {
    // nur wenn Signal selektiert
    if(tSignal == null)
    {
      return;
    }
    
    // hat sich der Text geändert?
    if(tSignal.strInfo != fldInfo.Text)
    {
      tSignal.strInfo = fldInfo.Text;

      // Event: Daten haben sich geändert
      if(EventDataChanged != null)
      {
        EventDataChanged();
      }
    }
  }

  /// <summary>
  /// The four pin handlers share one shape. PintCoordinatesGet must succeed first, which guarantees
  /// a bound record and an existing, named image row. Then the cell picture and the record's mode
  /// are set together, and the lamp count is recomputed. Freeing a pin shows "sale", whereas a
  /// reload shows SaleBlue for the same None mode.
  /// </summary>
  private void ctxMnuSignalPinFree_Click(object sender, EventArgs e)
  {
    int iRow = -1;
    int iCol = -1;

    if(PintCoordinatesGet(sender, out iRow, out iCol) == false)
    {
      return;
    }

    picPinImg[iRow, iCol].Image = Resources.sale;
    tSignal.lstImage[iRow].eMode[iCol] = ZSysDataTypeDraftSignalImage.enumPinMode.None;


    CalcMaxLamps();
  }

  private void ctxMnuSignalPinOff_Click(object sender, EventArgs e)
  {
    int iRow = -1;
    int iCol = -1;

    if(PintCoordinatesGet(sender, out iRow, out iCol) == false)
    {
      return;
    }

    picPinImg[iRow, iCol].Image = Resources.Bulb00;
    tSignal.lstImage[iRow].eMode[iCol] = ZSysDataTypeDraftSignalImage.enumPinMode.Off;

    CalcMaxLamps();

  }

  private void ctxMnuSignalPinOn_Click(object sender, EventArgs e)
  {
    int iRow = -1;
    int iCol = -1;

    if(PintCoordinatesGet(sender, out iRow, out iCol) == false)
    {
      return;
    }

    picPinImg[iRow, iCol].Image = Resources.Bulb10;
    tSignal.lstImage[iRow].eMode[iCol] = ZSysDataTypeDraftSignalImage.enumPinMode.On;

    CalcMaxLamps();

  }

  private void ctxMnuSignalPinBlink_Click(object sender, EventArgs e)
  {
    int iRow = -1;
    int iCol = -1;

    if(PintCoordinatesGet(sender, out iRow, out iCol) == false)
    {
      return;
    }

    picPinImg[iRow, iCol].Image = Resources.FlashYellow;
    tSignal.lstImage[iRow].eMode[iCol] = ZSysDataTypeDraftSignalImage.enumPinMode.Blink1;

    CalcMaxLamps();
  }



  // es kam der kontext schalter aufruf

  private bool PintCoordinatesGet(object _sender, out int _iRow, out int _iCol)
  {
    // On failure both outputs stay -1, and callers return without using them.
    _iRow = -1;
    _iCol = -1;


    // The sender is the clicked menu item. Its parent strip's SourceControl is the grid picture
    // box that was right-clicked to open the menu.
    ToolStripItem item = (ToolStripItem)_sender;
    ContextMenuStrip strip = (ContextMenuStrip)item.GetCurrentParent();
    Control ctrl = strip.SourceControl;


    // Only the grid cells carry ctxMnuSignalPin, and their Tag holds the typeCtrlSignalPinLocation
    // set in the constructor.
    typeCtrlSignalPinLocation tag = (typeCtrlSignalPinLocation)ctrl.Tag;
    if(tag == null)
    {
      return false;
    }

    if(tag.iRow < 0 || tag.iCol < 0)
    {
      return false;
    }

    if(tSignal == null)
    {
      return false;
    }

    // Example: with three images in lstImage, a right-click on row 5 returns false without a
    // message, because no record row exists to change.
    if(tag.iRow >= tSignal.lstImage.Count)
    {
      return false;
    }

    // noch kein Name zum Signal Bild vorhanden
    if(tSignal.lstImage[tag.iRow].strName == string.Empty)
    {
      MessageBox.Show("Signal Bild benötigt einen Namen", "Bild Name??");
      return false; 
    }

    _iRow = tag.iRow;
    _iCol = tag.iCol;

    return true;
  }

  /// <summary>
  /// The lamp count is the highest pin column used by On, Off or Blink1 in any named image row,
  /// plus one. Example: row 0 uses pins 0 and 4 and row 1 has pin 7 Off, so the maximum is 7 and
  /// the result is 8. Rows with an empty name are skipped. When no pin is used, the result is 1,
  /// the same as when only pin 0 is used.
  /// </summary>
  private void CalcMaxLamps()
  {
    if(tSignal == null)
    {
      return;
    }

    int iMaximum = 0;

    for(int iRow = 0; iRow < 16; iRow++)
    {
      if(iRow < tSignal.lstImage.Count)
      {
        // ist überhaupt ein Signal vorhanden?
        if(tSignal.lstImage[iRow].strName != string.Empty)
        {
          for(int iCol = 0; iCol < 16; iCol++)
          {
            if( tSignal.lstImage[iRow].eMode[iCol] == ZSysDataTypeDraftSignalImage.enumPinMode.On ||
                tSignal.lstImage[iRow].eMode[iCol] == ZSysDataTypeDraftSignalImage.enumPinMode.Off ||
                tSignal.lstImage[iRow].eMode[iCol] == ZSysDataTypeDraftSignalImage.enumPinMode.Blink1)
            {
              if(iCol > iMaximum)
              {
                iMaximum = iCol;
              }
            }
          }
        }
      }
    }

    iMaximum++;

    tSignal.iLamps = iMaximum;

    fldLamps.xValueSet(iMaximum.ToString());

  }


  /// <summary>
  /// Plain-text captions for ZSA mode; also records the mode, so the stored state matches the
  /// labels shown.
  /// </summary>
  private void ShowLabalTextZSA()
  {
    eLabelZsaXls = clsZSysAppDataConfig.enumLabelText.ZSA;

    lblLamps.Text = "Anzahl Lampen:";
    lblDayPWM.Text = "Tag PWM:";
    lblNightPWM.Text = "Nacht PWM:";
    lblDimmUpTime.Text = "Aufdimm Zeit [mS]:";
    lblDimmUpWait.Text = "Aufd. Verz. [mS]:";
    lblDimmDnTime.Text = "Abdimmzeit [mS]:";
    lblDimmDnWait.Text = "Abd. Verz. [mS]:";
  }

  /// <summary>
  /// Captions for XLS mode, using the short column-style names.
  /// </summary>
  private void ShowLabalTextXLS()
  {
    eLabelZsaXls = clsZSysAppDataConfig.enumLabelText.XLS;

    lblLamps.Text = "ANZLAMP:";
    lblDayPWM.Text = "SIGHELLTAG:";
    lblNightPWM.Text = "SIGHELLNAC:";
    lblDimmUpTime.Text = "AUFGLIZT:";
    lblDimmUpWait.Text = "AUFGLIVERZ:";
    lblDimmDnTime.Text = "ABGLIZT";
    lblDimmDnWait.Text = "??";
  }


  /// <summary>
  /// components owns both context menus, which were created with it as their container, so they are
  /// released here along with the control.
  /// </summary>
  protected override void Dispose(bool disposing)
  {
    if(disposing && components != null)
    {
      components.Dispose();
    }
    base.Dispose(disposing);
  }


  /// <summary>
  /// A null text keeps the label's current text. fldLamps uses this, since CalcMaxLamps fills it
  /// later.
  /// </summary>
  private static void InitHeaderLabel(xLabel lbl, string name, string? text, Point location, Size size, int tabIndex)
  {
    lbl.AutoSize = true;
    lbl.Dock = DockStyle.Fill;
    lbl.Location = location;
    lbl.Margin = new Padding(3);
    lbl.Name = name;
    lbl.Size = size;
    lbl.TabIndex = tabIndex;
    if(text != null)
    {
      lbl.Text = text;
    }
    lbl.TextAlign = ContentAlignment.MiddleRight;
    lbl.xFrameColor = Color.White;
  }

  /// <summary>
  /// A null maximum leaves the control's default limit. All numeric views start at zero before data
  /// is loaded.
  /// </summary>
  private static void InitUpDown(xEditUpDn fld, string name, Point location, Size size, int tabIndex, decimal? maximum)
  {
    fld.BackColor = Color.FromArgb(224, 224, 224);
    fld.Dock = DockStyle.Fill;
    fld.Location = location;
    if(maximum.HasValue)
    {
      fld.Maximum = maximum.Value;
    }
    fld.Name = name;
    fld.Size = size;
    fld.TabIndex = tabIndex;
    fld.TextAlign = HorizontalAlignment.Right;
    fld.xAutoSelect = false;
    fld.xColorActiv = Color.Cyan;
    fld.xColorBack = Color.FromArgb(224, 224, 224);
    fld.xColorError = Color.Red;
    fld.xDouble = 0d;
    fld.xInt32S = 0;
    fld.xInt32U = 0u;
    fld.xInt64S = 0L;
    fld.xNumericFormat = "";
    fld.xStatusBar = null;
    fld.xStatusPnl = null;
    fld.xStatusText = "";
    fld.xTabOnReturn = false;
  }

  /// <summary>
  /// The value goes into Text and every numeric property. The image name fields get their 1-based
  /// row number this way, so they show 1 to 16 until xDataSet overwrites them.
  /// </summary>
  private static void InitEditField(xEditField fld, string name, Point location, Size size, int tabIndex, int value)
  {
    fld.Dock = DockStyle.Fill;
    fld.Location = location;
    fld.Name = name;
    fld.Size = size;
    fld.TabIndex = tabIndex;
    fld.Text = value.ToString();
    fld.xAutoSelect = false;
    fld.xColorActiv = Color.Empty;
    fld.xColorBack = Color.Empty;
    fld.xColorError = Color.Empty;
    fld.xDisplayZero = default;
    fld.xDouble = value;
    fld.xInt32S = value;
    fld.xInt32U = (uint)value;
    fld.xInt64S = value;
    fld.xNumericFormat = "";
    fld.xStatusBar = null;
    fld.xStatusPnl = null;
    fld.xStatusText = null;
    fld.xTabOnReturn = false;
  }

  /// <summary>
  /// extraPin draws the label and frame in gray; it is set for pins 17 to 24, which have no grid
  /// cells below.
  /// </summary>
  private static void InitPinLabel(xLabel lbl, string name, string text, int x, int tabIndex, bool extraPin)
  {
    lbl.AutoSize = true;
    lbl.Dock = DockStyle.Fill;
    lbl.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point);
    if(extraPin)
    {
      lbl.ForeColor = Color.Gray;
    }
    lbl.Location = new Point(x, 3);
    lbl.Margin = new Padding(3);
    lbl.Name = name;
    lbl.Size = new Size(44, 32);
    lbl.TabIndex = tabIndex;
    lbl.Text = text;
    lbl.TextAlign = ContentAlignment.MiddleCenter;
    lbl.xFrameColor = extraPin ? Color.Gray : Color.White;
  }

  /// <summary>
  /// Applies the shared menu font plus the item's name, text and size.
  /// </summary>
  private static void InitMenuItem(ToolStripMenuItem item, string name, string text, Size size)
  {
    item.Font = new Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Point);
    item.Name = name;
    item.Size = size;
    item.Text = text;
  }


  /// <summary>
  /// Builds the static layout and wires the change and click handlers. layoutImage gets 28 columns:
  /// one 100-pixel name column, 26 fixed 50-pixel pin columns and one fill column. It gets 19 rows:
  /// 18 fixed rows of 38 pixels and one fill row. Row 0 holds the headers and rows 1 to 16 the
  /// images.
  /// </summary>
  private void InitializeComponent()
  {
    components = new System.ComponentModel.Container();
    grpSignal = new xGroupBox();
    layoutHeader = new TableLayoutPanel();
    fldDimmDnWait = new xEditUpDn();
    lblDimmDnWait = new xLabel();
    fldDimmUpWait = new xEditUpDn();
    lblDimmUpWait = new xLabel();
    lblController = new xLabel();
    fldLamps = new xLabel();
    lblInfo = new xLabel();
    lblDimmDnTime = new xLabel();
    lblDimmUpTime = new xLabel();
    lblName = new xLabel();
    lblLamps = new xLabel();
    lblDayPWM = new xLabel();
    lblNightPWM = new xLabel();
    fldName = new xEditField();
    fldInfo = new xEditField();
    fldDayPWM = new xEditUpDn();
    fldNightPWM = new xEditUpDn();
    fldDimmUpTime = new xEditUpDn();
    fldDimmDnTime = new xEditUpDn();
    fldController = new xDropDown();
    layoutControl = new TableLayoutPanel();
    grpImage = new xGroupBox();
    layoutImage = new TableLayoutPanel();
    xLabel23 = new xLabel();
    xLabel22 = new xLabel();
    xLabel21 = new xLabel();
    xLabel6 = new xLabel();
    xLabel5 = new xLabel();
    xLabel4 = new xLabel();
    xLabel3 = new xLabel();
    xLabel1 = new xLabel();
    fldImage16 = new xEditField();
    fldImage15 = new xEditField();
    fldImage14 = new xEditField();
    fldImage12 = new xEditField();
    fldImage13 = new xEditField();
    fldImage11 = new xEditField();
    xLabel7 = new xLabel();
    xLabel2 = new xLabel();
    fldImage10 = new xEditField();
    fldImage09 = new xEditField();
    fldImage08 = new xEditField();
    fldImage07 = new xEditField();
    fldImage06 = new xEditField();
    fldImage05 = new xEditField();
    fldImage04 = new xEditField();
    fldImage03 = new xEditField();
    fldImage02 = new xEditField();
    fldImage01 = new xEditField();
    xLabel20 = new xLabel();
    xLabel19 = new xLabel();
    xLabel18 = new xLabel();
    xLabel17 = new xLabel();
    xLabel16 = new xLabel();
    xLabel15 = new xLabel();
    xLabel14 = new xLabel();
    xLabel13 = new xLabel();
    xLabel12 = new xLabel();
    xLabel11 = new xLabel();
    xLabel10 = new xLabel();
    xLabel9 = new xLabel();
    xLabel8 = new xLabel();
    lblImage = new xLabel();
    lblPin01 = new xLabel();
    picSignal = new PictureBox();
    ctxMnuSignalImage = new ContextMenuStrip(components);
    ctxMnuSignalImageVS = new ToolStripMenuItem();
    ctxMnuSignalImageHSE = new ToolStripMenuItem();
    ctxMnuSignalImageHSEr = new ToolStripMenuItem();
    HSP_DEV69 = new ToolStripMenuItem();
    HSP_DEV69kl = new ToolStripMenuItem();
    HSP_DEV69Zs = new ToolStripMenuItem();
    ctxMnuSignalPin = new ContextMenuStrip(components);
    ctxMnuSignalPinFree = new ToolStripMenuItem();
    ctxMnuSignalPinOff = new ToolStripMenuItem();
    ctxMnuSignalPinOn = new ToolStripMenuItem();
    ctxMnuSignalPinBlink = new ToolStripMenuItem();
    grpSignal.SuspendLayout();
    layoutHeader.SuspendLayout();
    ((ISupportInitialize)fldDimmDnWait).BeginInit();
    ((ISupportInitialize)fldDimmUpWait).BeginInit();
    ((ISupportInitialize)fldDayPWM).BeginInit();
    ((ISupportInitialize)fldNightPWM).BeginInit();
    ((ISupportInitialize)fldDimmUpTime).BeginInit();
    ((ISupportInitialize)fldDimmDnTime).BeginInit();
    layoutControl.SuspendLayout();
    grpImage.SuspendLayout();
    layoutImage.SuspendLayout();
    ((ISupportInitialize)picSignal).BeginInit();
    ctxMnuSignalImage.SuspendLayout();
    ctxMnuSignalPin.SuspendLayout();
    SuspendLayout();

    // grpSignal
    grpSignal.Controls.Add(layoutHeader);
    grpSignal.Dock = DockStyle.Fill;
    grpSignal.ForeColor = Color.White;
    grpSignal.Location = new Point(3, 3);
    grpSignal.Name = "grpSignal";
    grpSignal.Size = new Size(1180, 234);
    grpSignal.TabIndex = 0;
    grpSignal.TabStop = false;
    grpSignal.Text = "Signal Grundeinstellungen";
    grpSignal.xBorderRadius = 5;
    grpSignal.xColorBorder = Color.Silver;

    // layoutHeader
    layoutHeader.ColumnCount = 9;
    layoutHeader.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 200F));
    layoutHeader.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100F));
    layoutHeader.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 200F));
    layoutHeader.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100F));
    layoutHeader.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 181F));
    layoutHeader.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 95F));
    layoutHeader.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 179F));
    layoutHeader.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100F));
    layoutHeader.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
    layoutHeader.Controls.Add(fldDimmDnWait, 7, 3);
    layoutHeader.Controls.Add(lblDimmDnWait, 6, 3);
    layoutHeader.Controls.Add(fldDimmUpWait, 3, 3);
    layoutHeader.Controls.Add(lblDimmUpWait, 2, 3);
    layoutHeader.Controls.Add(lblController, 0, 1);
    layoutHeader.Controls.Add(fldLamps, 5, 1);
    layoutHeader.Controls.Add(lblInfo, 0, 4);
    layoutHeader.Controls.Add(lblDimmDnTime, 4, 3);
    layoutHeader.Controls.Add(lblDimmUpTime, 0, 3);
    layoutHeader.Controls.Add(lblName, 0, 0);
    layoutHeader.Controls.Add(lblLamps, 4, 1);
    layoutHeader.Controls.Add(lblDayPWM, 0, 2);
    layoutHeader.Controls.Add(lblNightPWM, 2, 2);
    layoutHeader.Controls.Add(fldName, 1, 0);
    layoutHeader.Controls.Add(fldInfo, 1, 4);
    layoutHeader.Controls.Add(fldDayPWM, 1, 2);
    layoutHeader.Controls.Add(fldNightPWM, 3, 2);
    layoutHeader.Controls.Add(fldDimmUpTime, 1, 3);
    layoutHeader.Controls.Add(fldDimmDnTime, 5, 3);
    layoutHeader.Controls.Add(fldController, 1, 1);
    layoutHeader.Dock = DockStyle.Fill;
    layoutHeader.Location = new Point(3, 28);
    layoutHeader.Name = "layoutHeader";
    layoutHeader.RowCount = 6;
    layoutHeader.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
    layoutHeader.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
    layoutHeader.RowStyles.Add(new RowStyle(SizeType.Absolute, 40F));
    layoutHeader.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
    layoutHeader.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
    layoutHeader.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
    layoutHeader.Size = new Size(1174, 203);
    layoutHeader.TabIndex = 0;

    // fldDimmDnWait
    InitUpDown(fldDimmDnWait, "fldDimmDnWait", new Point(1058, 119), new Size(94, 32), 22, 9999);
    fldDimmDnWait.ValueChanged += new EventHandler(fldDimmDnWait_ValueChanged);

    // lblDimmDnWait
    InitHeaderLabel(lblDimmDnWait, "lblDimmDnWait", "Abd. Verz. [mS]:", new Point(879, 119), new Size(173, 32), 21);

    // fldDimmUpWait
    InitUpDown(fldDimmUpWait, "fldDimmUpWait", new Point(503, 119), new Size(94, 32), 20, 9999);
    fldDimmUpWait.ValueChanged += new EventHandler(fldDimmUpWait_ValueChanged);

    // lblDimmUpWait
    InitHeaderLabel(lblDimmUpWait, "lblDimmUpWait", "Aufd. Verz. [mS]:", new Point(303, 119), new Size(194, 32), 19);

    // lblController
    InitHeaderLabel(lblController, "lblController", "Controller:", new Point(3, 41), new Size(194, 32), 17);

    // fldLamps
    InitHeaderLabel(fldLamps, "fldLamps", null, new Point(784, 41), new Size(89, 32), 11);

    // lblInfo
    InitHeaderLabel(lblInfo, "lblInfo", "Beschreibung:", new Point(3, 157), new Size(194, 32), 8);

    // lblDimmDnTime
    InitHeaderLabel(lblDimmDnTime, "lblDimmDnTime", "Abdimmzeit [mS]:", new Point(603, 119), new Size(175, 32), 6);

    // lblDimmUpTime
    InitHeaderLabel(lblDimmUpTime, "lblDimmUpTime", "Aufdimm Zeit [mS]:", new Point(3, 119), new Size(194, 32), 4);

    // lblName
    InitHeaderLabel(lblName, "lblName", "Name:", new Point(3, 3), new Size(194, 32), 0);

    // lblLamps
    InitHeaderLabel(lblLamps, "lblLamps", "Lampen Ges.:", new Point(603, 41), new Size(175, 32), 1);

    // lblDayPWM
    InitHeaderLabel(lblDayPWM, "lblDayPWM", "Tag PWM:", new Point(3, 79), new Size(194, 34), 3);

    // lblNightPWM
    InitHeaderLabel(lblNightPWM, "lblNightPWM", "N. PWM:", new Point(303, 79), new Size(194, 34), 2);

    // fldName
    layoutHeader.SetColumnSpan(fldName, 3);
    InitEditField(fldName, "fldName", new Point(203, 3), new Size(394, 32), 9, 0);
    fldName.TextChanged += new EventHandler(fldName_TextChanged);

    // fldInfo
    layoutHeader.SetColumnSpan(fldInfo, 5);
    InitEditField(fldInfo, "fldInfo", new Point(203, 157), new Size(670, 32), 10, 0);
    fldInfo.TextChanged += new EventHandler(fldInfo_TextChanged);

    // fldDayPWM
    InitUpDown(fldDayPWM, "fldDayPWM", new Point(203, 79), new Size(94, 32), 12, null);
    fldDayPWM.ValueChanged += new EventHandler(fldDayPWM_ValueChanged);

    // fldNightPWM
    InitUpDown(fldNightPWM, "fldNightPWM", new Point(503, 79), new Size(94, 32), 13, null);
    fldNightPWM.ValueChanged += new EventHandler(fldNightPWM_ValueChanged);

    // fldDimmUpTime
    InitUpDown(fldDimmUpTime, "fldDimmUpTime", new Point(203, 119), new Size(94, 32), 14, 9999);
    fldDimmUpTime.ValueChanged += new EventHandler(fldDimmUpTime_ValueChanged);

    // fldDimmDnTime
    InitUpDown(fldDimmDnTime, "fldDimmDnTime", new Point(784, 119), new Size(89, 32), 16, 9999);
    fldDimmDnTime.ValueChanged += new EventHandler(fldDimmDnTime_ValueChanged);

    // fldController
    fldController.BackColor = Color.FromArgb(224, 224, 224);
    layoutHeader.SetColumnSpan(fldController, 3);
    fldController.Dock = DockStyle.Fill;
    fldController.DropDownStyle = ComboBoxStyle.DropDownList;
    fldController.FormattingEnabled = true;
    fldController.Location = new Point(203, 41);
    fldController.Name = "fldController";
    fldController.Size = new Size(394, 32);
    fldController.TabIndex = 18;
    fldController.xColorActiv = Color.Cyan;
    fldController.xColorBack = Color.FromArgb(224, 224, 224);
    fldController.xColorError = Color.Red;
    fldController.xRecId = 0u;
    fldController.SelectedIndexChanged += new EventHandler(fldController_SelectedIndexChanged);

    // layoutControl
    layoutControl.ColumnCount = 3;
    layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 1186F));
    layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 305F));
    layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
    layoutControl.Controls.Add(grpSignal, 0, 0);
    layoutControl.Controls.Add(grpImage, 0, 1);
    layoutControl.Controls.Add(picSignal, 1, 0);
    layoutControl.Dock = DockStyle.Fill;
    layoutControl.Location = new Point(0, 0);
    layoutControl.Name = "layoutControl";
    layoutControl.RowCount = 3;
    layoutControl.RowStyles.Add(new RowStyle(SizeType.Absolute, 240F));
    layoutControl.RowStyles.Add(new RowStyle(SizeType.Absolute, 709F));
    layoutControl.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
    layoutControl.Size = new Size(1525, 975);
    layoutControl.TabIndex = 1;

    // grpImage
    layoutControl.SetColumnSpan(grpImage, 2);
    grpImage.Controls.Add(layoutImage);
    grpImage.Dock = DockStyle.Fill;
    grpImage.ForeColor = Color.White;
    grpImage.Location = new Point(3, 243);
    grpImage.Name = "grpImage";
    grpImage.Size = new Size(1485, 703);
    grpImage.TabIndex = 1;
    grpImage.TabStop = false;
    grpImage.Text = "Signal Bilder";
    grpImage.xBorderRadius = 5;
    grpImage.xColorBorder = Color.Gray;

    // layoutImage
    layoutImage.ColumnCount = 28;
    layoutImage.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100F));
    for(int iCol = 0; iCol < 26; iCol++)
    {
      layoutImage.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 50F));
    }
    layoutImage.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
    layoutImage.Controls.Add(xLabel23, 24, 0);
    layoutImage.Controls.Add(xLabel22, 23, 0);
    layoutImage.Controls.Add(xLabel21, 22, 0);
    layoutImage.Controls.Add(xLabel6, 21, 0);
    layoutImage.Controls.Add(xLabel5, 20, 0);
    layoutImage.Controls.Add(xLabel4, 19, 0);
    layoutImage.Controls.Add(xLabel3, 18, 0);
    layoutImage.Controls.Add(xLabel1, 17, 0);
    layoutImage.Controls.Add(fldImage16, 0, 16);
    layoutImage.Controls.Add(fldImage15, 0, 15);
    layoutImage.Controls.Add(fldImage14, 0, 14);
    layoutImage.Controls.Add(fldImage12, 0, 12);
    layoutImage.Controls.Add(fldImage13, 0, 13);
    layoutImage.Controls.Add(fldImage11, 0, 11);
    layoutImage.Controls.Add(xLabel7, 16, 0);
    layoutImage.Controls.Add(xLabel2, 15, 0);
    layoutImage.Controls.Add(fldImage10, 0, 10);
    layoutImage.Controls.Add(fldImage09, 0, 9);
    layoutImage.Controls.Add(fldImage08, 0, 8);
    layoutImage.Controls.Add(fldImage07, 0, 7);
    layoutImage.Controls.Add(fldImage06, 0, 6);
    layoutImage.Controls.Add(fldImage05, 0, 5);
    layoutImage.Controls.Add(fldImage04, 0, 4);
    layoutImage.Controls.Add(fldImage03, 0, 3);
    layoutImage.Controls.Add(fldImage02, 0, 2);
    layoutImage.Controls.Add(fldImage01, 0, 1);
    layoutImage.Controls.Add(xLabel20, 14, 0);
    layoutImage.Controls.Add(xLabel19, 13, 0);
    layoutImage.Controls.Add(xLabel18, 12, 0);
    layoutImage.Controls.Add(xLabel17, 11, 0);
    layoutImage.Controls.Add(xLabel16, 10, 0);
    layoutImage.Controls.Add(xLabel15, 9, 0);
    layoutImage.Controls.Add(xLabel14, 8, 0);
    layoutImage.Controls.Add(xLabel13, 7, 0);
    layoutImage.Controls.Add(xLabel12, 6, 0);
    layoutImage.Controls.Add(xLabel11, 5, 0);
    layoutImage.Controls.Add(xLabel10, 4, 0);
    layoutImage.Controls.Add(xLabel9, 3, 0);
    layoutImage.Controls.Add(xLabel8, 2, 0);
    layoutImage.Controls.Add(lblImage, 0, 0);
    layoutImage.Controls.Add(lblPin01, 1, 0);
    layoutImage.Dock = DockStyle.Fill;
    layoutImage.Location = new Point(3, 28);
    layoutImage.Name = "layoutImage";
    layoutImage.RowCount = 19;
    for(int iRow = 0; iRow < 18; iRow++)
    {
      layoutImage.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
    }
    layoutImage.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
    layoutImage.Size = new Size(1479, 672);
    layoutImage.TabIndex = 0;

    // Pin Beschriftung 17 - 24
    InitPinLabel(xLabel23, "xLabel23", "24", 1253, 140, true);
    InitPinLabel(xLabel22, "xLabel22", "23", 1203, 139, true);
    InitPinLabel(xLabel21, "xLabel21", "22", 1153, 138, true);
    InitPinLabel(xLabel6, "xLabel6", "21", 1103, 137, true);
    InitPinLabel(xLabel5, "xLabel5", "20", 1053, 136, true);
    InitPinLabel(xLabel4, "xLabel4", "19", 1003, 135, true);
    InitPinLabel(xLabel3, "xLabel3", "18", 953, 134, true);
    InitPinLabel(xLabel1, "xLabel1", "17", 903, 133, true);

    // Bild Namen 11 - 16
    InitEditField(fldImage16, "fldImage16", new Point(3, 611), new Size(94, 32), 132, 16);
    InitEditField(fldImage15, "fldImage15", new Point(3, 573), new Size(94, 32), 131, 15);
    InitEditField(fldImage14, "fldImage14", new Point(3, 535), new Size(94, 32), 130, 14);
    InitEditField(fldImage12, "fldImage12", new Point(3, 459), new Size(94, 32), 129, 12);
    InitEditField(fldImage13, "fldImage13", new Point(3, 497), new Size(94, 32), 128, 13);
    InitEditField(fldImage11, "fldImage11", new Point(3, 421), new Size(94, 32), 127, 11);

    InitPinLabel(xLabel7, "xLabel7", "16", 853, 126, false);
    InitPinLabel(xLabel2, "xLabel2", "15", 803, 125, false);

    // Bild Namen 1 - 10
    InitEditField(fldImage10, "fldImage10", new Point(3, 383), new Size(94, 32), 33, 10);
    InitEditField(fldImage09, "fldImage09", new Point(3, 345), new Size(94, 32), 32, 9);
    InitEditField(fldImage08, "fldImage08", new Point(3, 307), new Size(94, 32), 31, 8);
    InitEditField(fldImage07, "fldImage07", new Point(3, 269), new Size(94, 32), 30, 7);
    InitEditField(fldImage06, "fldImage06", new Point(3, 231), new Size(94, 32), 29, 6);
    InitEditField(fldImage05, "fldImage05", new Point(3, 193), new Size(94, 32), 28, 5);
    InitEditField(fldImage04, "fldImage04", new Point(3, 155), new Size(94, 32), 27, 4);
    InitEditField(fldImage03, "fldImage03", new Point(3, 117), new Size(94, 32), 26, 3);
    InitEditField(fldImage02, "fldImage02", new Point(3, 79), new Size(94, 32), 25, 2);
    InitEditField(fldImage01, "fldImage01", new Point(3, 41), new Size(94, 32), 24, 1);

    // Pin Beschriftung 2 - 14
    InitPinLabel(xLabel20, "xLabel20", "14", 753, 23, false);
    InitPinLabel(xLabel19, "xLabel19", "13", 703, 22, false);
    InitPinLabel(xLabel18, "xLabel18", "12", 653, 21, false);
    InitPinLabel(xLabel17, "xLabel17", "11", 603, 20, false);
    InitPinLabel(xLabel16, "xLabel16", "10", 553, 19, false);
    InitPinLabel(xLabel15, "xLabel15", "09", 503, 18, false);
    InitPinLabel(xLabel14, "xLabel14", "08", 453, 17, false);
    InitPinLabel(xLabel13, "xLabel13", "07", 403, 16, false);
    InitPinLabel(xLabel12, "xLabel12", "06", 353, 15, false);
    InitPinLabel(xLabel11, "xLabel11", "05", 303, 14, false);
    InitPinLabel(xLabel10, "xLabel10", "04", 253, 13, false);
    InitPinLabel(xLabel9, "xLabel9", "03", 203, 12, false);
    InitPinLabel(xLabel8, "xLabel8", "02", 153, 11, false);

    // lblImage
    lblImage.AutoSize = true;
    lblImage.Dock = DockStyle.Fill;
    lblImage.Location = new Point(3, 3);
    lblImage.Margin = new Padding(3);
    lblImage.Name = "lblImage";
    lblImage.Size = new Size(94, 32);
    lblImage.TabIndex = 10;
    lblImage.Text = "Bild";
    lblImage.TextAlign = ContentAlignment.MiddleCenter;
    lblImage.xFrameColor = Color.White;

    // lblPin01
    InitPinLabel(lblPin01, "lblPin01", "01", 103, 9, false);

    // picSignal
    picSignal.BorderStyle = BorderStyle.FixedSingle;
    picSignal.ContextMenuStrip = ctxMnuSignalImage;
    picSignal.Dock = DockStyle.Fill;
    picSignal.Image = Resources.Signal_Sperrsignal;
    picSignal.Location = new Point(1189, 3);
    picSignal.Name = "picSignal";
    picSignal.Size = new Size(299, 234);
    picSignal.SizeMode = PictureBoxSizeMode.Zoom;
    picSignal.TabIndex = 2;
    picSignal.TabStop = false;

    // ctxMnuSignalImage
    ctxMnuSignalImage.ImageScalingSize = new Size(24, 24);
    ctxMnuSignalImage.Items.AddRange(new ToolStripItem[] { ctxMnuSignalImageVS, ctxMnuSignalImageHSE, ctxMnuSignalImageHSEr, HSP_DEV69, HSP_DEV69kl, HSP_DEV69Zs });
    ctxMnuSignalImage.Name = "ctxMnuSignalImage";
    ctxMnuSignalImage.Size = new Size(335, 184);

    InitMenuItem(ctxMnuSignalImageVS, "ctxMnuSignalImageVS", "Vorsignal", new Size(334, 30));
    ctxMnuSignalImageVS.Click += new EventHandler(ctxMnuSignalImageVS_Click);
    InitMenuItem(ctxMnuSignalImageHSE, "ctxMnuSignalImageHSE", "HSE", new Size(334, 30));
    ctxMnuSignalImageHSE.Click += new EventHandler(ctxMnuSignalImageHSE_Click);
    InitMenuItem(ctxMnuSignalImageHSEr, "ctxMnuSignalImageHSEr", "HSE mit Ersatzrot", new Size(334, 30));
    ctxMnuSignalImageHSEr.Click += new EventHandler(ctxMnuSignalImageHSEr_Click);
    InitMenuItem(HSP_DEV69, "HSP_DEV69", "HSP DEV69", new Size(334, 30));
    HSP_DEV69.Click += new EventHandler(HSP_DEV69_Click);
    InitMenuItem(HSP_DEV69kl, "HSP_DEV69kl", "HSP DEV69 mit Kennlicht", new Size(334, 30));
    HSP_DEV69kl.Click += new EventHandler(HSP_DEV69kl_Click);
    InitMenuItem(HSP_DEV69Zs, "HSP_DEV69Zs", "HSP DEV69 mit Zusatzsignal", new Size(334, 30));

    // ctxMnuSignalPin
    ctxMnuSignalPin.ImageScalingSize = new Size(24, 24);
    ctxMnuSignalPin.Items.AddRange(new ToolStripItem[] { ctxMnuSignalPinFree, ctxMnuSignalPinOff, ctxMnuSignalPinOn, ctxMnuSignalPinBlink });
    ctxMnuSignalPin.Name = "ctxMnuSignalPin";
    ctxMnuSignalPin.Size = new Size(241, 157);

    InitMenuItem(ctxMnuSignalPinFree, "ctxMnuSignalPinFree", "Unbenutzt", new Size(240, 30));
    ctxMnuSignalPinFree.Click += new EventHandler(ctxMnuSignalPinFree_Click);
    InitMenuItem(ctxMnuSignalPinOff, "ctxMnuSignalPinOff", "Aus", new Size(240, 30));
    ctxMnuSignalPinOff.Click += new EventHandler(ctxMnuSignalPinOff_Click);
    InitMenuItem(ctxMnuSignalPinOn, "ctxMnuSignalPinOn", "Ein", new Size(240, 30));
    ctxMnuSignalPinOn.Click += new EventHandler(ctxMnuSignalPinOn_Click);
    InitMenuItem(ctxMnuSignalPinBlink, "ctxMnuSignalPinBlink", "Blinken", new Size(240, 30));
    ctxMnuSignalPinBlink.Click += new EventHandler(ctxMnuSignalPinBlink_Click);

    // DraftCtrlSignal
    AutoScaleDimensions = new SizeF(11F, 24F);
    AutoScaleMode = AutoScaleMode.Font;
    BackColor = Color.FromArgb(64, 64, 64);
    Controls.Add(layoutControl);
    Font = new Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Point);
    ForeColor = Color.White;
    Name = "DraftCtrlSignal";
    Size = new Size(1525, 975);
    grpSignal.ResumeLayout(false);
    layoutHeader.ResumeLayout(false);
    layoutHeader.PerformLayout();
    ((ISupportInitialize)fldDimmDnWait).EndInit();
    ((ISupportInitialize)fldDimmUpWait).EndInit();
    ((ISupportInitialize)fldDayPWM).EndInit();
    ((ISupportInitialize)fldNightPWM).EndInit();
    ((ISupportInitialize)fldDimmUpTime).EndInit();
    ((ISupportInitialize)fldDimmDnTime).EndInit();
    layoutControl.ResumeLayout(false);
    grpImage.ResumeLayout(false);
    layoutImage.ResumeLayout(false);
    layoutImage.PerformLayout();
    ((ISupportInitialize)picSignal).EndInit();
    ctxMnuSignalImage.ResumeLayout(false);
    ctxMnuSignalPin.ResumeLayout(false);
    ResumeLayout(false);
  }
}
