/*
 * Hosts three sound-configuration child pages on a tab control and passes the current sound
 * project on to each of them. The pages are created together with this page, so xProjectSet can
 * forward a project at any time. They are added to the tab control only once, the first time the
 * tab control's visibility changes.
 */
using Lib5GUI;
using Lib5Util;
using System;
using System.Drawing;
using System.Windows.Forms;
using LANRITRA.Data;

namespace LANRITRA.DlgDb.Sound
{
    // =====================================================================
    public class ZSysAppDlgDbSoundPgSndCfg : Lib5GUI.xDialogPage
    {
        // =====================================================================
        #region MEMBERS
        public delegate void delegateFieldChanged(Control _ctr);
        public delegateFieldChanged? evtFieldChanged = null;

        public delegate void delegateConfigChanged(uint _u32CfgNum, UInt16 _u16CfgVal);
        public delegateConfigChanged? evtConfigChanged = null;


        // Tabs für Kindseiten
        private xPageTab? tabDialog;

        /* internal */
        private MainForm? pMainFrm = null;

        /// <summary>
        /// Set by FirstBring2Front after the three pages have been added, so later visibility
        /// changes do not add them a second time.
        /// </summary>
        private bool bInitDone = false;

        // eine Seite pro Kindseite
        private ZSysAppDlgDbSoundPg02Snd00Basic pgSndBasic = new ZSysAppDlgDbSoundPg02Snd00Basic();
        private ZSysAppDlgDbSoundPg02Snd01Auto1 pgSndAuto1 = new ZSysAppDlgDbSoundPg02Snd01Auto1();
        private ZSysAppDlgDbSoundPg02Snd02Auto2 pgSndAuto2 = new ZSysAppDlgDbSoundPg02Snd02Auto2();

        private System.ComponentModel.IContainer? components = null;

        #endregion MEMBERS

        // =====================================================================
        #region CONSTRUCTOR
        public ZSysAppDlgDbSoundPgSndCfg()
        {
            InitializeComponent();
        }
        #endregion CONSTRUCTOR

        // =====================================================================
        public override void xBringToFront(object? _Tag)
        {
            base.xBringToFront(_Tag);
        }

        /// <summary>
        /// Called on every VisibleChanged of the tab control, both when it is shown and when it is
        /// hidden. The bInitDone check makes every call after the first one return at once.
        /// </summary>
        private void FirstBring2Front()
        {
            if (bInitDone)
                return;

            // The pages are added in this sequence: basic first, then auto 1, then auto 2.
            tabDialog!.xPageAdd(pgSndBasic);
            tabDialog!.xPageAdd(pgSndAuto1);
            tabDialog!.xPageAdd(pgSndAuto2);

            bInitDone = true;
        }
        private void tabDialog_VisibleChanged(object sender, EventArgs e)
        {
            FirstBring2Front();
        }

        // =====================================================================
        public void xProjectSet(ZSysDataSoundProject _tProject)
        {
            // Forwards the same project to all three pages whether or not they are on the tab
            // control yet. This works because the pages are created as field initializers of this
            // class.
            pgSndBasic.xProjectSet(_tProject);
            pgSndAuto1.xProjectSet(_tProject);
            pgSndAuto2.xProjectSet(_tProject);
        }

        // =====================================================================
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        // =====================================================================
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ZSysAppDlgDbSoundPgSndCfg));
            tabDialog = new xPageTab();
            SuspendLayout();
            // 
            // tabDialog
            // 
            resources.ApplyResources(tabDialog, "tabDialog");
            tabDialog.Multiline = true;
            tabDialog.Name = "tabDialog";
            tabDialog.SelectedIndex = 0;
            tabDialog.VisibleChanged += new EventHandler(tabDialog_VisibleChanged);
            // 
            // ZSysAppDlgDbSoundPgSndCfg
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(64, 64, 64);
            ControlBox = false;
            Controls.Add(tabDialog);
            DoubleBuffered = true;
            ForeColor = Color.White;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "ZSysAppDlgDbSoundPgSndCfg";
            Opacity = 0D;
            WindowState = FormWindowState.Maximized;
            ResumeLayout(false);
        }
    }
}
