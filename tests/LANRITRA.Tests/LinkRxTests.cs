/*
 * Drives the data layer's receive paths directly through reflection. It hands them a decoded name
 * answer and raw speed datagrams, then checks which objects the global gZSysData list gains. It
 * also checks that a layout is saved without module D033 present, and how a module's build
 * information is formatted. Each test that touches the list copies lstData first and puts it back
 * afterwards, so the shared data keeps its contents.
 */
using System.Reflection;
using LANRITRA.Data;
using Lib5Z20;
using Xunit;

namespace LANRITRA.Tests
{
    /// <summary>
    /// What the data layer makes of the central's answers: objects for answers of node ids not in
    /// the list yet, build information as the connect dialog shows it.
    /// </summary>
    public class LinkRxTests
    {
        [Fact]
        public void NameAnswer_ForAnAccessoryNotInTheList_MakesAnAccessory()
        {
            ZSysDataBase tData = clsZSysAppDataGlobal.gZSysData;
            var lstOld = tData.lstData.ToList();
            // The handler the data layer joins to LibNetZ20's name answer.
            typeof(ZSysDataBase).GetMethod("ZSysDataEventRxDataNameX", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(tData, new object[] { new typeZ20MsgDataNameX { u16DataNId = 0x3005, strName = "Weiche 5" } });
            // NId 0x3005 was not in the list before the handler ran, so any entry found here was
            // created by it.
            typeZSysData tAcc = tData.ItemFind(0x3005);
            tData.lstData.Clear();
            tData.lstData.AddRange(lstOld);

            // IsType demands exactly typeZSysDataTrkAcc, not a subtype, and the name must come
            // from the answer.
            Assert.Equal("Weiche 5", Assert.IsType<typeZSysDataTrkAcc>(tAcc).strName);
        }

        [Fact]
        public void SpeedAnswer_OfTheBroadcastNId_AddsNoLoco_ALocoNIdIsAdded()
        {
            ZSysDataBase tData = clsZSysAppDataGlobal.gZSysData;
            var lstOld = tData.lstData.ToList();
            // With the list emptied, anything in lstRx can only come from the two datagrams.
            tData.lstData.Clear();
            // Each datagram as the link's receiver hands it on: 02 03 speed answer, NId, speed 5.
            foreach (byte u08NIdLo in new byte[] { 0xFF, 3 })
                typeof(LibNetZ20).GetMethod("MsgRx", BindingFlags.NonPublic | BindingFlags.Static)
                    .Invoke(null, new object[] { new byte[] { 12, 0, 0x02, 0x03, 3, 0, 0x00, 0xC0, u08NIdLo, (byte)(u08NIdLo == 3 ? 0 : 0xFF), 5, 0 } });
            var lstRx = tData.lstData.ToList();
            tData.lstData.Clear();
            tData.lstData.AddRange(lstOld);

            Assert.DoesNotContain(lstRx, t => t.u16NetId == 0xFFFF);
            // NId 3 must appear exactly once, as a ZSysDataTypeLoco.
            Assert.IsType<ZSysDataTypeLoco>(Assert.Single(lstRx, t => t.u16NetId == 3));
        }

        [Fact]
        public void LayoutSave_WithoutModuleD033_WritesTheObjectEmpty()
        {
            ZSysDataBase tData = clsZSysAppDataGlobal.gZSysData;
            var lstOld = tData.lstData.ToList();
            // Every D033 entry is removed first, and the finally block restores the list even when
            // the assert fails.
            tData.lstData.RemoveAll(t => t.u16NetId == 0xD033);
            string strFile = Path.GetTempFileName();
            try
            {
                tData.SaveLayoutZsx(strFile);
                var xDoc = new System.Xml.XmlDocument();
                xDoc.Load(strFile);
                // The first Object's NId must still name D033, so the object is written even with
                // no module present.
                Assert.Contains("D033", xDoc.SelectSingleNode("//Layout/Object/@NId").Value);
            }
            finally
            {
                tData.lstData.Clear();
                tData.lstData.AddRange(lstOld);
                File.Delete(strFile);
            }
        }

        [Fact]
        public void BuildInfo_ShowsAsVersionDateAndTime()
        {
            var tZs100 = new typeZSysData(0xC000);
            // Only SoftWare, LoadDate and LoadTime are stored, yet the Build keys are read below,
            // so lstInfo must answer them from these three entries.
            tZs100.lstInfo[Lib5Z20Enums.eModulInfo.SoftWare] = new typeModulInfo(DateTime.Now, Lib5Z20Enums.eModulInfo.SoftWare, 0x02010007);
            tZs100.lstInfo[Lib5Z20Enums.eModulInfo.LoadDate] = new typeModulInfo(DateTime.Now, Lib5Z20Enums.eModulInfo.LoadDate, 0x00150318);
            tZs100.lstInfo[Lib5Z20Enums.eModulInfo.LoadTime] = new typeModulInfo(DateTime.Now, Lib5Z20Enums.eModulInfo.LoadTime, 0x0C1E0500);

            // The connect dialog's rows, by the names it uses.
            Assert.Equal("2.1.0007", tZs100.lstInfo[Lib5Z20Enums.eModulInfo.BuildVersion].ToString());
            // 0x00150318 gives 0x15 = 21, then 03, then 0x18 = 24, which reads "21-03-24".
            Assert.Equal("21-03-24", tZs100.lstInfo[Lib5Z20Enums.eModulInfo.BuildDate].ToString());
            // 0x0C1E0500 gives 0x0C = 12, 0x1E = 30 and 0x05 = 5, and its lowest byte does not
            // appear.
            Assert.Equal("12:30:05", tZs100.lstInfo[Lib5Z20Enums.eModulInfo.BuildTime].ToString());
            // BuildTime2String must give the same text as the BuildTime entry.
            Assert.Equal("12:30:05", tZs100.BuildTime2String());
        }
    }
}
