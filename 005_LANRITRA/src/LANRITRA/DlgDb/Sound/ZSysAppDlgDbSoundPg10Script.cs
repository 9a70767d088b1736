/*
 * Shows the commands of a sound project's script in a read-only detail list. A caller hands in a
 * project through xProjectSet. That call rebuilds the columns through ListInit, then adds one row
 * per command of the project's first script through ListFill. With no project, or a project
 * without scripts, the list stays empty.
 */
using Lib5GUI;
using Lib5Util;
using System.Drawing;
using System.Windows.Forms;
using LANRITRA.Data;

namespace LANRITRA.DlgDb.Sound
{
    // =====================================================================
    public class ZSysAppDlgDbSoundPg10Script : Lib5GUI.xDialogPage
    {
        // =====================================================================
        #region MEMBERS
        public delegate void delegateFieldChanged(Control _ctr);
        public delegateFieldChanged? evtFieldChanged = null;

        private TableLayoutPanel? layoutScripts;
        private xView? lstCommands;
        private ContextMenuStrip ctxScript;

        /* internal */
        private ZSysDataSoundProject tActivSndProjetct = null;

        private System.ComponentModel.IContainer? components = null;

        #endregion MEMBERS

        // =====================================================================
        #region CONSTRUCTOR
        public ZSysAppDlgDbSoundPg10Script()
        {
            InitializeComponent();

            ListInit();
        }


        /// <summary>
        /// Clears the rows and sets up a detail view with seven columns. The first column has no
        /// title and a width of 0, so each row's main text stays hidden and every visible cell
        /// comes from a sub-item.
        /// </summary>
        private void ListInit()
        {
            lstCommands.Items.Clear();
            lstCommands.ListViewMode();
            lstCommands.View = View.Details;

            lstCommands.xCollumnAdd("", "", 0, HorizontalAlignment.Right);
            lstCommands.xCollumnAdd("Num", "Num", 50, HorizontalAlignment.Right);
            lstCommands.xCollumnAdd("Command", "Command", 200, HorizontalAlignment.Left);
            lstCommands.xCollumnAdd("P1", "P1", 100, HorizontalAlignment.Right);
            lstCommands.xCollumnAdd("P2", "P2", 100, HorizontalAlignment.Right);
            lstCommands.xCollumnAdd("P3", "P3", 100, HorizontalAlignment.Right);
            lstCommands.xCollumnAdd("Info", "Info", 500, HorizontalAlignment.Left);
        }

        private void ListFill()
        {
            // With no project the list stays as ListInit left it: cleared and without rows.
            if (tActivSndProjetct == null)
                return;

            if (tActivSndProjetct.lstScript.Count < 1)
                return;

            // Only the first script is shown; any further entries in lstScript are not listed.
            ZSysTypeSoundProjectScript scpt = tActivSndProjetct.lstScript[0];

            foreach (ZSysTypeSoundProjectScriptCmd cmd in scpt.lstScript)
            {
                // The empty main text fills the hidden zero-width column, so the six sub-items
                // added below land under Num, Command, P1, P2, P3 and Info in that order.
                ListViewItem lsvItm = new ListViewItem("");
                // Tag keeps a link from the row back to the command object it shows.
                lsvItm.Tag = cmd;
                lsvItm.SubItems.Add(cmd.u32Step.ToString());
                lsvItm.SubItems.Add(cmd.eCommand.ToString());
                lsvItm.SubItems.Add(cmd.u32Val1.ToString());
                lsvItm.SubItems.Add(cmd.u32Val2.ToString());
                lsvItm.SubItems.Add(cmd.u32Val3.ToString());
                lsvItm.SubItems.Add(cmd.strInfo);

                lstCommands.Items.Add(lsvItm);
            }
        }

        #endregion CONSTRUCTOR

        // =====================================================================
        #region PUBLIC
        public void xProjectSet(ZSysDataSoundProject _tProject)
        {
            tActivSndProjetct = _tProject;

            // ListInit runs before ListFill so the rows of a previous project are removed before
            // the new project's rows are added.
            ListInit();
            ListFill();
        }
        #endregion PUBLIC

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
            components = new System.ComponentModel.Container();
            layoutScripts = new TableLayoutPanel();
            lstCommands = new xView();
            ctxScript = new ContextMenuStrip(components);
            layoutScripts.SuspendLayout();
            SuspendLayout();
            // 
            // layoutScripts
            // 
            layoutScripts.ColumnCount = 2;
            layoutScripts.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            layoutScripts.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 477F));
            layoutScripts.Controls.Add(lstCommands, 0, 1);
            layoutScripts.Dock = DockStyle.Fill;
            layoutScripts.Location = new Point(0, 0);
            layoutScripts.Name = "layoutScripts";
            layoutScripts.RowCount = 2;
            layoutScripts.RowStyles.Add(new RowStyle(SizeType.Absolute, 91F));
            layoutScripts.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            layoutScripts.Size = new Size(1421, 1156);
            layoutScripts.TabIndex = 0;
            // 
            // lstCommands
            // 
            lstCommands.BackColor = Color.FromArgb(64, 64, 64);
            lstCommands.Dock = DockStyle.Fill;
            lstCommands.ForeColor = Color.White;
            lstCommands.FullRowSelect = true;
            lstCommands.GridLines = true;
            lstCommands.Location = new Point(3, 94);
            lstCommands.Name = "lstCommands";
            lstCommands.Size = new Size(938, 1059);
            lstCommands.TabIndex = 0;
            lstCommands.UseCompatibleStateImageBehavior = false;
            lstCommands.View = View.Details;
            // 
            // ctxScript
            // 
            ctxScript.ImageScalingSize = new Size(24, 24);
            ctxScript.Name = "ctxScript";
            ctxScript.Size = new Size(241, 37);
            // 
            // ZSysAppDlgDbSoundPg10Script
            // 
            AutoScaleDimensions = new SizeF(11F, 24F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(64, 64, 64);
            ClientSize = new Size(1421, 1156);
            Controls.Add(layoutScripts);
            Font = new Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Point);
            ForeColor = Color.White;
            Name = "ZSysAppDlgDbSoundPgScript";
            Text = "Scripts";
            layoutScripts.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
