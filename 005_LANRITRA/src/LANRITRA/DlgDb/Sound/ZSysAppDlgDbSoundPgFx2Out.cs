/*
 * Lets the user pick the output shift that is stored as decoder config value 66 of a sound
 * project, and shows one function-to-sound control for each of 64 function outputs. xProjectSet
 * stores the project and calls xDataShow, which loads the drop-down and every control from the
 * project, or with no project. When the user changes the drop-down, its handler writes the chosen
 * value back to config 66 and then reloads all 64 controls. The xUpdateData flag, set while
 * xDataShow runs, keeps that handler from writing while values are only being displayed.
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
    public class ZSysAppDlgDbSoundPgFx2Out : Lib5GUI.xDialogPage
    {
        // =====================================================================
        #region MEMBERS
        public delegate void delegateFieldChanged(Control _ctr);
        public delegateFieldChanged? evtFieldChanged = null;

        private xScrollView? pnlFx2SndOut;
        private TableLayoutPanel? layoutPage;
        private xGroupBox? grpSettings;
        private xDropDown? fldOutShift;
        private xLabel? lblOutShift;

        /* internal */
        private ZSysDataSoundProject tActivSndProjetct = null;

        /// <summary>
        /// Sized at 64 entries. The constructor fills every slot and all loops below run to Length,
        /// so this size decides how many outputs the page shows.
        /// </summary>
        private CtrlDbSoundFunction[] ctrlFx2SndWav = new CtrlDbSoundFunction[64];

        private System.ComponentModel.IContainer? components = null;

        #endregion MEMBERS

        // =====================================================================
        #region CONSTRUCTOR
        public ZSysAppDlgDbSoundPgFx2Out(MainForm _dlgMain)
        {
            InitializeComponent();
            xFrmMaster = _dlgMain;

            /* Drop down Ausgangskonfiguration */
            fldOutShift.Items.Clear();
            // Each entry pairs a record id with its text. The id is the value read from and
            // written to config 66, so 0 selects NMRA and 0x61 selects TALROTO.
            fldOutShift.xAddItem(0, "NMRA");
            fldOutShift.xAddItem(0x61, "TALROTO");
            fldOutShift.SelectedIndexChanged += fldOutShifted_SelectedIndexChanged;

            // The 64 controls are added between xUpdateInit and xUpdateExit, so the scroll view
            // takes them in as one batch.
            pnlFx2SndOut.xUpdateInit();
            for (int cnt = 0; cnt < ctrlFx2SndWav.Length; cnt++)
            {
                /* Fx Output Sound */
                ctrlFx2SndWav[cnt] = new CtrlDbSoundFunction();
                // Each control gets its function number, which is the same index passed to it in
                // every later xProjectSet call.
                ctrlFx2SndWav[cnt].xFxNum = cnt;
                pnlFx2SndOut.xAdd(ctrlFx2SndWav[cnt]);
            }
            pnlFx2SndOut.xUpdateExit();
        }
        #endregion CONSTRUCTOR

        // =====================================================================
        #region PUBLIC
        public void xProjectSet(ZSysDataSoundProject? _tProject)
        {
            tActivSndProjetct = _tProject;
            xDataShow();
        }
        #endregion PUBLIC

        // =====================================================================
        public override void xBringToFront(object? _Tag)
        {
            base.xBringToFront(_Tag);

            // Each time the page comes to front, the scroll view is set to fill the page again and
            // horizontal scrolling is switched off, leaving vertical movement only.
            pnlFx2SndOut.Dock = DockStyle.Fill;
            pnlFx2SndOut.AutoScroll = false;
            pnlFx2SndOut.HorizontalScroll.Enabled = false;
            pnlFx2SndOut.HorizontalScroll.Visible = false;
        }
        // =====================================================================
        public void xDataShow()
        {
            SuspendLayout();
            // Showing config 66 must not write it back through the drop-down's handler.
            xUpdateData = true;
            if (tActivSndProjetct == null)
            {
                DataShowNull();
            }
            else
            {
                DataShowProject();
            }
            xUpdateData = false;
            // Rebuild runs only after every control has been given its new data.
            pnlFx2SndOut.Rebuild();

            ResumeLayout();
            Refresh();
        }

        // =====================================================================
        private void DataShowNull()
        {
            // Record id 0 selects the NMRA entry when no project is loaded.
            fldOutShift.xRecIdSet(0);

            for (int cnt = 0; cnt < ctrlFx2SndWav.Length; cnt++)
            {
                ctrlFx2SndWav[cnt].xProjectSet(null, cnt);

            }
        }

        private void DataShowProject()
        {
            fldOutShift.xRecIdSet((int)tActivSndProjetct.tDecoder.CfgValueGet(66u));

            for (int cnt = 0; cnt < ctrlFx2SndWav.Length; cnt++)
            {
                ctrlFx2SndWav[cnt].xProjectSet(tActivSndProjetct, cnt);
            }
        }

        private void fldOutShifted_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tActivSndProjetct == null || xUpdateData)
                return;
            // The selected record id, 0 or 0x61, becomes the new value of config 66.
            tActivSndProjetct.tDecoder.CfgValueSet(66, (UInt16)fldOutShift.xRecIdGet(), true);

            // All 64 controls are loaded again after the write, so they show their data under the
            // new setting.
            for (int cnt = 0; cnt < ctrlFx2SndWav.Length; cnt++)
            {
                ctrlFx2SndWav[cnt].xProjectSet(tActivSndProjetct, cnt);
            }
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
            pnlFx2SndOut = new xScrollView();
            layoutPage = new TableLayoutPanel();
            grpSettings = new xGroupBox();
            lblOutShift = new xLabel();
            fldOutShift = new xDropDown();
            layoutPage.SuspendLayout();
            grpSettings.SuspendLayout();
            SuspendLayout();
            // 
            // pnlFx2SndOut
            // 
            pnlFx2SndOut.AllowDrop = true;
            pnlFx2SndOut.Dock = DockStyle.Fill;
            pnlFx2SndOut.Location = new Point(2, 96);
            pnlFx2SndOut.Margin = new Padding(2, 2, 2, 2);
            pnlFx2SndOut.Name = "pnlFx2SndOut";
            pnlFx2SndOut.Size = new Size(1848, 1418);
            pnlFx2SndOut.TabIndex = 0;
            pnlFx2SndOut.xSpacingVertical = 4;
            // 
            // layoutPage
            // 
            layoutPage.ColumnCount = 1;
            layoutPage.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            layoutPage.Controls.Add(pnlFx2SndOut, 0, 1);
            layoutPage.Controls.Add(grpSettings, 0, 0);
            layoutPage.Dock = DockStyle.Fill;
            layoutPage.Location = new Point(0, 0);
            layoutPage.Name = "layoutPage";
            layoutPage.RowCount = 2;
            layoutPage.RowStyles.Add(new RowStyle(SizeType.Absolute, 94F));
            layoutPage.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            layoutPage.Size = new Size(1852, 1516);
            layoutPage.TabIndex = 1;
            // 
            // grpSettings
            // 
            grpSettings.Controls.Add(fldOutShift);
            grpSettings.Controls.Add(lblOutShift);
            grpSettings.Dock = DockStyle.Fill;
            grpSettings.ForeColor = Color.White;
            grpSettings.Location = new Point(3, 3);
            grpSettings.Name = "grpSettings";
            grpSettings.Size = new Size(1846, 88);
            grpSettings.TabIndex = 1;
            grpSettings.TabStop = false;
            grpSettings.Text = "Einstellungen";
            grpSettings.xBorderRadius = 5;
            grpSettings.xColorBorder = Color.Empty;
            // 
            // lblOutShift
            // 
            lblOutShift.Location = new Point(9, 28);
            lblOutShift.Name = "lblOutShift";
            lblOutShift.Size = new Size(253, 32);
            lblOutShift.TabIndex = 1;
            lblOutShift.Text = "Ausgangs Verschiebung:";
            lblOutShift.TextAlign = ContentAlignment.MiddleRight;
            lblOutShift.xFrameColor = Color.White;
            // 
            // fldOutShift
            // 
            fldOutShift.BackColor = SystemColors.AppWorkspace;
            fldOutShift.DropDownStyle = ComboBoxStyle.DropDownList;
            fldOutShift.FormattingEnabled = true;
            fldOutShift.Location = new Point(268, 28);
            fldOutShift.Name = "fldOutShift";
            fldOutShift.Size = new Size(182, 32);
            fldOutShift.TabIndex = 2;
            fldOutShift.xColorActiv = SystemColors.ButtonHighlight;
            fldOutShift.xColorBack = Color.Empty;
            fldOutShift.xColorError = Color.Red;
            fldOutShift.xRecId = 0u;
            // 
            // ZSysAppDlgDbSoundPgFx2Out
            // 
            AutoScaleDimensions = new SizeF(11F, 24F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(64, 64, 64);
            ClientSize = new Size(1852, 1516);
            Controls.Add(layoutPage);
            DoubleBuffered = true;
            Font = new Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Point);
            ForeColor = Color.White;
            Name = "ZSysAppDlgDbSoundPgFx2Out";
            Text = "Functionszuordnung";
            layoutPage.ResumeLayout(false);
            grpSettings.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
