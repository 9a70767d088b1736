/*
 * Gives fixed integer values to two private sets of named items in the dialog class, so code can
 * refer to them by name while the numbers stay stable.
 */
using System.Drawing;
using System.Windows.Forms;
using LANRITRA.Data;
using Lib5GUI;

namespace LANRITRA.Dlg.Db
{
    /// <summary>
    /// Loco Image selection
    /// </summary>
    /// <history>
    /// V1.0.0 - first coding
    /// </history>
    public partial class DlgLocoImgEdit : xDialogPage
    {
        /// <summary>
        /// Mark through Img280x92 take 0 to 17 with no gaps. SpecialSort (99) and None (999) lie
        /// well above that run, so they never equal one of those values.
        /// </summary>
        private enum eColFld
        {
            Mark = 0
                , ImgId = 1
                , Name = 2
                , Engine = 3
                , Epoche = 4
                , Country = 5
                , Company = 6
                , Gauge = 7
                , Source = 8
                , Weight = 9
                , Length = 10
                , Speed = 11
                , PartNum = 12
                , Design = 13
                , Align = 14
                , ZsGrp = 15
                , Img150x50 = 16
                , Img280x92 = 17
                , SpecialSort = 99
                , None = 999
        }
        /// <summary>
        /// Values run from 1 to 15 with no gaps and no zero member, so a default value of this type
        /// matches no named item.
        /// </summary>
        private enum eFldTag
        {
            ImgId = 1
                , Name = 2
                , Autor = 3
                , Engine = 4
                , Country = 5
                , Company = 6
                , Epoche = 7
                , Gauge = 8
                , TN218 = 9
                , Speed = 10
                , Weight = 11
                , Length = 12
                , Design = 13
                , Align = 14
                , ZsGrp = 15
        }
    }
}
