/*
 * Configuration dialog that lists settings pages in a tree and shows the selected page in the
 * panel beside it. The constructor embeds each page form as a non-top-level child that fills its
 * slot, and adds a tree entry only for pages the current user's rights allow, although all six
 * page objects are always created. Pressing Save calls every page's Save, writes the symbol file
 * only when the icon group page reports a change, and saves the global config last. Cancel only
 * closes the form.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using LANRITRA.Data;
using Lib5Log;
using Lib5Util;
using Lib5GUI;


namespace LANRITRA.Dialogs.Config;

public class ZSysAppDlgCfg : xDialogForm
{
  private TableLayoutPanel tableLayoutPanel1;
  private xTree xtreePage;
  private Panel panel1;
  private Panel pnlPage;
  private Button btnSave;
  private Button btnCancel;
  private StatusStrip sBar;
  private ToolStripStatusLabel sBarInfo;
  /// <summary>
  /// Field initializers create the pages before the constructor runs, so each page exists even when
  /// its tree entry is left out.
  /// </summary>
  private DatabasePathsPage pgPath1 = new();
  private ZSysAppPgCfgPath2 pgPath2 = new();
  private ZSysAppPgCfgNet pgNet = new();
  private ZSysAppPgCfgIconGrp pgIconGrp = new();
  private ZSysAppPgCfgPath3 pgPath3 = new();
  private ZSysAppPgCfgOptions pgOptions = new();

  /// <summary>
  /// Required designer variable.
  /// </summary>
  private System.ComponentModel.IContainer components = null;

  public ZSysAppDlgCfg()
  {
    InitializeComponent();
    // This minimum is larger than the designer's client size of 1346 x 825, so the dialog opens at
    // least 1600 x 900.
    MinimumSize = new Size(1600, 900);
    // A form has to stop being top-level before it can be placed inside another control; WinForms
    // rejects a top-level form as a child.
    pgPath1.TopLevel = false;
    pgPath1.Dock = DockStyle.Fill;
    pgPath2.TopLevel = false;
    pgPath2.Dock = DockStyle.Fill;
    pgPath3.TopLevel = false;
    pgPath3.Dock = DockStyle.Fill;
    pgNet.TopLevel = false;
    pgNet.Dock = DockStyle.Fill;
    pgIconGrp.TopLevel = false;
    pgIconGrp.Dock = DockStyle.Fill;
    pgOptions.TopLevel = false;
    pgOptions.Dock = DockStyle.Fill;

    // Clears any designer nodes so the tree holds only the pages allowed below.
    xtreePage.Nodes.Clear();

    if (clsZSysAppDataGlobal.gConfig.UserRightGet(clsZSysAppDataConfig.enumUserRight.CfgPathes1))
    {
      TreeNode treeNodePathes1 = xtreePage.xPageAdd(pgPath1, pnlPage);
    }

    if (clsZSysAppDataGlobal.gConfig.UserRightGet(clsZSysAppDataConfig.enumUserRight.CfgPathes1))
    {
      TreeNode treeNodePathes2 = xtreePage.xPageAdd(pgPath2, pnlPage);
    }

    if (clsZSysAppDataGlobal.gConfig.UserRightGet(clsZSysAppDataConfig.enumUserRight.CfgConnect))
    {
      TreeNode treeNodeNet = xtreePage.xPageAdd(pgNet, pnlPage);
    }
    
    if (clsZSysAppDataGlobal.gConfig.UserRightGet(clsZSysAppDataConfig.enumUserRight.CfgIconGrp))
    {
      TreeNode treeNodeIconGrp = xtreePage.xPageAdd(pgIconGrp, pnlPage);
    }

    if (clsZSysAppDataGlobal.gConfig.UserRightGet(clsZSysAppDataConfig.enumUserRight.CfgPathes3))
    {
      TreeNode treeNodePathes3 = xtreePage.xPageAdd(pgPath3, pnlPage);
    }

    if (clsZSysAppDataGlobal.gConfig.UserRightGet(clsZSysAppDataConfig.enumUserRight.CfgOption))
    {
      TreeNode treeNodeOptions = xtreePage.xPageAdd(pgOptions, pnlPage);
    }

    // The status bar shows the path of the config file.
    sBarInfo.Text = clsZSysAppDataGlobal.gConfig.strCfgPathFile;
  }
  /// <summary>
  /// Refreshes all six pages, including any that have no tree entry.
  /// </summary>
  private void ZSysAppDlgCfg_Resize(object? sender, EventArgs e)
  {
    pgPath1.Refresh();
    pgPath2.Refresh();
    pgNet.Refresh();
    pgIconGrp.Refresh();
    pgPath3.Refresh();
    pgOptions.Refresh();
  }

  private void xtreePage_AfterSelect(object? sender, TreeViewEventArgs e)
  {
    string strInfo = string.Empty;
    object myTag = xtreePage.SelectedNode.Tag;
    // Only nodes tagged with an xDialogPage show a page; any other node acts as a header whose
    // click toggles it open or closed.
    if (myTag is xDialogPage)
    {
      xDialogPage myPage = (xDialogPage)myTag;
      myPage.xBringToFront(null);
    }
    else
    {
      if (e.Node.IsExpanded)
      {
        e.Node.Collapse();
      }
      else
      {
        e.Node.Expand();
        // Setting SelectedNode raises AfterSelect again, which then brings the first child of the
        // first root node to the front.
        xtreePage.SelectedNode = xtreePage.Nodes[0].Nodes[0];
      }
    }
  }

  private void btnCancel_Click(object? sender, EventArgs e)
  {
    // Closes without calling ConfigSave.
    Close();
  }

  private void btnSave_Click(object? sender, EventArgs e)
  {
    ConfigSave();
    Close();
  }
  /// <summary>
  /// Every page is saved, even one hidden by user rights. The config is saved last, after the pages
  /// and the symbol file.
  /// </summary>
  private void ConfigSave()
  {
    pgPath1.Save();
    pgPath2.Save();
    pgNet.Save();
    pgPath3.Save();
    pgOptions.Save();
    if(pgIconGrp.Save())
      clsZSysAppDataGlobal.gSymbols.SaveZsx();
    clsZSysAppDataGlobal.gConfig.Save();
  }
  #region Windows Form Designer generated code
  /// <summary>
  /// Clean up any resources being used.
  /// </summary>
  /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
  protected override void Dispose(bool disposing)
  {
    if (disposing && components != null)
    {
      components.Dispose();
    }
    base.Dispose(disposing);
  }
  /// <summary>
  /// Required method for Designer support - do not modify
  /// the contents of this method with the code editor.
  /// </summary>
  private void InitializeComponent()
  {
    tableLayoutPanel1 = new TableLayoutPanel();
    xtreePage = new xTree();
    panel1 = new Panel();
    btnSave = new Button();
    btnCancel = new Button();
    pnlPage = new Panel();
    sBar = new StatusStrip();
    sBarInfo = new ToolStripStatusLabel();
    tableLayoutPanel1.SuspendLayout();
    panel1.SuspendLayout();
    sBar.SuspendLayout();
    SuspendLayout();
    // 
    // tableLayoutPanel1
    // 
    tableLayoutPanel1.ColumnCount = 2;
    tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 16.353384F));
    tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 83.646614F));
    tableLayoutPanel1.Controls.Add(xtreePage, 0, 0);
    tableLayoutPanel1.Controls.Add(panel1, 0, 1);
    tableLayoutPanel1.Controls.Add(pnlPage, 1, 0);
    tableLayoutPanel1.Dock = DockStyle.Fill;
    tableLayoutPanel1.Location = new Point(0, 0);
    tableLayoutPanel1.Name = "tableLayoutPanel1";
    tableLayoutPanel1.RowCount = 2;
    tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
    tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 63F));
    tableLayoutPanel1.Size = new Size(1346, 793);
    tableLayoutPanel1.TabIndex = 0;
    // 
    // xtreePage
    // 
    xtreePage.BackColor = Color.FromArgb(64, 64, 64);
    xtreePage.Dock = DockStyle.Fill;
    xtreePage.Font = new Font("Tahoma", 9.75F);
    xtreePage.ForeColor = Color.White;
    xtreePage.Location = new Point(3, 3);
    xtreePage.Name = "xtreePage";
    xtreePage.Size = new Size(214, 724);
    xtreePage.TabIndex = 0;
    xtreePage.AfterSelect += xtreePage_AfterSelect;
    // 
    // panel1
    // 
    panel1.BackColor = Color.FromArgb(64, 64, 64);
    tableLayoutPanel1.SetColumnSpan(panel1, 2);
    panel1.Controls.Add(btnSave);
    panel1.Controls.Add(btnCancel);
    panel1.Dock = DockStyle.Fill;
    panel1.Font = new Font("Tahoma", 9.75F);
    panel1.ForeColor = Color.White;
    panel1.Location = new Point(3, 733);
    panel1.Name = "panel1";
    panel1.Size = new Size(1340, 57);
    panel1.TabIndex = 1;
    // 
    // btnSave
    // 
    btnSave.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Right;
    btnSave.Font = new Font("Tahoma", 12F, FontStyle.Bold);
    btnSave.ForeColor = Color.FromArgb(0, 192, 0);
    btnSave.Location = new Point(1221, 3);
    btnSave.Name = "btnSave";
    btnSave.Size = new Size(110, 51);
    btnSave.TabIndex = 1;
    btnSave.Text = "Save";
    btnSave.UseVisualStyleBackColor = true;
    btnSave.Click += btnSave_Click;
    // 
    // btnCancel
    // 
    btnCancel.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
    btnCancel.Font = new Font("Tahoma", 12F, FontStyle.Bold);
    btnCancel.ForeColor = Color.Red;
    btnCancel.Location = new Point(3, 3);
    btnCancel.Name = "btnCancel";
    btnCancel.Size = new Size(110, 51);
    btnCancel.TabIndex = 0;
    btnCancel.Text = "Cancel";
    btnCancel.UseVisualStyleBackColor = true;
    btnCancel.Click += btnCancel_Click;
    // 
    // pnlPage
    // 
    pnlPage.BackColor = Color.FromArgb(64, 64, 64);
    pnlPage.Dock = DockStyle.Fill;
    pnlPage.ForeColor = Color.White;
    pnlPage.Location = new Point(220, 0);
    pnlPage.Margin = new Padding(0);
    pnlPage.Name = "pnlPage";
    pnlPage.Size = new Size(1126, 730);
    pnlPage.TabIndex = 2;
    // 
    // sBar
    // 
    sBar.Font = new Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Point, 0);
    sBar.ImageScalingSize = new Size(24, 24);
    sBar.Items.AddRange(new ToolStripItem[] { sBarInfo });
    sBar.Location = new Point(0, 793);
    sBar.Name = "sBar";
    sBar.Size = new Size(1346, 32);
    sBar.TabIndex = 1;
    sBar.Text = "statusStrip1";
    // 
    // sBarInfo
    // 
    sBarInfo.AutoSize = false;
    sBarInfo.Font = new Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Point, 0);
    sBarInfo.ForeColor = Color.White;
    sBarInfo.Name = "sBarInfo";
    sBarInfo.Size = new Size(800, 25);
    sBarInfo.Text = "Info";
    sBarInfo.TextAlign = ContentAlignment.MiddleLeft;
    // 
    // ZSysAppDlgCfg
    // 
    AutoScaleDimensions = new SizeF(11F, 24F);
    AutoScaleMode = AutoScaleMode.Font;
    AutoSizeMode = AutoSizeMode.GrowAndShrink;
    BackColor = Color.Gray;
    ClientSize = new Size(1346, 825);
    Controls.Add(tableLayoutPanel1);
    Controls.Add(sBar);
    DoubleBuffered = true;
    Font = new Font("Tahoma", 9.75F);
    FormBorderStyle = FormBorderStyle.FixedDialog;
    MaximizeBox = false;
    MinimizeBox = false;
    Name = "ZSysAppDlgCfg";
    StartPosition = FormStartPosition.CenterScreen;
    Text = "TALROTO Sys  App Config";
    Resize += ZSysAppDlgCfg_Resize;
    tableLayoutPanel1.ResumeLayout(false);
    panel1.ResumeLayout(false);
    sBar.ResumeLayout(false);
    sBar.PerformLayout();
    ResumeLayout(false);
    PerformLayout();
  }
  #endregion
}
