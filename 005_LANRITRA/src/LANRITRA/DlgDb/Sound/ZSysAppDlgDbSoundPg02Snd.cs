//==============================================================================
//==============================================================================
namespace LANRITRA.DlgDb.Sound;

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Lib5GUI;
using LANRITRA.Data;

//==============================================================================
//==============================================================================
public class ZSysAppDlgDbSoundPg02Snd : xDialogPage
//==============================================================================
{
    // MEMBER CONTROLS ============================================================
    private xPageTab tabPage;

    // HIER weitere Seiten einfügen
    private ZSysAppDlgDbSoundPg02Snd00Basic pg00SndBasic = new();
    /// <summary>
    /// The sub-pages are created together with this page, so they already exist when PagesAdd puts
    /// them into the tab control.
    /// </summary>
    private ZSysAppDlgDbSoundPg02Snd01Auto1 pg01SndAuto1 = new();
    private ZSysAppDlgDbSoundPg02Snd02Auto2 pg02SndAuto2 = new();

    // MEMBER FIELDS ==============================================================
    private ZSysDataSoundProject tActivSndProjetct = null;

    /// <summary>
    /// Never assigned in InitializeComponent, so it stays null and Dispose skips it.
    /// </summary>
    private IContainer components = null;


    //==========================================================================
    public ZSysAppDlgDbSoundPg02Snd()
    //==========================================================================
    {
        // Must run before PagesAdd, because tabPage is only created in InitializeComponent; the
        // other order would hand PagesAdd a null tab control.
        this.InitializeComponent();
        this.PagesAdd();
    }

    //==========================================================================
    private void PagesAdd()
    //==========================================================================
    {
        // Each sub-page is added with this page as owner and a running number 0, 1, 2, in the same
        // order as the calls.
        this.tabPage.xPageAdd(this.pg00SndBasic, this, 0);
        this.tabPage.xPageAdd(this.pg01SndAuto1, this, 1);
        this.tabPage.xPageAdd(this.pg02SndAuto2, this, 2);
    }

    //==========================================================================
    public void xProjectSet(ZSysDataSoundProject _tProject)
    //==========================================================================
    {
        // The same project reference is stored here and handed to every sub-page, so all of them
        // edit one project. The project must not be null: the Basic page reads _tProject.tDecoder
        // right away.
        tActivSndProjetct = _tProject;
        //
        this.pg00SndBasic.xProjectSet(_tProject);
        // The Auto1 and Auto2 pages receive the identical reference.
        this.pg01SndAuto1.xProjectSet(_tProject);
        this.pg02SndAuto2.xProjectSet(_tProject);
    }


    //==============================================================================
    private void EventPageCfgUpdate(UInt32 _u32CfgNum, UInt16 _u16CfgVal)
    //==============================================================================
    {
    }

    //==============================================================================
    protected override void Dispose(Boolean disposing)
    //==============================================================================
    {
        // disposing is true only on an explicit Dispose call; with components null there is
        // nothing of its own to release.
        if (disposing && (components != null))
        {
            components.Dispose();
        }

        // The base call comes last, after this page's components are released.
        base.Dispose(disposing);
    }

    //==============================================================================
    private void InitializeComponent()
    //==============================================================================
    {
        this.tabPage = new xPageTab();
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
        this.tabPage.Size = new Size(1600, 1300);
        this.tabPage.TabIndex = 0;
        // 
        // page
        // 
        this.AutoScaleDimensions = new SizeF(11F, 24F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.BackColor = Color.FromArgb(64, 64, 64);
        this.ClientSize = new Size(1600, 1300);
        this.Controls.Add(this.tabPage);
        this.Font = new Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.ForeColor = Color.White;
        this.Name = "ZSysAppDlgDbSoundPg02Sound";
        this.Text = "Sound";
        this.ResumeLayout(false);
    }

}
//==============================================================================
//EOF
