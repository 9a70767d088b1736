/*
 * Builds a dialog page that shows one sound-input control above a scrolling panel of random-sound
 * controls, and passes their configuration writes upward. The constructor runs the designer layout
 * first, then adds eight CtrlSoundRandom controls to the panel. It hooks each child's
 * EventCfgWrite08 to a single private relay that raises the page's own event. The public setters
 * pass memory, decoder and config selections down, and only xLocoSet reaches the random controls.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using LANRITRA.LibZSA2DecoderControl;
using Lib5GUI;

namespace LANRITRA.DlgDbCfgDecoder
{
    public class DlgEditSoundPgRandom : xDialogPage
    {
        public Data.delegateCfgWrite08 EventCfgWrite08;

        private TableLayoutPanel layoutPage;
        private CtrlSoundInputs ctrlInput;
        /// <summary>
        /// Has twenty slots, but InitSndRndList fills only indices 0 to 7, so the rest stay null
        /// and loops over the array must skip them.
        /// </summary>
        private CtrlSoundRandom[] ctrlSndRnd = new CtrlSoundRandom[20];
        private Panel pnlRandom;

        public DlgEditSoundPgRandom()
        {
            InitializeComponent();

            this.xImgPageActiv = LANRITRA.Properties.Resources.PageSoundRandom_Cyan;
            this.xImgPageHidden = LANRITRA.Properties.Resources.PageSoundRandom_Gray;

            // Lets the panel scroll once the stacked controls grow taller than it.
            pnlRandom.AutoScroll = true;

            InitSndRndList();

            //Assign Tool Tips
            ctrlInput.AssignToolTips();

            ctrlInput.EventCfgWrite08 += CtrlEventCfgWrite08;

        }

        private void InitSndRndList()
        {
            // Places each control 3 px below the previous one; for example, with controls 40 px
            // tall the rows start at Y = 3, 46 and 89.
            int s32Y = 3;
            for(int i=0; i<8; i++)
            {
                ctrlSndRnd[i] = new CtrlSoundRandom();
                ctrlSndRnd[i].Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;

                ctrlSndRnd[i].Location = new Point(3, s32Y);
                // The Right anchor keeps this 16 px gap as the panel is resized.
                ctrlSndRnd[i].Width = pnlRandom.Width-16;

                ctrlSndRnd[i].xRandomGenerator = i;
                ctrlSndRnd[i].EventCfgWrite08 += CtrlEventCfgWrite08;

                pnlRandom.Controls.Add(ctrlSndRnd[i]);

                s32Y += ctrlSndRnd[i].Height + 3;
            }

        }

        public void xMemorySet(LANRITRA.Data.ZSysDataBase.enumLocoMemory _eMemory)
        {
            ctrlInput.xMemorySelect(_eMemory);
        }
        public void xLocoSet(Data.ZSysDataTypeLoco _tLoco)
        {
            ctrlInput.xDecoderSet(_tLoco.tDecoder);

            //Update random sound ctrls
            for(int i=0; i<20; i++)
            {
                // Skips slots 8 to 19, which are never created.
                if(ctrlSndRnd[i] != null)
                 ctrlSndRnd[i].xDecoderSet(_tLoco.tDecoder);
            }
        }
        public void xCfgSet(Data.ZSysDataTypeDecoderConfig _tCfg)
        {
            ctrlInput.xCfgSet(_tCfg);
        }

        private void CtrlEventCfgWrite08(UInt32 _u32Num, UInt16 _u16Val)
        {
            // With no subscriber, the write is dropped silently.
            if (EventCfgWrite08 != null)
                EventCfgWrite08(_u32Num, _u16Val);
        }

     

        #region Reserved

            private System.ComponentModel.IContainer components = null;

            protected override void Dispose(bool disposing)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            #region Komponenten-Designer generierter Code

            /// <summary>
            /// Erforderliche Methode für die Designerunterstützung.
            /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
            /// </summary>
            private void InitializeComponent()
            {
                this.layoutPage = new System.Windows.Forms.TableLayoutPanel();
                this.ctrlInput = new LANRITRA.LibZSA2DecoderControl.CtrlSoundInputs();
                this.pnlRandom = new System.Windows.Forms.Panel();
                this.layoutPage.SuspendLayout();
                this.SuspendLayout();
                // 
                // layoutPage
                // 
                this.layoutPage.ColumnCount = 2;
                this.layoutPage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
                this.layoutPage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
                this.layoutPage.Controls.Add(this.ctrlInput, 0, 0);
                this.layoutPage.Controls.Add(this.pnlRandom, 0, 1);
                this.layoutPage.Dock = System.Windows.Forms.DockStyle.Fill;
                this.layoutPage.Location = new System.Drawing.Point(0, 0);
                this.layoutPage.Name = "layoutPage";
                this.layoutPage.RowCount = 2;
                this.layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 197F));
                this.layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
                this.layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
                this.layoutPage.Size = new System.Drawing.Size(1505, 967);
                this.layoutPage.TabIndex = 0;
                // 
                // ctrlInput
                // 
                this.ctrlInput.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64))))); ;
                this.layoutPage.SetColumnSpan(this.ctrlInput, 2);
                this.ctrlInput.Dock = System.Windows.Forms.DockStyle.Fill;
                this.ctrlInput.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.ctrlInput.ForeColor = System.Drawing.Color.White;
                this.ctrlInput.Location = new System.Drawing.Point(3, 3);
                this.ctrlInput.Name = "ctrlInput";
                this.ctrlInput.Size = new System.Drawing.Size(1499, 191);
                this.ctrlInput.TabIndex = 1;
                // 
                // pnlRandom
                // 
                this.layoutPage.SetColumnSpan(this.pnlRandom, 2);
                this.pnlRandom.Dock = System.Windows.Forms.DockStyle.Fill;
                this.pnlRandom.Location = new System.Drawing.Point(3, 200);
                this.pnlRandom.Name = "pnlRandom";
                this.pnlRandom.Size = new System.Drawing.Size(1499, 764);
                this.pnlRandom.TabIndex = 2;
                // 
                // ZSysAppDlgLocoEditPgSoundRandom
                // 
                this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
                this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
                this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64))))); ;
                this.ClientSize = new System.Drawing.Size(1505, 967);
                this.Controls.Add(this.layoutPage);
                this.Font = new System.Drawing.Font("Tahoma", 10F);
                this.Name = "ZSysAppDlgLocoEditPgSoundRandom";
                this.Text = "Random";
                this.layoutPage.ResumeLayout(false);
                this.ResumeLayout(false);

            }

            #endregion

        #endregion

      
    }
}
