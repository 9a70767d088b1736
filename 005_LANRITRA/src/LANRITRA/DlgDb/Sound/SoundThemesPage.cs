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
public class SoundThemesPage : xDialogPage
//==============================================================================
{
    // EVENTS =====================================================================
    public delegate void delegateFieldChanged(Control _ctr);
    /// <summary>
    /// This is a public delegate field rather than an event, so callers can assign it with = and
    /// replace any handler set earlier. It is null until someone assigns it.
    /// </summary>
    public delegateFieldChanged evtFieldChanged;


    // MEMBER FIELDS ==============================================================
    private ZSysDataSoundProject tActivSndProjetct = null;
    /// <summary>
    /// The array has 65 slots, indices 0..64. Each slot starts as null, because new only allocates
    /// the array and creates no buttons.
    /// </summary>
    private xBtnMultiState[] xFxBtn = new xBtnMultiState[65];

    private Boolean bShowData = false;

    /// <summary>
    /// InitializeComponent here never assigns this field, so it stays null and the check in Dispose
    /// skips it.
    /// </summary>
    private IContainer components = null;

    //==========================================================================
    public SoundThemesPage()
    //==========================================================================
    {
        // Sets up the page's look: black background, white Tahoma 10 text and a 1472 x 1312 client
        // area.
        this.InitializeComponent();
    }

    //==========================================================================
    protected override void OnPaint(PaintEventArgs pe)
    //==========================================================================
    {
        // All painting is left to the base page.
        base.OnPaint(pe);
    }

    //==========================================================================
    public void xProjectSet(ZSysDataSoundProject _tProject)
    //==========================================================================
    {
        // Only stores the reference: nothing is reloaded or redrawn here, and a null project is
        // stored as is.
        tActivSndProjetct = _tProject;
    }



    //==============================================================================
    protected override void Dispose(Boolean disposing)
    //==============================================================================
    {
        // disposing is true only on an explicit Dispose call, which is the only case where managed
        // components may be released.
        if (disposing && (components != null))
        {
            components.Dispose();
        }

        // The base call comes last, so this page's own resources are released before the base
        // control tears down.
        base.Dispose(disposing);
    }

    //==============================================================================
    private void InitializeComponent()
    //==============================================================================
    {
        this.SuspendLayout();
        this.BackColor = Color.Black;
        this.ClientSize = new Size(1472, 1312);
        this.Font = new Font("Tahoma", 10F);
        this.ForeColor = Color.White;
        this.Name = "ZSysAppDlgDbSoundPg1GUI2";
        this.Text = "Themes";
        this.ResumeLayout(false);
    }
}
//==============================================================================
//EOF
