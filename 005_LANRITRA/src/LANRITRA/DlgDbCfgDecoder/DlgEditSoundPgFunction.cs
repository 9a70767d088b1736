/*
 * Builds a sound-function page with a dark background, white Tahoma text and a title, then sets
 * the images it shows when active and when hidden. It offers the same memory, loco and config
 * setters as the other decoder pages.
 */
using System.Windows.Forms;
using System.Drawing;
using LANRITRA.Data;
using Lib5GUI;

namespace LANRITRA.DlgDbCfgDecoder
{
    public class DlgEditSoundPgFunction : xDialogPage
    {
        public delegateDecoderConfig EventCfgWrite08;
        private System.ComponentModel.IContainer components = null;


        public DlgEditSoundPgFunction()
        {
            InitializeComponent();
            // The cyan image marks the page as active and the gray one as hidden.
            xImgPageActiv = Properties.Resources.PageFxKeys_Cyan;
            xImgPageHidden = Properties.Resources.PageFxKeys_Gray;
        }


        public void xMemorySet(ZSysDataBase.enumLocoMemory _eMemory)
        {
        }

        public void xLocoSet(ZSysDataTypeLoco _tLoco)
        {
        }

        public void xCfgSet(ZSysDataTypeDecoderConfig _tCfg)
        {
        }


        private void CtrlEventCfgWrite08(uint _u32Num, ushort _u16Val)
        {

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
            this.SuspendLayout();
            // 
            // ZSysAppDlgLocoEditPgSoundFx
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.ClientSize = new System.Drawing.Size(1441, 948);
            this.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.White;
            this.Name = "ZSysAppDlgLocoEditPgSoundFx";
            this.Text = "Tasten Sounds";
            this.ResumeLayout(false);

        }
    }
}
