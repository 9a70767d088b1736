using LANRITRA.Data;

namespace LANRITRA.DlgDbDraft;

/// <summary>
/// Signal Pin 定位类型控件
/// </summary>
/// <param name="_iRow"> 信号接线点位置：行 </param>
/// <param name="_iCol"> 信号接线点位置：列 </param>
internal class typeCtrlSignalPinLocation(int _iRow, int _iCol)
{
    /// <summary>
    /// 信号
    /// </summary>
    public ZSysDataTypeDraftSignal? tSignal { get; set; }

    /// <summary>
    /// 信号接线点位置：行 
    /// </summary>
    public int iRow { get; set; } = _iRow;

    /// <summary>
    /// 信号接线点位置：列 
    /// </summary>
    public int iCol { get; set; } = _iCol;

    /// <summary>
    /// Signal Pin 定位类型控件
    /// </summary>
    /// <param name="_iRow"> 信号接线点位置：行 </param>
    /// <param name="_iCol"> 信号接线点位置：列 </param>
    internal typeCtrlSignalPinLocation(int _iRow, int _iCol, ZSysDataTypeDraftSignal? _tSignal) : this(_iRow, _iCol)
    {
        // Chaining to the primary constructor sets iRow and iCol first; a null signal is accepted
        // here, matching the two-argument form, which leaves tSignal null.
        tSignal = _tSignal;
    }
}
