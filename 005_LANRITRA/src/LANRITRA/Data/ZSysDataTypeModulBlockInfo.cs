/*
 * Module data that carries a list of display entries, which both constructors start empty; one
 * constructor fixes the base type to ZxTrackInfo, and the other hands a receive flag to the base.
 */
using Lib5XML;
using System.Collections.Generic;

namespace LANRITRA.Data
{
    public class ZSysDataTypeModulBlockInfo : ZSysDataTypeModul
    {
        public List<ZSysDataTypeModulDisplay> lstDisplay { get; set; }

        public ZSysDataTypeModulBlockInfo(ushort _u16NId) : base(_u16NId, ZSysDataBase.enumType.ZxTrackInfo)
        {
            lstDisplay = new List<ZSysDataTypeModulDisplay>();
        }

        public ZSysDataTypeModulBlockInfo(ushort _u16NId, bool _bRx) : base(_u16NId, _bRx)
        {
            lstDisplay = new List<ZSysDataTypeModulDisplay>();
        }
    }
}
