/*
 * A WinForms user control that shows the LAN interface settings of a ZSysDataTypeCentral object:
 * four IP address parts, the Z20 and Märklin receive/transmit ports, and the Roco UDP port. The
 * constructor builds the layout, aligns the labels with the input column, fills in default values
 * and disables the fields. xDataSet stores the system object and calls DataShow, which either
 * loads every value through ConfigGet and enables the fields, or clears and disables them when no
 * object is set. xDataShow(tag) refreshes the control only for the tags it displays.
 */
using Lib5GUI;
using Lib5XML;
using System;
using System.Drawing;
using System.Windows.Forms;
using LANRITRA.Data;

namespace LANRITRA.Dlg.ZSys100
{
  public class ZSysAppCtrlZs100CfgLan : Lib5GUI.xControl
  {
    private Lib5GUI.xGroupBox grpInterface;
    private Lib5GUI.xLabel lblCfgLanRoco;
    private Lib5GUI.xEditField fldLanRocoUDP2;
    private Lib5GUI.xEditField fldLanRocoUDP1;
    private Lib5GUI.xEditField fldCfgLanCs3Tx;
    private Lib5GUI.xEditField fldCfgLanCs3Rx;
    private Lib5GUI.xEditField fldCfgInterfaceIP4;
    private Lib5GUI.xEditField fldCfgInterfaceIP3;
    private Lib5GUI.xEditField fldCfgInterfaceIP2;
    private Lib5GUI.xEditField fldCfgInterfaceIP1;
    private Lib5GUI.xLabel lblCfgInterfaceIP;
    private Lib5GUI.xLabel lblCfgLanCs3RxTx;
    private Lib5GUI.xEditField fldCfgLanZ20Tx;
    private Lib5GUI.xLabel lblCfgLanZ20RxTx;
    private Lib5GUI.xEditField fldCfgLanZ20Rx;
    private Lib5GUI.xDropDown fldCfgInterfacePC;
    private Lib5GUI.xLabel lblCfgInterfacePC;
    private ZSysDataTypeCentral? tSystem = null;
    private System.ComponentModel.IContainer? components = null;

    public ZSysAppCtrlZs100CfgLan()
    {
      InitializeComponent();

      xFieldColorSet(Color.DarkGray, Color.AliceBlue, Color.Red);

      // Finds the leftmost edit field or drop-down; its Left becomes the right edge of every
      // label, and its Height minus 1 becomes the label height. With the designer layout, the
      // leftmost field is at 182 with height 32, so a label at 12 gets height 31 and width 182 -
      // 12 - 4 = 166. The start value 216 caps the result: if no field lies left of 216, labels
      // keep height 32 and get width 200.
      int iHeight = 32;
      int iLeft = 216;
      foreach (Control ctrl in grpInterface.Controls)
      {
        if ((ctrl is xEditField) || (ctrl is xDropDown))
        {
          if (ctrl.Left < iLeft)
          {
            iHeight = ctrl.Height -1;
            iLeft = ctrl.Left;
          }
        }
      }
      foreach (Control ctrl in grpInterface.Controls)
      {
        if (ctrl is xLabel)
        {
          ctrl.Height = iHeight;
          ctrl.Width = iLeft - ctrl.Left - 4;
        }
      }

      FldInitInterfaceType();

      // These defaults are visible only until DataShow runs; DataShow zeroes them when no system
      // object is set.
      fldCfgInterfaceIP1.xValueSet(192);
      fldCfgInterfaceIP2.xValueSet(168);
      fldCfgInterfaceIP3.xValueSet(1);
      fldCfgInterfaceIP4.xValueSet(145);

      fldCfgLanZ20Rx.xValueSet(14520);
      fldCfgLanZ20Tx.xValueSet(14521);

      fldCfgLanCs3Rx.xValueSet(15730);
      fldCfgLanCs3Tx.xValueSet(15731);

      fldLanRocoUDP1.xValueSet(21105);

      DataEnableDisable(false);
    }

    /// <summary>
    /// Clear comes first so that repeated calls do not add the entries twice; item id 2 is
    /// selected.
    /// </summary>
    private void FldInitInterfaceType()
    {
      fldCfgInterfacePC.Items.Clear();
      fldCfgInterfacePC.xAddItem(0, "<None>");
      fldCfgInterfacePC.xAddItem(1, "USB Serial");
      fldCfgInterfacePC.xAddItem(2, "Ethernet");
      fldCfgInterfacePC.xRecIdSet(2);
    }

    /// <summary>
    /// Keeps only a reference to the object; later refreshes read from it again.
    /// </summary>
    public void xDataSet(ZSysDataTypeCentral _tSystem)
    {
      tSystem = _tSystem;
      DataShow();
    }

    public void xDataShow()
    {
      DataShow();
    }

    public void xDataShow(ZSysDataTypeCentral.enumCfgTag _eTag)
    {
      // Any one of these tags reloads all fields; any other tag is ignored.
      switch (_eTag)
      {
        case ZSysDataTypeCentral.enumCfgTag.Interface_LanIp01:
        case ZSysDataTypeCentral.enumCfgTag.Interface_LanIp02:
        case ZSysDataTypeCentral.enumCfgTag.Interface_LanIp03:
        case ZSysDataTypeCentral.enumCfgTag.Interface_LanIp04:
        case ZSysDataTypeCentral.enumCfgTag.Interface_LanZCanRx:
        case ZSysDataTypeCentral.enumCfgTag.Interface_LanZCanTx:
        case ZSysDataTypeCentral.enumCfgTag.Interface_LanCSxRx:
        case ZSysDataTypeCentral.enumCfgTag.Interface_LanCSxTx:
        case ZSysDataTypeCentral.enumCfgTag.Interface_LanRoCo:
          DataShow();
          break;
      }
    }

    private void DataEnableDisable(Boolean _Enable)
    {
      fldCfgInterfacePC.Enabled = _Enable;
      fldCfgInterfaceIP1.Enabled = _Enable;
      fldCfgInterfaceIP2.Enabled = _Enable;
      fldCfgInterfaceIP3.Enabled = _Enable;
      fldCfgInterfaceIP4.Enabled = _Enable;
      fldCfgLanZ20Rx.Enabled = _Enable;
      fldCfgLanZ20Tx.Enabled = _Enable;
      fldCfgLanCs3Rx.Enabled = _Enable;
      fldCfgLanCs3Tx.Enabled = _Enable;
      fldLanRocoUDP1.Enabled = _Enable;
      // The second Roco field stays disabled whatever _Enable is.
      fldLanRocoUDP2.Enabled = false;
    }

    /// <summary>
    /// Zeroes the numeric fields only; the drop-down selection and the second Roco field keep their
    /// state.
    /// </summary>
    public void xDataClear()
    {
      fldCfgInterfaceIP1.xValueSet(0);
      fldCfgInterfaceIP2.xValueSet(0);
      fldCfgInterfaceIP3.xValueSet(0);
      fldCfgInterfaceIP4.xValueSet(0);

      fldCfgLanZ20Rx.xValueSet(0);
      fldCfgLanZ20Tx.xValueSet(0);

      fldCfgLanCs3Rx.xValueSet(0);
      fldCfgLanCs3Tx.xValueSet(0);

      fldLanRocoUDP1.xValueSet(0);
    }

    private void DataShow()
    {
      // With no system object, the fields are disabled and zeroed rather than left with stale
      // values.
      if(tSystem == null)
      {
        DataEnableDisable(false);
        xDataClear();
        return;
      }
      DataEnableDisable(true);

      // The drop-down is set to id 2 every time and is not read from the configuration.
      fldCfgInterfacePC.xRecIdSet(2);

      // Each ConfigGet result is cast to Int32, so the stored value must convert to that type for
      // the cast to succeed.
      fldCfgInterfaceIP1.xValueSet((Int32)tSystem.ConfigGet(ZSysDataTypeCentral.enumCfgTag.Interface_LanIp01));
      fldCfgInterfaceIP2.xValueSet((Int32)tSystem.ConfigGet(ZSysDataTypeCentral.enumCfgTag.Interface_LanIp02));
      fldCfgInterfaceIP3.xValueSet((Int32)tSystem.ConfigGet(ZSysDataTypeCentral.enumCfgTag.Interface_LanIp03));
      fldCfgInterfaceIP4.xValueSet((Int32)tSystem.ConfigGet(ZSysDataTypeCentral.enumCfgTag.Interface_LanIp04));

      fldCfgLanZ20Rx.xValueSet((Int32)tSystem.ConfigGet(ZSysDataTypeCentral.enumCfgTag.Interface_LanZCanRx));
      fldCfgLanZ20Tx.xValueSet((Int32)tSystem.ConfigGet(ZSysDataTypeCentral.enumCfgTag.Interface_LanZCanTx));

      fldCfgLanCs3Rx.xValueSet((Int32)tSystem.ConfigGet(ZSysDataTypeCentral.enumCfgTag.Interface_LanCSxRx));
      fldCfgLanCs3Tx.xValueSet((Int32)tSystem.ConfigGet(ZSysDataTypeCentral.enumCfgTag.Interface_LanCSxTx));

      fldLanRocoUDP1.xValueSet((Int32)tSystem.ConfigGet(ZSysDataTypeCentral.enumCfgTag.Interface_LanRoCo));
      fldLanRocoUDP2.Enabled = false;
    }

    protected override void Dispose(bool disposing)
    {
      // Releases the component container only on explicit disposal, then lets the base class free
      // the controls.
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Designer layout; the Text values set here are overwritten by the constructor's xValueSet
    /// calls.
    /// </summary>
    private void InitializeComponent()
    {
      grpInterface = new Lib5GUI.xGroupBox();
      lblCfgLanRoco = new Lib5GUI.xLabel();
      fldLanRocoUDP2 = new Lib5GUI.xEditField();
      fldLanRocoUDP1 = new Lib5GUI.xEditField();
      fldCfgLanCs3Tx = new Lib5GUI.xEditField();
      fldCfgLanCs3Rx = new Lib5GUI.xEditField();
      fldCfgInterfaceIP4 = new Lib5GUI.xEditField();
      fldCfgInterfaceIP3 = new Lib5GUI.xEditField();
      fldCfgInterfaceIP2 = new Lib5GUI.xEditField();
      fldCfgInterfaceIP1 = new Lib5GUI.xEditField();
      lblCfgInterfaceIP = new Lib5GUI.xLabel();
      lblCfgLanCs3RxTx = new Lib5GUI.xLabel();
      fldCfgLanZ20Tx = new Lib5GUI.xEditField();
      lblCfgLanZ20RxTx = new Lib5GUI.xLabel();
      fldCfgLanZ20Rx = new Lib5GUI.xEditField();
      fldCfgInterfacePC = new Lib5GUI.xDropDown();
      lblCfgInterfacePC = new Lib5GUI.xLabel();
      grpInterface.SuspendLayout();
      SuspendLayout();
      // 
      // grpInterface
      // 
      grpInterface.Controls.Add(lblCfgLanRoco);
      grpInterface.Controls.Add(fldLanRocoUDP2);
      grpInterface.Controls.Add(fldLanRocoUDP1);
      grpInterface.Controls.Add(fldCfgLanCs3Tx);
      grpInterface.Controls.Add(fldCfgLanCs3Rx);
      grpInterface.Controls.Add(fldCfgInterfaceIP4);
      grpInterface.Controls.Add(fldCfgInterfaceIP3);
      grpInterface.Controls.Add(fldCfgInterfaceIP2);
      grpInterface.Controls.Add(fldCfgInterfaceIP1);
      grpInterface.Controls.Add(lblCfgInterfaceIP);
      grpInterface.Controls.Add(lblCfgLanCs3RxTx);
      grpInterface.Controls.Add(fldCfgLanZ20Tx);
      grpInterface.Controls.Add(lblCfgLanZ20RxTx);
      grpInterface.Controls.Add(fldCfgLanZ20Rx);
      grpInterface.Controls.Add(fldCfgInterfacePC);
      grpInterface.Controls.Add(lblCfgInterfacePC);
      grpInterface.Dock = DockStyle.Fill;
      grpInterface.ForeColor = Color.White;
      grpInterface.Location = new Point(0, 0);
      grpInterface.Name = "grpInterface";
      grpInterface.Size = new Size(415, 232);
      grpInterface.TabIndex = 1;
      grpInterface.TabStop = false;
      grpInterface.Text = "Interface";
      grpInterface.xBorderRadius = 5;
      grpInterface.xColorBorder = Color.FromArgb(224, 224, 224);
      // 
      // lblCfgLanRoco
      // 
      lblCfgLanRoco.ForeColor = Color.White;
      lblCfgLanRoco.Location = new Point(12, 183);
      lblCfgLanRoco.Name = "lblCfgLanRoco";
      lblCfgLanRoco.Size = new Size(161, 32);
      lblCfgLanRoco.TabIndex = 15;
      lblCfgLanRoco.Text = "Port Roco:";
      lblCfgLanRoco.TextAlign = ContentAlignment.MiddleRight;
      // 
      // fldLanRocoUDP2
      // 
      fldLanRocoUDP2.Location = new Point(264, 184);
      fldLanRocoUDP2.Name = "fldLanRocoUDP2";
      fldLanRocoUDP2.Size = new Size(78, 32);
      fldLanRocoUDP2.TabIndex = 17;
      fldLanRocoUDP2.Text = "0";
      fldLanRocoUDP2.TextAlign = HorizontalAlignment.Right;
      fldLanRocoUDP2.xAutoSelect = false;
      fldLanRocoUDP2.xColorActiv = Color.Empty;
      fldLanRocoUDP2.xColorBack = Color.Empty;
      fldLanRocoUDP2.xColorError = Color.Empty;
      fldLanRocoUDP2.xStatusText = null;
      fldLanRocoUDP2.xTabOnReturn = false;
      // 
      // fldLanRocoUDP1
      // 
      fldLanRocoUDP1.Location = new Point(182, 184);
      fldLanRocoUDP1.Name = "fldLanRocoUDP1";
      fldLanRocoUDP1.Size = new Size(72, 32);
      fldLanRocoUDP1.TabIndex = 16;
      fldLanRocoUDP1.Text = "56987";
      fldLanRocoUDP1.TextAlign = HorizontalAlignment.Right;
      fldLanRocoUDP1.xAutoSelect = false;
      fldLanRocoUDP1.xColorActiv = Color.Empty;
      fldLanRocoUDP1.xColorBack = Color.Empty;
      fldLanRocoUDP1.xColorError = Color.Empty;
      fldLanRocoUDP1.xStatusText = null;
      fldLanRocoUDP1.xTabOnReturn = false;
      // 
      // fldCfgLanCs3Tx
      // 
      fldCfgLanCs3Tx.Location = new Point(264, 146);
      fldCfgLanCs3Tx.Name = "fldCfgLanCs3Tx";
      fldCfgLanCs3Tx.Size = new Size(78, 32);
      fldCfgLanCs3Tx.TabIndex = 14;
      fldCfgLanCs3Tx.Text = "0";
      fldCfgLanCs3Tx.TextAlign = HorizontalAlignment.Right;
      fldCfgLanCs3Tx.xAutoSelect = false;
      fldCfgLanCs3Tx.xColorActiv = Color.Empty;
      fldCfgLanCs3Tx.xColorBack = Color.Empty;
      fldCfgLanCs3Tx.xColorError = Color.Empty;
      fldCfgLanCs3Tx.xStatusText = null;
      fldCfgLanCs3Tx.xTabOnReturn = false;
      // 
      // fldCfgLanCs3Rx
      // 
      fldCfgLanCs3Rx.Location = new Point(182, 146);
      fldCfgLanCs3Rx.Name = "fldCfgLanCs3Rx";
      fldCfgLanCs3Rx.Size = new Size(72, 32);
      fldCfgLanCs3Rx.TabIndex = 13;
      fldCfgLanCs3Rx.Text = "56987";
      fldCfgLanCs3Rx.TextAlign = HorizontalAlignment.Right;
      fldCfgLanCs3Rx.xAutoSelect = false;
      fldCfgLanCs3Rx.xColorActiv = Color.Empty;
      fldCfgLanCs3Rx.xColorBack = Color.Empty;
      fldCfgLanCs3Rx.xColorError = Color.Empty;
      fldCfgLanCs3Rx.xStatusText = null;
      fldCfgLanCs3Rx.xTabOnReturn = false;
      // 
      // fldCfgInterfaceIP4
      // 
      fldCfgInterfaceIP4.Location = new Point(350, 70);
      fldCfgInterfaceIP4.Name = "fldCfgInterfaceIP4";
      fldCfgInterfaceIP4.Size = new Size(50, 32);
      fldCfgInterfaceIP4.TabIndex = 8;
      fldCfgInterfaceIP4.Text = "123";
      fldCfgInterfaceIP4.TextAlign = HorizontalAlignment.Right;
      fldCfgInterfaceIP4.xAutoSelect = false;
      fldCfgInterfaceIP4.xColorActiv = Color.Empty;
      fldCfgInterfaceIP4.xColorBack = Color.Empty;
      fldCfgInterfaceIP4.xColorError = Color.Empty;
      fldCfgInterfaceIP4.xStatusText = null;
      fldCfgInterfaceIP4.xTabOnReturn = false;
      // 
      // fldCfgInterfaceIP3
      // 
      fldCfgInterfaceIP3.Location = new Point(294, 70);
      fldCfgInterfaceIP3.Name = "fldCfgInterfaceIP3";
      fldCfgInterfaceIP3.Size = new Size(50, 32);
      fldCfgInterfaceIP3.TabIndex = 7;
      fldCfgInterfaceIP3.Text = "123";
      fldCfgInterfaceIP3.TextAlign = HorizontalAlignment.Right;
      fldCfgInterfaceIP3.xAutoSelect = false;
      fldCfgInterfaceIP3.xColorActiv = Color.Empty;
      fldCfgInterfaceIP3.xColorBack = Color.Empty;
      fldCfgInterfaceIP3.xColorError = Color.Empty;
      fldCfgInterfaceIP3.xStatusText = null;
      fldCfgInterfaceIP3.xTabOnReturn = false;
      // 
      // fldCfgInterfaceIP2
      // 
      fldCfgInterfaceIP2.Location = new Point(238, 70);
      fldCfgInterfaceIP2.Name = "fldCfgInterfaceIP2";
      fldCfgInterfaceIP2.Size = new Size(50, 32);
      fldCfgInterfaceIP2.TabIndex = 6;
      fldCfgInterfaceIP2.Text = "123";
      fldCfgInterfaceIP2.TextAlign = HorizontalAlignment.Right;
      fldCfgInterfaceIP2.xAutoSelect = false;
      fldCfgInterfaceIP2.xColorActiv = Color.Empty;
      fldCfgInterfaceIP2.xColorBack = Color.Empty;
      fldCfgInterfaceIP2.xColorError = Color.Empty;
      fldCfgInterfaceIP2.xStatusText = null;
      fldCfgInterfaceIP2.xTabOnReturn = false;
      // 
      // fldCfgInterfaceIP1
      // 
      fldCfgInterfaceIP1.Location = new Point(182, 70);
      fldCfgInterfaceIP1.Name = "fldCfgInterfaceIP1";
      fldCfgInterfaceIP1.Size = new Size(50, 32);
      fldCfgInterfaceIP1.TabIndex = 5;
      fldCfgInterfaceIP1.Text = "123";
      fldCfgInterfaceIP1.TextAlign = HorizontalAlignment.Right;
      fldCfgInterfaceIP1.xAutoSelect = false;
      fldCfgInterfaceIP1.xColorActiv = Color.Empty;
      fldCfgInterfaceIP1.xColorBack = Color.Empty;
      fldCfgInterfaceIP1.xColorError = Color.Empty;
      fldCfgInterfaceIP1.xStatusText = null;
      fldCfgInterfaceIP1.xTabOnReturn = false;
      // 
      // lblCfgInterfaceIP
      // 
      lblCfgInterfaceIP.ForeColor = Color.White;
      lblCfgInterfaceIP.Location = new Point(12, 69);
      lblCfgInterfaceIP.Name = "lblCfgInterfaceIP";
      lblCfgInterfaceIP.Size = new Size(161, 32);
      lblCfgInterfaceIP.TabIndex = 4;
      lblCfgInterfaceIP.Text = "IP Adresse:";
      lblCfgInterfaceIP.TextAlign = ContentAlignment.MiddleRight;
      // 
      // lblCfgLanCs3RxTx
      // 
      lblCfgLanCs3RxTx.ForeColor = Color.White;
      lblCfgLanCs3RxTx.Location = new Point(12, 145);
      lblCfgLanCs3RxTx.Name = "lblCfgLanCs3RxTx";
      lblCfgLanCs3RxTx.Size = new Size(161, 32);
      lblCfgLanCs3RxTx.TabIndex = 12;
      lblCfgLanCs3RxTx.Text = "Port Märklin Rx:";
      lblCfgLanCs3RxTx.TextAlign = ContentAlignment.MiddleRight;
      // 
      // fldCfgLanZ20Tx
      // 
      fldCfgLanZ20Tx.Location = new Point(264, 108);
      fldCfgLanZ20Tx.Name = "fldCfgLanZ20Tx";
      fldCfgLanZ20Tx.Size = new Size(78, 32);
      fldCfgLanZ20Tx.TabIndex = 11;
      fldCfgLanZ20Tx.Text = "0";
      fldCfgLanZ20Tx.TextAlign = HorizontalAlignment.Right;
      fldCfgLanZ20Tx.xAutoSelect = false;
      fldCfgLanZ20Tx.xColorActiv = Color.Empty;
      fldCfgLanZ20Tx.xColorBack = Color.Empty;
      fldCfgLanZ20Tx.xColorError = Color.Empty;
      fldCfgLanZ20Tx.xStatusText = null;
      fldCfgLanZ20Tx.xTabOnReturn = false;
      // 
      // lblCfgLanZ20RxTx
      // 
      lblCfgLanZ20RxTx.ForeColor = Color.White;
      lblCfgLanZ20RxTx.Location = new Point(12, 107);
      lblCfgLanZ20RxTx.Name = "lblCfgLanZ20RxTx";
      lblCfgLanZ20RxTx.Size = new Size(161, 32);
      lblCfgLanZ20RxTx.TabIndex = 9;
      lblCfgLanZ20RxTx.Text = "Port Z20 Rx/Tx:";
      lblCfgLanZ20RxTx.TextAlign = ContentAlignment.MiddleRight;
      // 
      // fldCfgLanZ20Rx
      // 
      fldCfgLanZ20Rx.Location = new Point(182, 108);
      fldCfgLanZ20Rx.Name = "fldCfgLanZ20Rx";
      fldCfgLanZ20Rx.Size = new Size(72, 32);
      fldCfgLanZ20Rx.TabIndex = 10;
      fldCfgLanZ20Rx.Text = "56987";
      fldCfgLanZ20Rx.TextAlign = HorizontalAlignment.Right;
      fldCfgLanZ20Rx.xAutoSelect = false;
      fldCfgLanZ20Rx.xColorActiv = Color.Empty;
      fldCfgLanZ20Rx.xColorBack = Color.Empty;
      fldCfgLanZ20Rx.xColorError = Color.Empty;
      fldCfgLanZ20Rx.xStatusText = null;
      fldCfgLanZ20Rx.xTabOnReturn = false;
      // 
      // fldCfgInterfacePC
      // 
      fldCfgInterfacePC.BackColor = SystemColors.AppWorkspace;
      fldCfgInterfacePC.DropDownStyle = ComboBoxStyle.DropDownList;
      fldCfgInterfacePC.FormattingEnabled = true;
      fldCfgInterfacePC.Location = new Point(182, 32);
      fldCfgInterfacePC.Name = "fldCfgInterfacePC";
      fldCfgInterfacePC.Size = new Size(218, 32);
      fldCfgInterfacePC.TabIndex = 3;
      fldCfgInterfacePC.xColorBack = Color.Empty;
      // 
      // lblCfgInterfacePC
      // 
      lblCfgInterfacePC.ForeColor = Color.White;
      lblCfgInterfacePC.Location = new Point(12, 31);
      lblCfgInterfacePC.Name = "lblCfgInterfacePC";
      lblCfgInterfacePC.Size = new Size(161, 32);
      lblCfgInterfacePC.TabIndex = 2;
      lblCfgInterfacePC.Text = "PC Interface:";
      lblCfgInterfacePC.TextAlign = ContentAlignment.MiddleRight;
      // 
      // ZSysAppCtrlZs100CfgLan
      // 
      AutoScaleDimensions = new SizeF(11F, 24F);
      AutoScaleMode = AutoScaleMode.Font;
      BackColor = Color.FromArgb(64, 64, 64);
      Controls.Add(grpInterface);
      Font = new Font("Tahoma", 10F);
      ForeColor = Color.White;
      Name = "ZSysAppCtrlZs100CfgLan";
      Size = new Size(415, 232);
      grpInterface.ResumeLayout(false);
      grpInterface.PerformLayout();
      ResumeLayout(false);
    }
  }
}
