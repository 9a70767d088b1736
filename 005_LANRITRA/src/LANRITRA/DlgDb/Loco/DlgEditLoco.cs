/*
 * Hosts the loco database editor, with a selection list on the left and, on the right, a header of
 * loco fields over a multi-page control. The constructor builds the page groups and pages
 * according to the user's rights. Picking a loco stores it in tActivLoco, and DataShow pushes it
 * into the header fields and into every page that exists. Edits flow back the other way: header
 * change handlers and page events write into tActivLoco, refresh the list row and, for names and
 * decoder values, send commands over the net connection. Events from the shared system data redraw
 * only when they concern the active loco, and several of them first re-post themselves to the UI
 * thread. The xUpdateData flag is raised while fields are filled from data, so their change
 * handlers do not write the same values back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Drawing;

using Lib5GUI;
using Lib5Z20;
using LANRITRA.Data;
using LANRITRA.DlgDbCfgDecoder;

using LibZSA2GUI;

namespace LANRITRA.DlgDb.Loco
{
    public partial class  DlgEditLoco : xDialogPage
    {
        /// <summary>
        /// Group indexes in the page control; the same numbers go into xGroupAdd, xPageAdd and
        /// xPageActivate and come back in EventPageChanged.
        /// </summary>
        private enum enumEditGroup
        {
            LocoGUI = 0,
            Decoder = 1,
            Function = 2,
            Sound = 3,
            CfgList = 4,
        }

        /// <summary>
        /// Page indexes restart at zero in each group, so several names share a value: GUI1,
        /// DecoderBasic, DecoderFx, SoundInfo and DecoderCfgLst are all 0. A page is therefore only
        /// identified together with its group.
        /// </summary>
        private enum enumEditPage
        {
            GUI1 = 0, GUI2 = 1,
            DecoderBasic = 0, DecoderSpeed = 1, DecoderLimit = 2, DecoderMotor = 3,
            DecoderFx = 0, DecoderEffects1 = 1, DecoderEffects2 = 2, DecoderServoPanto = 3,
            SoundInfo = 0, SoundBasic = 1, SoundFunction = 2, SoundRandom = 3, SoundTrigger = 4,
            DecoderCfgLst = 0,
        }

        enum enumListContent
        {
            None = 0,
            Loco = 1,
            Image = 2,
            Gauge = 3,
            Icons = 4,
            Theme = 5,
        }

        /// <summary>
        /// Page fields stay null when the CreatePages methods skip them for lack of rights. Every
        /// use except pgLocoGUI1, which is always created, checks for null first.
        /// </summary>
        DlgEditLocoPg01GUI1 pgLocoGUI1;
        DlgEditLocoPg02GUI2 pgLocoGUI2;

        DlgEditDecoderPg01 pgDecoder01;
        DlgEditDecoderPgFxMapping pgFxMapping;
        DlgEditDecoderPgFxEffects1 pgFxEffects1;
        DlgEditDecoderPgFxEffects2 pgFxEffects2;
        ZSysAppDlgLocoEditPgFxServoPanto pgFxServoPanto;
        DlgEditDecoderPgSpeedBasic pgSpeedBasic;
        DlgEditDecoderPgSpeedSignal pgSpeedSignal;
        DlgEditDecoderPgMotorConfig pgMotorCfg;
        DlgEditDecoderConfigList pgDecoderList;

        DlgEditSoundPgInfo pgSoundInfo;
        DlgEditLocoPg31Sound01 pgSound01;
        DlgEditLocoPg32SoundRndTrigger pgSound02RndTrigger;
        DlgEditSoundPgRandom pgSoundRnd;
        DlgEditSoundPgFunction pgSoundFx;

        /// <summary>
        /// Loco currently shown and edited; null means nothing is selected, and every handler that
        /// writes to it returns early in that case.
        /// </summary>
        ZSysDataTypeLoco tActivLoco = null;

        public DlgEditLoco(MainForm _dlgMain)
        {
            // The controls must exist before the splitter, the pages and the event hooks below
            // touch them.
            InitializeComponent();
            
            this.xFrmMaster = _dlgMain;
            splitDialog.SplitterDistance = 540;
            splitDialog.AllowDrop = true;

            // Pages are created before the first page is activated and before pgLocoGUI1's events
            // are hooked, because those lines dereference pages made here.
            CreatePagesGUI();
            CreatePagesDecoder();
            CreatePagesEffects();
            CreatePagesSound();
            CreatePagesConfigList();

            // Starts on the first GUI page; xBringToFront repeats this on the first show.
            ctrlPage.xPageActivate((int) DlgEditLoco.enumEditGroup.LocoGUI, (int)DlgEditLoco.enumEditPage.GUI1);
            ctrlLocoSelect.AllowDrop = true;

            ctrlLocoSelect.EventSelectLoco += new CtrlEditLocoSelect.delegateSelectLoco(EventSelectLoco);

            // The config read and write menus start disabled; NetConnectChanged enables them once
            // the net connection opens.
            this.tBarEditLocoCtrlCfgRd.Enabled = false;
            this.tBarEditLocoCtrlCfgWr.Enabled = false;

            ctrlPage.EventPageChanged += new xMultiPage.delegateSelectLoco(EventPageChanged);

            pgLocoGUI1.EventLocoFxClick += new DlgEditLocoPg01GUI1.delegateLocoFxClick(EventLocoFxClick);
            pgLocoGUI1.EventLocoFxIconDrop += new DlgEditLocoPg01GUI1.delegateLocoFxIconDrop(EventLocoFxIconDrop);

            // Hooks to the shared system data. Several handlers below may arrive on another thread
            // and re-post themselves with BeginInvoke before they touch controls.
            LibNetZ20.EventConnectChanged += new LibNetZ20.delegateMode(NetConnectChanged);

            clsZSysAppDataGlobal.gZSysData.EventDataAdded += new ZSysDataBase.delegateDataAdded(EventDataAdded);
            clsZSysAppDataGlobal.gZSysData.EventModulDataChange += new ZSysDataBase.delegateModulDataChange(EventZ20RxModulDataChange);
            clsZSysAppDataGlobal.gZSysData.EventLocoSpeedChange += new ZSysDataBase.delegateLocoSpeedChange(EventLocoSpeed);
            clsZSysAppDataGlobal.gZSysData.EventLocoFxChange += new ZSysDataBase.delegateLocoFxChange(EventLocoFxChange);
            clsZSysAppDataGlobal.gZSysData.EventLocoGUIChange += new ZSysDataBase.delegateLocoGUIChange(EventLocoGUIChange);
            clsZSysAppDataGlobal.gZSysData.EventLocoSpeedTabChange += new ZSysDataBase.delegateLocoSpeedTabChange(EventLocoSpeedTabChange);

            clsZSysAppDataGlobal.gZSysData.EventTrackCfgResult += new ZSysDataBase.delegateTrackCfgUpdate(EventTrackCfgResult);
            // BiDi speed reports share the plain speed handler, which only refreshes the loco's
            // list row.
            clsZSysAppDataGlobal.gZSysData.EventLocoBiDiSpeedChange += new ZSysDataBase.delegateLocoBiDiSpeedChange(EventLocoSpeed);
        }

        ~DlgEditLoco()
        {
            // Delegate removal matches on target and method, so these fresh delegate instances
            // take off the matching handlers added in the constructor.
            ctrlPage.EventPageChanged -= new xMultiPage.delegateSelectLoco(EventPageChanged);

            clsZSysAppDataGlobal.gZSysData.EventModulDataChange -= new ZSysDataBase.delegateModulDataChange(EventZ20RxModulDataChange);
            clsZSysAppDataGlobal.gZSysData.EventDataAdded -= new ZSysDataBase.delegateDataAdded(EventDataAdded);
            clsZSysAppDataGlobal.gZSysData.EventLocoFxChange -= new ZSysDataBase.delegateLocoFxChange(EventLocoFxChange);
            clsZSysAppDataGlobal.gZSysData.EventLocoGUIChange -= new ZSysDataBase.delegateLocoGUIChange(EventLocoGUIChange);
            clsZSysAppDataGlobal.gZSysData.EventLocoSpeedTabChange -= new ZSysDataBase.delegateLocoSpeedTabChange(EventLocoSpeedTabChange);

            clsZSysAppDataGlobal.gZSysData.EventTrackCfgResult -= new ZSysDataBase.delegateTrackCfgUpdate(EventTrackCfgResult);
        }


        private void CreatePagesGUI()
        {
            // The GUI group is always created; only its second page depends on a user right.
            ctrlPage.xGroupAdd((int)enumEditGroup.LocoGUI, "GUI", LANRITRA.Properties.Resources.PageLocoGUI_Cyan, LANRITRA.Properties.Resources.PageLocoGUI_Gray);

            pgLocoGUI1 = new DlgEditLocoPg01GUI1((MainForm)this.xFrmMaster);
            pgLocoGUI1.AllowDrop = true;
           
            // Image choices made in the GUI page's picker update the loco image through
            // EventLocoImageChange.
            pgLocoGUI1.ctrlImageLocoFxSelect.EventSelectImage += new CtrlEditLocoImgFxIconSelect.delegateSelectImage(EventLocoImageChange);

            ctrlPage.xPageAdd((int)enumEditGroup.LocoGUI, (int)enumEditPage.GUI1, pgLocoGUI1);

            if (clsZSysAppDataGlobal.gConfig.UserRightGet(clsZSysAppDataConfig.enumUserRight.DbLocoGUI2))
            {
                pgLocoGUI2 = new DlgEditLocoPg02GUI2((MainForm)this.xFrmMaster);
                ctrlPage.xPageAdd((int)enumEditGroup.LocoGUI, (int)enumEditPage.GUI2, pgLocoGUI2);
            }
       }

        private void CreatePagesDecoder()
        {
            // Without the decoder config right, neither this group nor the CV list group in
            // CreatePagesConfigList is built.
            if (!clsZSysAppDataGlobal.gConfig.UserRightGet(clsZSysAppDataConfig.enumUserRight.DbDecoderCfg))
            {
                return;
            }

            ctrlPage.xGroupAdd((int)enumEditGroup.Decoder, "Decoder", LANRITRA.Properties.Resources.PageDecoder_TransparentCyan, LANRITRA.Properties.Resources.PageDecoder_TransparentGray);

            pgDecoder01 = new DlgEditDecoderPg01((MainForm)this.xFrmMaster);
            // Each decoder page reports single CV writes through DecoderWrite08, which stores them
            // on the active loco and sends them when connected.
            pgDecoder01.EventCfgWrite08 += new delegateCfgWrite08(DecoderWrite08);
            ctrlPage.xPageAdd((int)enumEditGroup.Decoder, (int)enumEditPage.DecoderBasic, pgDecoder01);

            if (clsZSysAppDataGlobal.gConfig.UserRightGet(clsZSysAppDataConfig.enumUserRight.DbDecoderSpeed))
            {
                pgSpeedBasic = new DlgEditDecoderPgSpeedBasic((MainForm)this.xFrmMaster);
                pgSpeedBasic.PageEventCfgWrite08 += new delegateCfgWrite08(DecoderWrite08);
                ctrlPage.xPageAdd((int)enumEditGroup.Decoder, (int)enumEditPage.DecoderSpeed, pgSpeedBasic);
                }

            if (clsZSysAppDataGlobal.gConfig.UserRightGet(clsZSysAppDataConfig.enumUserRight.DbDecoderSignal))
            {
                pgSpeedSignal = new DlgEditDecoderPgSpeedSignal((MainForm)this.xFrmMaster);
                pgSpeedSignal.EventCfgWrite08 += new delegateCfgWrite08(DecoderWrite08);
                ctrlPage.xPageAdd((int)enumEditGroup.Decoder, (int)enumEditPage.DecoderLimit, pgSpeedSignal);
            }

            if (clsZSysAppDataGlobal.gConfig.UserRightGet(clsZSysAppDataConfig.enumUserRight.DbDecoderMotor))
            {
                pgMotorCfg = new DlgEditDecoderPgMotorConfig((MainForm)this.xFrmMaster);
                pgMotorCfg.EventCfgWrite08 += new delegateCfgWrite08(DecoderWrite08);
                ctrlPage.xPageAdd((int)enumEditGroup.Decoder, (int)enumEditPage.DecoderMotor, pgMotorCfg);
            }
        }

        private void CreatePagesEffects()
        {
            if (!clsZSysAppDataGlobal.gConfig.UserRightGet(clsZSysAppDataConfig.enumUserRight.DbDecoderFxGrp))
            {
                return;
            }

            // The Function group is set up through xPageAdd with page -1 and no control, carrying
            // only its title and two icons; its pages follow.
            ctrlPage.xPageAdd((int)enumEditGroup.Function, -1, null, "Function", LANRITRA.Properties.Resources.PageDecoderCfg_Activ, LANRITRA.Properties.Resources.PageDecoderCfg_White);

            if (clsZSysAppDataGlobal.gConfig.UserRightGet(clsZSysAppDataConfig.enumUserRight.DbDecoderFxMap))
            {
                pgFxMapping = new DlgEditDecoderPgFxMapping((MainForm)this.xFrmMaster);
                pgFxMapping.EventCfgWrite08 += new delegateCfgWrite08(DecoderWrite08);
                ctrlPage.xPageAdd((int)enumEditGroup.Function, (int)enumEditPage.DecoderFx, pgFxMapping);
            }

            // The first effects page gets no CV write hook; the other pages in this group do.
            pgFxEffects1 = new DlgEditDecoderPgFxEffects1((MainForm)this.xFrmMaster);
            ctrlPage.xPageAdd((int)enumEditGroup.Function, (int)enumEditPage.DecoderEffects1, pgFxEffects1);

            pgFxEffects2 = new DlgEditDecoderPgFxEffects2((MainForm)this.xFrmMaster);
            pgFxEffects2.EventCfgWrite08 += new delegateCfgWrite08(DecoderWrite08);
            ctrlPage.xPageAdd((int)enumEditGroup.Function, (int)enumEditPage.DecoderEffects2, pgFxEffects2);

            pgFxServoPanto = new ZSysAppDlgLocoEditPgFxServoPanto();
            pgFxServoPanto.EventCfgWrite08 += new delegateCfgWrite08(DecoderWrite08);
            ctrlPage.xPageAdd((int)enumEditGroup.Function, (int)enumEditPage.DecoderServoPanto, pgFxServoPanto, pgFxServoPanto.Text, LANRITRA.Properties.Resources.PageServo_TransparentCyan, LANRITRA.Properties.Resources.PageServo_TransparentGray);
        }

        private void CreatePagesSound()
        {
            if (!clsZSysAppDataGlobal.gConfig.UserRightGet(clsZSysAppDataConfig.enumUserRight.DbDecoderSnd))
            {
                return;
            }

            // Sound uses the same -1 form as the Function group, and all five sound pages are
            // added once the sound right is held.
            ctrlPage.xPageAdd((int)enumEditGroup.Sound, -1, null, "Sound", LANRITRA.Properties.Resources.PageSoundBasic_Cyan, LANRITRA.Properties.Resources.PageSoundBasic_Gray);

            pgSoundInfo = new DlgEditSoundPgInfo();
            ctrlPage.xPageAdd((int)enumEditGroup.Sound, (int)enumEditPage.SoundInfo, pgSoundInfo);

            pgSound01 = new DlgEditLocoPg31Sound01();
            // This page declares its own delegate type, and DecoderWrite08 matches its signature.
            pgSound01.EventCfgWrite08 += new DlgEditLocoPg31Sound01.delegateConfigUpdate(DecoderWrite08);
            ctrlPage.xPageAdd((int)enumEditGroup.Sound, (int)enumEditPage.SoundBasic, pgSound01);

            pgSoundFx = new DlgEditSoundPgFunction();
            ctrlPage.xPageAdd((int)enumEditGroup.Sound, (int)enumEditPage.SoundFunction, pgSoundFx);

            pgSoundRnd = new DlgEditSoundPgRandom();
            pgSoundRnd.EventCfgWrite08 += new delegateCfgWrite08(DecoderWrite08);
            ctrlPage.xPageAdd((int)enumEditGroup.Sound, (int)enumEditPage.SoundRandom, pgSoundRnd);

            pgSound02RndTrigger = new DlgEditLocoPg32SoundRndTrigger();
            pgSound02RndTrigger.EventCfgWrite08 += new delegateCfgWrite08(DecoderWrite08);
            ctrlPage.xPageAdd((int)enumEditGroup.Sound, (int)enumEditPage.SoundTrigger, pgSound02RndTrigger);

            }


        private void CreatePagesConfigList()
        {
            if (!clsZSysAppDataGlobal.gConfig.UserRightGet(clsZSysAppDataConfig.enumUserRight.DbDecoderCfg))
            {
                return;
            }

            ctrlPage.xGroupAdd((int)enumEditGroup.CfgList, "Decoder CV List", LANRITRA.Properties.Resources.PageDecoderListe_Cyan, LANRITRA.Properties.Resources.PageDecoderListe_Gray);

            pgDecoderList = new DlgEditDecoderConfigList((MainForm)this.xFrmMaster);
            ctrlPage.xPageAdd((int)enumEditGroup.CfgList, (int)enumEditPage.DecoderCfgLst, pgDecoderList);
        }

        //#########################################################################

        private void EventPageChanged(int _iActivGroup, int _iActivPage, bool _bBringFront)
        {
            // Only the CV list reacts here. Each time its page is brought to the front it is given
            // the active loco again; the other groups need nothing.
            switch ((enumEditGroup)_iActivGroup)
            {
                case enumEditGroup.LocoGUI:
                    break;

                case enumEditGroup.CfgList:
                    // The non-short-circuit & evaluates both sides, which makes no difference here
                    // because both are plain comparisons.
                    if ((_iActivPage == (int)enumEditPage.DecoderCfgLst) & _bBringFront)
                    {
                        pgDecoderList.xLocoSet(this.tActivLoco);
                    }
                    break;

                case enumEditGroup.Function:
                    break;
                }
            }


        //#########################################################################

        void EventZ20RxModulDataChange(ZSysDataTypeModul _tModul)
        {
            // Each track of the changed module carries four loco slots. A slot of 0 is empty; any
            // other value is a net id, which is looked up in the shared data so that its list row
            // can be refreshed.
            foreach (ZSysDataTypeModulTrack tTrack in _tModul.lstTrack)
            {
                for(int ii=0; ii<4; ii++)
                {
                    if (tTrack.u16Locos[ii] != 0)
                    {
                        ZSysDataTypeLoco tLoco = clsZSysAppDataGlobal.gZSysData.LocoFind(tTrack.u16Locos[ii]);
                        ctrlLocoSelect.xDataUpdate(tLoco);
                    }
                }
            }
        }

        private void NetConnectChanged(bool _bIsOpen)
        {
            // Runs on every connect and disconnect: both config menus follow the open state, then
            // the list is redrawn.
            if (_bIsOpen)
			{
                this.tBarEditLocoCtrlCfgRd.Enabled = true;
                this.tBarEditLocoCtrlCfgWr.Enabled = true;
            }
			else
			{
                this.tBarEditLocoCtrlCfgRd.Enabled = false;
                this.tBarEditLocoCtrlCfgWr.Enabled = false;
            }
            ctrlLocoSelect.xShowData();
        }

        private void EventDataAdded(typeZSysData _tData)
        {
            // Only added locos are logged; other data types are ignored.
            if (_tData.TypeGet() != ZSysDataBase.enumType.Loco)
            {
                return;
            }
            clsZSysAppDataGlobal.gLog.AppLogWrite("Loco Added : " + _tData.u16NetId.ToString());
        }

        private void EventLocoSpeed(ZSysDataTypeLoco _tLoco)
        {
            // There is no active-loco check here, so any loco's speed report updates that loco's
            // own list row.
            ctrlLocoSelect.xDataUpdate(_tLoco);
        }

        private void EventLocoFxChange(ZSysDataTypeLoco _tLoco, UInt16 _uFxNum)
        {
            // Reports come on the receiver thread; the pages are set on the UI thread.
            if (InvokeRequired) { BeginInvoke(new Action<ZSysDataTypeLoco, UInt16>(EventLocoFxChange), _tLoco, _uFxNum); return; }
            // Both checks let only function changes of the loco on screen redraw the GUI page. The
            // match is by reference here, unlike the net id match in the next two handlers.
            if (tActivLoco == null)
            {
                return;
            }

            if (tActivLoco != _tLoco)
            {
                return;
            }

            pgLocoGUI1.xDataUpdate(tActivLoco);
        }

        private void EventLocoGUIChange(ZSysDataTypeLoco _tLoco)
        {
            if (InvokeRequired) { BeginInvoke(new Action<ZSysDataTypeLoco>(EventLocoGUIChange), _tLoco); return; }
            if (tActivLoco == null)
            {
                return;
            }

            // The match is by net id, so a report carrying a different object with the same id
            // still triggers a full DataShow.
            if (_tLoco.u16NetId == tActivLoco.u16NetId)
            {
                DataShow();
            }
        }

        private void EventLocoSpeedTabChange(ZSysDataTypeLoco _tLoco)
        {
            if (InvokeRequired) { BeginInvoke(new Action<ZSysDataTypeLoco>(EventLocoSpeedTabChange), _tLoco); return; }
            if (tActivLoco == null)
            {
                return;
            }

            if (_tLoco.u16NetId == tActivLoco.u16NetId)
            {
                DataShow();
            }
        }

        private void EventTrackCfgResult(ZSysDataTypeLoco _tLoco, ZSysDataTypeDecoderConfig _tCfg)
        {
            if (InvokeRequired) { BeginInvoke(new Action<ZSysDataTypeLoco, ZSysDataTypeDecoderConfig>(EventTrackCfgResult), _tLoco, _tCfg); return; }
            if (tActivLoco == null)
            {
                return;
            }

            if (_tLoco != tActivLoco)
            {
                return;
            }

            // A read result is pushed into each existing page among these five; other pages see
            // decoder values only through ShowLocoPages.
            if (pgDecoder01 != null)
            {
                pgDecoder01.xCfgSet(_tCfg);
            }

            if (pgFxMapping != null)
            {
                pgFxMapping.xCfgSet(_tCfg);
            }

            if (pgFxEffects1 != null)
            {
                pgFxEffects1.xCfgSet(_tCfg);
            }

            if (pgFxEffects2 != null)
            {
                pgFxEffects2.xCfgSet(_tCfg);
            }

            if (pgDecoderList != null)
            {
                pgDecoderList.xCfgSet(_tCfg);
            }
        }


        //#########################################################################

        public override void xBringToFront(Object _Tag)
        {
            // Header lists are filled only on the first show, because running InitHeader again
            // would add every item a second time. The loco list and the connection state below
            // are refreshed on every show, so locos that arrived from the central while the page
            // was hidden (Connect with "Fahrzeugliste") are listed.
            if (!xInitDone)
            {
                ShowDataBaseName();
                InitHeader();
                ctrlPage.xPageActivate((int)DlgEditLoco.enumEditGroup.LocoGUI, (int)DlgEditLoco.enumEditPage.GUI1);
            }

            ctrlLocoSelect.xShowData();
            UpdateConnected();

            // Set after the refresh so that later shows skip the one-time block above.
            xInitDone = true;
            BringToFront();
        }

        private void InitHeader()
        {
            // The record ids are the enum values, so xRecIdSet((int)eTrackFmt) in ShowLoco selects
            // the matching entry.
            this.fldTrackFmt.xAddItem((int)Lib5Z20.Lib5Z20Enums.enumTrkFmt.None, "---");
            this.fldTrackFmt.xAddItem((int)Lib5Z20.Lib5Z20Enums.enumTrkFmt.DCC, "DCC");
            this.fldTrackFmt.xAddItem((int)Lib5Z20.Lib5Z20Enums.enumTrkFmt.MM1, "MM1");
            this.fldTrackFmt.xAddItem((int)Lib5Z20.Lib5Z20Enums.enumTrkFmt.MM2, "MM2");
            this.fldTrackFmt.xAddItem((int)Lib5Z20.Lib5Z20Enums.enumTrkFmt.Selectrix, "SX");
            this.fldTrackFmt.xAddItem((int)Lib5Z20.Lib5Z20Enums.enumTrkFmt.MFX, "mfx");
            this.fldTrackFmt.xAddItem((int)Lib5Z20.Lib5Z20Enums.enumTrkFmt.SysAppCfg, "Sys");
            this.fldTrackFmt.xRecIdSet((int)Lib5Z20.Lib5Z20Enums.enumTrkFmt.None);

            this.fldTrackFx.xInit();

            // These choices use their number as the record id: 0 shown as --, then 16 and 32.
            // ShowLoco selects one by the stored u08TrackAxMax.
            this.fldTrackAx.xAddItem(0, "--");
            this.fldTrackAx.xAddItem(16, "16");
            this.fldTrackAx.xAddItem(32, "32");

            this.fldEngine.xInit(xDropDownEngine.enumShow.CodeName, clsZSysAppDataGlobal.gTextLbl);

            this.fldEpoche.xInit(xDropDownEpoche.enumShow.CodeName, clsZSysAppDataGlobal.gTextLbl);

            this.fldCountry.xInit(xDropDownCountry.enumShow.CodeName, clsZSysAppDataGlobal.gTextLbl);
        }

        void DataShow()
        {
            // With no loco the header is reset, otherwise it is filled. The pages are refreshed in
            // both cases and receive null when nothing is selected.
            if (this.tActivLoco == null)
            {
                DataClear();
            }
            else
            {
                ShowLoco();
            }
            ShowLocoPages();
        }

        private void DataClear()
        {
            // Raised so the change handlers fired by these setters return before they write to a
            // loco.
            xUpdateData = true;

            fldAddr.xValueSet(0);
            fldName.xValueSet(string.Empty);
            fldTrackFmt.xRecIdSet(0);
            fldTrackFx.xRecIdSet(0);
            fldTrackAx.xRecIdSet(0);

            fldEngine.xRecIdSet(0);
            fldEpoche.xRecIdSet(0);
            fldCountry.xRecIdSet(0);

            xUpdateData = false;
        }

        private void ShowLoco()
        {
            xUpdateData = true;

            // The header fields are filled inside the guard so their change handlers leave
            // tActivLoco untouched. The image and pages are refreshed inside the same guard, so
            // page reports reaching DecoderWrite08 during display are dropped as well.
            fldAddr.xValueSet(tActivLoco.u16NetId);
            fldName.xValueSet(tActivLoco.strName);
            fldTrackFmt.xRecIdSet((int)tActivLoco.eTrackFmt);
            fldTrackFx.xRecIdSet(tActivLoco.u08TrackFxMax);
            fldTrackAx.xRecIdSet(tActivLoco.u08TrackAxMax);

            fldEngine.xRecIdSet((int)tActivLoco.tAppGUI.eEngine);
            fldEpoche.xRecIdSet((int)tActivLoco.tAppGUI.eEpoche);
            fldCountry.xRecIdSet(tActivLoco.tAppGUI.u16Country);

            ShowLocoImage();
            ShowLocoPages();

            xUpdateData = false;
        }

        private void ShowLocoImage()
        {
            // The image number from the loco's app GUI data is looked up in the shared image
            // table; no match clears the picture and sets a placeholder tooltip.
            ZSysTypeDesignLocoImg tLocoImg = clsZSysAppDataGlobal.gLocoImg.FindImage(tActivLoco.tAppGUI.u16Image);
            if (tLocoImg != null)
            {
                picLoco.Image = tLocoImg.img280x092;

                // The tooltip reads strNameS[0]. If that throws, the error is logged and the
                // picture that was already set stays.
                try
                {
                    this.TipsLocoEdit.SetToolTip(this.picLoco, "ImgId: " + tActivLoco.tAppGUI.u16Image.ToString() + "\n" + tLocoImg.strNameS[0]);
                }
                catch (Exception _e)
                {
                    clsZSysAppDataGlobal.gLog.AppLogError("ShowLoco: " + _e.ToString());
                }
            }
            else
            {
                picLoco.Image = null;
                this.TipsLocoEdit.SetToolTip(this.picLoco, "No Image Assigned");
            }
        }

        private void ShowLocoPages()
        {
            // pgLocoGUI1 always exists. Each optional page that exists is told the active loco, or
            // null.
            pgLocoGUI1.xDataShow(tActivLoco);

            if (pgLocoGUI2 != null)
            {
                pgLocoGUI2.xDataShow(tActivLoco);
            }

            if (pgDecoder01 != null)
            {
                pgDecoder01.xLocoSet(tActivLoco);
            }

            if (pgSpeedBasic != null)
            {
                pgSpeedBasic.xLocoSet(tActivLoco);
            }

            if (pgSpeedSignal != null)
            {
                pgSpeedSignal.xLocoSet(tActivLoco);
            }

            if( pgMotorCfg != null )
            {
                pgMotorCfg.xLocoSet(tActivLoco);
            }

            if (pgDecoderList != null)
            {
                pgDecoderList.xLocoSet(tActivLoco);
            }

            if (pgFxMapping != null)
            {
                pgFxMapping.xLocoSet(tActivLoco);
            }

            if (pgFxEffects1 != null)
            {
                pgFxEffects1.xLocoSet(tActivLoco);
            }

            if (pgFxEffects2 != null)
            {
                pgFxEffects2.xLocoSet(tActivLoco);
            }

            if (pgFxServoPanto != null)
            {
                // The servo page and the trigger page take the decoder, not the loco, so null is
                // passed on when no loco is selected.
                pgFxServoPanto.xDecoderSet(tActivLoco == null ? null : tActivLoco.tDecoder);
            }

            if (pgSoundInfo != null)
			{
                pgSoundInfo.xLocoSet(tActivLoco);
            }

            if (pgSound01 != null)
            {
                pgSound01.xLocoSet(tActivLoco);
            }

            if (pgSound02RndTrigger != null)
            {
                pgSound02RndTrigger.xLocoSet(tActivLoco == null ? null : tActivLoco.tDecoder);
            }

        }

        //#########################################################################

        private void tBarDialogFileDbNew_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Not Implemented");
        }

        private void tBarDialogFileLoadDb_Click(object sender, EventArgs e)
        {
            // The menu item and the toolbar button share LocoDbLoad, and the save pair shares
            // LocoDbSave.
            LocoDbLoad();
        }

        private void tBarDialogFileSaveDb_Click(object sender, EventArgs e)
        {
            LocoDbSave();
        }

        private void tBarDialogLoad_Click(object sender, EventArgs e)
        {
            LocoDbLoad();
        }

        private void tBarDialogSave_Click(object sender, EventArgs e)
        {
            LocoDbSave();
        }

        private void tBarDialogMemoryLocal_Click(object sender, EventArgs e)
        {
            // The three memory items act as one choice: each click checks its own item and
            // unchecks the other two, and nothing else changes here.
            this.tBarDialogMemoryLocal.Checked = true;
            this.tBarDialogMemorySystem.Checked = false;
            this.tBarDialogMemoryDecoder.Checked = false;
        }

        private void tBarDialogMemorySystem_Click(object sender, EventArgs e)
        {
            this.tBarDialogMemoryLocal.Checked = false;
            this.tBarDialogMemorySystem.Checked = true;
            this.tBarDialogMemoryDecoder.Checked = false;
        }

        private void tBarDialogMemoryDecoder_Click(object sender, EventArgs e)
        {
            this.tBarDialogMemoryLocal.Checked = false;
            this.tBarDialogMemorySystem.Checked = false;
            this.tBarDialogMemoryDecoder.Checked = true;
        }

        private void EventSelectLoco(ZSysDataTypeLoco _tLoco)
        {
            // Called by the selection list and after a new loco is created; the whole view is
            // redrawn for the new loco.
            tActivLoco = _tLoco;
            DataShow();
        }

        private void EventSelectImage(ZSysTypeDesignLocoImg _tLocoImg)
        {
            if (tActivLoco == null)
            {
                return;
            }

            // The image number is set with the flag true. A loco with an empty name takes the
            // image's first name, both through LocoNameSet and directly on strName.
            tActivLoco.LocoImgSet(true, (UInt16)_tLocoImg.u32Num);

            if (this.tActivLoco.strName == string.Empty)
            {
                tActivLoco.LocoNameSet(true, _tLocoImg.strNameS[0]);
                this.tActivLoco.strName = _tLocoImg.strNameS[0];
            }

            DataShow();
        }

        public void EventDropFxIcon(ZSysTypeDesignLocoImg _tLocoImg)
        {
        }

        private void tBarEditLocoGUI_ZAS_Steam_Click(object sender, EventArgs e)
        {
            // Each template menu item passes the fixed net id of its template loco, and
            // Template2ActivLoco copies that loco's function symbols onto the active loco.
            const UInt16 u16TemplateNId = 16330;
            Template2ActivLoco(u16TemplateNId);
        }

        private void tBarEditLocoGUI_ZAS_Diesel_Click(object sender, EventArgs e)
        {
            const UInt16 u16TemplateNId = 16331;
            Template2ActivLoco(u16TemplateNId);
        }

        private void tBarEditLocoGUI_ZAS_Electro_Click(object sender, EventArgs e)
        {
            const UInt16 u16TemplateNId = 16332;
            Template2ActivLoco(u16TemplateNId);
        }

        private void tBarEditLocoGUI_Alex_Steam_Click(object sender, EventArgs e)
        {
            const UInt16 u16TemplateNId = 16320;
            Template2ActivLoco(u16TemplateNId);
        }

        private void tBarEditLocoGUI_Alex_Diesel_Click(object sender, EventArgs e)
        {
            const UInt16 u16TemplateNId = 16321;
            Template2ActivLoco(u16TemplateNId);
        }

        private void tBarEditLocoGUI_Alex_Electric_Click(object sender, EventArgs e)
        {
            const UInt16 u16TemplateNId = 16322;
            Template2ActivLoco(u16TemplateNId);
        }

        private void tBarEditDel_Click(object sender, EventArgs e)
        {
            // Removes the selected loco everywhere. For example, a template at net id 16330 lies
            // above 10238 and stops at the range check below.
            if (tActivLoco == null)
            {
                return;
            }

            // Template Cars dont get deleted from System
            if ((tActivLoco.u16NetId < 1) || (tActivLoco.u16NetId > 10238))
            {
                return;
            }

            // The delete goes to the central first, then to the shared data, then to the list row.
            LibNetZ20.objDataTx.CmdDelete(true, 0, tActivLoco.u16NetId);

            clsZSysAppDataGlobal.gZSysData.ItemDelete(tActivLoco.u16NetId);
            ctrlLocoSelect.xDataDelete(tActivLoco);
        }

        private void tBarEditDlgLocoNew_Click(object sender, EventArgs e)
        {
            // The new-loco dialog is modal. On OK the list is reloaded so the new entry appears,
            // and then that entry becomes the active loco.
            DbLoco.DlgLocoEdit_New dlgNew = new DbLoco.DlgLocoEdit_New();
            if (dlgNew.ShowDialog() != DialogResult.OK)
            {
                return;
            }

            ctrlLocoSelect.xShowData();
            EventSelectLoco(dlgNew.tLoco);
        }

        private void tBarEditDownloadGUI_Click(object sender, EventArgs e)
        {
            if (tActivLoco == null)
            {
                return;
            }

            // The answer is stored by NetGUISet and redraws the page through EventLocoGUIChange.
            tActivLoco.NetGUIGet(true);
        }

        private void tBarEditLocoModeGUI_Local_Click(object sender, EventArgs e)
        {

        }

        private void tBarEditLocoModeGUI_SysDb_Click(object sender, EventArgs e)
        {

        }

        private void tBarEditLocoCtrlCfgRdAuto_Click(object sender, EventArgs e)
        {
            if (this.tActivLoco == null)
            {
                return;
            }

            // The background thread ticks the priority loco, and its ReqCfg step sends the reads.
            this.tActivLoco.TickStepSet(ZSysDataTypeLoco.enumTickStep.ReqCfg);
            // The step is set and the loco unpaused before its net id becomes the tick priority.
            this.tActivLoco.TickPause(false);
            clsZSysAppDataGlobal.gZSysData.TickPrioritySet(this.tActivLoco.u16NetId);
        }

        private void tBarEditLocoCtrlCfgRdManual_Click(object sender, EventArgs e)
        {
            if (this.tActivLoco == null)
            {
                return;
            }

            // The manual read dialog works on the loco's decoder object; after it closes, ShowLoco
            // redraws the header and pages with whatever it read.
            DlgDecoderCfgRd08 dlgDecoderCfg = new DlgDecoderCfgRd08(this.tActivLoco.u16NetId, this.tActivLoco.strName, this.tActivLoco.tDecoder);
            dlgDecoderCfg.ShowDialog();

            ShowLoco();
        }

        private void tBarEditLocoCtrlCfgWr16_Click(object sender, EventArgs e)
        {
            if (this.tActivLoco == null)
            {
                MessageBox.Show("Zuerst Fahrzeug wählen");
                return;
            }

            // Both write dialogs are modal and receive the loco's net id and decoder; the view is
            // not redrawn after they close.
            DlgDecoderCfgWr16 dlgDecoderCfg = new DlgDecoderCfgWr16(this.tActivLoco.u16NetId, this.tActivLoco.tDecoder);
            dlgDecoderCfg.ShowDialog();
        }

        private void tBarEditLocoCtrlCfgWrX_Click(object sender, EventArgs e)
        {
            if (this.tActivLoco == null)
            {
                MessageBox.Show("Zuerst Fahrzeug wählen");
                return;
            }

            DlgDecoderCfgWrX dlgDecoderCfg = new DlgDecoderCfgWrX(this.tActivLoco.u16NetId, this.tActivLoco.strName, this.tActivLoco.tDecoder);
            dlgDecoderCfg.ShowDialog();
        }

        private void tBarEditLocoCtrlLoadSet0_Click(object sender, EventArgs e)
        {
            if (this.tActivLoco == null)
            {
                MessageBox.Show("Select Loco First");
                return;
            }

            // Copies config set 0 into the decoder for CV numbers 1 to 1023 with the flag false.
            // Nothing is sent to the track here, unlike DecoderWrite08, and the pages are then
            // redrawn from the decoder.
            UInt16 u16CrvVal = 0;
            for (UInt32 ii = 1; ii < 1024; ii++)
            {
                u16CrvVal = clsZSysAppDataGlobal.gDecoderSets.ConfigGet(0, ii);

                tActivLoco.tDecoder.CfgValueSet(ii, u16CrvVal, false);
            }

            ShowLocoPages();
        }

        private void tBarEditLocoCtrlSpeedCalibate_Click(object sender, EventArgs e)
        {
            // Opens the modal calibration dialog for the active loco; UpdateConnected enables its
            // menu item only while connected.
            DlgDecoderSpeedCalibrate tDlg = new DlgDecoderSpeedCalibrate(tActivLoco);
            tDlg.ShowDialog();
        }

        private void fldAddr_Leave(object sender, EventArgs e)
        {
            if (tActivLoco == null)
            {
                return;
            }

            if (xUpdateData)
            {
                return;
            }

            // Leave fires on every focus loss, so an unchanged address returns here.
            if (tActivLoco.u16NetId == fldAddr.xInt32U)
            {
                return;
            }

            // The ids used by the first three template menu items keep their address.
            if ((tActivLoco.u16NetId == 16330) || (tActivLoco.u16NetId == 16331) || (tActivLoco.u16NetId == 16332))
            {
                return;
            }

            xUpdateData = true;
            // The loco's net id is changed in place. The field's maximum of 10239 keeps the cast
            // to UInt16 lossless, and the list is redrawn to show the new address.
            tActivLoco.u16NetId = (UInt16)fldAddr.xInt32U;

            ctrlLocoSelect.xShowData();

            xUpdateData = false;
        }

        private void fldName_TextChanged(object sender, EventArgs e)
        {
            if (tActivLoco == null)
            {
                return;
            }

            if (xUpdateData)
            {
                return;
            }

            if (this.tActivLoco.strName == fldName.Text)
            {
                return;
            }

            xUpdateData = true;

            // Each text change that differs from the stored name updates the name and the list
            // row, and sends the name to the central at once.
            this.tActivLoco.strName = fldName.Text;
            ctrlLocoSelect.xDataUpdate(tActivLoco);

            LibNetZ20.objDataTx.ItemNameXCmd(false, this.tActivLoco.u16NetId, 0,
                                                     0, 0, 0, this.tActivLoco.strName);

            xUpdateData = false;
        }

        private void fldTrackFmt_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tActivLoco == null)
            {
                return;
            }

            if (xUpdateData)
            {
                return;
            }

            // All the header selection handlers follow one pattern: leave when there is no loco or
            // while filling, raise the guard, copy the record id into the loco only if it differs,
            // refresh the list row, then lower the guard.
            xUpdateData = true;

            if (tActivLoco.eTrackFmt != (Lib5Z20Enums.enumTrkFmt)fldTrackFmt.xRecIdGet())
            {
                tActivLoco.eTrackFmt = (Lib5Z20Enums.enumTrkFmt)fldTrackFmt.xRecIdGet();
                ctrlLocoSelect.xDataUpdate(tActivLoco);
            }

            xUpdateData = false;
        }

        private void fldTrackFx_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tActivLoco == null)
            {
                return;
            }

            if (xUpdateData)
            {
                return;
            }

            xUpdateData = true;

            if (tActivLoco.u08TrackFxMax != (byte)fldTrackFx.xRecIdGet())
            {
                // The first GUI page is drawn from this maximum, so it is redrawn too; fldTrackAx
                // does the same.
                tActivLoco.u08TrackFxMax = (byte)fldTrackFx.xRecIdGet();

                ctrlLocoSelect.xDataUpdate(tActivLoco);
                pgLocoGUI1.xDataShow(tActivLoco);
            }

            xUpdateData = false;
        }

        private void fldTrackAx_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.tActivLoco == null)
            {
                return;
            }

            if (this.xUpdateData)
            {
                return;
            }

            xUpdateData = true;

            if (tActivLoco.u08TrackAxMax != (byte)this.fldTrackAx.xRecIdGet())
            {
                tActivLoco.u08TrackAxMax = (byte)this.fldTrackAx.xRecIdGet();

                this.ctrlLocoSelect.xDataUpdate(this.tActivLoco);
                this.pgLocoGUI1.xDataShow(this.tActivLoco);
            }

            xUpdateData = false;
        }


        private void fldEngine_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tActivLoco == null)
            {
                return;
            }

            if (xUpdateData)
            {
                return;
            }

            xUpdateData = true;

            if (tActivLoco.tAppGUI.eEngine != (ZSysDataBase.enumLocoEngine)fldEngine.xRecIdGet())
            {
                tActivLoco.tAppGUI.eEngine = (ZSysDataBase.enumLocoEngine)fldEngine.xRecIdGet();
                ctrlLocoSelect.xDataUpdate(tActivLoco);
            }

            xUpdateData = false;
        }

        private void fldEpoche_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tActivLoco == null)
            {
                return;
            }

            if (xUpdateData)
            {
                return;
            }

            xUpdateData = true;

            if (tActivLoco.tAppGUI.eEpoche != (ZSysDataBase.enumLocoEpoche)fldEpoche.xRecIdGet())
            {
                tActivLoco.tAppGUI.eEpoche = (ZSysDataBase.enumLocoEpoche)fldEpoche.xRecIdGet();
                ctrlLocoSelect.xDataUpdate(tActivLoco);
            }

            xUpdateData = false;
        }

        private void fldCountry_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tActivLoco == null)
            {
                return;
            }

            if (xUpdateData)
            {
                return;
            }

            xUpdateData = true;

            if (tActivLoco.tAppGUI.u16Country != (ushort)fldCountry.xRecIdGet())
            {
                tActivLoco.tAppGUI.u16Country = (ushort)fldCountry.xRecIdGet();
                ctrlLocoSelect.xDataUpdate(tActivLoco);
            }

            xUpdateData = false;
        }

        //......................................................................

        private void EventLocoFxClick(UInt16 _u16FxNum)
        {
			if (tActivLoco == null)
			{
                return;
			}

			// Toggles the state: 0 becomes 1 and any other state becomes 0, so a state of 1 gives
			// 0. The new state is sent as a function command for that number.
			if (tActivLoco.tLocoFx[_u16FxNum].u16State == 0)
			{
                tActivLoco.tLocoFx[_u16FxNum].u16State = 1;
			}
            else
			{
                tActivLoco.tLocoFx[_u16FxNum].u16State = 0;
			}
            LibNetZ20.objLocoTx.LocoFxCmd(true, tActivLoco.u16NetId, _u16FxNum, (tActivLoco.tLocoFx[_u16FxNum].u16State));
        }

        private void EventLocoImageChange(ZSysTypeDesignLocoImg _tLocoImg)
        {
            if (tActivLoco == null)
            {
                return;
            }

            // Only the image number is stored and the picture redrawn; unlike EventSelectImage,
            // the name is left as it is.
            tActivLoco.tAppGUI.u16Image = (ushort)_tLocoImg.u32Num;

            ShowLocoImage();
        }

        private void EventLocoFxIconDrop(UInt16 _u16FxNum, UInt16 _u16IconNum)
        {
            if (tActivLoco == null)
            {
                return;
            }

            if (xUpdateData)
			{
                return;
			}

            xUpdateData = true;
            // The symbol is stored with the flag true inside the guard, then the GUI page is
            // redrawn to show the dropped icon.
            tActivLoco.FxSymbolSet(true, _u16FxNum, _u16IconNum);
            pgLocoGUI1.xDataShow(tActivLoco);
            xUpdateData = false;
        }

        private void DecoderWrite08(UInt32 _u32CfgNum, UInt16 _u16CfgVal)
        {
            if (tActivLoco == null)
            {
                return;
            }

            // Raised while ShowLoco fills the pages, so values a page reports during display are
            // not written back.
            if (xUpdateData)
            {
                return;
            }

            // The value is always stored locally first. The CV list updates its cell only while
            // visible, because EventPageChanged reloads it whenever it is shown.
            tActivLoco.tDecoder.CfgValueSet(_u32CfgNum, _u16CfgVal, false);

            if (pgDecoderList != null)
            {
                if (pgDecoderList.xIsVisible)
                {
                    pgDecoderList.xCfgSet(_u32CfgNum, _u16CfgVal);
                }
            }

            if (LibNetZ20.bIsOpen)
            {
                // Without an open connection the change stays local.
                LibNetZ20.objTrackTx.TrackCfgWr08Cmd(false, tActivLoco.u16NetId, _u32CfgNum, _u16CfgVal);
            }
        }


        //#########################################################################

        private void ShowDataBaseName()
        {
            if (xFrmMaster != null)
            {
                // The master form title shows the configured loco database path.
                xFrmMaster.Text = "TALROTO Sys App: LocoDb [" + clsZSysAppDataGlobal.gConfig.PathFileGet(clsZSysAppDataConfig.enumPathFile.LocoDbZSX) + "]";
            }
        }

        private void LocoDbLoad()
        {
            OpenFileDialog LocoDbDlg = new OpenFileDialog();

            LocoDbDlg.Title = "Select Loco Database File";
            LocoDbDlg.Filter = "ZSX files (*.ZSX)|*.Zsx|XML files (*.XML)|*.XML|All files (*.*)|*.*";
            LocoDbDlg.RestoreDirectory = true;

            if (LocoDbDlg.ShowDialog() != DialogResult.OK)
            {
                return;
            }

            // The chosen file is loaded into the shared data; a result of zero or less leaves the
            // list and the title unchanged.
            if (clsZSysAppDataGlobal.gZSysData.LoadZsx(LocoDbDlg.FileName, true) <= 0)
            {
                return;
            }

            ctrlLocoSelect.xShowData();

            ShowDataBaseName();
        }

        private void LocoDbSave()
        {
            // The path shown is the configured one, since SaveLocoZsx takes no file name; the
            // status bar shows the path before the save and a note after it.
            String strPath2File = clsZSysAppDataGlobal.gConfig.PathFileGet(clsZSysAppDataConfig.enumPathFile.LocoDbZSX);

            if (strPath2File.Length < 2)
            {
                MessageBox.Show("No Path/File");
            }

            if (xFrmMaster != null)
            {
                ((MainForm)xFrmMaster).UpdateSBarInfo1("Save Db: " + strPath2File);
            }

            clsZSysAppDataGlobal.gZSysData.SaveLocoZsx();

            if (xFrmMaster != null)
            {
                ((MainForm)xFrmMaster).UpdateSBarInfo1("Db Saved");
            }
        }

        private void Template2ActivLoco(UInt16 _u16TemplateNId)
        {
            // Nothing is copied while the view is being filled or when no loco is selected.
            if ((tActivLoco == null) || xUpdateData)
			{
                return;
			}

            // The template must exist in the shared data and be a loco; anything else returns
            // without change.
            typeZSysData tData = clsZSysAppDataGlobal.gZSysData.ItemFind(_u16TemplateNId);

            if (tData == null)
			{
                return;
			}

            if (tData.eType != ZSysDataBase.enumType.Loco)
            {
                return;
            }

            ZSysDataTypeLoco tTemplate = (ZSysDataTypeLoco)tData;

            // Only symbols are copied, entry by entry at the template's function number, and
            // entries numbered 0 are skipped. For example, a template entry with number 5 and
            // symbol 12 sets tLocoFx[5].u16Symbol to 12 on the active loco.
            foreach (ZSysDataTypeLocoFx tFx in tTemplate.tLocoFx)
			{
                if (tFx.u16Num != 0)
                {
                    tActivLoco.tLocoFx[tFx.u16Num].u16Symbol = tFx.u16Symbol;
                }
            }

            pgLocoGUI1.xDataShow(tActivLoco);
        }


        private void UpdateConnected()
        {
            // When connected, only local memory is offered and checked, and config read and speed
            // calibration are allowed. When disconnected, all three memory choices are offered
            // with their check marks left as they were, and read and calibration are disabled.
            if (clsZSysAppDataGlobal.gZSysData.IsConnected())
            {
                this.tBarDialogMemoryLocal.Enabled = true;
                this.tBarDialogMemoryLocal.Checked = true;

                this.tBarDialogMemorySystem.Enabled = false;
                this.tBarDialogMemoryDecoder.Enabled = false;

                this.tBarEditLocoCtrlCfgRd.Enabled = true;
                this.tBarEditLocoCtrlSpeedCalibate.Enabled = true;
            }
            else
            {
                this.tBarDialogMemoryLocal.Enabled = true;
                this.tBarDialogMemorySystem.Enabled = true;
                this.tBarDialogMemoryDecoder.Enabled = true;

                this.tBarEditLocoCtrlCfgRd.Enabled = false;
                this.tBarEditLocoCtrlSpeedCalibate.Enabled = false;
            }
        }
    }
}
