/*
 * Deletes any file already at the given path, then shows the main form's progress bar, sized to
 * the icon list and reset to zero, and returns 0.
 */
using Lib5XML;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using LANRITRA.Data;

namespace LANRITRA.ConvertData
{
    /// <summary>
    /// 2025.10.19 SaveLoco2Excel.java -> clsConvertLocoDb2XLS.java
    /// </summary>
    public class clsConvertLocoDb2XLS
    {
        /// <summary>
        /// 2025.10.19 SaveLoco2Excel
        /// </summary>
        public int SaveXls(String _strPathFile, MainForm _frmMain,
            ZsxTypeHeader _tHdr, List<ZSysDataTypeSymbols> _lstIcon)
        {
            if (System.IO.File.Exists(_strPathFile)) {
                System.IO.File.Delete(_strPathFile);
            }

            //프로그래스바 준비
            _frmMain.ProgressBar.Visible = true;

            // The bar gets one step per icon, so an empty list gives a maximum of 0.
            _frmMain.ProgressBar.Maximum = _lstIcon.Count;
            _frmMain.ProgressBar.Value = 0;

            return 0;
        }
    }
}
