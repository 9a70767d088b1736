/*
 * Shows one sound project's MD5 hash, import time, attached file paths, order code and web text,
 * and writes edits of the order code and web text back into that project. xProjectSet stores the
 * project and calls xDataShow, which fills the controls through DataShowNone or DataShowProject.
 * While it does so, bShowData is raised so the TextChanged handlers ignore those programmatic
 * updates. The add-file button stores a chosen pdf or jpg path into the project and refreshes the
 * matching field. For a jpg it also refreshes the picture.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace LANRITRA.DlgDb.Sound
{
    public partial class ZSysAppDlgDbSoundPg09Info : Lib5GUI.xDialogPage
    {
        /// <summary>
        /// Signature of the listener told about a user edit; it receives a control of this page.
        /// </summary>
        public delegate void delegateFieldChanged(Control _ctr);
        /// <summary>
        /// Invoked only when a listener is attached, after the order code or web text has been
        /// copied into the project.
        /// </summary>
        public delegateFieldChanged evtFieldChanged;

        /// <summary>
        /// Project currently shown; null means no project, and then the edit handlers and the
        /// add-file button do nothing.
        /// </summary>
        Data.ZSysDataSoundProject tActivSndProjetct = null;

        /// <summary>
        /// True only for the duration of xDataShow, so TextChanged events raised by filling the
        /// controls are not mistaken for user edits.
        /// </summary>
        bool bShowData = false;

        public ZSysAppDlgDbSoundPg09Info ( ) { InitializeComponent(); }

        public void xProjectSet ( Data.ZSysDataSoundProject _tProject    )
        {
            tActivSndProjetct = _tProject;
            xDataShow();
        }

        public void xDataShow ( )
        {
            // Must be set before any field is filled, since filling fires the TextChanged handlers
            // synchronously.
            bShowData = true;
            
            if ( tActivSndProjetct == null ) { DataShowNone();  }
            else                             { DataShowProject();  }

            bShowData = false;
        }

        void DataShowNone ( )
        {
            // The template, order-code and second-image fields are not reset here and keep their
            // last values.
            fldMd5.xValueSet                    ( string.Empty );
            fldLastImport.xValueSet             ( string.Empty );
            fldProjectPathZPR.xValueSet         ( string.Empty );
            fldProjectPathZPP.xValueSet         ( string.Empty );
            fldProjectPathDocu.xValueSet        ( string.Empty );
            fldDocuXLS.xValueSet                ( string.Empty );
            fldProjectPathImage1.xValueSet      ( string.Empty );
            rtfTestWeb.Text                     = string.Empty;
            picPrototype.Image                  = null;
        }       

        void DataShowProject ( )
        {
            fldMd5.xValueSet        ( tActivSndProjetct.strMD5Hash  );
            // DateTime.MinValue counts as never imported; the field is then left as it was.
            if    ( tActivSndProjetct.dtImported != DateTime.MinValue )
            {
                string strImportVm = tActivSndProjetct.dtImported.ToString ();
                fldLastImport.xValueSet ( strImportVm   );
            }
            fldProjectPathZPR.xValueSet     ( tActivSndProjetct.FileGet ( Data.ZSysDataSoundProject.enumFileType.ZPR   ) );
            string strPtojZpp = tActivSndProjetct.FileGet ( Data.ZSysDataSoundProject.enumFileType.ZPP   );
            // A null or empty ZPP path marks the field with the error state, and any other value
            // clears it, so it never carries over from a previous project.
            if ( ( strPtojZpp == null ) || ( strPtojZpp.Length == 0 ) ) { fldProjectPathZPP.  xErrorSet ( true );   }
            else                                                        { fldProjectPathZPP.  xErrorSet ( false );  }
                            
            fldProjectPathZPP.xValueSet     ( strPtojZpp );
            
            fldProjectPathDocu.xValueSet    ( tActivSndProjetct.FileGet ( Data.ZSysDataSoundProject.enumFileType.PDF   ) );
            fldDocuXLS.xValueSet            ( tActivSndProjetct.FileGet ( Data.ZSysDataSoundProject.enumFileType.xls   ) );
            fldProjectPathImage1.xValueSet  ( tActivSndProjetct.FileGet ( Data.ZSysDataSoundProject.enumFileType.Img1  ) );
            // Cleared first so a project without a readable first image shows no picture from an
            // earlier project.
            picPrototype.Image = null;
            if ( tActivSndProjetct.FileGet ( Data.ZSysDataSoundProject.enumFileType.Img1)  != string.Empty )
            {
                if ( System.IO.File.Exists ( tActivSndProjetct.FileGet ( Data.ZSysDataSoundProject.enumFileType.Img1    ) ) )
                {
                    // A file that exists but cannot be loaded as an image leaves the picture empty
                    // instead of raising.
                    try { picPrototype.Image = Image.FromFile ( tActivSndProjetct.FileGet ( Data.ZSysDataSoundProject.enumFileType.Img1   ) ); }
                    catch {}
                }
            }
            
            fldProjectPathImage2.xValueSet  (  tActivSndProjetct.FileGet   ( Data.ZSysDataSoundProject.enumFileType.Img2 ) );
            fldTemplate.xValueSet           ( tActivSndProjetct.FileGet ( Data.ZSysDataSoundProject.enumFileType.Template  )    );
            fldOrderNum.xValueSet           ( tActivSndProjetct.strOrderCode    );
            rtfTestWeb.Text     = tActivSndProjetct.strWebText;
        }

        private void btnAddFile_Click ( object sender, EventArgs e )
        {
            if ( tActivSndProjetct == null ) return;

            OpenFileDialog dlgAdd = new OpenFileDialog ();
            dlgAdd.Title        = "Select Addition File (Doco/Imapge)";
            dlgAdd.Filter       = "PDF files (*.PDF)|*.PDF|Images|*.jpg";
            // The picker starts in the folder of the project's ZPR file.
            dlgAdd.InitialDirectory	= System.IO.Path.GetDirectoryName( tActivSndProjetct.FileGet ( Data.ZSysDataSoundProject.enumFileType.ZPR ) );
  
            dlgAdd.ShowDialog ();

            // If the dialog is cancelled, FileName stays empty, its extension is empty, and
            // neither branch runs.
            if ( string.Equals ( System.IO.Path.GetExtension  ( dlgAdd.FileName ), ".pdf", StringComparison.OrdinalIgnoreCase ) )
            {
                tActivSndProjetct.FileSet               ( Data.ZSysDataSoundProject.enumFileType.PDF, dlgAdd.FileName   );
                fldProjectPathDocu.xValueSet    ( tActivSndProjetct.FileGet ( Data.ZSysDataSoundProject.enumFileType.PDF   ) );
            }
            // Only a jpg extension counts as an image, matching the dialog's image filter.
            if ( string.Equals ( System.IO.Path.GetExtension  ( dlgAdd.FileName ), ".jpg", StringComparison.OrdinalIgnoreCase ) )
            {
                tActivSndProjetct.FileSet   ( Data.ZSysDataSoundProject.enumFileType.Img1, dlgAdd.FileName   );                
                fldProjectPathImage1.xValueSet  (  tActivSndProjetct.FileGet   ( Data.ZSysDataSoundProject.enumFileType.Img1 ) );
                if ( System.IO.File.Exists ( tActivSndProjetct.FileGet ( Data.ZSysDataSoundProject.enumFileType.Img1  ) ) )
                {
                    picPrototype.Image = Image.FromFile ( tActivSndProjetct.FileGet    ( Data.ZSysDataSoundProject.enumFileType.Img1   ) );
                }
            }
        }

        private void fldOrderNum_TextChanged ( object sender, EventArgs e )
        {
            if ( bShowData                  ) return;
            if ( tActivSndProjetct == null  ) return;

            // Copies the edited text into the project before listeners are told, so they read the
            // new value.
            tActivSndProjetct.strOrderCode = fldOrderNum.Text;
            if ( evtFieldChanged != null    ) { evtFieldChanged ( ( Control ) fldOrderNum ); }
        }

        private void rtfTestWeb_TextChanged ( object sender, EventArgs e )
        {
            if ( bShowData                  ) return;
            if ( tActivSndProjetct == null  ) return;

            // Same pattern as the order code: store first, then notify.
            tActivSndProjetct.strWebText = rtfTestWeb.Text;
            if ( evtFieldChanged != null    ) { evtFieldChanged ( ( Control ) fldOrderNum ); }
        }

      
    }
}
