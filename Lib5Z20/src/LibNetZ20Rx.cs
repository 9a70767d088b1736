/*
 * Routes each decoded message to a receiver for its group, whose MsgRx picks an event by the
 * runtime type of the message and raises it with the typed object. Every raise goes through
 * ?.Invoke, so an event with no handler costs nothing. A message that matches no case is dropped
 * without error. Some commands have no subclass in typeZ20Msg.Create and arrive as a plain
 * typeZ20Msg. For those, the Data and Info receivers fall back to testing eCmd and reading raw
 * payload bytes.
 */
using static Lib5Z20.Lib5Z20Enums;

namespace Lib5Z20
{
    /// <summary>
    /// Handler of one received message; the receivers below raise these on the receiver thread.
    /// </summary>
    public delegate void delegateRx<T>(T _tMsg);

    /// <summary>Group 0x00 System.</summary>
    public class LibNetZ20SysRx
    {
        public event delegateRx<typeZ20MsgSystemState> EventRxSystemStateAck;
        /// <summary>
        /// A message of any other type raises nothing, including a plain typeZ20Msg built without
        /// decoding.
        /// </summary>
        internal void MsgRx(typeZ20Msg _tMsg)
        {
            if (_tMsg is typeZ20MsgSystemState tState) EventRxSystemStateAck?.Invoke(tState);
        }
    }

    /// <summary>Group 0x01 Accessory.</summary>
    public class LibNetZ20AccRx
    {
        public event delegateRx<typeZ20MsgModulState> EventRxModulStateAck;
        public event delegateRx<typeZ20MsgModulMode> EventRxModulModeAck;
        public event delegateRx<typeZ20MsgModulGPIO> EventRxModulGPIOAck;
        public event delegateRx<typeZ20MsgModulPin4> EventRxModulPin4Ack;
        public event delegateRx<typeZ20MsgModulData> EventRxModulDataAck;
        public event delegateRx<typeZ20MsgModulPin6> EventRxModulPin6Ack;
        internal void MsgRx(typeZ20Msg _tMsg)
        {
            // The type patterns match the class that typeZ20Msg.Create chose for the command. Each
            // type appears in one case only, so the order of these cases does not change which
            // event fires.
            switch (_tMsg)
            {
                case typeZ20MsgModulState t: EventRxModulStateAck?.Invoke(t); break;
                case typeZ20MsgModulMode t: EventRxModulModeAck?.Invoke(t); break;
                case typeZ20MsgModulGPIO t: EventRxModulGPIOAck?.Invoke(t); break;
                case typeZ20MsgModulPin4 t: EventRxModulPin4Ack?.Invoke(t); break;
                case typeZ20MsgModulData t: EventRxModulDataAck?.Invoke(t); break;
                case typeZ20MsgModulPin6 t: EventRxModulPin6Ack?.Invoke(t); break;
            }
        }
    }

    /// <summary>Group 0x02 Loco; LocoMode raises only LibNetZ20.EventRxMsg.</summary>
    public class LibNetZ20LocoRx
    {
        public event delegateRx<typeZ20MsgLocoState> EventRxLocoStateAck;
        public event delegateRx<typeZ20MsgLocoSpeed> EventRxLocoSpeedAck;
        public event delegateRx<typeZ20MsgLocoFx> EventRxLocoFxAck;
        public event delegateRx<typeZ20MsgLocoStateX> EventRxLocoStateXAck;
        public event delegateRx<typeZ20MsgLocoStack> EventRxLocoStack;
        public event delegateRx<typeZ20MsgLocoActiv> EventRxLocoActivAck;
        internal void MsgRx(typeZ20Msg _tMsg)
        {
            // LocoMode decodes to typeZ20MsgLocoMode, which has no case here, so this receiver
            // passes it over without raising anything.
            switch (_tMsg)
            {
                case typeZ20MsgLocoState t: EventRxLocoStateAck?.Invoke(t); break;
                case typeZ20MsgLocoSpeed t: EventRxLocoSpeedAck?.Invoke(t); break;
                case typeZ20MsgLocoFx t: EventRxLocoFxAck?.Invoke(t); break;
                case typeZ20MsgLocoStateX t: EventRxLocoStateXAck?.Invoke(t); break;
                case typeZ20MsgLocoStack t: EventRxLocoStack?.Invoke(t); break;
                case typeZ20MsgLocoActiv t: EventRxLocoActivAck?.Invoke(t); break;
            }
        }
    }

    /// <summary>Group 0x06 Track.</summary>
    public class LibNetZ20TrackRx
    {
        /// <summary>The central accepted a config read or write (answer).</summary>
        public event delegateRx<typeZ20MsgTrackCfgVal> EventRxTSE_CfgCommandAck;
        /// <summary>The decoder's config value (event).</summary>
        public event delegateRx<typeZ20MsgTrackCfgVal> EventRxTSE_CfgResultAck;
        public event delegateRx<typeZ20MsgTrackFind> EventRxTrackFindAck;
        public event delegateRx<typeZ20MsgRCN218Control> EventRxRCN218CtrlAck;
        public event delegateRx<typeZ20MsgRCN218Result> EventRxRCN218LogonUId;
        public event delegateRx<typeZ20MsgRCN218Assign> EventRxRCN218Assign;
        public event delegateRx<typeZ20MsgDecoderCtrlGUI> EventRxDecoderCtrlGUI;
        public event delegateRx<typeZ20MsgDecoderInfoGUI> EventRxDecoderInfoGUI;
        public event delegateRx<typeZ20MsgDecoderGuiLog> EventRxDecoderGuiLog;
        internal void MsgRx(typeZ20Msg _tMsg)
        {
            switch (_tMsg)
            {
                // The guarded case must stay above the unguarded case for the same type, because
                // cases are tried in order. A config message whose mode equals MODE_EVT reaches
                // the result event; any other mode falls to the command event below.
                case typeZ20MsgTrackCfgVal t when t.u08Mode == LibNetZ20.MODE_EVT: EventRxTSE_CfgResultAck?.Invoke(t); break;
                case typeZ20MsgTrackCfgVal t: EventRxTSE_CfgCommandAck?.Invoke(t); break;
                case typeZ20MsgTrackFind t: EventRxTrackFindAck?.Invoke(t); break;
                case typeZ20MsgRCN218Control t: EventRxRCN218CtrlAck?.Invoke(t); break;
                case typeZ20MsgRCN218Result t: EventRxRCN218LogonUId?.Invoke(t); break;
                case typeZ20MsgRCN218Assign t: EventRxRCN218Assign?.Invoke(t); break;
                case typeZ20MsgDecoderCtrlGUI t: EventRxDecoderCtrlGUI?.Invoke(t); break;
                case typeZ20MsgDecoderInfoGUI t: EventRxDecoderInfoGUI?.Invoke(t); break;
                case typeZ20MsgDecoderGuiLog t: EventRxDecoderGuiLog?.Invoke(t); break;
            }
        }
    }

    /// <summary>Group 0x07 Data.</summary>
    public class LibNetZ20DataRx
    {
        public event delegateRx<typeZ20MsgDataGrpCnt> EventRxDataGrpCnt;
        public event delegateRx<typeZ20MsgDataListIdx> EventRxDataListIdx;
        public event delegateRx<typeZ20MsgDataListNId> EventRxDataListNId;
        public event delegateRx<typeZ20MsgDataNameX> EventRxDataNameAck;
        public event delegateRx<typeZ20MsgDataValueX> EventRxDataValAck;
        public event delegateRx<typeZ20MsgLocoGUI> EventRxDataGuiAck;
        public event delegateRx<typeZ20MsgDataSpeedTab> EventRxDataSpeedTab;
        /// <summary>The central dropped an object; the argument is its node id.</summary>
        public event delegateRx<ushort> EventRxDataClear;
        internal void MsgRx(typeZ20Msg _tMsg)
        {
            switch (_tMsg)
            {
                case typeZ20MsgDataGrpCnt t: EventRxDataGrpCnt?.Invoke(t); break;
                case typeZ20MsgDataListIdx t: EventRxDataListIdx?.Invoke(t); break;
                case typeZ20MsgDataListNId t: EventRxDataListNId?.Invoke(t); break;
                case typeZ20MsgDataNameX t: EventRxDataNameAck?.Invoke(t); break;
                case typeZ20MsgDataValueX t: EventRxDataValAck?.Invoke(t); break;
                case typeZ20MsgLocoGUI t: EventRxDataGuiAck?.Invoke(t); break;
                case typeZ20MsgDataSpeedTab t: EventRxDataSpeedTab?.Invoke(t); break;
                // Any unmatched message ends here, and raises nothing unless its command is
                // DataDelete.
                default:
                    // DataDelete has no subclass in Create, so it arrives as a plain typeZ20Msg.
                    // The node id is the word at payload bytes 2 and 3, low byte first: bytes 0x34
                    // 0x12 give 0x1234. A payload shorter than four bytes throws
                    // IndexOutOfRangeException here.
                    if (_tMsg.eCmd == eNetCmd.DataDelete) EventRxDataClear?.Invoke((ushort)(_tMsg.u08Data[2] | (_tMsg.u08Data[3] << 8)));
                    break;
            }
        }
    }

    /// <summary>Group 0x08 Info.</summary>
    public class LibNetZ20InfoRx
    {
        public event delegateRx<typeZ20MsgInfoPower> EventRxInfoPowerAck;
        public event delegateRx<typeZ20MsgInfoModul> EventRxInfoModul;
        public event delegateRx<typeZ20MsgInfoCfgValue> EventRxInfoConfig;
        public event delegateRx<typeZ20MsgInfoBiDi32> EventRxInfoBiDiSpeedEvt;
        public event delegateRx<typeZ20MsgInfoBiDi32> EventRxInfoBiDiDirectionEvt;
        public event delegateRx<typeZ20MsgInfoBiDi32> EventRxInfoBiDiTrackVoltEvt;
        public event delegateRx<typeZ20MsgInfoBiDi32> EventRxInfoBiDiQoSEvt;
        /// <summary>Documentation word of a module.</summary>
        public event delegateRx<ushort> EventRxInfoDocu;
        internal void MsgRx(typeZ20Msg _tMsg)
        {
            switch (_tMsg)
            {
                // Each typed case passes on the object Create built, so a handler sees both the
                // decoded fields and the raw payload in u08Data.
                case typeZ20MsgInfoPower t: EventRxInfoPowerAck?.Invoke(t); break;
                case typeZ20MsgInfoModul t: EventRxInfoModul?.Invoke(t); break;
                case typeZ20MsgInfoCfgValue t: EventRxInfoConfig?.Invoke(t); break;
                case typeZ20MsgInfoBiDi32 t:
                    // The four BiDi events share one message type, and only u16Typ decides which
                    // one fires. Any value other than 1 to 4, including 0, raises none of them.
                    switch (t.u16Typ)
                    {
                        case 1: EventRxInfoBiDiSpeedEvt?.Invoke(t); break;
                        case 2: EventRxInfoBiDiDirectionEvt?.Invoke(t); break;
                        case 3: EventRxInfoBiDiTrackVoltEvt?.Invoke(t); break;
                        case 4: EventRxInfoBiDiQoSEvt?.Invoke(t); break;
                    }
                    break;
                default:
                    // Like DataDelete, InfoDocu arrives undecoded. Its word is read from payload
                    // bytes 2 and 3, low byte first, so bytes 0x01 0x00 give 1.
                    if (_tMsg.eCmd == eNetCmd.InfoDocu) EventRxInfoDocu?.Invoke((ushort)(_tMsg.u08Data[2] | (_tMsg.u08Data[3] << 8)));
                    break;
            }
        }
    }
}
