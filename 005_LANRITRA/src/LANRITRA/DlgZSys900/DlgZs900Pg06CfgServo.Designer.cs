using App.Dialogs.Keyboard;
using LANRITRA.Dlg.ZSys900;
using LANRITRA.Properties;

namespace LANRITRA.DlgZSys900{
  partial class DlgZs900Pg06CfgServo {
    #region Designer generated code
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent() {
      this.layoutDialog = new System.Windows.Forms.TableLayoutPanel();
      this.zs900CtrlInput1 = new Zs900CtrlInput();
      this.zs900CtrlOutput1 = new Zs900CtrlOutput();
      this.layoutDialog.SuspendLayout();
      this.SuspendLayout();
      // 
      // layoutDialog
      // 
      this.layoutDialog.ColumnCount = 8;
      this.layoutDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
      this.layoutDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.499999F));
      this.layoutDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.499999F));
      this.layoutDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.499999F));
      this.layoutDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.499999F));
      this.layoutDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.499999F));
      this.layoutDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.499999F));
      this.layoutDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.500001F));
      this.layoutDialog.Controls.Add(this.zs900CtrlInput1, 0, 1);
      this.layoutDialog.Controls.Add(this.zs900CtrlOutput1, 0, 2);
      this.layoutDialog.Dock = System.Windows.Forms.DockStyle.Fill;
      this.layoutDialog.Location = new System.Drawing.Point(0, 0);
      this.layoutDialog.Name = "layoutDialog";
      this.layoutDialog.RowCount = 4;
      this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 500F));
      this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 202F));
      this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 187F));
      this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.layoutDialog.Size = new System.Drawing.Size(1400, 1059);
      this.layoutDialog.TabIndex = 0;
      // 
      // zs900CtrlInput1
      // 
      this.zs900CtrlInput1.BackColor = System.Drawing.Color.FromArgb(64,64,64);
      this.layoutDialog.SetColumnSpan(this.zs900CtrlInput1, 8);
      this.zs900CtrlInput1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.zs900CtrlInput1.Font = new System.Drawing.Font("Tahoma", 10F);
      this.zs900CtrlInput1.ForeColor = System.Drawing.Color.White;
      this.zs900CtrlInput1.Location = new System.Drawing.Point(3, 503);
      this.zs900CtrlInput1.Name = "zs900CtrlInput1";
      this.zs900CtrlInput1.Size = new System.Drawing.Size(1394, 196);
      this.zs900CtrlInput1.TabIndex = 0;
      // 
      // zs900CtrlOutput1
      // 
      this.zs900CtrlOutput1.BackColor = System.Drawing.Color.FromArgb(64,64,64);
      this.layoutDialog.SetColumnSpan(this.zs900CtrlOutput1, 8);
      this.zs900CtrlOutput1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.zs900CtrlOutput1.Font = new System.Drawing.Font("Tahoma", 10F);
      this.zs900CtrlOutput1.ForeColor = System.Drawing.Color.White;
      this.zs900CtrlOutput1.Location = new System.Drawing.Point(3, 705);
      this.zs900CtrlOutput1.Name = "zs900CtrlOutput1";
      this.zs900CtrlOutput1.Size = new System.Drawing.Size(1394, 181);
      this.zs900CtrlOutput1.TabIndex = 1;
      // 
      // DlgZs900Pg06CfgServo
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.BackColor = System.Drawing.Color.FromArgb(64,64,64);
      this.ClientSize = new System.Drawing.Size(1400, 1059);
      this.Controls.Add(this.layoutDialog);
      this.Font = new System.Drawing.Font("Tahoma", 10F);
      this.Name = "DlgZs900Pg06CfgServo";
      this.Text = "Servo Einstellung";
      this.Resize += new System.EventHandler(this.ZSysAppZs900Pg06CfgServo_Resize);
      this.layoutDialog.ResumeLayout(false);
      this.ResumeLayout(false);

    }
    #endregion

    private System.Windows.Forms.TableLayoutPanel layoutDialog;
    private Zs900CtrlInput zs900CtrlInput1;
    private Zs900CtrlOutput zs900CtrlOutput1;
    private Zs900CtrlCfgAddOnServo[] ctrlServo = new Zs900CtrlCfgAddOnServo[8];
  }
}
