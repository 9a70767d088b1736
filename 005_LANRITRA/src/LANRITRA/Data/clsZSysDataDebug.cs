/*
 * Logs debug messages carried by a static event of Lib5Z20.LibNetZ20. The constructor subscribes
 * and the finalizer unsubscribes. bLogTSE, false at start, decides whether each message is written
 * to the application log.
 */
namespace LANRITRA.Data {
    public class clsZSysDataDebug {
        public bool bLogTSE { get; set; }

        public clsZSysDataDebug() {
            bLogTSE = false;
            Lib5Z20.LibNetZ20.EventRxDebugTSE += new Lib5Z20.LibNetZ20.delegateRxDbgTSE(EventDebugTSE);
        }

        ~clsZSysDataDebug(){
            Lib5Z20.LibNetZ20.EventRxDebugTSE -= new Lib5Z20.LibNetZ20.delegateRxDbgTSE(EventDebugTSE);
        }


        private void EventDebugTSE(Lib5Z20.typeZ20MsgDebugTSE _tDebugTSE) {
            if(!bLogTSE) {
                return;
            }

            string tBuff;
            tBuff = _tDebugTSE.u32Tick.ToString().PadLeft(8) + " TSE Debug: ";
            clsZSysAppDataGlobal.gLog.AppLogWrite(tBuff);

            tBuff = string.Empty;
            int iNum = 1;
            for (int i = 0; i < _tDebugTSE.u16Loco.Length; i++) {
                if(_tDebugTSE.u16Loco[i] != 0) {
                    // Only nonzero loco entries are printed, numbered from 1. Each takes 13
                    // characters; for example, loco 3 with count 1 gives "  1=    3[ 1]". A line
                    // is therefore flushed after the ninth entry, at 117 characters.
                    tBuff += iNum.ToString().PadLeft(3) + "=" + _tDebugTSE.u16Loco[i].ToString().PadLeft(5) + "[" + _tDebugTSE.u16Cnt[i].ToString().PadLeft(2) + "]";
                    if(tBuff.Length > 110) {
                        clsZSysAppDataGlobal.gLog.AppLogWrite(tBuff);
                        tBuff = string.Empty;
                    }
                    iNum++;
                }
            }
            // The remainder is written even when empty.
            clsZSysAppDataGlobal.gLog.AppLogWrite(tBuff);
        }


    }
}
