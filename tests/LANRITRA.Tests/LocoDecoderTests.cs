using System.Reflection;
using Lib5Z20;
using LANRITRA.Data;
using Xunit;

namespace LANRITRA.Tests
{
    /// <summary>
    /// The loco page, its decoder and sound pages, the throttle and the MX GUI converter: values
    /// kept in the loco's data and, through the stand-in central, sent.
    /// </summary>
    public class LocoDecoderTests
    {
        private static string TempFile(string _strName)
        {
            string dir = Path.Combine(Path.GetTempPath(), "locodec_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return Path.Combine(dir, _strName);
        }

        [Fact]
        public void LocoDb_TrackFormatLoadsBackAsSaved_OneGuiAppPerLoco()
        {
            string file = TempFile("LocoDb.zsx");
            ZSysDataBase tData = clsZSysAppDataGlobal.gZSysData;
            var tLoco = new ZSysDataTypeLoco(0x0F11) { eTrackFmt = Lib5Z20Enums.enumTrkFmt.MM2 };
            tData.lstData.Add(tLoco);
            tData.SaveLocoZsx(file);
            tData.lstData.Remove(tLoco);

            tData.LoadZsx(file, false);
            ZSysDataTypeLoco tBack = tData.LocoFind(0x0F11);
            tData.lstData.Remove(tBack);

            Assert.Equal(Lib5Z20Enums.enumTrkFmt.MM2, tBack.eTrackFmt);
            Assert.Single(System.Xml.Linq.XDocument.Load(file).Descendants("GUI-App"));
        }
    }
}
