using System;
using System.Drawing;
using System.Windows.Forms;

using Lib5GUI;
using Lib5Log;
using Lib5Util;
using Lib5XML;
using Lib5Z20;

using LANRITRA.Data;

namespace LANRITRA.DlgDb.Sound;

public class ZSysAppDlgDbSoundPg03Decoder : xDialogPage
{
    // Define a read callback delegate.
    public delegate void delegateConfigChanged(UInt32 _u32CfgNum, UInt16 _u16CfgVal);
    /// <summary>
    /// Public delegate field: assigning with = instead of += replaces any listener already
    /// attached.
    /// </summary>
    public delegateConfigChanged evtConfigChanged;


    /// <summary>
    /// Created in InitializeComponent, so PagesAdd must run after it or this field is still null.
    /// </summary>
    private xPageTab tabPage;
    // Sub Tabs
    private ZSysAppDlgDbSoundPg03Decoder00Basic pgBasic = new ZSysAppDlgDbSoundPg03Decoder00Basic();
    private ZSysAppDlgDbSoundPg03Decoder01Speed pgSpeed = new ZSysAppDlgDbSoundPg03Decoder01Speed();
    private ZSysAppDlgDbSoundPg03Decoder02Fx pgFx = new ZSysAppDlgDbSoundPg03Decoder02Fx();
    private ZSysAppDlgDbSoundPg03Decoder03FxEffects pgFxEffects = new ZSysAppDlgDbSoundPg03Decoder03FxEffects();
    private ZSysAppDlgDbSoundPg03Decoder05ServoPanto pgServoPanto = new ZSysAppDlgDbSoundPg03Decoder05ServoPanto();
    private ZSysAppDlgDbSoundPg03Decoder10Motor pgMotor = new ZSysAppDlgDbSoundPg03Decoder10Motor();

    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Contructor.
    /// </summary>
    public ZSysAppDlgDbSoundPg03Decoder()
    {
        // Init.
        InitializeComponent();

        // Adding new Tab.
        PagesAdd();
    }

    /// <summary>
    /// Create additional pages (tabs).
    /// </summary>
    private void PagesAdd()
    {
        // Bassic.
        tabPage.xPageAdd(pgBasic, this, 0 );
        // Every tab's change event goes to the same handler, so the listener can tell tabs apart
        // only by the config number.
        pgBasic.evtConfigChanged += EventConfigChanged;

        // Speed.
        tabPage.xPageAdd(pgSpeed, this, 1);
        pgSpeed.evtConfigChanged += EventConfigChanged;

        // Fx.
        tabPage.xPageAdd(pgFx, this, 2);
        pgFx.evtConfigChanged += EventConfigChanged;

        // Fx effects.
        tabPage.xPageAdd(pgFxEffects, this, 3);
        pgFxEffects.evtConfigChanged += EventConfigChanged;

        // Servo Pantograph.
        tabPage.xPageAdd(pgServoPanto, this, 4);
        pgServoPanto.evtConfigChanged += EventConfigChanged;

        // Motor.
        tabPage.xPageAdd(pgMotor, this, 5);
        pgMotor.evtConfigChanged += EventConfigChanged;
    }

    /// <summary>
    /// Update project gui data.
    /// </summary>
    /// <param name="_tProject"></param>
    public void xProjectSet(ZSysDataSoundProject _tProject)
    {
        pgBasic.xProjectSet(_tProject);
        pgSpeed.xProjectSet(_tProject);
        pgFx.xProjectSet(_tProject);
        // Only these four tabs receive the project; the effect list and motor tabs are not passed
        // it here.
        pgServoPanto.xProjectSet(_tProject);
    }

    /// <summary>
    /// Sub-page config event handler.
    /// </summary>
    /// <param name="_u32CfgNum"></param>
    /// <param name="_u16CfgVal"></param>
    private void EventConfigChanged(UInt32 _u32CfgNum, UInt16 _u16CfgVal)
    {
        // Call delegate if defined.
        if (evtConfigChanged != null)
        {
            // With no listener attached, changes from the tabs are dropped without error.
            evtConfigChanged(_u32CfgNum, _u16CfgVal);
        }
    }

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
        // The sub-pages and tab control are not held in components; they are released through the
        // control tree by base.Dispose.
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
            this.tabPage = new Lib5GUI.xPageTab();
            this.SuspendLayout();
            // 
            // tabPage
            // 
            this.tabPage.Alignment = TabAlignment.Right;
            this.tabPage.Dock = DockStyle.Fill;
            this.tabPage.Location = new Point(0, 0);
            this.tabPage.Multiline = true;
            this.tabPage.Name = "tabPage";
            this.tabPage.SelectedIndex = 0;
            this.tabPage.Size = new Size(1578, 1244);
            this.tabPage.TabIndex = 0;
            // 
            // ZSysAppDlgDbSound03Decoder
            // 
            this.AutoScaleDimensions = new SizeF(11F, 24F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(64, 64, 64);
            this.ClientSize = new Size(1578, 1244);
            this.Controls.Add(this.tabPage);
            this.Font = new Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.ForeColor = Color.White;
            this.Name = "ZSysAppDlgDbSound03Decoder";
            this.Text = "Decoder";
            this.ResumeLayout(false);

    }

    #endregion
}
