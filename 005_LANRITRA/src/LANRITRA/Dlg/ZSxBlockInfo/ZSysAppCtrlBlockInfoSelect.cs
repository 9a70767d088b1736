using LANRITRA.Data;
using LANRITRA.LibLANRITRA.GUI;

namespace LANRITRA.Dlg.ZSxBlockInfo
{
    /// <summary>
    /// Module list of the block-info page: the module list LibZSA2SelectModul, showing the
    /// block-info modules (type ZxTrackInfo).
    /// </summary>
    public class ZSysAppCtrlBlockInfoSelect : LibZSA2SelectModul
    {
        public new void Init()
        {
            Init(ZSysDataBase.enumType.ZxTrackInfo);
        }
    }
}
