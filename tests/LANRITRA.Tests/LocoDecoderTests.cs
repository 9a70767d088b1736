/*
 * Drives the loco editor, its decoder, sound and effect pages, the CV read and write dialogs, the
 * throttle, the MX GUI settings form and two Lib5GUI controls through private fields and handlers
 * reached by reflection. Tests that send build their page first, then open LibNetZ20 against the
 * central started by CentralStationTests.StationStart and poll that central's object table for the
 * CV the page sent. Tests without a link subscribe to the pages' write events or read the loco's
 * decoder and speed table directly. Each test puts back what it added to the shared
 * clsZSysAppDataGlobal data, config paths and LibNetZ20 events.
 */
using System.Reflection;
using Lib5GUI;
using Lib5Z20;
using LANRITRA.Data;
using LANRITRA.DlgDbCfgDecoder;
using LANRITRA.DlgDb.Loco;
using LANRITRA.LibZSA2DecoderControl;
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
        /// <summary>
        /// Set by LocoPage to switch the global admin mode on only while the loco page is being
        /// constructed.
        /// </summary>
        private static readonly PropertyInfo piAdmin = typeof(clsZSysAppDataConfig).GetProperty("bAdminMode");

        /// <summary>
        /// Unlike a public-only lookup, this also finds public fields. If no field has that name,
        /// GetField returns null and GetValue throws NullReferenceException.
        /// </summary>
        private static object Field(object _obj, string _strName)
        {
            return _obj.GetType().GetField(_strName, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(_obj);
        }

        /// <summary>
        /// The loco page with all its pages (admin rights), the given loco selected as in its list.
        /// </summary>
        private static DlgEditLoco LocoPage(ZSysDataTypeLoco _tLoco)
        {
            // The symbol groups are loaded on first use only; an empty first group marks them as
            // not yet loaded.
            if (clsZSysAppDataGlobal.gSymbols.tGroup[0] == null) clsZSysAppDataGlobal.gSymbols.Init();
            // The current admin mode is saved and restored after construction, so the page is
            // built with all its pages while the global config is left as it was for other tests.
            bool bAdmin = clsZSysAppDataGlobal.gConfig.bAdminMode;
            piAdmin.SetValue(clsZSysAppDataGlobal.gConfig, true);
            var page = new DlgEditLoco(null);
            piAdmin.SetValue(clsZSysAppDataGlobal.gConfig, bAdmin);
            // Selecting the loco the way its list does fills every page from that loco's data.
            typeof(DlgEditLoco).GetMethod("EventSelectLoco", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(page, new object[] { _tLoco });
            return page;
        }

        /// <summary>
        /// A CV edited through a control of each joined page is stored in the loco's decoder and
        /// sent to the stand-in central (loco 3).
        /// </summary>
        [Theory]
        [InlineData("pgDecoder01", "ctrlCfgBase", "chkCfg029_1", 1, 29u, 6)]
        [InlineData("pgDecoder01", "ctrlDecoderAddr", "fldAddrShort", 33, 1u, 33)]
        [InlineData("pgDecoder01", "ctrlCfgRailCom", "chkCfg029_3", 1, 29u, 12)]
        [InlineData("pgDecoder01", "ctrlCfg112", "chkCfg112_1", 1, 112u, 3)]
        [InlineData("pgDecoder01", "ctrlCfg144", "fldCfg144_4", 1, 144u, 16)]
        [InlineData("pgDecoder01", "ctrlCfgSuSi", "fldCfg161_3", 1, 161u, 8)]
        [InlineData("pgMotorCfg", "ctrlMotorPI", "fldCfg056Tens", 3, 56u, 30)]
        [InlineData("pgMotorCfg", "ctrlMotorLoad01", "fldCfg151Tens", 3, 151u, 30)]
        [InlineData("pgFxEffects2", "ctrlSmokeFan", "fldCfg137", 30, 137u, 30)]
        [InlineData("pgFxEffects2", "ctrlSmokeFan", "fldCfg133_1", 1, 133u, 2)]
        [InlineData("pgFxEffects2", "ctrlSmokeFan", "fldCfg355", 50, 355u, 50)]
        [InlineData("pgFxServoPanto", "ctrlServo1", "fldServoPos1", 100, 162u, 100)]
        [InlineData("pgSound01", "ctrlSoundCfgBase", "fldSoundCfg273", 12, 273u, 12)]
        [InlineData("pgSound02RndTrigger", "ctrlExtTriggerSound", "fldCfg739", 50, 739u, 50)]
        public void DecoderPages_CvEditedThroughTheControl_IsStoredAndSent(string _strPage, string _strCtrl, string _strFld, int _iInput, uint _u32Cv, int _iCv)
        {
            // Address 3 matches the key dicObj[3] under which the started central keeps this loco.
            var tLoco = new ZSysDataTypeLoco(3);
            // CV 29 holds bit 2; bit 1 is added and the whole value sent.
            tLoco.tDecoder.CfgValueSet(29, 4, false);
            // CV 112 holds bit 0, which the box of bit 1 must not show; bit 1 is added and 3 sent.
            tLoco.tDecoder.CfgValueSet(112, 1, false);
            // The page is built and the loco selected before the connection opens, so the control
            // edit below is the only step that runs with the link open.
            object oFld = Field(Field(Field(LocoPage(tLoco), _strPage), _strCtrl), _strFld);
            var tStation = CentralStationTests.StationStart();
            try
            {
                Assert.True(LibNetZ20.ConnectOpen());
                // The control is set by its type: a check box is checked when the input is
                // nonzero, an edit field gets the input as text, and anything else is cast to
                // NumericUpDown, which throws for other types.
                if (oFld is xCheckBox chk) chk.Checked = _iInput != 0;
                else if (oFld is xEditField fld) fld.Text = _iInput.ToString();
                else ((NumericUpDown)oFld).Value = _iInput;

                // Polls up to 40 times at 50 ms, about two seconds, until the central holds the
                // expected CV value.
                for (int i = 0; i < 40 && tStation.dicObj[3].Val("Cv", _u32Cv) != _iCv; i++) Thread.Sleep(50);
                // Both sides must agree: the value the central received and the value kept in the
                // loco's decoder.
                Assert.Equal((uint)_iCv, tStation.dicObj[3].Val("Cv", _u32Cv));
                Assert.Equal(_iCv, tLoco.tDecoder.CfgValueGet(_u32Cv));
            }
            finally
            {
                LibNetZ20.ConnectClose();
                tStation.Close();
            }
        }

        /// <summary>
        /// The smoke/fan control, cleared (no loco) after a loco's CV 112 bit 0 and CV 137 were
        /// shown, sends nothing.
        /// </summary>
        [Fact]
        public void SmokeFan_ClearedAfterShowingALoco_WritesNothing()
        {
            var tLoco = new ZSysDataTypeLoco(3);
            // Bit 0 of CV 112 and CV 137 give the smoke/fan control something to show before it is
            // cleared.
            tLoco.tDecoder.CfgValueSet(112, 1, false);
            tLoco.tDecoder.CfgValueSet(137, 30, false);
            var ctrlFx = (CtrlDecoderFxSmokeFan)Field(Field(LocoPage(tLoco), "pgFxEffects2"), "ctrlSmokeFan");
            var lstWritten = new List<uint>();
            // Every CV number the control tries to write, byte or bit, is collected; none should
            // arrive.
            ctrlFx.EventCfgWrite08 += (n, v) => lstWritten.Add(n);
            ctrlFx.EventCfgWriteBit += (n, v, b) => lstWritten.Add(n);
            // Confirms the loco's CV 112 bit 0 was shown before clearing, so the unchecked box
            // below comes from the clear.
            Assert.True(((CheckBox)Field(ctrlFx, "fldCfg112_0")).Checked);

            // A null loco clears the control; unchecking the box must not be taken as a user edit.
            ctrlFx.xLocoSet(null);

            Assert.False(((CheckBox)Field(ctrlFx, "fldCfg112_0")).Checked);
            Assert.Empty(lstWritten);
        }

        [Fact]
        public void CvList_TypedValue_IsStoredInTheDecoderAndShownInItsRow()
        {
            var tLoco = new ZSysDataTypeLoco(0x0F12);
            tLoco.tDecoder.CfgValueSet(29, 2, false);
            // The CV list page is typed into through its CV number and value fields, as a user
            // would.
            object pgList = Field(LocoPage(tLoco), "pgDecoderList");
            ((NumericUpDown)Field(pgList, "fldCfgNum")).Value = 29;
            ((NumericUpDown)Field(pgList, "fldDbCfgVal")).Value = 7;

            Assert.Equal(7, tLoco.tDecoder.CfgValueGet(29u));
            // Single throws unless exactly one row shows CV 29 in its third column; the sixth
            // column holds the value.
            ListViewItem lviRow = ((ListView)Field(pgList, "grdCfgList")).Items.Cast<ListViewItem>().Single(r => r.SubItems[2].Text == "29");
            Assert.Equal("7", lviRow.SubItems[5].Text);
        }

        /// <summary>
        /// A selected loco's CV 56 shows as P/I digits in fields and sliders, CV 112 bit 0 and CV 133
        /// bits 0/1 as Effekte 2 boxes, and nothing is written; a typed P digit moves its slider.
        /// </summary>
        [Fact]
        public void MotorPiAndEffekte2_ShowTheSelectedLocosCvsWithoutWriting_TypedDigitMovesItsSlider()
        {
            var tLoco = new ZSysDataTypeLoco(3);
            tLoco.tDecoder.CfgValueSet(56, 45, false);
            tLoco.tDecoder.CfgValueSet(112, 1, false);
            tLoco.tDecoder.CfgValueSet(133, 2, false);
            // The page is built for loco 4 so the write handlers can be joined before loco 3 is
            // selected; selecting it then proves showing its CVs writes nothing.
            DlgEditLoco page = LocoPage(new ZSysDataTypeLoco(4));
            var lstWritten = new List<uint>();
            var pgMotor = (DlgEditDecoderPgMotorConfig)Field(page, "pgMotorCfg");
            var pgFx = (DlgEditDecoderPgFxEffects2)Field(page, "pgFxEffects2");
            pgMotor.EventCfgWrite08 += (n, v) => lstWritten.Add(n);
            pgFx.EventCfgWrite08 += (n, v) => lstWritten.Add(n);
            typeof(DlgEditLoco).GetMethod("EventSelectLoco", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(page, new object[] { tLoco });

            object ctrlPI = Field(pgMotor, "ctrlMotorPI"), ctrlFx = Field(pgFx, "ctrlSmokeFan");
            decimal Val(string _strName) { object o = Field(ctrlPI, _strName); return (decimal)o.GetType().GetProperty("Value").GetValue(o); }
            Assert.Equal(new decimal[] { 4, 4, 5, 5 }, new[] { "fldCfg056Tens", "sldCfg056Tens", "fldCfg056Ones", "sldCfg056Ones" }.Select(Val));
            // CV 112 = 1 sets its bit 0 box; CV 133 = 2 leaves bit 0 clear and sets bit 1.
            Assert.Equal(new[] { true, false, true }, new[] { "fldCfg112_0", "fldCfg133_0", "fldCfg133_1" }.Select(n => ((CheckBox)Field(ctrlFx, n)).Checked));
            Assert.Empty(lstWritten);

            ((NumericUpDown)Field(ctrlPI, "fldCfg056Tens")).Value = 7;
            // Typing 7 in the tens field moves its slider to 7.
            Assert.Equal(7, Val("sldCfg056Tens"));
            // The ones digit 5 is kept, so CV 56 becomes 7 * 10 + 5 = 75.
            Assert.Equal(75, tLoco.tDecoder.CfgValueGet(56u));
        }

        /// <summary>
        /// A selected loco's input mapping (CV 400 + input: map id in bits 0-4, direction in bits
        /// 5-7) is shown without writing; a chosen direction or map is packed into that same CV.
        /// </summary>
        [Fact]
        public void FxMappingInputs_ShownWithoutWriting_DirectionAndMapEditsPackIntoTheInputsCv()
        {
            var tLoco = new ZSysDataTypeLoco(3);
            // Input 3: "F 3" with direction "Rev".
            tLoco.tDecoder.CfgValueSet(403, 0x43, false);
            // Built for another loco first, as above, so the selection below can be checked for
            // writes.
            DlgEditLoco page = LocoPage(new ZSysDataTypeLoco(4));
            var pgMap = (DlgEditDecoderPgFxMapping)Field(page, "pgFxMapping");
            var lstWritten = new List<(uint, ushort)>();
            pgMap.EventCfgWrite08 += (n, v) => lstWritten.Add((n, v));
            typeof(DlgEditLoco).GetMethod("EventSelectLoco", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(page, new object[] { tLoco });

            object ctrl = Field(pgMap, "ctrlFxMappingInp");
            // Index 3 of the field arrays is input 3, stored in CV 400 + 3 = 403.
            var fldMap = (xDropDown)((Array)Field(ctrl, "fldFxMap")).GetValue(3);
            var fldDir = (xDropDown)((Array)Field(ctrl, "fldFxDir")).GetValue(3);
            // 0x43 & 0x1F gives map 3, and 0x43 >> 5 gives direction 2.
            Assert.Equal((3, 2), (fldMap.xRecIdGet(), fldDir.xRecIdGet()));
            Assert.Empty(lstWritten);

            // Direction 1 with map 3 packs to (1 << 5) | 3 = 0x23.
            fldDir.xRecIdSet(1);
            // Map 5 keeps the direction just chosen: (1 << 5) | 5 = 0x25, a second write of the
            // same CV.
            fldMap.xRecIdSet(5);
            Assert.Equal(new[] { (403u, (ushort)0x23), (403u, (ushort)0x25) }, lstWritten);
        }

        /// <summary>
        /// Cab light: the second output of CV 109 goes into bits 3-5 and the suppression box of CV
        /// 110 into bit 7, both keeping the CV's other bits.
        /// </summary>
        [Fact]
        public void CabLight_SecondOutputOf109AndSuppressionOf110_AreStoredInTheirBits()
        {
            var tLoco = new ZSysDataTypeLoco(3);
            // CV 109: first output FA 01, suppression set; CV 110: first output FA 05.
            tLoco.tDecoder.CfgValueSet(109, 0b1000_0001, false);
            tLoco.tDecoder.CfgValueSet(110, 5, false);
            object ctrl = Field(Field(LocoPage(tLoco), "pgFxEffects2"), "ctrlDecoderCabLight");

            ((xDropDown)Field(ctrl, "fldCfg109_345")).xRecIdSet(3);
            ((CheckBox)Field(ctrl, "fldCfg110_7")).Checked = true;

            // CV 109: 3 << 3 = 0b0001_1000 ORed into 0b1000_0001 gives 0b1001_1001. CV 110: bit 7
            // added to 5 gives 0b1000_0101.
            Assert.Equal((0b1001_1001, 0b1000_0101), (tLoco.tDecoder.CfgValueGet(109u), tLoco.tDecoder.CfgValueGet(110u)));
        }
        /// <summary>
        /// Each call makes a new folder named by a GUID, so files of different tests never share a
        /// path.
        /// </summary>
        private static string TempFile(string _strName)
        {
            string dir = Path.Combine(Path.GetTempPath(), "locodec_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return Path.Combine(dir, _strName);
        }

        [Fact]
        public void LocoPage_FunctionCount40Chosen_IsKeptInTheLoco()
        {
            var tLoco = new ZSysDataTypeLoco(3);
            DlgEditLoco page = LocoPage(tLoco);
            page.xBringToFront(null);
            var fldTrackFx = (ComboBox)Field(page, "fldTrackFx");
            // Picking the exact "40" entry is enough; the loco's function count is expected to
            // follow the selection.
            fldTrackFx.SelectedIndex = fldTrackFx.FindStringExact("40");
            Assert.Equal(40, tLoco.u08TrackFxMax);
        }

        [Fact]
        public void LocoSpeedTable_SetSpeedOfTheEighthRow_IsKeptInTheLoco_NextLocoRedrawsTheCurve()
        {
            var tLoco = new ZSysDataTypeLoco(3);
            // The loco's own step 7 value, which the typed speed below replaces in the forward
            // values.
            tLoco.tSpeedTab.u16Step[7] = 126;
            object ctrl = Field(Field(LocoPage(tLoco), "pgLocoGUI2"), "ctrlSpeedCurve");
            ((NumericUpDown)Field(ctrl, "fldSpeedCalc7")).Value = 90;
            Assert.Equal(90, tLoco.tSpeedTab.ForwardValues[7]);

            var pnl = (Panel)Field(ctrl, "pnlSpeedKurve");
            // Creating the handle lets a later Invalidate raise the Invalidated event that the
            // check below listens for.
            _ = pnl.Handle;
            bool bRedraw = false;
            pnl.Invalidated += (s, e) => bRedraw = true;
            ((LANRITRA.DlgDb.DbLoco.CtrlEditLocoSpeed)ctrl).xLocoSet(new ZSysDataTypeLoco(4));
            Assert.True(bRedraw);
        }

        [Fact]
        public void LocoDb_TrackFormatLoadsBackAsSaved_OneGuiAppPerLoco()
        {
            string file = TempFile("LocoDb.zsx");
            ZSysDataBase tData = clsZSysAppDataGlobal.gZSysData;
            var tLoco = new ZSysDataTypeLoco(0x0F11) { eTrackFmt = Lib5Z20Enums.enumTrkFmt.MM2 };
            tData.lstData.Add(tLoco);
            tData.SaveLocoZsx(file);
            // Removed before loading, so LocoFind below returns the loco read from the file, not
            // this object.
            tData.lstData.Remove(tLoco);

            tData.LoadZsx(file, false);
            ZSysDataTypeLoco tBack = tData.LocoFind(0x0F11);
            // The loaded loco is removed too, leaving the shared list as it was.
            tData.lstData.Remove(tBack);

            Assert.Equal(Lib5Z20Enums.enumTrkFmt.MM2, tBack.eTrackFmt);
            // 0x0F11 is 3857 in decimal; that loco's node must hold exactly one GUI-App element.
            Assert.Single(System.Xml.Linq.XDocument.Load(file).Descendants("Loco").Single(l => (string)l.Attribute("Addr") == "3857").Elements("GUI-App"));
        }
        [Fact]
        public void MxGuiExport_WritesItsFile_SaveKeepsFxMax12()
        {
            string file = TempFile("Loco.MxGUI");
            var tLoco = new ZSysDataTypeLoco(0x0F13) { u08TrackFxMax = 12 };
            // A symbol on F1 gives the export something to write.
            tLoco.tLocoFx[1].u16Symbol = 741;
            clsZSysAppDataGlobal.gZSysData.lstData.Add(tLoco);
            string strPathOld = clsZSysAppDataGlobal.gConfig.PathFileGet(clsZSysAppDataConfig.enumPathFile.LocoDbZSX);
            // The loco database path is pointed at a temp file so the save below writes there; the
            // old path is restored in finally.
            clsZSysAppDataGlobal.gConfig.PathFileSet(clsZSysAppDataConfig.enumPathFile.LocoDbZSX, TempFile("LocoDb.zsx"));
            try
            {
                if (clsZSysAppDataGlobal.gSymbols.tGroup[0] == null) clsZSysAppDataGlobal.gSymbols.Init();
                var frm = new LANRITRA.Dialogs.LocoXml2Zsb.LocoSettingsForm();
                ((xDropDown)Field(frm, "fldAddrName")).xRecIdSet(0x0F13);
                // The save dialog is answered from a timer tick inside its own message loop.
                var timer = new System.Windows.Forms.Timer { Interval = 50 };
                timer.Tick += (s, e) =>
                {
                    Form dlg = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
                    // Ticks until the modal dialog is open.
                    if (dlg == null) return;
                    // Stopped first so the dialog is answered once only.
                    timer.Stop();
                    // The file name box is the plain ComboBox with an editable drop-down; derived
                    // combo types are excluded.
                    dlg.Controls.OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = file;
                    // Save closes the dialog, ending its loop and returning from the menu click.
                    dlg.Controls.OfType<Button>().First(b => b.Text == "Save").PerformClick();
                };
                timer.Start();
                ((ToolStripItem)Field(frm, "mnuDecoderMxGUI")).PerformClick();
                // The timer is disposed once the export has returned.
                timer.Dispose();
                ((ToolStripItem)Field(frm, "mnuSave")).PerformClick();
            }
            finally
            {
                clsZSysAppDataGlobal.gZSysData.lstData.Remove(tLoco);
                clsZSysAppDataGlobal.gConfig.PathFileSet(clsZSysAppDataConfig.enumPathFile.LocoDbZSX, strPathOld);
            }
            Assert.True(new FileInfo(file).Length > 0);
            // Checked after finally: saving the form must keep the loco's function count at 12.
            Assert.Equal(12, tLoco.u08TrackFxMax);
        }

        /// <summary>
        /// MX GUI settings: the default symbol 700 dropped on F3 and a symbol dropped on F25 are
        /// stored on those keys of the loco; F0 keeps its symbol.
        /// </summary>
        [Fact]
        public void LocoSettings_SymbolsDroppedOnKeys_AreStoredOnThoseKeys()
        {
            var tLoco = new ZSysDataTypeLoco(0x0F15) { u08TrackFxMax = 28 };
            tLoco.tLocoFx[0].u16Symbol = 741;
            tLoco.tLocoFx[3].u16Symbol = 741;
            clsZSysAppDataGlobal.gZSysData.lstData.Add(tLoco);
            try
            {
                if (clsZSysAppDataGlobal.gSymbols.tGroup[0] == null) clsZSysAppDataGlobal.gSymbols.Init();
                var frm = new LANRITRA.Dialogs.LocoXml2Zsb.LocoSettingsForm();
                ((xDropDown)Field(frm, "fldAddrName")).xRecIdSet(0x0F15);
                // OnDragDrop is protected, so it is called by reflection to raise DragDrop on a
                // key button without a real drag.
                MethodInfo miDrop = typeof(Control).GetMethod("OnDragDrop", BindingFlags.NonPublic | BindingFlags.Instance);
                foreach (var (strButton, u32Symbol) in new[] { ("btnFx03", 700u), ("btnFx25", 755u) })
                {
                    // Each drop carries a symbol object as the DataObject's data.
                    var tData = new DataObject(new ZSysDataTypeSymbols(u32Symbol));
                    miDrop.Invoke(Field(frm, strButton), new object[] { new DragEventArgs(tData, 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy) });
                }
            }
            finally
            {
                clsZSysAppDataGlobal.gZSysData.lstData.Remove(tLoco);
            }
            // F0 keeps 741, F3 has 741 replaced by 700, and F25, within the loco's 28 functions,
            // gets 755.
            Assert.Equal(new ushort[] { 741, 700, 755 }, new[] { tLoco.tLocoFx[0].u16Symbol, tLoco.tLocoFx[3].u16Symbol, tLoco.tLocoFx[25].u16Symbol });
        }

        /// <summary>
        /// A loco with 16 analog channels (as the loco page sets) opens the step dialog of its
        /// first analog switch; its 16 lies above the dialog's ten steps.
        /// </summary>
        [Fact]
        public void LocoSettings_AnalogStepsOfALocoWith16_Open()
        {
            // Building the dialog with 16 analog channels must not throw.
            var dlg = new LANRITRA.Dialogs.LocoXml2Zsb.ZSysAppDlgLocoZsx2MX_Analog(new ZSysDataTypeLoco(0x0F16) { u08TrackAxMax = 16 }, 128);
            // The steps field is expected to show 0.
            Assert.Equal(0, ((xEditUpDn)Field(dlg, "fldStepsMax")).Value);
        }

        [Fact]
        public void Throttle_SpeedReportWithDirectionBits_KeepsTheSliderOnTheSpeed()
        {
            // Forward commanded and acknowledged (bits 10 and 11), speed 384.
            var tLoco = new ZSysDataTypeLoco(0x0F14);
            // 0x0D80 holds bits 11 and 10 (0x0C00) plus speed 0x0180 = 384.
            typeof(ZSysDataTypeLoco).GetProperty("u16SpeedTSE").SetValue(tLoco, (ushort)0x0D80);
            var dlg = new LANRITRA.DlgDrive.DlgDrive();
            // The dialog's loco is set directly instead of through a selection.
            typeof(LANRITRA.DlgDrive.DlgDrive).GetField("tLoco", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(dlg, tLoco);

            // The speed change event of the data layer is raised for this loco; the dialog is
            // expected to pick it up.
            clsZSysAppDataGlobal.gZSysData.EventLocoSpeedChange(tLoco);
            // The slider expects 48, one eighth of 384: the direction bits are left out of the
            // speed.
            Assert.Equal(48, ((ColorSlider)Field(dlg, "sldSpeedBar")).xValueGet());
        }

        [Fact]
        public void Lib5GUI_ProgressPaintsWithoutVisualStyles_PageButtonsScroll()
        {
            using (var bar = new xProgress { Width = 200, Height = 20, Maximum = 100, Value = 50 })
            using (var bmp = new Bitmap(200, 20))
                bar.DrawToBitmap(bmp, new Rectangle(0, 0, 200, 20));

            var img = new Bitmap(8, 8);
            var mp = new xMultiPage { Size = new Size(300, 400) };
            // Six groups of page buttons, each with an 8 x 8 image, fill the selector panel.
            for (int g = 0; g < 6; g++) mp.xGroupAdd(g, "G" + g, img, img);
            mp.xPageActivate(0, 0);
            var lp = (TableLayoutPanel)Field(mp, "layoutPageSelect");
            // Creating the handle makes the table lay out before its sizes are read.
            _ = lp.Handle;
            // Its content is taller than its client area, so the buttons have to scroll.
            Assert.True(lp.DisplayRectangle.Height > lp.ClientSize.Height);
        }

        [Fact]
        public void Lib5GUI_MultiPage_PageTallerThanThePanelScrolls_NextPageOpensAtItsTop()
        {
            var mp = new xMultiPage { Size = new Size(600, 400) };
            // Built as the Trigger and Speed pages: one filled table each whose fixed rows need 1351 px.
            var pg = new xDialogPage[2];
            for (int i = 0; i < 2; i++)
            {
                pg[i] = new xDialogPage();
                var tbl = new TableLayoutPanel { Dock = DockStyle.Fill, RowCount = 1 };
                // One fixed 1351 px row makes each page taller than the 400 px control.
                tbl.RowStyles.Add(new RowStyle(SizeType.Absolute, 1351));
                pg[i].Controls.Add(tbl);
                mp.xPageAdd(0, i, pg[i], "Page" + i, null, null);
            }
            // Shown, so the panel's scroll bar takes a scroll position.
            using var frm = new Form { ClientSize = mp.Size };
            frm.Controls.Add(mp);
            // Shown in a form, so the panel's scroll bar can take a scroll position.
            frm.Show();
            mp.xPageActivate(0, 0);
            var pnl = (Panel)Field(mp, "pnlDialog");
            Assert.True(pnl.DisplayRectangle.Height > pnl.ClientSize.Height);
            // The active page grows to its table's full 1351 px height.
            Assert.Equal(1351, pg[0].Height);

            // AutoScrollPosition is set with positive values but read back negative, so 500 reads
            // as -500.
            pnl.AutoScrollPosition = new Point(0, 500);
            int iScrolled = pnl.AutoScrollPosition.Y;
            // Switching to the second page must bring the panel back to its top.
            mp.xPageActivate(0, 1);
            Assert.Equal((-500, 0), (iScrolled, pnl.AutoScrollPosition.Y));
        }

        [Fact]
        public void Wr16_TypedPageIndexDigits_ReachTheStandIn()
        {
            var tStation = CentralStationTests.StationStart();
            try
            {
                Assert.True(LibNetZ20.ConnectOpen());
                // The write dialog works on loco 3 with an empty decoder object.
                using var dlg = new LANRITRA.DlgDbCfgDecoder.DlgDecoderCfgWr16(3, new clsZSysAppDataDecoder());
                ((xDropDown)Field(dlg, "fldCfgNum")).xRecIdSet(3132);
                // Typed: the text box inside each field takes the digit.
                ((Control)Field(dlg, "fldCfgValH")).Controls.OfType<TextBox>().Single().Text = "3";
                ((Control)Field(dlg, "fldCfgValL")).Controls.OfType<TextBox>().Single().Text = "7";
                // The write handler is called as the Write button would call it.
                typeof(LANRITRA.DlgDbCfgDecoder.DlgDecoderCfgWr16).GetMethod("btnWrite_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(dlg, new object[] { null, EventArgs.Empty });

                for (int i = 0; i < 40 && tStation.dicObj[3].Val("Cv", 32) != 7; i++) Thread.Sleep(50);
                // The typed digits 3 and 7 are expected to arrive at the central as CV 31 and CV
                // 32.
                Assert.Equal((3u, 7u), (tStation.dicObj[3].Val("Cv", 31), tStation.dicObj[3].Val("Cv", 32)));
            }
            finally
            {
                LibNetZ20.ConnectClose();
                tStation.Close();
            }
        }

        /// <summary>
        /// An X-Pom read sends the page CV31/CV32 before the CV; the answer is kept under that page
        /// in the loco's decoder, so the retry passes find it and send no more reads.
        /// </summary>
        [Fact]
        public void Rd08_XPomRead_SendsThePageFirst_AnswerIsKeptUnderThePage()
        {
            var tLoco = new ZSysDataTypeLoco(3);
            // The loco is put into the shared list so the read answer can reach its decoder; it is
            // removed in finally.
            clsZSysAppDataGlobal.gZSysData.lstData.Insert(0, tLoco);
            var tStation = CentralStationTests.StationStart();
            int iReads = 0;
            // Counts every CV read sent; Interlocked keeps the count right whatever thread raises
            // the event.
            LibNetZ20.delegateMsg dTx = m => { if (m.eCmd == Lib5Z20Enums.eNetCmd.TrackCfgRd) Interlocked.Increment(ref iReads); };
            LibNetZ20.EventTxMsg += dTx;
            try
            {
                Assert.True(LibNetZ20.ConnectOpen());
                using var dlg = new DlgDecoderCfgRd08(3, "BR 01", tLoco.tDecoder);
                ((xDropDown)Field(dlg, "fldReadMode")).xRecIdSet(1);
                ((xEditUpDn)Field(dlg, "fldPage31")).xValueSet(8);
                ((xEditUpDn)Field(dlg, "fldPage32")).xValueSet(2);
                ((xEditUpDn)Field(dlg, "fldCfgNumMin")).xValueSet(29);
                ((xEditUpDn)Field(dlg, "fldCfgNumMax")).xValueSet(29);
                typeof(DlgDecoderCfgRd08).GetMethod("btnRead_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(dlg, new object[] { null, EventArgs.Empty });

                // CV 29 of loco 3 is 2 in central.xml.
                uint u32Key = (8u << 24) | (2u << 16) | 29u;
                // Polls up to about two seconds for the answer to be stored under the paged key.
                for (int i = 0; i < 40 && !tLoco.tDecoder.CfgValueGet(u32Key, out ushort _); i++) Thread.Sleep(50);
                // The page was written to CV 31 and CV 32 before the read.
                Assert.Equal((8u, 2u), (tStation.dicObj[3].Val("Cv", 31), tStation.dicObj[3].Val("Cv", 32)));
                Assert.Equal((ushort)2, tLoco.tDecoder.CfgValueGet(u32Key));
                // Fewer than six reads shows the retry passes found the stored answer.
                Assert.True(iReads < 6, iReads + " reads");
            }
            finally
            {
                // The handler is taken off the static event so later tests do not count into it.
                LibNetZ20.EventTxMsg -= dTx;
                LibNetZ20.ConnectClose();
                tStation.Close();
                clsZSysAppDataGlobal.gZSysData.lstData.Remove(tLoco);
            }
        }

        [Fact]
        public void LocoDb_SpeedStepsLoadBackAsSaved()
        {
            string file = TempFile("LocoDb.zsx");
            ZSysDataBase tData = clsZSysAppDataGlobal.gZSysData;
            var tLoco = new ZSysDataTypeLoco(0x0F12) { eTrackSteps = Lib5Z20Enums.enumTrkSteps.Steps28 };
            tLoco.tSpeedTab.u16Step[1] = 31;
            tLoco.tSpeedTab.ForwardValues[1] = 40;
            // All locos are removed so the file holds only this one; those locos are not put back.
            tData.lstData.RemoveAll(t => t.TypeGet() == ZSysDataBase.enumType.Loco);
            tData.lstData.Add(tLoco);
            tData.SaveLocoZsx(file);
            tData.lstData.Remove(tLoco);
            // A Loco node without Addr is skipped; the others still load.
            var xd = System.Xml.Linq.XDocument.Load(file);
            // A Loco element without an Addr attribute is appended to the saved file.
            xd.Root.Add(new System.Xml.Linq.XElement("Loco"));
            xd.Save(file);

            // LoadZsx returns 1: the loco from the file loads and the node without an address is
            // not counted.
            Assert.Equal(1, tData.LoadZsx(file, false));
            ZSysDataTypeLoco tBack = tData.LocoFind(0x0F12);
            tData.lstData.Remove(tBack);

            Assert.Equal(Lib5Z20Enums.enumTrkSteps.Steps28, tBack.eTrackSteps);
            // Step 1 and its forward value come back as saved, 31 and 40.
            Assert.Equal((31, 40), (tBack.tSpeedTab.u16Step[1], tBack.tSpeedTab.ForwardValues[1]));
        }
    }
}
