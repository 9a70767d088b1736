/*
 * A dialog page that stacks 16 icon-group controls, one for each index from 0 to 15, in a
 * scrolling panel. It keeps the controls in a list so that Save can ask each one to save. The page
 * reports a change if any control reported one.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Lib5GUI;
using LANRITRA.Data;

namespace LANRITRA.Dialogs.Config
{
    public class ZSysAppPgCfgIconGrp:
        xDialogPage
    {
        private Panel pnlPage;
        /// <summary>
        /// The controls are kept in creation order, which is the same as index order. Save goes
        /// through this list.
        /// </summary>
        List<ZSysAppCtrlCfgIconGrp> lstIconGrp = new List<ZSysAppCtrlCfgIconGrp>();
        private System.ComponentModel.IContainer components = null;

        public ZSysAppPgCfgIconGrp()
        {
            InitializeComponent();
            this.SuspendLayout();
            lstIconGrp.Clear();
            int iHeight = 0;
            int iPos = 0;

            for (int i = 0; i < 16; i++)
            {
                ZSysAppCtrlCfgIconGrp crlIconGrp = new ZSysAppCtrlCfgIconGrp(i);

                lstIconGrp.Add(crlIconGrp);
                // The row spacing is the control's height plus a 4 px gap, and it is worked out
                // again each pass. For example, with 85 px controls the spacing is 89, so row i
                // sits at i*89.
                iHeight = crlIconGrp.Height + 4;
                iPos = (i * iHeight);
                crlIconGrp.Location = new Point(0, iPos);
                // The panel is grown to the bottom of the newest row. After i = 15 it reaches
                // 15*89 + 89 = 1424 px in the example.
                pnlPage.Height = iPos + iHeight;
                pnlPage.Controls.Add(crlIconGrp);
            }//for

            this.ResumeLayout(true);
        }//ZSysAppPgCfgIconGrp constructor

        public bool Save()
        {
            bool bChanges = false;

            // Every control's Save is called, with no early exit after the first change, so all
            // edits get written.
            foreach (ZSysAppCtrlCfgIconGrp xCtrlIconGrp in lstIconGrp)
            {
                if (xCtrlIconGrp.Save())
                {
                    bChanges = true;
                }
            }//for each

            return bChanges;
        }//method Save

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.pnlPage = new System.Windows.Forms.Panel();
            this.SuspendLayout();
            // 
            // pnlPage
            // 
            this.pnlPage.AutoScroll = true;
            this.pnlPage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.pnlPage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlPage.ForeColor = System.Drawing.Color.White;
            this.pnlPage.Location = new System.Drawing.Point(0, 0);
            this.pnlPage.Name = "pnlPage";
            this.pnlPage.Size = new System.Drawing.Size(1000, 1000);
            this.pnlPage.TabIndex = 0;
            // 
            // ZSysAppPgCfgIconGrp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.Silver;
            this.ClientSize = new System.Drawing.Size(1000, 1000);
            this.Controls.Add(this.pnlPage);
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.Name = "ZSysAppPgCfgIconGrp";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Icon Groups";
            this.ResumeLayout(false);
        }
    }//class
}
