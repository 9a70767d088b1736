/*
 * An accessory page holding only an empty toolbar. The constructor builds the designer layout and
 * sets the images the page shows when it is active or hidden, and nothing else is loaded or
 * updated.
 */
using Lib5GUI;
using Lib5Log;
using Lib5Z20;
using System.ComponentModel;
using LANRITRA.LibZSA2SystemControl;

namespace LANRITRA.DlgSystemState
{
  public class DlgSystemStatePg11ObjAccZs900 : xDialogPage
  {
    private ToolStrip tBarDialog;

    private IContainer components = null;

    public DlgSystemStatePg11ObjAccZs900() : base()
    {
      InitializeComponent();

      xImgPageActiv = Properties.Resources.PageModul_Cyan;
      xImgPageHidden = Properties.Resources.PageModul_Gray;


    }

    /// <summary>
    /// The designer components are released only when called with disposing true. After that, the
    /// base page disposes itself.
    /// </summary>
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
      SuspendLayout();
      // 
      // tBarDialog
      // 
      tBarDialog.AutoSize = false;
      tBarDialog.GripStyle = ToolStripGripStyle.Hidden;
      tBarDialog.ImageScalingSize = new Size(24, 24);
      tBarDialog.Location = new Point(0, 0);
      tBarDialog.Name = "tBarDialog";
      tBarDialog.Size = new Size(1627, 38);
      tBarDialog.TabIndex = 0;
      tBarDialog.Text = "toolStrip1";
      // 
      // DlgSystemStatePg11ObjAccZs900
      // 
      AutoScaleDimensions = new SizeF(11F, 24F);
      AutoScaleMode = AutoScaleMode.Font;
      ClientSize = new Size(1627, 1013);
      Controls.Add(tBarDialog);
      Name = "DlgSystemStatePg11ObjAccZs900";
      Text = "DlgSystemStatePg11ObjAccZs900";
      ResumeLayout(false);
    }

    #endregion
  }
}
