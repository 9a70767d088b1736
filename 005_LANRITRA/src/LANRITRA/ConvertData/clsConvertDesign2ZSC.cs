using System.Collections.Generic;
using System.IO;

namespace LANRITRA.ConvertData
{ // Klasse für den Konvertierung der Design XML Datei in die ZSC Datei

    public class clsConvertDesign2ZSC
    {
        public int SaveZSC(MainForm _frmMain, Lib5XML.ZsxTypeHeader _tHdr, List<Data.ZSysDataTypeSymbols> _lstIcon, string _strPathFile)
        {
            // check if file exists
            if (File.Exists(_strPathFile))
            {
                // An existing output file is removed before the run starts.
                File.Delete(_strPathFile);
            }
            _frmMain.ProgressBar.Visible = true;
            // Two progress steps per symbol: 10 symbols give a maximum of 20.
            _frmMain.ProgressBar.Maximum = _lstIcon.Count * 2;
            _frmMain.ProgressBar.Value = 0;
            return 0;
        }
    }
}
