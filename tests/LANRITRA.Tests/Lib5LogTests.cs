/*
 * Checks the two logs of LibLogApp against files in the temp folder: each log is given a path,
 * opened, written and closed, and only then are the file's lines and the in-memory entry lists
 * compared.
 */
using Lib5Log;
using Lib5Z20;
using Xunit;

namespace LANRITRA.Tests
{
    public class Lib5LogTests
    {
        [Fact]
        public void AppLog_WritesEntryToFile_AndKeepsItInItsRing()
        {
            // A fresh GUID in the name keeps runs from sharing a log file.
            string strPath = Path.Combine(Path.GetTempPath(), "lib5log_" + Guid.NewGuid().ToString("N") + ".log");
            var log = new LibLogApp();
            log.ConfigAppSet(strPath);
            Assert.True(log.LogAppOpen());
            log.AppLogWarning("Track 1 off");
            log.LogClose();

            string[] strLines = File.ReadAllLines(strPath);
            // Each file line ends with ': ' and the entry text; the prefix before it is not
            // checked.
            Assert.EndsWith(": App Log Started", strLines[0]);
            Assert.EndsWith(": Track 1 off", strLines[1]);
            Assert.Equal("Track 1 off", log.lstAppLog[2].strText);
            Assert.Equal(clsLogItem.enumLogType.Warning, log.lstAppLog[2].eType);
            Assert.Equal(2, log.iAppLogCount);
        }

        [Fact]
        public void Z20Log_WritesOneLinePerMessage()
        {
            string strPath = Path.Combine(Path.GetTempPath(), "lib5z20_" + Guid.NewGuid().ToString("N") + ".log");
            var log = new LibLogApp();
            log.ConfigZ20Set(strPath);
            Assert.True(log.LogZ20Open());
            log.Z20LogWrite(LibLogApp.enumLogRxTx.Tx, new typeZ20Msg { eGrp = Lib5Z20Enums.eNetGrp.Loco, eCmd = Lib5Z20Enums.eNetCmd.LocoSpeed, u08Mode = 1, u16HdrNId = 0xC000, u08Data = new byte[] { 3, 0 } });
            log.LogClose();

            Assert.Equal("Tx: Loco LocoSpeed M=1 NId=C000: 03 00", File.ReadAllLines(strPath)[1]);
            // The communication log's Grp and Cmd columns read the message kept in the entry.
            Assert.Equal(Lib5Z20Enums.eNetCmd.LocoSpeed, log.lstZ20Log.First(i => i.strText.StartsWith("Tx:")).tMsg.eCmd);
        }
    }
}
