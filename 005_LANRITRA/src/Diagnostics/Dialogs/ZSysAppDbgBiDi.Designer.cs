namespace Diagnostics.Dialogs;
using Lib5GUI;
using LANRITRA;
using LANRITRA.Data;
using System;
using System.Drawing;
using System.Windows.Forms;
using Lib5XML;
using System.Security.Cryptography;

public class ZSysAppDbgBiDi : xDialogPage
{
    private ToolStrip mnuBar;

    private TableLayoutPanel layoutDialog;
    private GroupBox grpSettings;
    private xDropDown fldLocoNId;
    private xLabel lblLocoNId;
    private xView xViewData;
    private Panel pnlGraph;
    private xCheckBox fldBaseInfo;
    private Button btnDebug;

    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    private ToolStripDropDownButton mnuTrigger;
    private ToolStripMenuItem mnuTriggerActivate;
    private ToolStripMenuItem mnuTriggerDisable;

    bool bRunning = false;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
            components.Dispose();

        base.Dispose(disposing);
    }

    #region Windows-Formular-Designer

    public ZSysAppDbgBiDi(MainForm _dlgMain)
    {
        InitializeComponent();
        xFrmMaster = _dlgMain;
        LocoSelectInit();
        GridInit();
        GraphInit();
    }

    void LocoSelectInit()
    {
        fldLocoNId.Items.Clear();
        if (clsZSysAppDataGlobal.gZSysData.CountType(ZSysDataBase.enumType.Loco) == 0u)
        {
            fldLocoNId.xAddItem(602, "DemoLoco");
        }
        else
        {
            clsZSysAppDataGlobal.gZSysData.FillDropDown(ZSysDataBase.enumType.Loco, fldLocoNId);
        }
    }

    void GridInit()
    {
        xViewData.Clear();
        xViewData.Items.Clear();
        xViewData.xCollumnAdd("", "", 0, HorizontalAlignment.Right);
        xViewData.xCollumnAdd("Nr.", "Nr.", 80, HorizontalAlignment.Right);
        xViewData.xCollumnAdd("Val", "Val", 80, HorizontalAlignment.Left);
    }

    private void GraphInit()
    {
    }

    private void mnuTriggerActivate_Click(object sender, EventArgs e)
    {
        TriggerEnable();
    }

    private void mnuTriggerDisable_Click(object sender, EventArgs e)
    {
        TriggerDisable();
    }

    private void btnDebug_Click(object sender, EventArgs e)
    {
        if (bRunning)
        {
            ActionDone();
        }
        else
        {
            ActionInit();
        }
    }

    void ActionInit()
    {
        if (fldLocoNId.xRecIdGet() == 0)
        {
            return;
        }
        btnDebug.Text = "Running";
    }

    void ActionDone()
    {
        btnDebug.Text = "Start";
    }

    void TriggerEnable()
    {
        if (!Lib5Z20.LibNetZ20.bIsOpen)
        {
            MessageBox.Show("Not Connected");
            return;
        }
        ZSysAppDbgBiDiDlgTrigger zSysAppDbgBiDiDlgTrigger = new ZSysAppDbgBiDiDlgTrigger();
        if (zSysAppDbgBiDiDlgTrigger.ShowDialog() == DialogResult.OK)
        {
            mnuTriggerActivate.Checked = true;
            mnuTriggerDisable.Checked = false;
        }
        else
        {
            mnuTriggerActivate.Checked = false;
            mnuTriggerDisable.Checked = true;
        }
    }

    void TriggerDisable()
    {
        mnuTriggerActivate.Checked = false;
        mnuTriggerDisable.Checked = true;
        clsZSysAppDataGlobal.u16BiDiTriggerNId = 0;
        clsZSysAppDataGlobal.u16BiDiTriggerPin = 0;
    }

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ZSysAppDbgBiDi));
            this.mnuBar = new System.Windows.Forms.ToolStrip();
            this.mnuTrigger = new System.Windows.Forms.ToolStripDropDownButton();
            this.mnuTriggerActivate = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuTriggerDisable = new System.Windows.Forms.ToolStripMenuItem();
            this.layoutDialog = new System.Windows.Forms.TableLayoutPanel();
            this.grpSettings = new System.Windows.Forms.GroupBox();
            this.btnDebug = new System.Windows.Forms.Button();
            this.fldBaseInfo = new Lib5GUI.xCheckBox();
            this.fldLocoNId = new Lib5GUI.xDropDown();
            this.lblLocoNId = new Lib5GUI.xLabel();
            this.xViewData = new Lib5GUI.xView();
            this.pnlGraph = new System.Windows.Forms.Panel();
            this.mnuBar.SuspendLayout();
            this.layoutDialog.SuspendLayout();
            this.grpSettings.SuspendLayout();
            this.pnlGraph.SuspendLayout();
            this.SuspendLayout();
            // 
            // mnuBar
            // 
            this.mnuBar.AutoSize = false;
            this.mnuBar.BackColor = System.Drawing.SystemColors.Control;
            this.mnuBar.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.mnuBar.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.mnuBar.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.mnuBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuTrigger});
            this.mnuBar.Location = new System.Drawing.Point(0, 0);
            this.mnuBar.Name = "mnuBar";
            this.mnuBar.Size = new System.Drawing.Size(1857, 36);
            this.mnuBar.TabIndex = 0;
            this.mnuBar.Text = "toolStrip1";
            // 
            // mnuTrigger
            // 
            this.mnuTrigger.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.mnuTrigger.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.mnuTrigger.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuTriggerActivate,
            this.mnuTriggerDisable});
            this.mnuTrigger.ForeColor = System.Drawing.Color.Black;
            this.mnuTrigger.Image = ((System.Drawing.Image)(resources.GetObject("mnuTrigger.Image")));
            this.mnuTrigger.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuTrigger.Name = "mnuTrigger";
            this.mnuTrigger.Size = new System.Drawing.Size(92, 31);
            this.mnuTrigger.Text = "Trigger";
            // 
            // mnuTriggerActivate
            // 
            this.mnuTriggerActivate.Name = "mnuTriggerActivate";
            this.mnuTriggerActivate.Size = new System.Drawing.Size(182, 34);
            this.mnuTriggerActivate.Text = "Activate";
            this.mnuTriggerActivate.Click += new System.EventHandler(this.mnuTriggerActivate_Click);
            // 
            // mnuTriggerDisable
            // 
            this.mnuTriggerDisable.Name = "mnuTriggerDisable";
            this.mnuTriggerDisable.Size = new System.Drawing.Size(182, 34);
            this.mnuTriggerDisable.Text = "Disable";
            this.mnuTriggerDisable.Click += new System.EventHandler(this.mnuTriggerDisable_Click);
            // 
            // layoutDialog
            // 
            this.layoutDialog.ColumnCount = 2;
            this.layoutDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 313F));
            this.layoutDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutDialog.Controls.Add(this.grpSettings, 0, 0);
            this.layoutDialog.Controls.Add(this.xViewData, 0, 1);
            this.layoutDialog.Controls.Add(this.pnlGraph, 1, 1);
            this.layoutDialog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutDialog.Location = new System.Drawing.Point(0, 36);
            this.layoutDialog.Name = "layoutDialog";
            this.layoutDialog.RowCount = 2;
            this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 87F));
            this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutDialog.Size = new System.Drawing.Size(1857, 1191);
            this.layoutDialog.TabIndex = 1;
            // 
            // grpSettings
            // 
            this.layoutDialog.SetColumnSpan(this.grpSettings, 2);
            this.grpSettings.Controls.Add(this.btnDebug);
            this.grpSettings.Controls.Add(this.fldBaseInfo);
            this.grpSettings.Controls.Add(this.fldLocoNId);
            this.grpSettings.Controls.Add(this.lblLocoNId);
            this.grpSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpSettings.Location = new System.Drawing.Point(3, 3);
            this.grpSettings.Name = "grpSettings";
            this.grpSettings.Size = new System.Drawing.Size(1851, 81);
            this.grpSettings.TabIndex = 0;
            this.grpSettings.TabStop = false;
            this.grpSettings.Text = "Einstellungen";
            // 
            // btnDebug
            // 
            this.btnDebug.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDebug.ForeColor = System.Drawing.Color.Black;
            this.btnDebug.Location = new System.Drawing.Point(1730, 26);
            this.btnDebug.Name = "btnDebug";
            this.btnDebug.Size = new System.Drawing.Size(112, 34);
            this.btnDebug.TabIndex = 3;
            this.btnDebug.Text = "Start";
            this.btnDebug.UseVisualStyleBackColor = true;
            this.btnDebug.Click += new System.EventHandler(this.btnDebug_Click);
            // 
            // fldBaseInfo
            // 
            this.fldBaseInfo.AutoSize = true;
            this.fldBaseInfo.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fldBaseInfo.Location = new System.Drawing.Point(387, 32);
            this.fldBaseInfo.Name = "fldBaseInfo";
            this.fldBaseInfo.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.fldBaseInfo.Size = new System.Drawing.Size(126, 28);
            this.fldBaseInfo.TabIndex = 2;
            this.fldBaseInfo.Text = "Base Info:";
            this.fldBaseInfo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fldBaseInfo.UseVisualStyleBackColor = true;
            this.fldBaseInfo.xBitNum = 0;
            this.fldBaseInfo.xColorFrameNormal = System.Drawing.Color.White;
            this.fldBaseInfo.xTabOnReturn = true;
            this.fldBaseInfo.xValue = 0U;
            // 
            // fldLocoNId
            // 
            this.fldLocoNId.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldLocoNId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldLocoNId.FormattingEnabled = true;
            this.fldLocoNId.Location = new System.Drawing.Point(126, 31);
            this.fldLocoNId.Name = "fldLocoNId";
            this.fldLocoNId.Size = new System.Drawing.Size(255, 32);
            this.fldLocoNId.TabIndex = 1;
            this.fldLocoNId.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
            this.fldLocoNId.xColorBack = System.Drawing.Color.Empty;
            this.fldLocoNId.xColorError = System.Drawing.Color.Red;
            this.fldLocoNId.xRecId = 0u;
            // 
            // lblLocoNId
            // 
            this.lblLocoNId.AutoSize = true;
            this.lblLocoNId.Location = new System.Drawing.Point(22, 34);
            this.lblLocoNId.Name = "lblLocoNId";
            this.lblLocoNId.Size = new System.Drawing.Size(98, 24);
            this.lblLocoNId.TabIndex = 0;
            this.lblLocoNId.Text = "Fahrzeug:";
            this.lblLocoNId.xFrameColor = System.Drawing.Color.White;
            // 
            // xViewData
            // 
            this.xViewData.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.xViewData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xViewData.GridLines = true;
            this.xViewData.Location = new System.Drawing.Point(3, 90);
            this.xViewData.Name = "xViewData";
            this.xViewData.Size = new System.Drawing.Size(307, 1098);
            this.xViewData.TabIndex = 1;
            this.xViewData.UseCompatibleStateImageBehavior = false;
            this.xViewData.View = System.Windows.Forms.View.Details;
            // 
            // ZSysAppDbgBiDi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1857, 1227);
            this.Controls.Add(this.layoutDialog);
            this.Controls.Add(this.mnuBar);
            this.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.Name = "ZSysAppDbgBiDi";
            this.Text = "Zs100 BiDi Debug";
            this.mnuBar.ResumeLayout(false);
            this.mnuBar.PerformLayout();
            this.layoutDialog.ResumeLayout(false);
            this.grpSettings.ResumeLayout(false);
            this.grpSettings.PerformLayout();
            this.pnlGraph.ResumeLayout(false);
            this.ResumeLayout(false);

    }

    #endregion
}
