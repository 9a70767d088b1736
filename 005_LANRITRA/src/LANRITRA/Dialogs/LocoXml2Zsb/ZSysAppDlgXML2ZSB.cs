/*
 * Lets the user pick a conversion type, an input file and an output file, and on Save routes the
 * work by type and input extension. The constructor fills the type list and clears both path
 * fields. The two browse buttons copy the chosen path into those fields. btnSave_Click reads the
 * type back as an enumType, checks that the input file exists, and then dispatches. Only the
 * LocoDb type reaches a handler method, and each handler writes its own name to the debug output.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace LANRITRA.Dialogs.LocoXml2Zsb
{
    public partial class ZSysAppDlgXML2ZSB : Lib5GUI.xDialogForm
    {

        //***********************************************************************
        //***********************************************************************
        public ZSysAppDlgXML2ZSB()
        {
            InitializeComponent();

            // Each item's key is the enumType value cast to uint, so btnSave_Click can cast
            // xRecIdGet() straight back to enumType.
            fldType.xAddItem((uint)enumType.None, "None");
            fldType.xAddItem((uint)enumType.LocoDb, "LocoDb");
            fldType.xAddItem((uint)enumType.TaskDb, "TaskDb");
            fldType.xAddItem((uint)enumType.ImagesIcon, "Icon Images");
            fldType.xAddItem((uint)enumType.ImagesLoco, "Loco Images");
            // Selecting None first means Save returns at once until the user chooses a real type.
            fldType.xRecIdSet((uint)enumType.None);

            // Replaces the "0" text the designer puts in both path fields.
            fldFileXML.Text = string.Empty;
            fldFileZSB.Text = string.Empty;
        }

        //***********************************************************************
        //***********************************************************************
        private void btnFileXML_Click(object sender, EventArgs e)
        {
            OpenFileDialog _clsFileDlg = new OpenFileDialog();
            _clsFileDlg.Title = "Select XML Input";
            _clsFileDlg.Filter = "XML files (*.XML)|*.XML|ZSC files (*.ZSC)|*.Zsc|All files (*.*)|*.*";
            _clsFileDlg.RestoreDirectory = true;
            // The dialog result is not checked, so cancelling leaves FileName empty and clears the
            // field.
            _clsFileDlg.ShowDialog();
            fldFileXML.Text = _clsFileDlg.FileName;
        }

        //***********************************************************************
        //***********************************************************************
        private void btnFileZSB_Click(object sender, EventArgs e)
        {
            // An OpenFileDialog requires an existing file by default, so the output path chosen
            // here must already exist.
            OpenFileDialog _clsFileDlg = new OpenFileDialog();
            _clsFileDlg.Title = "Set ZSB Output File";
            _clsFileDlg.Filter = "ZSB files (*.ZSB)|*.ZSB|All files (*.*)|*.*";
            _clsFileDlg.RestoreDirectory = true;
            _clsFileDlg.ShowDialog();
            fldFileZSB.Text = _clsFileDlg.FileName;
        }

        //***********************************************************************
        //***********************************************************************
        private void btnSave_Click(object sender, EventArgs e)
        {
            enumType _eType = (enumType)fldType.xRecIdGet();
            if (_eType == enumType.None)
            {
                return;
            }
            // A missing or empty input path ends the handler silently, with no message shown.
            if (File.Exists(fldFileXML.Text) == false)
            {
                return;
            }

            switch (_eType)
            {
                case enumType.LocoDb: // ZSC Loco DB
                    {
                        // Lowercasing lets ".ZSC" and ".zsc" both match; only one of the two
                        // extension checks below can be true for a given file.
                        if (Path.GetExtension(fldFileXML.Text).ToLower() == ".zsc")
                        {
                            ConcertLocoDbZCS2ZSB();
                        }
                        if (Path.GetExtension(fldFileXML.Text).ToLower() == ".zsx" || Path.GetExtension(fldFileXML.Text).ToLower() == ".xml")
                        {
                            ConcertLocoDbZSX2ZSB();
                        }
                        break;
                    }
                case enumType.TaskDb: // ZSC Task DB
                    {
                        if (Path.GetExtension(fldFileXML.Text).ToLower() == ".zcs")
                        {

                        }
                        if (Path.GetExtension(fldFileXML.Text).ToLower() == ".zsx" || Path.GetExtension(fldFileXML.Text).ToLower() == ".xml")
                        {

                        }
                        break;
                    }
                // Both image types are accepted and leave the switch without doing anything.
                case enumType.ImagesIcon:  // directory ZSC Icons
                    {
                        break;
                    }
                case enumType.ImagesLoco:  // directory ZSC Loco Images
                    {
                        break;
                    }
            }

        }

        //***********************************************************************
        //***********************************************************************
        private void ConcertLocoDbZCS2ZSB()
        {
            // Writes only a trace line to the attached debugger or listener; no file is read or
            // written.
            Debug.WriteLine("ConcertLocoDbZCS2ZSB");
        }

        //***********************************************************************
        //***********************************************************************
        private void ConcertLocoDbZSX2ZSB()
        {
            Debug.WriteLine("ConcertLocoDbZSX2ZSB");
        }




    }
}
