/*
 * Builds eight servo panels in the top row of the designer's eight-column grid the first time the
 * page is brought to front, then fills them from the stored module's output pins. The module can
 * arrive through xDataSet before or after that first activation, and it is shown once the panels
 * exist.
 */
using System;
using System.Windows.Forms;
using LANRITRA.Dlg.ZSys900;

namespace LANRITRA.DlgZSys900 {
  public partial class DlgZs900Pg06CfgServo : Lib5GUI.xDialogPage {

    public DlgZs900Pg06CfgServo() {
      InitializeComponent();
      xImgPageActiv = global::LANRITRA.Properties.Resources.PageServo_TransparentCyan;
      xImgPageHidden = global::LANRITRA.Properties.Resources.PageServo_TransparentGray;
    }
    public DlgZs900Pg06CfgServo(string _strTag) {
      InitializeComponent();
      Tag = _strTag;      
      xImgPageActiv = global::LANRITRA.Properties.Resources.PageServo_TransparentCyan;
      xImgPageHidden = global::LANRITRA.Properties.Resources.PageServo_TransparentGray;
    }


    public override void xBringToFront(object _Tag) {
      base.xBringToFront(_Tag);
      FirstActivate();
    }
    /// <summary>
    /// Runs once, guarded by xInitDone. Panel i goes in column i of row 0, shows servo number i+1,
    /// keeps i in Tag and gets limits 0 to 180.
    /// </summary>
    void FirstActivate() {

      if (xInitDone == false) {

        for (int i = 0; i < ctrlServo.Length; i++) {
          ctrlServo[i] = new Zs900CtrlCfgAddOnServo();
          ctrlServo[i].xServoNumSet(i+1);
          ctrlServo[i].Dock = DockStyle.Fill;
          ctrlServo[i].Margin = new Padding(6, 3, 3, 3);
          ctrlServo[i].Tag = i;
          ctrlServo[i].xServoMinMaxSet(0, 180);
          layoutDialog.Controls.Add(ctrlServo[i], i, 0);
        }

        Application.UseWaitCursor = true;

        xInitDone = true;
        DataShow();

        Application.UseWaitCursor = false;
      }
    }

    private void ZSysAppZs900Pg06CfgServo_Resize(object sender, EventArgs e) {
    }

    /// <summary>
    /// Servo i shows and stores the servo fields of the module's output i. Until the panels exist
    /// the module is only kept; FirstActivate shows it.
    /// </summary>
    public void xDataSet(LANRITRA.Data.ZSysDataTypeModul _tModul) {
      tModul = _tModul;
      if (xInitDone) DataShow();
    }

    private LANRITRA.Data.ZSysDataTypeModul tModul = null;

    private void DataShow() {
      // Servos beyond the module's pin list get null. With three output pins, servos 4 to 8 get
      // null, as do all eight when no module is set.
      for (int i = 0; i < ctrlServo.Length; i++)
        ctrlServo[i].xDataSet(tModul != null && i < tModul.lstPinOut.Count ? tModul.lstPinOut[i] : null);
    }

  }
}
