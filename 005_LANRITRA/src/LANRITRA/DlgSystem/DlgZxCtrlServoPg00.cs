/*
 * Builds a grid of 32 servo controls, numbered 1 to 32 by xPinSet, laid out as four rows of eight
 * in a table with nine columns and five rows. xResize gives the eight fixed columns an equal share
 * of the page width, and the ninth, percent-sized column takes whatever is left.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lib5GUI;
using Lib5Util;
using Lib5Z20;
using LANRITRA.Data;




namespace LANRITRA.DlgSystem
{
    public class DlgZxCtrlServoPg00 : xDialogPage
    {



        private int iDlgColW = 0;
        ZxModulCtrlServo[] ctrlServos   = new ZxModulCtrlServo[32];
        private System.ComponentModel.IContainer components = null;





        private TableLayoutPanel layoutDialog;



        public DlgZxCtrlServoPg00()
        {
            InitializeComponent();

            for (int i=0; i<32; i++)    
            {
                ctrlServos[i] = new ZxModulCtrlServo();
                ctrlServos[i].xPinSet(i+1);
            }

            for (int i=0; i<8; i++)    
            {
                // Pin n lands at column (n-1)%8, row (n-1)/8; for example, pin 10 is ctrlServos[9]
                // at column 1, row 1.
                layoutDialog.Controls.Add(ctrlServos[i],   i, 0);
                layoutDialog.Controls.Add(ctrlServos[i+ 8],i, 1);
                layoutDialog.Controls.Add(ctrlServos[i+16],i, 2);
                layoutDialog.Controls.Add(ctrlServos[i+24],i, 3);
            }
        }



        public void xResize()
        {
            // For example, a width of 1333 gives (1333-8)/8 = 165 pixels per column, because
            // integer division drops the remainder.
            int iNewW   = (Width-8)/8;

            // iDlgColW caches the last applied width, so the styles are rewritten only when the
            // result changes; since it starts at 0, the first nonzero result is always applied.
            if (iNewW != iDlgColW)
            {
                for (int i=0; i<8; i++)
                {
                    layoutDialog.ColumnStyles[i].Width = iNewW;
                }

                iDlgColW    = iNewW;

            }
        }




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
            this.layoutDialog = new System.Windows.Forms.TableLayoutPanel();
            this.SuspendLayout();
            // layoutDialog
            this.layoutDialog.ColumnCount = 9;
            this.layoutDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.layoutDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.layoutDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.layoutDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.layoutDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.layoutDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.layoutDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.layoutDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.layoutDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutDialog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutDialog.Location = new System.Drawing.Point(0, 0);
            this.layoutDialog.Name = "layoutDialog";
            this.layoutDialog.RowCount = 5;
            this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.layoutDialog.Size = new System.Drawing.Size(1333, 980);
            this.layoutDialog.TabIndex = 0;
            // DlgZxCtrlServoPg00
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ClientSize = new System.Drawing.Size(1333, 980);
            this.Controls.Add(this.layoutDialog);
            this.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.ForeColor = System.Drawing.Color.White;
            this.Name = "DlgZxCtrlServoPg00";
            this.Text = "Control";
            this.ResumeLayout(false);

        }
    }
}
