using System;
using System.Collections.Generic;
using Lib5Z20;
using Lib5XML;

namespace LANRITRA.Data
{
    /// <summary>
    /// Z21 einzelnes Signal
    /// </summary>
    public class typeZSysDataTrkAcc: typeZSysData
    {
        /// <summary>
        /// Anzahl Outputs, incl OffSet Infos
        /// </summary>
        public uint u32OutputMax { get; set; } = 0;

        /// <summary>
        /// Alle Acc Output
        /// </summary>
        public List<ZSysDataTypeModulPinOut> lstPinOut { get; set; } = new List<ZSysDataTypeModulPinOut>();


        // ------------------------------------------------------------- Lib5Z20.typeLibZ20ItmTrkSignal

        /// <summary>
        /// Z21 Item, 
        /// </summary>
        /// <param name="_u16NId">NId to create</param>
        public typeZSysDataTrkAcc(UInt16 _u16NId) : base(_u16NId)
        {
            // The code is the low 12 bits of the NId, e.g. 0x3012 gives 0x012.
            u32Code = (UInt16)(_u16NId & 0xfff);
            // The type follows the NId range (AccTrkDCC or AccTrkMM1), as the pages test eType.
            eType = TypeGet();
            PinListInit();
        }

        public typeZSysDataTrkAcc(UInt16 _u16NId, bool _bRx) : base(_u16NId, _bRx)
        {
            u32Code = (UInt16)(_u16NId & 0xfff);
            eType = TypeGet();
            PinListInit();
        }

        // private

        private void PinListInit()
        {
            lstPinOut.Clear();
            // Every item starts with 8 output pins, numbered 0 to 7.
            for (UInt16 i = 0; i < 8; i++)
            {
                lstPinOut.Add(new ZSysDataTypeModulPinOut(i));
            }
        }

        // ========================================================

        public void Z20InfoReq()
        {
        }

        public void Z20NameReq()
        {
            // Asks for the name of this node at index 0. The reply is handled in Z20NameAck.
            LibNetZ20.objDataTx.ItemNameXReq(true, this.u16NetId, (UInt16)0);
        }

        /// <summary>
        /// Senden Namen zum Z20
        /// </summary>
        public void Z20NameCmd()
        {
            // UID nicht eingetragen
            LibNetZ20.objDataTx.ItemNameXCmd(true, this.u16NetId, (UInt16)0, 0, 0, 0, this.strName);
        }

        /// <summary>
        /// Laden aus dem ZSX Knoten
        /// </summary>
        /// <param name="_ndModul">XML Project - Infra Knoten</param>
        public void LoadXML(System.Xml.XmlNode _ndModul)
        {
            UInt32 u32Tmp;

            string strTmp = string.Empty;
            // aus ZSX file
            IsFromZsx = true;
            // soll Gelöscht werden
            bDeleted = false;
            LibXML.AttributeGetString(_ndModul, "Delete", out strTmp);
            // Only "true" in any letter case marks the item deleted. Any other value keeps it
            // false.
            if (strTmp.ToLower() == "true")
            {
                bDeleted = true;
            }
            // NId Node ID
            LibXML.AttributeGetInt32U(_ndModul, "NId", out u32Tmp);
            // Accepted only strictly between 0x3000 and 0x3dff, so both bounds are rejected.
            // Otherwise the NId from the constructor stays.
            if ((u32Tmp > 0x3000) && (u32Tmp < 0x3dff))
            {
                u16NetId = (UInt16)u32Tmp;
            }
            // Enum Type
            LibXML.AttributeGetString(_ndModul, "Type", out strTmp);
            // An unknown Type keeps the current eType.
            if (Enum.TryParse<ZSysDataBase.enumType>(strTmp, out ZSysDataBase.enumType eType))
            {
                this.eType = eType;
            }
            // Bezeichnung
            LibXML.AttributeGetString(_ndModul, clsZSysAppDataGlobal.gsZsxName, out strTmp);
            strName = strTmp;
            // Anzahll Output für OffSet Infos
            LibXML.AttributeGetInt32U(_ndModul, "Outputs", out u32Tmp);
            u32OutputMax = u32Tmp;
            // Outputs initialisieren aus Anzahl, Pin Nummer ist UInt16
            uint u32PinCount = Math.Min(u32OutputMax, (uint)UInt16.MaxValue);
            // These pins replace the 8 pins created in the constructor.
            if (u32PinCount > 0)
            {
                lstPinOut.Clear();
            }
            for (UInt16 i = 0; i < u32PinCount; i++)
            {
                lstPinOut.Add(new ZSysDataTypeModulPinOut(i));
            }
        }

        /// <summary>
        /// Anfügen an den aktuellen Node
        /// </summary>
        /// <param name="_xDoc"></param>
        /// <param name="_ndModul"></param>
        public void SaveXML(System.Xml.XmlDocument _xDoc, System.Xml.XmlNode _ndModul)
        {
        }

        /// <summary>
        /// New GPIO for actual Modul
        /// </summary>
        /// <param name="_tGPIO">GPIO information</param>
        /// <returns>True to refresh</returns>
        public bool NetRxGPIO(typeZ20MsgModulGPIO _tGPIO)
        {
            bool bRet = false;

            clsZSysAppDataGlobal.gLog.AppLogWrite("TrkAcc RxGPIO: " + _tGPIO.u16NId.ToString("X4")+", Data=" + _tGPIO.u32Data.ToString("X8"));

            return bRet;
        }

        /// <summary>
        /// New Pin4 for actual Modul
        /// </summary>
        /// <param name="_tPin4">Pin4 information</param>
        /// <returns>True to refresh</returns>
        public bool NetRxPin4(typeZ20MsgModulPin4 _tPin4)
        {
            bool bRet = false;

            clsZSysAppDataGlobal.gLog.AppLogWrite("TrkAcc RxPin4: " + _tPin4.u16NId.ToString("X4") + ", Pin=" + _tPin4.u08Pin.ToString() + ", Val=" + _tPin4.u08Val.ToString());

            // Pin numbers beyond the list are ignored. Returns true only when a state actually
            // changed, so the caller refreshes only then.
            if (_tPin4.u08Pin < lstPinOut.Count)
            {
                if (lstPinOut[_tPin4.u08Pin].u16State != _tPin4.u08Val)
                {
                    lstPinOut[_tPin4.u08Pin].u16State = _tPin4.u08Val;
                    bRet = true;
                }
            }

            return bRet;
        }


        // Rev1.34 NG, kompletter Aspekt vom Z20 reinholen
        /// <summary>
        /// Name vom Feedback zum MS2 
        /// </summary>
        /// <param name="_tNameX">mitteilung von Z20</param>
        public void Z20NameAck(typeZ20MsgDataNameX _tNameX)
        {
            // Replies for another NId are dropped without changing the name.
            if (_tNameX.u16DataNId != this.u16NetId)
            {
                System.Diagnostics.Debug.Print("DataX, Value: Illegal NId");
                return;
            }
            // Rev1.34 Z20 Id Body korrekt
            this.strName = _tNameX.strName;
            // Res1.34 mit gelesenes aus dem Z20 zeigen
            clsZSysAppDataGlobal.gLog.AppLogWrite("TrkAcc="+ u16NetId.ToString() +", Name=" + strName);
        }
    }
}
