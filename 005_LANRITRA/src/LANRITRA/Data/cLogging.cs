// Stand-in for the maker's Logging library, which is not part of this tree: only the members
// ZSysDataZs900Excel calls. Its lines go on to the application log of Lib5Log.
using Lib5Log;
using LANRITRA.Data;

namespace Logging
{
    public class cLogging
    {
        public clsLogItem.enumLogType eLogLevelInfo = clsLogItem.enumLogType.Info;

        /// <summary>
        /// The application log writes to its own file, so the folder is not used.
        /// </summary>
        public void SetPathDirName(string _strPathDir, bool _bTimeStamp)
        {
        }

        public void LogWrite(string _strText, clsLogItem.enumLogType _eLevel)
        {
            clsZSysAppDataGlobal.gLog.AppLogWrite(false, _eLevel, _strText);
        }
    }
}
