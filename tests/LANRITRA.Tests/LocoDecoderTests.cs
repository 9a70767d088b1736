using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Xml;
using Lib5GUI;
using Lib5Z20;
using LANRITRA.Data;
using LANRITRA.DlgDb.Loco;
using Xunit;

namespace LANRITRA.Tests
{
    /// <summary>
    /// The loco page, its decoder and sound pages, the throttle and the MX GUI converter: values
    /// kept in the loco's data and, through the stand-in central, sent.
    /// </summary>
    [Collection("LibNetZ20 alone")]
    public class LocoDecoderTests
    {
        private static readonly PropertyInfo piAdmin = typeof(clsZSysAppDataConfig).GetProperty("bAdminMode");

        private static object Field(object _obj, string _strName)
        {
            return _obj.GetType().GetField(_strName, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(_obj);
        }

        /// <summary>
        /// The loco page with all its pages (admin rights), the given loco selected as in its list.
        /// </summary>
        private static DlgEditLoco LocoPage(ZSysDataTypeLoco _tLoco)
        {
            if (clsZSysAppDataGlobal.gSymbols.tGroup[0] == null) clsZSysAppDataGlobal.gSymbols.Init();
            bool bAdmin = clsZSysAppDataGlobal.gConfig.bAdminMode;
            piAdmin.SetValue(clsZSysAppDataGlobal.gConfig, true);
            var page = new DlgEditLoco(null);
            piAdmin.SetValue(clsZSysAppDataGlobal.gConfig, bAdmin);
            typeof(DlgEditLoco).GetMethod("EventSelectLoco", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(page, new object[] { _tLoco });
            return page;
        }

        /// <summary>
        /// A CV edited through a control of each joined page is stored in the loco's decoder and
        /// sent to the stand-in central (loco 3).
        /// </summary>
        [Theory]
        [InlineData("pgDecoder01", "ctrlCfgBase", "chkCfg029_1", 1, 29u, 6)]
        [InlineData("pgMotorCfg", "ctrlMotorPI", "fldCfg056Tens", 3, 56u, 30)]
        [InlineData("pgFxEffects2", "ctrlSmokeFan", "fldCfg137", 30, 137u, 30)]
        [InlineData("pgFxServoPanto", "ctrlServo1", "fldServoPos1", 100, 162u, 100)]
        [InlineData("pgSound01", "ctrlSoundCfgBase", "fldSoundCfg273", 12, 273u, 12)]
        [InlineData("pgSound02RndTrigger", "ctrlExtTriggerSound", "fldCfg739", 50, 739u, 50)]
        public void DecoderPages_CvEditedThroughTheControl_IsStoredAndSent(string _strPage, string _strCtrl, string _strFld, int _iInput, uint _u32Cv, int _iCv)
        {
            int FreePort() { using var udp = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0)); return ((IPEndPoint)udp.Client.LocalEndPoint).Port; }
            int iPortTx = FreePort(), iPortRx = FreePort();
            var tStation = new CentralStation.Station(iPortTx, iPortRx, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "central.xml"));
            try
            {
                var xDoc = new XmlDocument();
                xDoc.LoadXml("<ZSysApp2><Connect IP=\"127.0.0.1\" PortRx=\"" + iPortRx + "\" PortTx=\"" + iPortTx + "\" /></ZSysApp2>");
                LibNetZ20.ConfigLoad(xDoc.DocumentElement);
                Assert.True(LibNetZ20.ConnectOpen());
                var tLoco = new ZSysDataTypeLoco(3);
                // CV 29 holds bit 2; bit 1 is added and the whole value sent.
                tLoco.tDecoder.CfgValueSet(29, 4, false);
                object oFld = Field(Field(Field(LocoPage(tLoco), _strPage), _strCtrl), _strFld);
                if (oFld is xCheckBox chk) chk.Checked = _iInput != 0;
                else ((NumericUpDown)oFld).Value = _iInput;

                for (int i = 0; i < 40 && tStation.dicObj[3].Val("Cv", _u32Cv) != _iCv; i++) Thread.Sleep(50);
                Assert.Equal((uint)_iCv, tStation.dicObj[3].Val("Cv", _u32Cv));
                Assert.Equal(_iCv, tLoco.tDecoder.CfgValueGet(_u32Cv));
            }
            finally
            {
                LibNetZ20.ConnectClose();
                tStation.Close();
            }
        }

        [Fact]
        public void CvList_TypedValue_IsStoredInTheDecoderAndShownInItsRow()
        {
            var tLoco = new ZSysDataTypeLoco(0x0F12);
            tLoco.tDecoder.CfgValueSet(29, 2, false);
            object pgList = Field(LocoPage(tLoco), "pgDecoderList");
            ((NumericUpDown)Field(pgList, "fldCfgNum")).Value = 29;
            ((NumericUpDown)Field(pgList, "fldDbCfgVal")).Value = 7;

            Assert.Equal(7, tLoco.tDecoder.CfgValueGet(29u));
            ListViewItem lviRow = ((ListView)Field(pgList, "grdCfgList")).Items.Cast<ListViewItem>().Single(r => r.SubItems[2].Text == "29");
            Assert.Equal("7", lviRow.SubItems[5].Text);
        }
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
