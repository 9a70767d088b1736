/*
 * Main window of the application. Its constructor builds every page control once into the right
 * panel of a split container (PageInit). It then fills a navigation tree with only those pages
 * that the user rights, the database files and the open LAN connection allow (TreeInit). While it
 * adds nodes, it measures their labels to find the tree width, unless a splitter width was already
 * saved. Receive, send and power events from the network library arrive on other threads; those
 * that touch controls are passed to the UI thread with BeginInvoke and shown in the status bar.
 * Menus connect or disconnect, which rebuilds the tree; they also run converters and updates,
 * upload the program folder, and send track power modes to the active central unit.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Net;
using System.IO.Compression;

using Lib5GUI;
using Lib5Z20;

using LANRITRA.Data;
using LANRITRA.DlgDb.Loco;
using LANRITRA.DlgDb.Panel;
using LANRITRA.DlgDbDraft;
using Diagnostics.Dialogs;
using LANRITRA.DlgRCC;
using LANRITRA.DlgSystem;
using LANRITRA.DlgSystemState;
using LANRITRA.Scripts;

using LANRITRA.Dlg.Connect;
using LANRITRA.Dlg.Db;
using LANRITRA.Dlg.DataGUI;
using LANRITRA.Dlg.DataGUI.Dlg.DataLanguage;
using LANRITRA.Dlg.DataGUI.DlgDataSigBoxItemEdit;
using LANRITRA.Dlg.DataGUI.DlgDataAccSymbolEdit;
using LANRITRA.DlgDb.Sound;
using ZSysApp.Dlg.Log;
using LANRITRA.Dialogs.LocoXml2Zsb;
using LANRITRA.Dlg.ZSxBlockInfo;
using App.Dialogs.Keyboard;
using LANRITRA.Dialogs.Config;

using LANRITRA.ConvertData;

using LANRITRA.DlgUpdate;
using LANRITRA.Util;

namespace LANRITRA
{
  /// <summary>
  /// Owns all page objects and the tree that switches between them. PageInit must run before
  /// TreeInit, because the tree nodes refer to the page fields.
  /// </summary>
  public class MainForm : xDialogForm
  {
    #region Page-Objects

    /// <summary>
    /// Each page is created once, in PageInit, and kept for the form's lifetime. Each later
    /// TreeInit only adds nodes for these same instances.
    /// </summary>
    private ZSysAppDlgMain dlgMain = null;
    /// <summary>
    /// Placeholder page that takes the loco editor's place when the loco database file is missing.
    /// </summary>
    private ZSysAppDlgInfoNoDb dlgInfoNoDb = null;

    /// <summary>
    /// Stays null when PageInit found no loco database file. TreeInitDbLoco checks the same path
    /// before it uses this field.
    /// </summary>
    private DlgEditLoco dlgEditLoco = null;
    private ZSysAppDlgDbAcc dlgEditAcc = null;

    private ZSysAppDlgTask dlgScript = null;
    private ZSysAppDlgPanelEdit dlgPanel = null;

    /// <summary>
    /// Added to the tree only while LibNetZ20 reports an open connection.
    /// </summary>
    private DlgSystemState.DlgSystemState dlgSysState = null;
    /// <summary>
    /// Like the system state page, shown in the tree only while connected.
    /// </summary>
    private ZSysAppDlgZs100 dlgZs100 = null;
    private DlgZs900 dlgZs900 = null;

    private DlgZxController dlgZxController = null;
    private DlgZxCtrlServo dlgZxCtrlServo = null;
    private DlgZxCtrlLamp dlgZxCtrlLamp = null;

    private ZSysAppDlgBlockInfo dlgZSxBlockInfo = null;

    private ZSysAppDlgDbDraft dlgDrafts = null;
    private DlgLanguageData dlgLngGUI = null;

    private ZSysAppDlgDbSound dlgSound = null;
    private ZSysAppDlgSoundTypes dlgSoundType = null;

    private DlgLocoImgEdit dlgLocoImgEdit = null;
    private DlgSysIconEdit dlgEditLocoIcon = null;

    private DlgSigBoxItemEdit dlgDataSigBoxItemEdit = null;
    private DlgDataAccSymbolEdit dlgDataAccSymbolEdit = null;

    private ZSysAppDbgLogApp dlgDbgApp = null;
    private CommunicationLogDialog dlgDbgZ20 = null;
    private ZSysAppDbgBiDi dlgDbgBiDi = null;

    private DlgRRCtrlCenter dlgRRC = null;

    private ZSysAppDlgLog dlgLog = null;

    #endregion Page-Objects

    /// <summary>
    /// Set by the first Shown event. Until then, SplitterMoved does not store the splitter
    /// position, so layout changes during construction are not saved.
    /// </summary>
    private bool bFirstShow = false;
    /// <summary>
    /// True while the tree panel is collapsed by the show/hide button.
    /// </summary>
    private bool bTreeHide = false;
    /// <summary>
    /// Current splitter position. It starts at 220 and is replaced by a saved width in the
    /// constructor, or by the measured tree width in TreeInit when no width is saved.
    /// </summary>
    private int iSplitterDistance = 220;
    /// <summary>
    /// Widest tree label plus a margin, recomputed by each TreeInit. The show/hide button returns
    /// to this width, not to a saved or dragged one.
    /// </summary>
    private int iSplitterOpenWidth = 220;

    /// <summary>
    /// Steps in order: adapt the window to the screen setting, read the saved splitter width, set
    /// menu visibility, build the pages, build the tree, subscribe to network events, and show the
    /// build string.
    /// </summary>
    public MainForm()
    {
      InitializeComponent();

      // When the bScreenOk setting is false, the form is locked maximized at the primary screen's
      // size, with no minimize or maximize box and a fixed border.
      if (!clsZSysAppDataGlobal.gConfig.bScreenOk)
      {
        this.WindowState = FormWindowState.Maximized;
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.MinimumSize = new Size(Screen.PrimaryScreen.Bounds.Width, Screen.PrimaryScreen.Bounds.Height);
        this.FormBorderStyle = FormBorderStyle.Fixed3D;
      }

      // Only iSizeX of the saved splitter entry is used. A width of zero keeps the default of 220.
      // Without an entry, TreeInit takes the measured tree width.
      xDlgSize oSplitterSize = clsZSysAppDataGlobal.gConfig.DialogPosGet(clsZSysAppDataConfig.enumDialogPosition.AppDlgSplitter);
      if (oSplitterSize != null)
      {
        if (oSplitterSize.iSizeX > 0)
        {
          iSplitterDistance = oSplitterSize.iSizeX;
        }
      }

      // The Connect entry is always visible; its text switches between Connect and DisConnect in
      // MnuMainAppConnect_Click.
      MnuMainAppConnect.Visible = true;

      // Convert menu and the App menu separator start hidden. Only the Debug plus admin case below
      // shows Convert again.
      mnuAppSplit1.Visible = false;
      mnuConvert.Visible = false;
      
      // Both conditions are needed: Debug app mode alone or admin mode alone leaves the Convert
      // menu hidden.
      if (clsZSysAppDataGlobal.gConfig.eAppMode == clsZSysAppDataConfig.enumAppMode.Debug && clsZSysAppDataGlobal.gConfig.bAdminMode)
      {
        mnuConvert.Visible = true;
        mnuConvertLocoImgZSC2ZSX.Visible = true;
      }

      // PageInit must come first: TreeInit adds the page objects to the tree and reads their Text
      // to measure labels.
      PageInit();
      TreeInit();

      // The receiver runs on its own thread: what it reports is set in the status bar on the UI
      // thread (two threads measuring text at once corrupt libgdiplus under Mono).
      LibNetZ20.objSysRx.EventRxSystemStateAck += tState => BeginInvoke(new Action(() => EventRxSysState(tState)));
      // Message logging runs directly on the network thread, without BeginInvoke, so every
      // received and sent message is logged in the order raised.
      LibNetZ20.EventRxMsg += tMsg => clsZSysAppDataGlobal.gLog.Z20LogWrite(Lib5Log.LibLogApp.enumLogRxTx.Rx, tMsg);
      LibNetZ20.EventTxMsg += tMsg => clsZSysAppDataGlobal.gLog.Z20LogWrite(Lib5Log.LibLogApp.enumLogRxTx.Tx, tMsg);
      // A second Rx subscriber updates the Rx/Tx counters, but through BeginInvoke, because it
      // writes to a status bar label.
      LibNetZ20.EventRxMsg += tMsg => BeginInvoke(new Action(() => MsgRx(tMsg)));
      // Power changes from the system data reach EventRxPowerAck on the UI thread for the same
      // reason.
      clsZSysAppDataGlobal.gZSysData.EventRxSysPowerChange += tSystem => BeginInvoke(new Action(() => EventRxPowerAck(tSystem)));

      // Gives, for example, "Build: " + assembly version + ", Date: " + dtBuild, with ", D" added
      // in Debug mode.
      string strBuild = "Build: " + System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();
      strBuild += ", Date: ";
      strBuild += clsZSysAppDataGlobal.gConfig.dtBuild;

      if (clsZSysAppDataGlobal.gConfig.eAppMode == clsZSysAppDataConfig.enumAppMode.Debug)
      {
        strBuild += ", D";
      }

      // Written after TreeInit, so it replaces any text TreeInit left in sBarInfo1. Later tree
      // selections clear it through TreeApp_AfterSelect.
      sBarInfo1.Text = strBuild;

      clsZSysAppDataGlobal.gLog.AppLogWrite("ZSysAppDlg: Created");
    }

    /// <summary>
    /// Gives pages access to the status bar progress bar, which the designer creates hidden.
    /// </summary>
    public ToolStripProgressBar ProgressBar => sBarProgress;

    #region Init

    /// <summary>
    /// Every page gets this form as its owner and goes into Panel2. Before each step the splash
    /// status is updated, so the splash must already exist. Some steps log their elapsed
    /// milliseconds: ticks are 100 ns, so dividing by 10000 gives ms, e.g. 1530000 ticks logs 153.
    /// </summary>
    private void PageInit()
    {
      clsZSysAppDataGlobal.gLog.AppLogWrite("Pages Init");
      long lTick;

      clsZSysAppDataGlobal.dlgSplash.UpdSBar("Init Pages: Main");
      lTick = System.DateTime.Now.Ticks;
      dlgMain = new ZSysAppDlgMain(this);
      splitForm.Panel2.Controls.Add(dlgMain);
      clsZSysAppDataGlobal.gLog.AppLogWrite("Page Main Ticks: " + ((System.DateTime.Now.Ticks - lTick) / 10000).ToString());

      // Always created, but put into Panel2 here only when the loco database is missing;
      // TreeInitDbLoco then offers it as the loco page.
      dlgInfoNoDb = new ZSysAppDlgInfoNoDb();

      lTick = System.DateTime.Now.Ticks;
      clsZSysAppDataGlobal.dlgSplash.UpdSBar("Init Pages: Loco Edit");
      // When this file exists, the loco editor is built; otherwise dlgEditLoco stays null.
      if (clsZSysAppDataGlobal.gConfig.PathFileExist(clsZSysAppDataConfig.enumPathFile.LocoDbZSX))
      {
        dlgEditLoco = new DlgEditLoco(this);
        splitForm.Panel2.Controls.Add(dlgEditLoco);

      }
      else
      {
        splitForm.Panel2.Controls.Add(dlgInfoNoDb);
      }

      clsZSysAppDataGlobal.gLog.AppLogWrite("Page Loco Ticks: " + ((System.DateTime.Now.Ticks - lTick) / 10000).ToString());

      lTick = System.DateTime.Now.Ticks;

      clsZSysAppDataGlobal.dlgSplash.UpdSBar("Init Pages: Tasks");
      // The remaining pages are built whatever the rights are; rights only decide later whether
      // TreeInit adds a node for them.
      dlgScript = new ZSysAppDlgTask(this);
      splitForm.Panel2.Controls.Add(dlgScript);

      clsZSysAppDataGlobal.dlgSplash.UpdSBar("Init Pages: Panel");
      dlgPanel = new ZSysAppDlgPanelEdit(this);
      splitForm.Panel2.Controls.Add(dlgPanel);

      clsZSysAppDataGlobal.dlgSplash.UpdSBar("Init Pages: Acc");
      dlgEditAcc = new ZSysAppDlgDbAcc(this);
      splitForm.Panel2.Controls.Add(dlgEditAcc);

      clsZSysAppDataGlobal.dlgSplash.UpdSBar("Init Pages: LocoImg");
      dlgLocoImgEdit = new DlgLocoImgEdit(this);
      splitForm.Panel2.Controls.Add(dlgLocoImgEdit);

      clsZSysAppDataGlobal.dlgSplash.UpdSBar("Init Pages: IconEdit");
      dlgEditLocoIcon = new DlgSysIconEdit(this);
      splitForm.Panel2.Controls.Add(dlgEditLocoIcon);

      clsZSysAppDataGlobal.dlgSplash.UpdSBar("Init Pages: Accessory Library Symbols");
      dlgDataAccSymbolEdit = new DlgDataAccSymbolEdit(this);
      splitForm.Panel2.Controls.Add(dlgDataAccSymbolEdit);

      clsZSysAppDataGlobal.dlgSplash.UpdSBar("Init Pages: Signal Box Item Edit");
      dlgDataSigBoxItemEdit = new DlgSigBoxItemEdit(this);
      splitForm.Panel2.Controls.Add(dlgDataSigBoxItemEdit);

      clsZSysAppDataGlobal.dlgSplash.UpdSBar("Init Pages: Log");
      dlgLog = new ZSysAppDlgLog(this);
      splitForm.Panel2.Controls.Add(dlgLog);

      dlgSysState                            = new DlgSystemState.DlgSystemState(this);
      splitForm.Panel2.Controls.Add(dlgSysState);

      clsZSysAppDataGlobal.dlgSplash.UpdSBar("Init Pages: Zs100");
      lTick = System.DateTime.Now.Ticks;
      dlgZs100                               = new ZSysAppDlgZs100(this);
      splitForm.Panel2.Controls.Add(dlgZs100);
      clsZSysAppDataGlobal.gLog.AppLogWrite("Page Zs100 Ticks: " + ((System.DateTime.Now.Ticks - lTick) / 10000).ToString());

      lTick = System.DateTime.Now.Ticks;
      clsZSysAppDataGlobal.dlgSplash.UpdSBar("Init Pages: Zs900");
      dlgZs900                               = new DlgZs900(this);
      splitForm.Panel2.Controls.Add(dlgZs900);
      clsZSysAppDataGlobal.gLog.AppLogWrite("Page Zs900 Ticks: " + ((System.DateTime.Now.Ticks - lTick) / 10000).ToString());

      clsZSysAppDataGlobal.dlgSplash.UpdSBar("Init Pages: ZxController");
      dlgZxController = new DlgZxController(this);
      splitForm.Panel2.Controls.Add(dlgZxController);

      // Servo and lamp pages are built without a splash update or timing; they belong to the same
      // Accessory group as the controller page.
      dlgZxCtrlServo = new DlgZxCtrlServo(this);
      splitForm.Panel2.Controls.Add(dlgZxCtrlServo);
      dlgZxCtrlLamp = new DlgZxCtrlLamp(this);
      splitForm.Panel2.Controls.Add(dlgZxCtrlLamp);

      clsZSysAppDataGlobal.dlgSplash.UpdSBar("Init Pages: ZSxBlockInfo");
      dlgZSxBlockInfo                        = new ZSysAppDlgBlockInfo(this);
      splitForm.Panel2.Controls.Add(dlgZSxBlockInfo);

      clsZSysAppDataGlobal.dlgSplash.UpdSBar("Init Pages: Drafts");
      dlgDrafts                              = new ZSysAppDlgDbDraft(this);
      splitForm.Panel2.Controls.Add(dlgDrafts);

      clsZSysAppDataGlobal.dlgSplash.UpdSBar("Init Pages: Language");
      dlgLngGUI                              = new DlgLanguageData(this);
      splitForm.Panel2.Controls.Add(dlgLngGUI);

      clsZSysAppDataGlobal.dlgSplash.UpdSBar("Init Pages: Db Sound");
      dlgSound                               = new ZSysAppDlgDbSound(this);
      splitForm.Panel2.Controls.Add(dlgSound);

      clsZSysAppDataGlobal.dlgSplash.UpdSBar("Init Pages: Db Sound Types");
      dlgSoundType                           = new ZSysAppDlgSoundTypes(this);
      splitForm.Panel2.Controls.Add(dlgSoundType);

      clsZSysAppDataGlobal.dlgSplash.UpdSBar("Init Pages: RailRoad Control Center");
      dlgRRC = new DlgRRCtrlCenter(this);
      splitForm.Panel2.Controls.Add(dlgRRC);

      clsZSysAppDataGlobal.dlgSplash.UpdSBar("Init Pages: Log App");
      dlgDbgApp = new ZSysAppDbgLogApp(this);
      splitForm.Panel2.Controls.Add(dlgDbgApp);

      clsZSysAppDataGlobal.dlgSplash.UpdSBar("Init Pages: Log Z20");
      dlgDbgZ20 = new CommunicationLogDialog(this);
      splitForm.Panel2.Controls.Add(dlgDbgZ20);

      clsZSysAppDataGlobal.dlgSplash.UpdSBar("Init Pages: Log BiDi");
      dlgDbgBiDi = new ZSysAppDbgBiDi(this);
      splitForm.Panel2.Controls.Add(dlgDbgBiDi);

      clsZSysAppDataGlobal.dlgSplash.UpdSBar("Init Pages: SysState");
      dlgSysState = new DlgSystemState.DlgSystemState(this);
      splitForm.Panel2.Controls.Add(dlgSysState);

      clsZSysAppDataGlobal.gLog.AppLogWrite("Pages Done");
      clsZSysAppDataGlobal.dlgSplash.UpdSBar("Pages Done");
    }
    #endregion Init

    #region TreePageInit

    /// <summary>
    /// Clears and rebuilds the whole tree. It is called from the constructor, after connect or
    /// disconnect, and from the admin Enable RCC entry. Node order follows the call order below.
    /// Each added page passes its label through MeasureTextPixel, so iSplitterOpenWidth ends as the
    /// widest measured label plus a margin.
    /// </summary>
    private void TreeInit()
    {
      clsZSysAppDataGlobal.gLog.AppLogWrite("Tree Init");
      TreeApp.Nodes.Clear();

      // The main page is always the first node. Measuring it against 0 restarts the running
      // maximum on every rebuild.
      TreeNode oCntSel = TreeApp.xPageAdd(dlgMain, (Panel)splitForm.Panel2);
      iSplitterOpenWidth = MeasureTextPixel(dlgMain.Text, 0);

      // Pages that need the central unit are added only while the connection is open. After a
      // disconnect, the rebuild drops them.
      if (LibNetZ20.bIsOpen)
      {
        TreeApp.xNodeAdd(dlgSysState, (Panel)splitForm.Panel2);
        iSplitterOpenWidth = MeasureTextPixel(dlgSysState.Text, iSplitterOpenWidth);
      }

      TreeInitDbLoco();
      TreeInitDbPanel();

      // The script page needs the DbScript right; the page object itself always exists.
      if (clsZSysAppDataGlobal.gConfig.UserRightGet(clsZSysAppDataConfig.enumUserRight.DbScript))
      {
        TreeApp.xPageAdd(dlgScript, (Panel)splitForm.Panel2);
        iSplitterOpenWidth = MeasureTextPixel(dlgScript.Text, iSplitterOpenWidth);
      }

      TreeInitRailWayControlCenter();
      TreeInitAccessory();

      if (LibNetZ20.bIsOpen)
      {
        TreeApp.xPageAdd(dlgZs100, (Panel)splitForm.Panel2);
        iSplitterOpenWidth = MeasureTextPixel(dlgZs100.Text, iSplitterOpenWidth);
      }

      if (clsZSysAppDataGlobal.gConfig.UserRightGet(clsZSysAppDataConfig.enumUserRight.DbDrafts))
      {
        TreeApp.xPageAdd(dlgDrafts, (Panel)splitForm.Panel2);
        iSplitterOpenWidth = MeasureTextPixel(dlgDrafts.Text, iSplitterOpenWidth);
      }

      TreeInitSound();

      TreeInitGUI();
      TreeInitDebug();

      // Adds 1.5 times the width of "++ " in the tree font as a margin. If that string measures 20
      // px and the widest label is 180 px, the width becomes 210.
      Font oFont = TreeApp.Font;
      SizeF oSize = new SizeF();
      Graphics g = TreeApp.CreateGraphics();
      oSize = g.MeasureString("++ ", oFont);

      iSplitterOpenWidth+= (int)(oSize.Width * 1.5);

      // The measured width is restored when the tree is shown again. It becomes the current
      // splitter position only while no saved or dragged width (AppDlgSplitter) exists.
      if (clsZSysAppDataGlobal.gConfig.DialogPosGet(clsZSysAppDataConfig.enumDialogPosition.AppDlgSplitter) == null)
      {
        iSplitterDistance = iSplitterOpenWidth;
      }
      // Applied on every rebuild, so a reconnect puts the splitter back to the saved or measured
      // width.
      splitForm.SplitterDistance = iSplitterDistance;

      // In admin mode the tree gets the admin context menu, which offers the Enable RCC rebuild.
      if (clsZSysAppDataGlobal.gConfig.bAdminMode)
      {
        ModeAdminEnable();
      }

      // Each rebuild leaves the first node, the main page, selected.
      TreeApp.SelectedNode = TreeApp.Nodes[0];

      clsZSysAppDataGlobal.gLog.AppLogWrite("Tree Done");
      // The main page is shown explicitly, so it is visible after the build whatever the selection
      // handling does.
      dlgMain.Show();
      clsZSysAppDataGlobal.gLog.AppLogWrite("dlgMain.Show");
    }

    /// <summary>
    /// Without the loco database file, users with the DbLoco right get the placeholder page instead
    /// of the editor. Users without that right get no loco node.
    /// </summary>
    private void TreeInitDbLoco()
    {
      if (!clsZSysAppDataGlobal.gConfig.PathFileExist(clsZSysAppDataConfig.enumPathFile.LocoDbZSX))
      {
        clsZSysAppDataGlobal.gLog.AppLogWarning("TreeInitDbLoco: No Loco Db Path");
        if (clsZSysAppDataGlobal.gConfig.UserRightGet(clsZSysAppDataConfig.enumUserRight.DbLoco))
        {
          TreeApp.xPageAdd(dlgInfoNoDb, (Panel)splitForm.Panel2);
        }
        return;
      }

      if (clsZSysAppDataGlobal.gConfig.UserRightGet(clsZSysAppDataConfig.enumUserRight.DbLoco))
      {
        TreeNode oCntSel = TreeApp.xPageAdd(dlgEditLoco, (Panel)splitForm.Panel2);
        iSplitterOpenWidth = MeasureTextPixel(dlgEditLoco.Text, iSplitterOpenWidth);
      }
    }

    /// <summary>
    /// The panel page needs both the panel database file and the DbPanel right; there is no
    /// placeholder when the file is missing.
    /// </summary>
    private void TreeInitDbPanel()
    {
      if (!clsZSysAppDataGlobal.gConfig.PathFileExist(clsZSysAppDataConfig.enumPathFile.PanelDbZsx))
      {
        clsZSysAppDataGlobal.gLog.AppLogWarning("TreeInitDbPanel: No Panel Db Path");
        return;
      }

      if (clsZSysAppDataGlobal.gConfig.UserRightGet(clsZSysAppDataConfig.enumUserRight.DbPanel))
      {
        TreeApp.xPageAdd(dlgPanel, (Panel)splitForm.Panel2);
        iSplitterOpenWidth = MeasureTextPixel(dlgPanel.Text, iSplitterOpenWidth);
      }
    }

    /// <summary>
    /// Both the RCC design file and the RCC directory must exist. Then the RCC right adds the
    /// control center page together with the signal box item editor.
    /// </summary>
    private void TreeInitRailWayControlCenter()
    {
      if (!clsZSysAppDataGlobal.gConfig.PathFileExist(clsZSysAppDataConfig.enumPathFile.RCC_Design1) ||
          !clsZSysAppDataGlobal.gConfig.PathFileExist(clsZSysAppDataConfig.enumPathFile.RCC_Directory))
      {
        clsZSysAppDataGlobal.gLog.AppLogWarning("TreeInitRailWayControlCenter: No RCC Field Path or No RCC Directory");
        return;
      }

      if (clsZSysAppDataGlobal.gConfig.UserRightGet(clsZSysAppDataConfig.enumUserRight.RCC))
      {
        TreeApp.xPageAdd(dlgRRC, (Panel)splitForm.Panel2);
        iSplitterOpenWidth = MeasureTextPixel(dlgRRC.Text, iSplitterOpenWidth);
        TreeApp.xPageAdd(dlgDataSigBoxItemEdit, (Panel)splitForm.Panel2);
        iSplitterOpenWidth = MeasureTextPixel(dlgDataSigBoxItemEdit.Text, iSplitterOpenWidth);
      }
    }

    /// <summary>
    /// The Accessory group node is added every time, even when the user holds none of the rights
    /// for its child pages.
    /// </summary>
    private void TreeInitAccessory()
    {
      xTreeNode oNode = TreeApp.xNodeAdd("Accessory");
      iSplitterOpenWidth = MeasureTextPixel("Accessory", iSplitterOpenWidth);

      if (clsZSysAppDataGlobal.gConfig.UserRightGet(clsZSysAppDataConfig.enumUserRight.DbTrkAcc))
      {
        TreeApp.xPageAdd(dlgEditAcc, oNode, (Panel)splitForm.Panel2);
        iSplitterOpenWidth = MeasureTextPixel(dlgEditAcc.Text, iSplitterOpenWidth);
      }

      if (clsZSysAppDataGlobal.gConfig.UserRightGet(clsZSysAppDataConfig.enumUserRight.Zs900))
      {
        TreeApp.xPageAdd(dlgZs900, oNode, (Panel)splitForm.Panel2);
        iSplitterOpenWidth = MeasureTextPixel(dlgZs900.Text, iSplitterOpenWidth);
      }

      // Only the group label is measured here. The three controller page labels do not widen
      // iSplitterOpenWidth.
      if (clsZSysAppDataGlobal.gConfig.UserRightGet(clsZSysAppDataConfig.enumUserRight.ZSxModuls))
      {
        iSplitterOpenWidth = MeasureTextPixel(oNode.Text, iSplitterOpenWidth);
        TreeApp.xPageAdd(dlgZxController, oNode, (Panel)splitForm.Panel2);
        TreeApp.xPageAdd(dlgZxCtrlServo, oNode, (Panel)splitForm.Panel2);
        TreeApp.xPageAdd(dlgZxCtrlLamp, oNode, (Panel)splitForm.Panel2);
      }

      if (clsZSysAppDataGlobal.gConfig.UserRightGet(clsZSysAppDataConfig.enumUserRight.BlockInfo))
      {
        TreeApp.xPageAdd(dlgZSxBlockInfo, oNode, (Panel)splitForm.Panel2);
        iSplitterOpenWidth = MeasureTextPixel(dlgZSxBlockInfo.Text, iSplitterOpenWidth);
      }

    }

    /// <summary>
    /// Sound pages need both SoundConfig and DbDecoderSnd. In StartUSB mode the sound types page is
    /// left out, and only the sound database page is shown.
    /// </summary>
    private void TreeInitSound()
    {
      if (!clsZSysAppDataGlobal.gConfig.UserRightGet(clsZSysAppDataConfig.enumUserRight.SoundConfig))
      {
        return;
      }

      if (clsZSysAppDataGlobal.gConfig.UserRightGet(clsZSysAppDataConfig.enumUserRight.DbDecoderSnd))
      {
        xTreeNode oCntSel = TreeApp.xNodeAdd("Sound");
        TreeApp.xPageAdd(dlgSound, oCntSel, (Panel)splitForm.Panel2);
        iSplitterOpenWidth = MeasureTextPixel(dlgSound.Text, iSplitterOpenWidth);

        if (clsZSysAppDataGlobal.gConfig.eAppMode != clsZSysAppDataConfig.enumAppMode.StartUSB)
        {
          TreeApp.xPageAdd(dlgSoundType, oCntSel, (Panel)splitForm.Panel2);
          iSplitterOpenWidth = MeasureTextPixel(dlgSoundType.Text, iSplitterOpenWidth);
        }
      }
    }

    /// <summary>
    /// Without EditGuiData the whole GUI group is left out. The labels of its child pages are not
    /// measured.
    /// </summary>
    private void TreeInitGUI()
    {
      if (!clsZSysAppDataGlobal.gConfig.UserRightGet(clsZSysAppDataConfig.enumUserRight.EditGuiData))
      {
        return;
      }

      xTreeNode oCntSel = TreeApp.xNodeAdd("GUI");

      if (clsZSysAppDataGlobal.gConfig.UserRightGet(clsZSysAppDataConfig.enumUserRight.EditLocoImg))
      {
        TreeNode oDlg = TreeApp.xPageAdd(dlgLocoImgEdit, oCntSel, (Panel)splitForm.Panel2);
      }

      if (clsZSysAppDataGlobal.gConfig.UserRightGet(clsZSysAppDataConfig.enumUserRight.EditIconImg))
      {
        TreeNode oDlg = TreeApp.xPageAdd(dlgEditLocoIcon, oCntSel, (Panel)splitForm.Panel2);
      }

      if (clsZSysAppDataGlobal.gConfig.UserRightGet(clsZSysAppDataConfig.enumUserRight.EditAccImg))
      {
        TreeNode oDlg = TreeApp.xPageAdd(dlgDataAccSymbolEdit, oCntSel, (Panel)splitForm.Panel2);
      }

      if (clsZSysAppDataGlobal.gConfig.UserRightGet(clsZSysAppDataConfig.enumUserRight.EditTextLbl))
      {
        TreeApp.xPageAdd(dlgLngGUI, oCntSel, (Panel)splitForm.Panel2);
      }
    }

    /// <summary>
    /// The Debug group node is always added. The Z20 log right adds both the communication log page
    /// and the general log page.
    /// </summary>
    private void TreeInitDebug()
    {
      xTreeNode oCntSel = TreeApp.xNodeAdd("Debug");

      if (clsZSysAppDataGlobal.gConfig.UserRightGet(clsZSysAppDataConfig.enumUserRight.DbgAppLog))
      {
        TreeApp.xPageAdd(dlgDbgApp, oCntSel, (Panel)splitForm.Panel2);
      }

      if (clsZSysAppDataGlobal.gConfig.UserRightGet(clsZSysAppDataConfig.enumUserRight.DbgZ20Log))
      {
        TreeApp.xPageAdd(dlgDbgZ20, oCntSel, (Panel)splitForm.Panel2);
        TreeApp.xPageAdd(dlgLog, oCntSel, (Panel)splitForm.Panel2);
      }

      if (clsZSysAppDataGlobal.gConfig.UserRightGet(clsZSysAppDataConfig.enumUserRight.DbgBiDiAD))
      {
        TreeApp.xPageAdd(dlgDbgBiDi, oCntSel, (Panel)splitForm.Panel2);
      }
    }
                                                                                    
    /// <summary>
    /// Keeps a running maximum: the text is measured in the tree font, truncated and increased by
    /// 1, and returned only if it beats _iMaxSize. For example, "Accessory" measuring 87.6 px gives
    /// 88; against a maximum of 120 the result stays 120.
    /// </summary>
    private int MeasureTextPixel(string _strText, int _iMaxSize)
    {
      Font oFont = TreeApp.Font;
      SizeF oSize = new SizeF();
      Graphics g = TreeApp.CreateGraphics();
      oSize = g.MeasureString(_strText, oFont);

      int iSize = (int)oSize.Width + 1;
      if (iSize > _iMaxSize)
      {
        _iMaxSize = iSize;
      }

      return _iMaxSize;
    }
    #endregion TreePageInit

    #region Events

    // Event-Handler //////////////////////////////////////////////////////
    //
    private void ZSysAppDlg_Shown(object sender, EventArgs e)
    {
      // Runs once, when the form is first shown (Shown comes also where no window manager
      // activates the form, Activated does not). It restores the saved form position, applies the
      // splitter width, publishes the page area width, and closes the splash. With a width of 2010
      // and a splitter at 220, iDialogX is 1790.
      if (!bFirstShow)
      {
        // Restores the form position that FormClosing stored with DialogPosSet(this).
        clsZSysAppDataGlobal.gConfig.DialogPosGet(this);
        // The splitter is applied again after the form's position and size are restored.
        splitForm.SplitterDistance = iSplitterDistance;
        clsZSysAppDataGlobal.iDialogX = Width - iSplitterDistance;

        // The splash stays open through page and tree setup and closes only when the form is first
        // visible.
        clsZSysAppDataGlobal.dlgSplash.Close();

        bFirstShow = true;
      }
    }

    /// <summary>
    /// Stores the dragged width as AppDlgSplitter, in the iSizeX slot that the constructor reads
    /// back. Once this entry exists, TreeInit keeps it instead of the measured width.
    /// </summary>
    private void splitForm_SplitterMoved(object sender, SplitterEventArgs e)
    {
      if (bFirstShow)
      {
        iSplitterDistance = splitForm.SplitterDistance;
        clsZSysAppDataGlobal.gConfig.DialogPosSet(clsZSysAppDataConfig.enumDialogPosition.AppDlgSplitter, 0, 0, iSplitterDistance, 0);
      }
    }

    /// <summary>
    /// The position saved here is read back by the first Shown event of the next run.
    /// </summary>
    private void ZSysAppDlg_FormClosing(object sender, FormClosingEventArgs e)
    {
      clsZSysAppDataGlobal.gConfig.DialogPosSet(this);
    }

    /// <summary>
    /// Any node selection clears the info text, including the build string shown at startup.
    /// </summary>
    private void TreeApp_AfterSelect(object sender, TreeViewEventArgs e)
    {
      UpdateSBarInfo1(string.Empty);
    }

    /// <summary>
    /// Hiding shrinks the tree panel to 44 px and flips the arrow. Showing returns to
    /// iSplitterOpenWidth from the last TreeInit.
    /// </summary>
    private void btnTreeAppShowHide_Click(object sender, EventArgs e)
    {
      if (bTreeHide)
      {
        splitForm.SplitterDistance = iSplitterOpenWidth;
        btnTreeAppShowHide.Image = Properties.Resources.ArrowLeft;
        bTreeHide = false;
      }
      else
      {
        splitForm.SplitterDistance = 44;
        btnTreeAppShowHide.Image = Properties.Resources.ArrowRight;
        bTreeHide = true;
      }
    }


    /// <summary>
    /// Same update dialog as the Update menu entry (mnuUpdate_Click).
    /// </summary>
    private void MnuMainLoadUpd_Click(object sender, EventArgs e)
    {
      ZSAppDlgUpdate oDlg = new ZSAppDlgUpdate();
      oDlg.ShowDialog(this);
    }

    /// <summary>
    /// Opened without an owner, unlike most other dialogs here.
    /// </summary>
    private void MnuMainAppCfg_Click(object sender, EventArgs e)
    {
      ZSysAppDlgCfg oDlgCfg = new ZSysAppDlgCfg();
      oDlgCfg.ShowDialog();
    }

    private void MnuMainAppExit_Click(object sender, EventArgs e)
    {
      this.Close();
    }

    /// <summary>
    /// Connect and disconnect share this entry. Each path ends in a tree rebuild, so the
    /// connection-only pages follow the state.
    /// </summary>
    private void MnuMainAppConnect_Click(object sender, EventArgs e)
    {
      // Wenn keine IP
      if (LibNetZ20.ipAddr == System.Net.IPAddress.None)
      {
        // Shows a message asking the user to enter connection parameters in the Config dialog.
        MessageBox.Show("Noch keine Verbindungsparameter zum MX10 bekannt!!\r\nBitte erfassen Sie diese in der Config.");
        return;
      }

      // Selection moves back to the main page before the tree changes.
      TreeApp.SelectedNode = TreeApp.Nodes[0];
      
      // Wenn bereits verbunden
      if (LibNetZ20.bIsOpen)
      {
        LibNetZ20.ConnectClose();
        MnuMainAppConnect.Text = "Connect";
        sBarConnected.Text = "Not Connected";
        // Rebuilt as after a connect, so the connection-only pages leave the tree.
        TreeInit();
      }
      else // Verbindungsaufbauen
      {
        // The dialog runs modally; the connection state is checked only after it closes. If the
        // dialog leaves the connection closed, nothing changes.
        ZSysAppDlgConnect oDlg = new ZSysAppDlgConnect(this);
        oDlg.ShowDialog(this);
        if (LibNetZ20.bIsOpen)
        {
          MnuMainAppConnect.Text = "DisConnect";

          sBarConnected.Text = "Connected";
          TreeInit();
        }
      }
    }

    // Konvertieren
    private void mnuConvertLocoImgZSC2ZSX_Click(object sender, EventArgs e)
    {
      // The chosen ZSC catalog is read into a library of its own and written to the chosen ZSX.
      OpenFileDialog oDlgZSC = new OpenFileDialog() { Title = "Select ZSC File", Filter = "ZSC Files (*.zsc)|*.zsc" };
      // Cancelling either file dialog ends the conversion before anything is read or written.
      if (oDlgZSC.ShowDialog(this) != DialogResult.OK) return;
      SaveFileDialog oDlgZSX = new SaveFileDialog() { Title = "Select ZSX File", Filter = "TALROTO xml files (*.zsx)|*.zsx" };
      if (oDlgZSX.ShowDialog(this) != DialogResult.OK) return;
      clsZSysDesignLocoImg tImgLoco = new clsZSysDesignLocoImg();
      new LANRITRA.Util.ZSysAppUtilZcsImgLoco().LoadZSC(oDlgZSC.FileName, tImgLoco);
      tImgLoco.Save(oDlgZSX.FileName);
      // Reports the number of images in the loaded library, e.g. "12 Images".
      UpdateSBarInfo1(tImgLoco.lstImg.Count.ToString() + " Images");
    }

    private void mnuConvertLocoXlm2MX_Click(object sender, EventArgs e)
    {
      LocoSettingsForm oDlg = new LocoSettingsForm();
      oDlg.ShowDialog(this);
    }

    private void mnuConvertZSCDesign2ZSX_Click(object sender, EventArgs e)
    {
      ZSysAppDlgDesignZSC2ZSX oDlg = new ZSysAppDlgDesignZSC2ZSX();
      oDlg.ShowDialog(this);
      // A conversion onto the open library loads it again, so a Function Symbol page in front shows it anew.
      if (dlgEditLocoIcon.Visible) dlgEditLocoIcon.xBringToFront(null);
    }

    private void mnuConvertZPR2ZSX_Click(object sender, EventArgs e)
    {
      ZSysAppConvertZPR oDlgZPR = new ZSysAppConvertZPR();
      oDlgZPR.ShowDialog(this);
    }

    private void mnuConvertTalrotoSoundDb_Click(object sender, EventArgs e)
    {
      ZSysAppConvertTalrotoSoundDb oDlg = new ZSysAppConvertTalrotoSoundDb();
      oDlg.ShowDialog(this);
    }

    /// <summary>
    /// Writes a separator line into the application log as a marker the user can find later.
    /// </summary>
    private void mnuNote_Click(object sender, EventArgs e)
    {
      clsZSysAppDataGlobal.gLog.AppLogWrite("-------------------------------------------------------------------------");
    }

    private void mnuUpdate_Click(object sender, EventArgs e)
    {
      ZSAppDlgUpdate oDlg = new ZSAppDlgUpdate();
      oDlg.ShowDialog(this);
    }

    /// <summary>
    /// Uploads a zip of the program folder through UpLoadLANRITRA.
    /// </summary>
    private void mnuUpLoadApp_Click(object sender, EventArgs e)
    {
      UpLoadLANRITRA();
    }

    /// <summary>
    /// Opens the track 1 menu at the label's left edge and the status bar's bottom, converted from
    /// form to screen coordinates.
    /// </summary>
    private void sBarPower1_Click(object sender, EventArgs e)
    {
      ToolStripStatusLabel oSBarItem = (ToolStripStatusLabel)sender;

      Point location = new Point(oSBarItem.Bounds.Left, sBar.Bottom);

      location = PointToScreen(location);  // Position auf dem Bildschirm setzen

      ctxMnuPower1.Show(location);
    }

    /// <summary>
    /// Same placement for track 2.
    /// </summary>
    private void sBarPower2_Click(object sender, EventArgs e)
    {
      ToolStripStatusLabel oSBarItem = (ToolStripStatusLabel)sender;

      Point location = new Point(oSBarItem.Bounds.Left, sBar.Bottom);

      location = PointToScreen(location);  // Position auf dem Bildschirm setzen

      ctxMnuPower2.Show(location);
    }

    private void ctxMnuPower1Off_Click(object sender, EventArgs e)
    {
      // Off is sent as LanOff, as the Off button of the track-state control does (enumTrackMode.Off
      // shares its value with ErrorSPrg).
      clsZSysAppDataGlobal.gZSysData.tActivZs100?.SysPowerTx((ushort)ZSysDataTypeCentral.enumTrackNum.Track1, ZSysDataTypeCentral.enumTrackMode.LanOff);
    }

    /// <summary>
    /// Track 1 commands go to the active central unit. While tActivZs100 is null, the
    /// null-conditional call sends nothing.
    /// </summary>
    private void ctxMnuPower1SSP0_Click(object sender, EventArgs e)
    {
      clsZSysAppDataGlobal.gZSysData.tActivZs100?.SysPowerTx((ushort)ZSysDataTypeCentral.enumTrackNum.Track1, ZSysDataTypeCentral.enumTrackMode.SSP0);
    }

    private void ctxMnuPower1SSPe_Click(object sender, EventArgs e)
    {
      clsZSysAppDataGlobal.gZSysData.tActivZs100?.SysPowerTx((ushort)ZSysDataTypeCentral.enumTrackNum.Track1, ZSysDataTypeCentral.enumTrackMode.SSPe);
    }

    private void ctxMnuPower1Run_Click(object sender, EventArgs e)
    {
      clsZSysAppDataGlobal.gZSysData.tActivZs100?.SysPowerTx((ushort)ZSysDataTypeCentral.enumTrackNum.Track1, ZSysDataTypeCentral.enumTrackMode.Run);
    }

    /// <summary>
    /// The track 2 "On" entry sends Run, the same mode as the track 1 Run entry.
    /// </summary>
    private void ctxMnuPower2On_Click(object sender, EventArgs e)
    {
      clsZSysAppDataGlobal.gZSysData.tActivZs100?.SysPowerTx((ushort)ZSysDataTypeCentral.enumTrackNum.Track2, ZSysDataTypeCentral.enumTrackMode.Run);
    }

    private void ctxMnuPower2SSP0_Click(object sender, EventArgs e)
    {
      clsZSysAppDataGlobal.gZSysData.tActivZs100?.SysPowerTx((ushort)ZSysDataTypeCentral.enumTrackNum.Track2, ZSysDataTypeCentral.enumTrackMode.SSP0);
    }

    private void ctxMnuPower2SSPe_Click(object sender, EventArgs e)
    {
      clsZSysAppDataGlobal.gZSysData.tActivZs100?.SysPowerTx((ushort)ZSysDataTypeCentral.enumTrackNum.Track2, ZSysDataTypeCentral.enumTrackMode.SSPe);
    }

    /// <summary>
    /// Like the track 1 Off entry, Off is sent as LanOff.
    /// </summary>
    private void ctxMnuPower2Off_Click(object sender, EventArgs e)
    {
      clsZSysAppDataGlobal.gZSysData.tActivZs100?.SysPowerTx((ushort)ZSysDataTypeCentral.enumTrackNum.Track2, ZSysDataTypeCentral.enumTrackMode.LanOff);
    }

    /// <summary>
    /// Only rebuilds the tree. Whether the RCC pages appear depends on the rights and RCC files at
    /// that moment.
    /// </summary>
    private void ctxMnuAdminEnableRCC_Click(object sender, EventArgs e)
    {
      TreeInit();
    }
    #endregion Events

    #region SystemInfo

    /// <summary>
    /// Runs on the UI thread for each received message. Counts are right-aligned to five places,
    /// e.g. 42 received and 7 sent show as "Rx=   42 Tx=    7".
    /// </summary>
    public void MsgRx(Lib5Z20.typeZ20Msg _tMsg)
    {
      sBarConnected.Text = string.Format("Rx={0,5} ", LibNetZ20.iCntRxMsg) + string.Format("Tx={0,5}", LibNetZ20.iCntTxMsg);
    }

    // SysState-Bits
    private void EventRxSysState(typeZ20MsgSystemState _tState)
    {
      ToolStripStatusLabel oSBarTxt = null;

      // Welche SchienenBerandl wurde gesendet
      switch (_tState.u08Pin)
      {
        case 1:
          oSBarTxt = sBarPower1;
          break;
        case 2:
          oSBarTxt = sBarPower2;
          break;
      }

      if (oSBarTxt != null)
      {
        oSBarTxt.Text = _tState.eState.ToString();
      }

      if (sBarConnected.Text != "Connected")
      {
        sBarConnected.Text = "Connected";
      }
    }

    /// <summary>
    /// Only Zs100 system data update the two track labels. Any exception while formatting or
    /// assigning is swallowed, and the labels keep their old text.
    /// </summary>
    private void EventRxPowerAck(ZSysDataTypeCentral _tSystem)
    {
      try 
      {
        if (_tSystem.eType == ZSysDataBase.enumType.SysZs100)
        {
          sBarPower1.Text = TrackData2String(_tSystem.eTrack1Mode, _tSystem.u16Track1U, _tSystem.u16Track1I);
          sBarPower2.Text = TrackData2String(_tSystem.eTrack2Mode, _tSystem.u16Track2U, _tSystem.u16Track2I);
        }
      }
      catch // Dann ist die Schiene ist nicht in der Status-Leiste
      { }

    }

    /// <summary>
    /// Error modes become short words. Every other mode shows voltage and current, each padded to
    /// five places, e.g. 15800 and 320 give "15800mV /   320mA ".
    /// </summary>
    private string TrackData2String(ZSysDataTypeCentral.enumTrackMode _eMode, ushort _u16Track1U, ushort _u16Track1I)
    {
      string strData = string.Empty;
      switch (_eMode)
      {
        case ZSysDataTypeCentral.enumTrackMode.ErrorMinU:
          strData = "Min-U";
          break;
        case ZSysDataTypeCentral.enumTrackMode.ErrorMaxI:
          strData = "Max-I";
          break;
        case ZSysDataTypeCentral.enumTrackMode.ErrorSPrg:
          strData = "OFF";
          break;
        default:        //  Anzeige von aktuellen Ausgabewerten
          strData = string.Format("{0,5}mV ", _u16Track1U) + string.Format("/ {0,5}mA ", _u16Track1I);
          break;
      }
      return strData;
    }
              
    /// <summary>
    /// Called from other parts of the program. Connecting clears the track 2 text; disconnecting
    /// resets the menu entry and shows zero counters.
    /// </summary>
    public void ConnectInfoUpdate(bool _bConnected)
    {
      if (_bConnected)
      {
        sBarConnected.Text = "Connected";
        sBarPower2.Text = string.Empty;
      }
      else
      {
        MnuMainAppConnect.Text = "Connect";
        sBarConnected.Text = "Rx=0 Tx=0";
      }
    }

    /// <summary>
    /// Called from TreeInit in admin mode. It marks admin mode in the info text and attaches the
    /// admin menu to the tree.
    /// </summary>
    public void ModeAdminEnable()
    {
      UpdateSBarInfo1("Admin Mode??");
      TreeApp.ContextMenuStrip = ctxMenuAdmin;
    }

    /// <summary>
    /// Delegate for marshalling UpdateSBarInfo1 onto the UI thread.
    /// </summary>
    public delegate void InvokeUpdateSBarInfo1(string _strText);
    /// <summary>
    /// Safe to call from any thread: off the UI thread it re-enters itself through Invoke, which
    /// blocks the caller until the UI thread has run it. Refresh repaints at once, so the text
    /// shows even while the UI thread keeps working. Any exception is swallowed.
    /// </summary>
    public void UpdateSBarInfo1(string _strText)
    {
      try
      {
        if (sBar.InvokeRequired)
        {
          sBar.Invoke(new InvokeUpdateSBarInfo1(UpdateSBarInfo1), _strText);
        }
        else
        {
          sBarInfo1.Text = _strText;
          sBar.Refresh();
        }
      }
      catch
      { }
    }

    #endregion SystemInfo

    /// <summary>
    /// Zips the whole program folder to a temp file and uploads it. The name carries a timestamp in
    /// year, day, unpadded month and time order, so uploads started in different seconds get
    /// different file names.
    /// </summary>
    private void UpLoadLANRITRA()
    {
      string strSourcePath = AppDomain.CurrentDomain.BaseDirectory;
      string strTargetPath = Path.Combine(Path.GetTempPath(), "ZSA2Prog-" + System.DateTime.Now.ToString("yyyy_dd_M-HH_mm_ss") + ".zip");

      // CreateFromDirectory fails if the target file already exists.
      ZipFile.CreateFromDirectory(strSourcePath, strTargetPath);

      ZSysAppUtilFTP oFTP = new ZSysAppUtilFTP();
      oFTP.UpLoadFile(strTargetPath );
    }

    #region InitializeComponents

    private System.Windows.Forms.StatusStrip sBar;
    private System.Windows.Forms.SplitContainer splitForm;
    private System.Windows.Forms.ToolStrip mnuTree;
    private Lib5GUI.xTree TreeApp;
    private System.Windows.Forms.MenuStrip MnuMain;
    private System.Windows.Forms.ToolStripMenuItem MnuMainApp;
    private System.Windows.Forms.ToolStripMenuItem MnuMainAppExit;
    private System.Windows.Forms.ToolStripButton btnTreeAppShowHide;
    private System.Windows.Forms.ToolStripMenuItem MnuMainAppConnect;
    /// <summary>
    /// Shows the build string at startup and later the status texts from UpdateSBarInfo1.
    /// </summary>
    private System.Windows.Forms.ToolStripStatusLabel sBarInfo1;
    private System.Windows.Forms.ToolStripStatusLabel sBarInfo2;
    /// <summary>
    /// Shows "Not Connected", "Connected" or the Rx/Tx counters, depending on which handler wrote
    /// last.
    /// </summary>
    private System.Windows.Forms.ToolStripStatusLabel sBarConnected;
    private System.Windows.Forms.ToolStripStatusLabel sBarPower2;
    /// <summary>
    /// Clicking either power label opens its context menu of track modes.
    /// </summary>
    private System.Windows.Forms.ToolStripStatusLabel sBarPower1;
    private System.Windows.Forms.ToolStripSeparator mnuAppSplit1;
    private System.Windows.Forms.ContextMenuStrip ctxMnuPower1;
    private System.Windows.Forms.ToolStripMenuItem ctxMnuPower1Off;
    private System.Windows.Forms.ToolStripMenuItem ctxMnuPower1SSP0;
    private System.Windows.Forms.ToolStripMenuItem ctxMnuPower1SSPe;
    private System.Windows.Forms.ToolStripMenuItem ctxMnuPower1Run;
    private System.Windows.Forms.ContextMenuStrip ctxMnuPower2;
    private System.Windows.Forms.ToolStripMenuItem ctxMnuPower2On;
    private System.Windows.Forms.ToolStripMenuItem ctxMnuPower2SSP0;
    private System.Windows.Forms.ToolStripMenuItem ctxMnuPower2SSPe;
    private System.Windows.Forms.ToolStripMenuItem ctxMnuPower2Off;
    private System.Windows.Forms.ToolStripMenuItem mnuConvert;
    private System.Windows.Forms.ToolStripMenuItem mnuConvertLocoXlm2MX;
    private System.Windows.Forms.ToolStripMenuItem mnuConvertLocoImgZSC2ZSX;
    private System.Windows.Forms.ToolStripMenuItem mnuConvertZSCDesign2ZSX;
    private System.Windows.Forms.ToolStripSeparator mnuConvertLine1;
    private System.Windows.Forms.ToolStripMenuItem mnuConvertZPR2ZSX;
    private System.Windows.Forms.ToolStripSeparator mnuConvertLine2;
    private System.Windows.Forms.ToolStripMenuItem mnuConvertTalrotoSoundDb;
    private System.Windows.Forms.ToolStripMenuItem mnuConvertRailRoadControlFields;
    private System.Windows.Forms.ToolStripMenuItem mnuNote;
    private System.Windows.Forms.ContextMenuStrip ctxMenuAdmin;
    private System.Windows.Forms.ToolStripMenuItem ctxMnuAdminEnableRCC;
    private System.Windows.Forms.ToolStripProgressBar sBarProgress;
    private System.Windows.Forms.ToolStripMenuItem MnuMainLoadUpd;
    private System.Windows.Forms.ToolStripMenuItem MnuMainAppCfg;
    private System.Windows.Forms.ToolStripMenuItem mnuUpdate;
    private System.Windows.Forms.ToolStripMenuItem mnuUpLoad;
    private System.Windows.Forms.ToolStripMenuItem mnuUpLoadApp;

    /// <summary>
    /// Holds the three context menus so Dispose releases them with the form.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing)
    {
      if (disposing && (this.components != null))
      {
        this.components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Designer layout. Its splitter distance of 265 is replaced by TreeInit and Shown; the fixed
    /// sizes assume a 2010 by 1370 client area.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
      this.sBar = new System.Windows.Forms.StatusStrip();
      this.sBarInfo1 = new System.Windows.Forms.ToolStripStatusLabel();
      this.sBarProgress = new System.Windows.Forms.ToolStripProgressBar();
      this.sBarInfo2 = new System.Windows.Forms.ToolStripStatusLabel();
      this.sBarPower1 = new System.Windows.Forms.ToolStripStatusLabel();
      this.sBarPower2 = new System.Windows.Forms.ToolStripStatusLabel();
      this.sBarConnected = new System.Windows.Forms.ToolStripStatusLabel();
      this.splitForm = new System.Windows.Forms.SplitContainer();
      this.TreeApp = new Lib5GUI.xTree();
      this.mnuTree = new System.Windows.Forms.ToolStrip();
      this.btnTreeAppShowHide = new System.Windows.Forms.ToolStripButton();
      this.MnuMain = new System.Windows.Forms.MenuStrip();
      this.MnuMainApp = new System.Windows.Forms.ToolStripMenuItem();
      this.MnuMainLoadUpd = new System.Windows.Forms.ToolStripMenuItem();
      this.MnuMainAppCfg = new System.Windows.Forms.ToolStripMenuItem();
      this.mnuAppSplit1 = new System.Windows.Forms.ToolStripSeparator();
      this.MnuMainAppExit = new System.Windows.Forms.ToolStripMenuItem();
      this.MnuMainAppConnect = new System.Windows.Forms.ToolStripMenuItem();
      this.mnuConvert = new System.Windows.Forms.ToolStripMenuItem();
      this.mnuConvertLocoImgZSC2ZSX = new System.Windows.Forms.ToolStripMenuItem();
      this.mnuConvertLocoXlm2MX = new System.Windows.Forms.ToolStripMenuItem();
      this.mnuConvertZSCDesign2ZSX = new System.Windows.Forms.ToolStripMenuItem();
      this.mnuConvertLine1 = new System.Windows.Forms.ToolStripSeparator();
      this.mnuConvertZPR2ZSX = new System.Windows.Forms.ToolStripMenuItem();
      this.mnuConvertLine2 = new System.Windows.Forms.ToolStripSeparator();
      this.mnuConvertTalrotoSoundDb = new System.Windows.Forms.ToolStripMenuItem();
      this.mnuConvertRailRoadControlFields = new System.Windows.Forms.ToolStripMenuItem();
      this.mnuNote = new System.Windows.Forms.ToolStripMenuItem();
      this.mnuUpdate = new System.Windows.Forms.ToolStripMenuItem();
      this.mnuUpLoad = new System.Windows.Forms.ToolStripMenuItem();
      this.mnuUpLoadApp = new System.Windows.Forms.ToolStripMenuItem();
      this.ctxMnuPower1 = new System.Windows.Forms.ContextMenuStrip(this.components);
      this.ctxMnuPower1Off = new System.Windows.Forms.ToolStripMenuItem();
      this.ctxMnuPower1SSP0 = new System.Windows.Forms.ToolStripMenuItem();
      this.ctxMnuPower1SSPe = new System.Windows.Forms.ToolStripMenuItem();
      this.ctxMnuPower1Run = new System.Windows.Forms.ToolStripMenuItem();
      this.ctxMnuPower2 = new System.Windows.Forms.ContextMenuStrip(this.components);
      this.ctxMnuPower2On = new System.Windows.Forms.ToolStripMenuItem();
      this.ctxMnuPower2SSP0 = new System.Windows.Forms.ToolStripMenuItem();
      this.ctxMnuPower2SSPe = new System.Windows.Forms.ToolStripMenuItem();
      this.ctxMnuPower2Off = new System.Windows.Forms.ToolStripMenuItem();
      this.ctxMenuAdmin = new System.Windows.Forms.ContextMenuStrip(this.components);
      this.ctxMnuAdminEnableRCC = new System.Windows.Forms.ToolStripMenuItem();
      this.sBar.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.splitForm)).BeginInit();
      this.splitForm.Panel1.SuspendLayout();
      this.splitForm.SuspendLayout();
      this.mnuTree.SuspendLayout();
      this.MnuMain.SuspendLayout();
      this.ctxMnuPower1.SuspendLayout();
      this.ctxMnuPower2.SuspendLayout();
      this.ctxMenuAdmin.SuspendLayout();
      this.SuspendLayout();
      // 
      // sBar
      // 
      this.sBar.Font = new System.Drawing.Font("Tahoma", 9.75F);
      this.sBar.ImageScalingSize = new System.Drawing.Size(24, 24);
      this.sBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.sBarInfo1,
            this.sBarProgress,
            this.sBarInfo2,
            this.sBarPower1,
            this.sBarPower2,
            this.sBarConnected});
      this.sBar.Location = new System.Drawing.Point(0, 1333);
      this.sBar.Name = "sBar";
      this.sBar.Size = new System.Drawing.Size(2010, 37);
      this.sBar.TabIndex = 0;
      // 
      // sBarInfo1
      // 
      this.sBarInfo1.AutoSize = false;
      this.sBarInfo1.Name = "sBarInfo1";
      this.sBarInfo1.Size = new System.Drawing.Size(800, 30);
      this.sBarInfo1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // sBarProgress
      // 
      this.sBarProgress.Name = "sBarProgress";
      this.sBarProgress.Size = new System.Drawing.Size(500, 29);
      this.sBarProgress.Visible = false;
      // 
      // sBarInfo2
      // 
      this.sBarInfo2.Name = "sBarInfo2";
      this.sBarInfo2.Size = new System.Drawing.Size(890, 30);
      this.sBarInfo2.Spring = true;
      // 
      // sBarPower1
      // 
      this.sBarPower1.AutoToolTip = true;
      this.sBarPower1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
      this.sBarPower1.Name = "sBarPower1";
      this.sBarPower1.Size = new System.Drawing.Size(82, 30);
      this.sBarPower1.Text = "Power 1";
      this.sBarPower1.ToolTipText = "Schiene 1: Strom/Spannung";
      this.sBarPower1.Click += new System.EventHandler(this.sBarPower1_Click);
      // 
      // sBarPower2
      // 
      this.sBarPower2.AutoToolTip = true;
      this.sBarPower2.Name = "sBarPower2";
      this.sBarPower2.Size = new System.Drawing.Size(82, 30);
      this.sBarPower2.Text = "Power 2";
      this.sBarPower2.ToolTipText = "Schiene 2: Strom/Spannung";
      this.sBarPower2.Click += new System.EventHandler(this.sBarPower2_Click);
      // 
      // sBarConnected
      // 
      this.sBarConnected.Name = "sBarConnected";
      this.sBarConnected.Size = new System.Drawing.Size(141, 30);
      this.sBarConnected.Text = "Not Connected";
      // 
      // splitForm
      // 
      this.splitForm.Cursor = System.Windows.Forms.Cursors.VSplit;
      this.splitForm.Dock = System.Windows.Forms.DockStyle.Fill;
      this.splitForm.Location = new System.Drawing.Point(0, 32);
      this.splitForm.Name = "splitForm";
      // 
      // splitForm.Panel1
      // 
      this.splitForm.Panel1.Controls.Add(this.TreeApp);
      this.splitForm.Panel1.Controls.Add(this.mnuTree);
      this.splitForm.Panel1.Cursor = System.Windows.Forms.Cursors.Default;
      this.splitForm.Panel2.Cursor = System.Windows.Forms.Cursors.Arrow;
      this.splitForm.Size = new System.Drawing.Size(2010, 1301);
      this.splitForm.SplitterDistance = 265;
      this.splitForm.SplitterWidth = 2;
      this.splitForm.TabIndex = 1;
      this.splitForm.SplitterMoved += new System.Windows.Forms.SplitterEventHandler(this.splitForm_SplitterMoved);
      // 
      // TreeApp
      // 
      this.TreeApp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
      this.TreeApp.Dock = System.Windows.Forms.DockStyle.Fill;
      this.TreeApp.ForeColor = System.Drawing.Color.White;
      this.TreeApp.Location = new System.Drawing.Point(0, 36);
      this.TreeApp.Name = "TreeApp";
      this.TreeApp.Size = new System.Drawing.Size(265, 1265);
      this.TreeApp.TabIndex = 1;
      this.TreeApp.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.TreeApp_AfterSelect);
      // 
      // mnuTree
      // 
      this.mnuTree.AutoSize = false;
      this.mnuTree.Font = new System.Drawing.Font("Tahoma", 9.75F);
      this.mnuTree.GripMargin = new System.Windows.Forms.Padding(0);
      this.mnuTree.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
      this.mnuTree.ImageScalingSize = new System.Drawing.Size(24, 24);
      this.mnuTree.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnTreeAppShowHide});
      this.mnuTree.Location = new System.Drawing.Point(0, 0);
      this.mnuTree.Name = "mnuTree";
      this.mnuTree.Size = new System.Drawing.Size(265, 36);
      this.mnuTree.TabIndex = 0;
      this.mnuTree.Text = "toolStrip1";
      // 
      // btnTreeAppShowHide
      // 
      this.btnTreeAppShowHide.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
      this.btnTreeAppShowHide.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
      this.btnTreeAppShowHide.Image = global::LANRITRA.Properties.Resources.ArrowLeft;
      this.btnTreeAppShowHide.ImageTransparentColor = System.Drawing.Color.Magenta;
      this.btnTreeAppShowHide.Name = "btnTreeAppShowHide";
      this.btnTreeAppShowHide.Size = new System.Drawing.Size(34, 31);
      this.btnTreeAppShowHide.Text = "toolStripButton1";
      this.btnTreeAppShowHide.ToolTipText = "Auswahl Zeigen/Verstecken";
      this.btnTreeAppShowHide.Click += new System.EventHandler(this.btnTreeAppShowHide_Click);
      // 
      // MnuMain
      // 
      this.MnuMain.BackColor = System.Drawing.Color.Blue;
      this.MnuMain.Font = new System.Drawing.Font("Tahoma", 9F);
      this.MnuMain.ImageScalingSize = new System.Drawing.Size(24, 24);
      this.MnuMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnuMainApp,
            this.MnuMainAppConnect,
            this.mnuConvert,
            this.mnuNote,
            this.mnuUpdate,
            this.mnuUpLoad});
      this.MnuMain.Location = new System.Drawing.Point(0, 0);
      this.MnuMain.Name = "MnuMain";
      this.MnuMain.Size = new System.Drawing.Size(2010, 32);
      this.MnuMain.TabIndex = 2;
      this.MnuMain.Text = "menuStrip1";
      // 
      // MnuMainApp
      // 
      this.MnuMainApp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnuMainLoadUpd,
            this.MnuMainAppCfg,
            this.mnuAppSplit1,
            this.MnuMainAppExit});
      this.MnuMainApp.Font = new System.Drawing.Font("Tahoma", 9.75F);
      this.MnuMainApp.ForeColor = System.Drawing.Color.White;
      this.MnuMainApp.Name = "MnuMainApp";
      this.MnuMainApp.Size = new System.Drawing.Size(60, 28);
      this.MnuMainApp.Text = "App";
      // 
      // MnuMainLoadUpd
      // 
      this.MnuMainLoadUpd.Name = "MnuMainLoadUpd";
      this.MnuMainLoadUpd.Size = new System.Drawing.Size(278, 34);
      this.MnuMainLoadUpd.Text = "Download Updates";
      this.MnuMainLoadUpd.Click += new System.EventHandler(this.MnuMainLoadUpd_Click);
      // 
      // MnuMainAppCfg
      // 
      this.MnuMainAppCfg.Name = "MnuMainAppCfg";
      this.MnuMainAppCfg.Size = new System.Drawing.Size(278, 34);
      this.MnuMainAppCfg.Text = "App Config";
      this.MnuMainAppCfg.Click += new System.EventHandler(this.MnuMainAppCfg_Click);
      // 
      // mnuAppSplit1
      // 
      this.mnuAppSplit1.Name = "mnuAppSplit1";
      this.mnuAppSplit1.Size = new System.Drawing.Size(275, 6);
      // 
      // MnuMainAppExit
      // 
      this.MnuMainAppExit.Name = "MnuMainAppExit";
      this.MnuMainAppExit.Size = new System.Drawing.Size(278, 34);
      this.MnuMainAppExit.Text = "E&xit";
      this.MnuMainAppExit.Click += new System.EventHandler(this.MnuMainAppExit_Click);
      // 
      // MnuMainAppConnect
      // 
      this.MnuMainAppConnect.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
      this.MnuMainAppConnect.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
      this.MnuMainAppConnect.Font = new System.Drawing.Font("Tahoma", 9.75F);
      this.MnuMainAppConnect.ForeColor = System.Drawing.Color.White;
      this.MnuMainAppConnect.Image = global::LANRITRA.Properties.Resources.connect;
      this.MnuMainAppConnect.Name = "MnuMainAppConnect";
      this.MnuMainAppConnect.Size = new System.Drawing.Size(122, 28);
      this.MnuMainAppConnect.Text = "Connect";
      this.MnuMainAppConnect.Click += new System.EventHandler(this.MnuMainAppConnect_Click);
      // 
      // mnuConvert
      // 
      this.mnuConvert.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuConvertLocoImgZSC2ZSX,
            this.mnuConvertLocoXlm2MX,
            this.mnuConvertZSCDesign2ZSX,
            this.mnuConvertLine1,
            this.mnuConvertZPR2ZSX,
            this.mnuConvertLine2,
            this.mnuConvertTalrotoSoundDb,
            this.mnuConvertRailRoadControlFields});
      this.mnuConvert.Font = new System.Drawing.Font("Tahoma", 10F);
      this.mnuConvert.ForeColor = System.Drawing.Color.White;
      this.mnuConvert.Name = "mnuConvert";
      this.mnuConvert.Size = new System.Drawing.Size(95, 28);
      this.mnuConvert.Text = "Convert";
      // 
      // mnuConvertLocoImgZSC2ZSX
      // 
      this.mnuConvertLocoImgZSC2ZSX.Name = "mnuConvertLocoImgZSC2ZSX";
      this.mnuConvertLocoImgZSC2ZSX.Size = new System.Drawing.Size(289, 34);
      this.mnuConvertLocoImgZSC2ZSX.Text = "Loco Img ZSC 2 ZSX";
      this.mnuConvertLocoImgZSC2ZSX.Click += new System.EventHandler(this.mnuConvertLocoImgZSC2ZSX_Click);
      //
      // mnuConvertLocoXlm2MX
      // 
      this.mnuConvertLocoXlm2MX.Name = "mnuConvertLocoXlm2MX";
      this.mnuConvertLocoXlm2MX.Size = new System.Drawing.Size(289, 34);
      this.mnuConvertLocoXlm2MX.Text = "Loco XML 2 MX GUI";
      this.mnuConvertLocoXlm2MX.Click += new System.EventHandler(this.mnuConvertLocoXlm2MX_Click);
      // 
      // mnuConvertZSCDesign2ZSX
      // 
      this.mnuConvertZSCDesign2ZSX.Name = "mnuConvertZSCDesign2ZSX";
      this.mnuConvertZSCDesign2ZSX.Size = new System.Drawing.Size(289, 34);
      this.mnuConvertZSCDesign2ZSX.Text = "ZSC Design 2 ZSX";
      this.mnuConvertZSCDesign2ZSX.Click += new System.EventHandler(this.mnuConvertZSCDesign2ZSX_Click);
      // 
      // mnuConvertLine1
      // 
      this.mnuConvertLine1.Name = "mnuConvertLine1";
      this.mnuConvertLine1.Size = new System.Drawing.Size(286, 6);
      // 
      // mnuConvertZPR2ZSX
      // 
      this.mnuConvertZPR2ZSX.Name = "mnuConvertZPR2ZSX";
      this.mnuConvertZPR2ZSX.Size = new System.Drawing.Size(289, 34);
      this.mnuConvertZPR2ZSX.Text = "ZPR 2 ZSX";
      this.mnuConvertZPR2ZSX.Click += new System.EventHandler(this.mnuConvertZPR2ZSX_Click);
      // 
      // mnuConvertLine2
      // 
      this.mnuConvertLine2.Name = "mnuConvertLine2";
      this.mnuConvertLine2.Size = new System.Drawing.Size(286, 6);
      // 
      // mnuConvertTalrotoSoundDb
      // 
      this.mnuConvertTalrotoSoundDb.Name = "mnuConvertTalrotoSoundDb";
      this.mnuConvertTalrotoSoundDb.Size = new System.Drawing.Size(289, 34);
      this.mnuConvertTalrotoSoundDb.Text = "TALROTO Sound-Db";
      this.mnuConvertTalrotoSoundDb.Click += new System.EventHandler(this.mnuConvertTalrotoSoundDb_Click);
      // 
      // mnuConvertRailRoadControlFields
      // 
      this.mnuConvertRailRoadControlFields.Name = "mnuConvertRailRoadControlFields";
      this.mnuConvertRailRoadControlFields.Size = new System.Drawing.Size(289, 34);
      this.mnuConvertRailRoadControlFields.Text = "GBS Fields";
      // 
      // mnuNote
      // 
      this.mnuNote.ForeColor = System.Drawing.Color.White;
      this.mnuNote.Name = "mnuNote";
      this.mnuNote.Size = new System.Drawing.Size(63, 28);
      this.mnuNote.Text = "Note";
      this.mnuNote.ToolTipText = "Markierung in Applog eintragen";
      this.mnuNote.Click += new System.EventHandler(this.mnuNote_Click);
      //
      // mnuUpdate
      // 
      this.mnuUpdate.ForeColor = System.Drawing.Color.White;
      this.mnuUpdate.Name = "mnuUpdate";
      this.mnuUpdate.Size = new System.Drawing.Size(82, 28);
      this.mnuUpdate.Text = "Update";
      this.mnuUpdate.Click += new System.EventHandler(this.mnuUpdate_Click);
      // 
      // mnuUpLoad
      // 
      this.mnuUpLoad.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuUpLoadApp});
      this.mnuUpLoad.ForeColor = System.Drawing.Color.White;
      this.mnuUpLoad.Name = "mnuUpLoad";
      this.mnuUpLoad.Size = new System.Drawing.Size(123, 28);
      this.mnuUpLoad.Text = "FTP-UpLoad";
      // 
      // mnuUpLoadApp
      // 
      this.mnuUpLoadApp.Name = "mnuUpLoadApp";
      this.mnuUpLoadApp.Size = new System.Drawing.Size(270, 34);
      this.mnuUpLoadApp.Text = "Application";
      this.mnuUpLoadApp.Click += new System.EventHandler(this.mnuUpLoadApp_Click);
      // 
      // ctxMnuPower1
      // 
      this.ctxMnuPower1.Font = new System.Drawing.Font("Tahoma", 10F);
      this.ctxMnuPower1.ImageScalingSize = new System.Drawing.Size(24, 24);
      this.ctxMnuPower1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ctxMnuPower1Off,
            this.ctxMnuPower1SSP0,
            this.ctxMnuPower1SSPe,
            this.ctxMnuPower1Run});
      this.ctxMnuPower1.Name = "ctxMnuPower";
      this.ctxMnuPower1.Size = new System.Drawing.Size(156, 124);
      // 
      // ctxMnuPower1Off
      // 
      this.ctxMnuPower1Off.Name = "ctxMnuPower1Off";
      this.ctxMnuPower1Off.Size = new System.Drawing.Size(155, 30);
      this.ctxMnuPower1Off.Text = "1: Off";
      this.ctxMnuPower1Off.Click += new System.EventHandler(this.ctxMnuPower1Off_Click);
      // 
      // ctxMnuPower1SSP0
      // 
      this.ctxMnuPower1SSP0.Name = "ctxMnuPower1SSP0";
      this.ctxMnuPower1SSP0.Size = new System.Drawing.Size(155, 30);
      this.ctxMnuPower1SSP0.Text = "1: SSP-0";
      this.ctxMnuPower1SSP0.Click += new System.EventHandler(this.ctxMnuPower1SSP0_Click);
      // 
      // ctxMnuPower1SSPe
      // 
      this.ctxMnuPower1SSPe.Name = "ctxMnuPower1SSPe";
      this.ctxMnuPower1SSPe.Size = new System.Drawing.Size(155, 30);
      this.ctxMnuPower1SSPe.Text = "1: SSP-e";
      this.ctxMnuPower1SSPe.Click += new System.EventHandler(this.ctxMnuPower1SSPe_Click);
      // 
      // ctxMnuPower1Run
      // 
      this.ctxMnuPower1Run.Name = "ctxMnuPower1Run";
      this.ctxMnuPower1Run.Size = new System.Drawing.Size(155, 30);
      this.ctxMnuPower1Run.Text = "1: Run";
      this.ctxMnuPower1Run.Click += new System.EventHandler(this.ctxMnuPower1Run_Click);
      // 
      // ctxMnuPower2
      // 
      this.ctxMnuPower2.ImageScalingSize = new System.Drawing.Size(24, 24);
      this.ctxMnuPower2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ctxMnuPower2On,
            this.ctxMnuPower2SSP0,
            this.ctxMnuPower2SSPe,
            this.ctxMnuPower2Off});
      this.ctxMnuPower2.Name = "ctxMnuPower2";
      this.ctxMnuPower2.Size = new System.Drawing.Size(151, 132);
      // 
      // ctxMnuPower2On
      // 
      this.ctxMnuPower2On.Name = "ctxMnuPower2On";
      this.ctxMnuPower2On.Size = new System.Drawing.Size(150, 32);
      this.ctxMnuPower2On.Text = "2: Ein";
      this.ctxMnuPower2On.Click += new System.EventHandler(this.ctxMnuPower2On_Click);
      // 
      // ctxMnuPower2SSP0
      // 
      this.ctxMnuPower2SSP0.Name = "ctxMnuPower2SSP0";
      this.ctxMnuPower2SSP0.Size = new System.Drawing.Size(150, 32);
      this.ctxMnuPower2SSP0.Text = "2: SSP-0";
      this.ctxMnuPower2SSP0.Click += new System.EventHandler(this.ctxMnuPower2SSP0_Click);
      // 
      // ctxMnuPower2SSPe
      // 
      this.ctxMnuPower2SSPe.Name = "ctxMnuPower2SSPe";
      this.ctxMnuPower2SSPe.Size = new System.Drawing.Size(150, 32);
      this.ctxMnuPower2SSPe.Text = "2: SSP-e";
      this.ctxMnuPower2SSPe.Click += new System.EventHandler(this.ctxMnuPower2SSPe_Click);
      // 
      // ctxMnuPower2Off
      // 
      this.ctxMnuPower2Off.Name = "ctxMnuPower2Off";
      this.ctxMnuPower2Off.Size = new System.Drawing.Size(150, 32);
      this.ctxMnuPower2Off.Text = "2: Aus";
      this.ctxMnuPower2Off.Click += new System.EventHandler(this.ctxMnuPower2Off_Click);
      // 
      // ctxMenuAdmin
      // 
      this.ctxMenuAdmin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
      this.ctxMenuAdmin.Font = new System.Drawing.Font("Tahoma", 10F);
      this.ctxMenuAdmin.ImageScalingSize = new System.Drawing.Size(24, 24);
      this.ctxMenuAdmin.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ctxMnuAdminEnableRCC});
      this.ctxMenuAdmin.Name = "ctxMenuAdmin";
      this.ctxMenuAdmin.Size = new System.Drawing.Size(183, 34);
      // 
      // ctxMnuAdminEnableRCC
      // 
      this.ctxMnuAdminEnableRCC.ForeColor = System.Drawing.Color.Cyan;
      this.ctxMnuAdminEnableRCC.Name = "ctxMnuAdminEnableRCC";
      this.ctxMnuAdminEnableRCC.Size = new System.Drawing.Size(182, 30);
      this.ctxMnuAdminEnableRCC.Text = "Enable RCC";
      this.ctxMnuAdminEnableRCC.Click += new System.EventHandler(this.ctxMnuAdminEnableRCC_Click);
      // 
      // MainForm
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
      this.ClientSize = new System.Drawing.Size(2010, 1370);
      this.Controls.Add(this.splitForm);
      this.Controls.Add(this.sBar);
      this.Controls.Add(this.MnuMain);
      this.Font = new System.Drawing.Font("Tahoma", 9.75F);
      this.ForeColor = System.Drawing.Color.White;
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.MainMenuStrip = this.MnuMain;
      this.Name = "ZSysAppDlg";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Text = "TALROTO System Application";
      this.Shown += new System.EventHandler(this.ZSysAppDlg_Shown);
      this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ZSysAppDlg_FormClosing);
      this.sBar.ResumeLayout(false);
      this.sBar.PerformLayout();
      this.splitForm.Panel1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.splitForm)).EndInit();
      this.splitForm.ResumeLayout(false);
      this.mnuTree.ResumeLayout(false);
      this.mnuTree.PerformLayout();
      this.MnuMain.ResumeLayout(false);
      this.MnuMain.PerformLayout();
      this.ctxMnuPower1.ResumeLayout(false);
      this.ctxMnuPower2.ResumeLayout(false);
      this.ctxMenuAdmin.ResumeLayout(false);
      this.ResumeLayout(false);
      this.PerformLayout();

    }
    #endregion InitializeComponents
  }
}
