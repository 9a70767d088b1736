/*
 * Connects to the central through LibNetZ20, writes each step of the connection into a grid, and
 * then loads the loco, accessory and module data chosen by the check boxes. The constructor fills
 * the header and check boxes from LibNetZ20 settings and subscribes four receive handlers. Connect
 * runs once on first activation if auto connect is set, or on the Connect button. The request
 * steps share eReqStep, u16RxIdx and u16RxNId with the handlers. A step sets eReqStep, sends a
 * request, then polls with Application.DoEvents until a handler changes those fields or a timeout
 * passes. The handlers are removed again on closing and in the finalizer.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using Lib5GUI;
using Lib5Z20;
using LANRITRA.Data;

namespace LANRITRA.Dlg.Connect
{
    public partial class ZSysAppDlgConnect : xDialogForm
    {
        /// <summary>
        /// Kept so Connect can call ConnectInfoUpdate and show the link state on the main form. It
        /// is only assigned at the end of the constructor.
        /// </summary>
        MainForm pMainFrom;  // Für direkten Zugriff auf Main Form

        //============================================================================================================== 
        #region Grid Konstanten AND Variables
        //============================================================================================================== 
        xViewCol[] viewColSelect = new xViewCol[]
        {
            new("", "", 0, HorizontalAlignment.Right),
            new("Time", "Time", 100, HorizontalAlignment.Right),
            new("Action", "Action", 300, HorizontalAlignment.Right),
            new("Data", "Data", 1000, HorizontalAlignment.Left),
        };
        /// <summary>
        /// Column indexes into each row's SubItems. They must stay in the same order as
        /// viewColSelect. Mark is the zero-width first column.
        /// </summary>
        private enum eColSelect
        {
            Mark = 0,
            Time,
            Action,
            Data
        }
        /// <summary>
        /// Activated fires every time the form regains focus. This flag limits auto connect to the
        /// first activation.
        /// </summary>
        bool bActivateDone = false;
        /// <summary>
        /// Separator texts written into the Action and Data columns between phases of Connect.
        /// </summary>
        string strRowLine1 = "---------------------------";
        string strRowLine2 = "------------------------------------------------------";
        /// <summary>
        /// Gates the receive handlers. Each handler writes u16RxIdx/u16RxNId only while eReqStep
        /// holds its matching step, and None makes all of them ignore messages. Every list or data
        /// step sets it before sending and puts it back to None afterwards.
        /// </summary>
        enumReqStep eReqStep = enumReqStep.None;
        /// <summary>
        /// Zs100Connect is set by ReqZs100BaseInfo, but no handler tests for it, so messages
        /// arriving in that step are ignored.
        /// </summary>
        private enum enumReqStep
        {
            None = 0,

            Zs100Connect,
            ReqListIdx,
            ReqListNId,
            ReqLocoData,
            ReqLocoGUI,
        }

        /// <summary>
        /// In LocoList this is the next index to request, advanced by DlgConnectEventRxListIndex.
        /// In AccessoyModulList it is the index reported with the last received net id.
        /// </summary>
        ushort u16RxIdx;
        /// <summary>
        /// Last net id delivered by a handler. Zero means "nothing received yet", so waiting loops
        /// clear it before a request and watch for it to change.
        /// </summary>
        ushort u16RxNId;
        #endregion 


        //============================================================================================================== 
        #region Grid Selection
        //============================================================================================================== 
        private void xGridConnectInit()
        {
            // Called at the start of every Connect run, before the first row is added.
            xgrdConnectInfo.xCollumnAdd(viewColSelect);
        }

        /// <summary>
        /// Row with only Time and Action text; the Data column stays empty. DoEvents after each add
        /// lets the grid repaint, because Connect runs as one long sequence on the UI thread.
        /// </summary>
        private void xGridConnectRowAdd(string _sAction)
        {
            var row = xgrdConnectInfo.xNewEmptyRow();
            row.SubItems[(int)eColSelect.Time].Text = DateTime.Now.ToLongTimeString();
            row.SubItems[(int)eColSelect.Time].BackColor = Color.FromArgb(64, 64, 64);
            row.SubItems[(int)eColSelect.Action].Text = _sAction;
            row.SubItems[(int)eColSelect.Action].BackColor = Color.FromArgb(64, 64, 64);
            xgrdConnectInfo.Items.Add(row);
            Application.DoEvents();
        }

        /// <summary>
        /// UseItemStyleForSubItems is switched off so the red BackColor set on each sub-item is
        /// drawn instead of the row's own style.
        /// </summary>
        private void xGridConnectErrorAdd(string _sAction)
        {
            var row = xgrdConnectInfo.xNewEmptyRow();
            row.UseItemStyleForSubItems = false;
            row.SubItems[(int)eColSelect.Time].Text = DateTime.Now.ToLongTimeString();
            row.SubItems[(int)eColSelect.Time].BackColor = Color.Red;
            row.SubItems[(int)eColSelect.Action].Text = _sAction;
            row.SubItems[(int)eColSelect.Action].BackColor = Color.Red;
            row.SubItems[(int)eColSelect.Data].BackColor = Color.Red;
            
            xgrdConnectInfo.Items.Add(row);
            Application.DoEvents();
        }

        /// <summary>
        /// Same as the one-argument row, but also fills the Data column. Item styling is switched
        /// off so the per-cell colours apply.
        /// </summary>
        private void xGridConnectRowAdd(string _sAction, string _sData)
        {
            var row = xgrdConnectInfo.xNewEmptyRow();
            row.UseItemStyleForSubItems = false;
            row.SubItems[(int)eColSelect.Time].Text = DateTime.Now.ToLongTimeString();
            row.SubItems[(int)eColSelect.Time].BackColor = Color.FromArgb(64, 64, 64);
            row.SubItems[(int)eColSelect.Action].Text = _sAction;
            row.SubItems[(int)eColSelect.Action].BackColor = Color.FromArgb(64, 64, 64);
            row.SubItems[(int)eColSelect.Data].Text = _sData;
            row.SubItems[(int)eColSelect.Data].BackColor = Color.FromArgb(64, 64, 64);
            xgrdConnectInfo.Items.Add(row);
            Application.DoEvents();
        }
        #endregion 


        //============================================================================================================== 
        #region Routines
        //============================================================================================================== 
        public ZSysAppDlgConnect(MainForm _pMainForm)
        {
            // Becomes the initial state of the loco list check box.
            bool bDummy = false;
            
            InitializeComponent();

            xgrdConnectInfo.Clear();
            fldIpAddress.Text = LibNetZ20.ipAddr.ToString();
            fldRxUDP.Text = LibNetZ20.iPortRx.ToString();
            fldTxUDP.Text = LibNetZ20.iPortTx.ToString();

            bDummy = LibNetZ20.bAutoLoadLocoList;  // Loco List independ of information
            // The loco list box is ticked whenever loco info or loco GUI loading is enabled. For
            // example, bAutoLoadLocoList false with bAutoLoadLocoData true still ticks it.
            if (LibNetZ20.bAutoLoadLocoData || LibNetZ20.bAutoLoadLocoGUI) bDummy = true; //From an older version
            chkLocoList.xValueSet(bDummy);
            chkLocoInfo.xValueSet(LibNetZ20.bAutoLoadLocoData);
            chkLocoGUI.xValueSet(LibNetZ20.bAutoLoadLocoGUI);
            chkAccessoryList.xValueSet(LibNetZ20.bAutoLoadAccessoryList);
            // Both the module list and the module data boxes take their state from
            // bAutoLoadModulData.
            chkModulList.xValueSet(LibNetZ20.bAutoLoadModulData);
            chkModulData.xValueSet(LibNetZ20.bAutoLoadModulData);

            
            // Subscribed for the dialog's lifetime. Each handler filters on eReqStep, so messages
            // outside a matching step change nothing.
            LibNetZ20.objDataRx.EventRxDataListIdx += DlgConnectEventRxListIndex;
            LibNetZ20.objDataRx.EventRxDataListNId += DlgConnectEventRxListNetId;
            LibNetZ20.objDataRx.EventRxDataValAck += DlgConnectEventRxValueX;
            LibNetZ20.objDataRx.EventRxDataGuiAck += DlgConnectEventRxGUI;
            pMainFrom = _pMainForm;
        }

        //-------

        ~ZSysAppDlgConnect()
        {
            // Detaches the same four handlers as FormClosing.
            LibNetZ20.objDataRx.EventRxDataListIdx -= DlgConnectEventRxListIndex;
            LibNetZ20.objDataRx.EventRxDataListNId -= DlgConnectEventRxListNetId;
            LibNetZ20.objDataRx.EventRxDataValAck -= DlgConnectEventRxValueX;
            LibNetZ20.objDataRx.EventRxDataGuiAck -= DlgConnectEventRxGUI;
        }

        //-------

        private void ZSysAppDlgConnect_Activated(object sender, EventArgs e)
        {

            // Only the first activation gets past this check.
            if (!bActivateDone)
            {
                bActivateDone = true;

                if (LibNetZ20.bAutoConnect) Connect();
            }
        }

        //-------

        private void ZSysAppDlgConnect_FormClosing(object sender, FormClosingEventArgs e)
        {

            // Detaches the receive handlers so the data receiver stops calling into this dialog
            // once it closes.
            LibNetZ20.objDataRx.EventRxDataListIdx -= DlgConnectEventRxListIndex;
            LibNetZ20.objDataRx.EventRxDataListNId -= DlgConnectEventRxListNetId;
            LibNetZ20.objDataRx.EventRxDataValAck -= DlgConnectEventRxValueX;
            LibNetZ20.objDataRx.EventRxDataGuiAck -= DlgConnectEventRxGUI;
            
        }

        //-------

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnConnect_Click(object sender, EventArgs e)
        {
            // With the link already open (for example after a run that ended with "Done"), this
            // button just closes the dialog.
            if (LibNetZ20.bIsOpen) Close();
            else
            {
                Connect();
                if (LibNetZ20.bIsOpen)
                {
                    // Cancel is hidden when Connect opened the link. When it did not, Connect is
                    // hidden and Cancel is left as the way out.
                    btnCancel.Visible = false;
                }
                else
                {
                    btnCancel.Visible = true;
                    btnConnect.Visible = false;
                }
            }
        }

        //-------

        void Connect()
        {
            // Each branch of Connect below resets the wait cursor when it ends.
            Application.UseWaitCursor = true;
            btnConnect.ForeColor = Color.CornflowerBlue;
            btnConnect.Text = "Connecting ...";
            // Columns must exist before the first row is added.
            xGridConnectInit();
            xGridConnectRowAdd("Connect Start");


            
            // A log open failure is only reported in the grid; the connection sequence continues.
            if (!clsZSysAppDataGlobal.gLog.LogZ20Open()) xGridConnectErrorAdd("Z20 Log Open Error");
            clsZSysAppDataGlobal.gLog.Z20LogWrite("Connection Open");

            // When the link is already open, Connect only reports it and refreshes the main form;
            // nothing is loaded again.
            if (LibNetZ20.bIsOpen)
            {
                //Reconnect
                xGridConnectRowAdd("Is Open");
                pMainFrom.ConnectInfoUpdate(true);
                Application.UseWaitCursor = false;
            }
            else
            {
                // ConnectTest must pass before ConnectOpen is tried. On failure Connect stops
                // here.
                if (!LibNetZ20.ConnectTest())
                {
                    pMainFrom.ConnectInfoUpdate(false);
                    xGridConnectErrorAdd("LAN Faild");
                    Application.UseWaitCursor = false;
                }
                else
                {

                    // A ConnectOpen failure is reported, but the code still falls through into the
                    // 10 s wait below.
                    if (!LibNetZ20.ConnectOpen())
                    {
                        pMainFrom.ConnectInfoUpdate(false);
                        xGridConnectErrorAdd("MX10 Connect Error");
                    }
                    
                    // Polls for up to 10000 ms until the central data reports connected and has an
                    // active Zs100 entry. DoEvents keeps messages flowing while it waits.
                    Stopwatch tWait = Stopwatch.StartNew();
                    u16RxNId = 0x0000;

                    while (tWait.ElapsedMilliseconds < 10000)
                    {
                        Application.DoEvents();
                        if (clsZSysAppDataGlobal.gZSysData.IsConnected() && clsZSysAppDataGlobal.gZSysData.tActivZs100 != null)
                        {
                            xGridConnectRowAdd("MX10 Connected", "0x" + clsZSysAppDataGlobal.gZSysData.tActivZs100.u16NetId.ToString("X4"));
                            pMainFrom.ConnectInfoUpdate(true);
                            Application.DoEvents();
                            break;
                        }
                    }

                    // Read again after the wait. Null means no central appeared within the
                    // timeout, and the sequence ends.
                    var tZs100 = clsZSysAppDataGlobal.gZSysData.tActivZs100;
                    if (tZs100 == null) { xGridConnectRowAdd("MX10 Verbindung Fehlgeschlagen"); Application.UseWaitCursor = false; }
                    else
                    {

                        // Base info and group counters come first, because the loco list check and
                        // AccessoyModulList read the counts that ReqCount stores.
                        xGridConnectRowAdd("MX10 Base Info Req");
                        Application.DoEvents();
                        ReqZs100BaseInfo(tZs100);
                        xGridConnectRowAdd("Loading Counters");
                        ReqCount(tZs100, Lib5Z20Enums.eDataGrpNId.LocoNId, "Loco");
                        ReqCount(tZs100, Lib5Z20Enums.eDataGrpNId.ObjVirtual, "Consits");
                        ReqCount(tZs100, Lib5Z20Enums.eDataGrpNId.ObjTrkDcc, "Accessory DCC");
                        ReqCount(tZs100, Lib5Z20Enums.eDataGrpNId.Mx10, "MX 10");
                        ReqCount(tZs100, Lib5Z20Enums.eDataGrpNId.ObjMx10Bstr, "MX Booster");
                        ReqCount(tZs100, Lib5Z20Enums.eDataGrpNId.ObjMx10Info, "MX32/MX33");
                        ReqCount(tZs100, Lib5Z20Enums.eDataGrpNId.ObjMx10StEin, "StEin");
                        ReqCount(tZs100, Lib5Z20Enums.eDataGrpNId.ObjMx10Lan, "LAN Connctions");
                        ReqCount(tZs100, Lib5Z20Enums.eDataGrpNId.ModulPanel, "Panel");
                        ReqCount(tZs100, Lib5Z20Enums.eDataGrpNId.ModulTask, "Task");
                        ReqCount(tZs100, Lib5Z20Enums.eDataGrpNId.ModulMx1, "MX1");
                        ReqCount(tZs100, Lib5Z20Enums.eDataGrpNId.ModulMx8, "MX8");
                        ReqCount(tZs100, Lib5Z20Enums.eDataGrpNId.ModulMx9, "MX9");
                        ReqCount(tZs100, Lib5Z20Enums.eDataGrpNId.ModulMx31, "MX2x/MX31");
                        ReqCount(tZs100, Lib5Z20Enums.eDataGrpNId.SysLoco, "SysLoco");
                        ReqCount(tZs100, Lib5Z20Enums.eDataGrpNId.FileDecConfig, "Loco Configs");
                        ReqCount(tZs100, Lib5Z20Enums.eDataGrpNId.FilePtcData, "Sound Projects");
                        ReqCount(tZs100, Lib5Z20Enums.eDataGrpNId.FileDecUpdate, "Decoder Updates");
                        ReqCount(tZs100, Lib5Z20Enums.eDataGrpNId.StrLabel, "SysLabel");
                        xGridConnectRowAdd(strRowLine1, strRowLine2);


                        // The loco list and stack are loaded only when the box is ticked and the
                        // stored loco count is above zero.
                        if (chkLocoList.Checked && (tZs100.GroupCountGet((ushort)Lib5Z20Enums.eDataGrpNId.LocoNId) > 0))
                        {
                            LocoList();
                            LocoStack();
                        }


                        xGridConnectRowAdd(strRowLine1, strRowLine2);
                        if (chkAccessoryList.Checked)
                        {
                            AccessoyModulList(Lib5Z20Enums.eDataGrpNId.ObjTrkDcc, "Accessory");

                        }

                        if (chkModulList.Checked)
                        {
                            AccessoyModulList(Lib5Z20Enums.eDataGrpNId.ObjMx10StEin, "ZS-Module");
                            AccessoyModulList(Lib5Z20Enums.eDataGrpNId.ModulMx8, "MX8");
                            AccessoyModulList(Lib5Z20Enums.eDataGrpNId.ModulMx9, "MX9");
                        }

                        //Data
                        xGridConnectRowAdd(strRowLine1, strRowLine2);
                        // Loco info, loco GUI and module data steps, each gated by its own check
                        // box.
                        if (chkLocoInfo.Checked) LocoInfo();
                        if (chkLocoGUI.Checked) LocoGUI();
                        if (chkModulData.Checked)
                        {
                            AccessoryInfo();
                            ModulInfo();
                            ModulData();
                        }

                        //End
                        clsZSysAppDataGlobal.gLog.Z20LogWrite("---- Connection Done ----");
                        // After this text change, a further click on the button closes the dialog
                        // (see btnConnect_Click).
                        btnConnect.ForeColor = Color.Green;
                        btnConnect.Text = "Done"; 
                        clsZSysAppDataGlobal.gDebug.bLogTSE = false;
                        // Restarts the central data thread that LocoGUI stops. It runs here
                        // whether or not LocoGUI ran.
                        clsZSysAppDataGlobal.gZSysData.ThreadRun(true);
                        Application.UseWaitCursor = false;
                    }
                }
            }
        }

        //-------

        void DisConnect()
        {
            // Only resets the button text; no link is closed here.
            btnConnect.Text = "Connect";
        }


        //-------

        void ReqZs100BaseInfo(ZSysDataTypeCentral _tZs100)
        {

            // No handler reacts to this step, so incoming messages are ignored during base info.
            eReqStep = enumReqStep.Zs100Connect;
            // The name is read from gZSysData.tActivZs100, the same object Connect passes in as
            // _tZs100.
            xGridConnectRowAdd("Zs100 Name:", clsZSysAppDataGlobal.gZSysData.tActivZs100.strName);

            // Fills lstInfo. Each key below produces one row only if it is present; missing keys
            // are skipped without a message.
            _tZs100.ReqBaseInfo();


            if (_tZs100.lstInfo.ContainsKey(Lib5Z20Enums.eModulInfo.HwVersion))
            {
                xGridConnectRowAdd("Zs100 Hardware Version:", _tZs100.lstInfo[Lib5Z20Enums.eModulInfo.HwVersion].ToString());
                Application.DoEvents();
            }
            if (_tZs100.lstInfo.ContainsKey(Lib5Z20Enums.eModulInfo.BuildVersion))
            {
                xGridConnectRowAdd("Zs100 Software Version:", _tZs100.lstInfo[Lib5Z20Enums.eModulInfo.BuildVersion].ToString());
                Application.DoEvents();
            }
            if (_tZs100.lstInfo.ContainsKey(Lib5Z20Enums.eModulInfo.BuildDate))
            {
                xGridConnectRowAdd("Zs100 Software Build Date:", _tZs100.lstInfo[Lib5Z20Enums.eModulInfo.BuildDate].ToString());
                Application.DoEvents();
            }
            if (_tZs100.lstInfo.ContainsKey(Lib5Z20Enums.eModulInfo.BuildTime))
            {
                xGridConnectRowAdd("Zs100 Software Build Time:", _tZs100.lstInfo[Lib5Z20Enums.eModulInfo.BuildTime].ToString());
                Application.DoEvents();
            }
            if (_tZs100.lstInfo.ContainsKey(Lib5Z20Enums.eModulInfo.SysDate))
            {
                xGridConnectRowAdd("Zs100 Datum:", _tZs100.lstInfo[Lib5Z20Enums.eModulInfo.SysDate].ToString());
                Application.DoEvents();
            }
            if (_tZs100.lstInfo.ContainsKey(Lib5Z20Enums.eModulInfo.SysTime))
            {
                xGridConnectRowAdd("Zs100 Zeit:", _tZs100.lstInfo[Lib5Z20Enums.eModulInfo.SysTime].ToString());
                Application.DoEvents();
            }
            if (_tZs100.lstInfo.ContainsKey(Lib5Z20Enums.eModulInfo.MiWiChannel))
            {
                xGridConnectRowAdd("Zs100 MiWi Kanal:", _tZs100.lstInfo[Lib5Z20Enums.eModulInfo.MiWiChannel].ToString());
                Application.DoEvents();
            }
            if (_tZs100.lstInfo.ContainsKey(Lib5Z20Enums.eModulInfo.MiWiHw))
            {
                xGridConnectRowAdd("Zs100 MiWi Hardware:", _tZs100.lstInfo[Lib5Z20Enums.eModulInfo.MiWiHw].ToString());
                Application.DoEvents();
            }
            if (_tZs100.lstInfo.ContainsKey(Lib5Z20Enums.eModulInfo.MiWiSw))
            {
                xGridConnectRowAdd("Zs100 MiWi Software:", _tZs100.lstInfo[Lib5Z20Enums.eModulInfo.MiWiSw].ToString());
                Application.DoEvents();
            }

            if (_tZs100.lstInfo.ContainsKey(Lib5Z20Enums.eModulInfo.OpTime))
            {
                xGridConnectRowAdd("Laufzeit:", _tZs100.lstInfo[Lib5Z20Enums.eModulInfo.OpTime].ToString());
                Application.DoEvents();
            }
        }

        //-------

        void ReqCount(ZSysDataTypeCentral _tZs100, Lib5Z20Enums.eDataGrpNId _eNIdGrp, string _sGrpName)
        {
            // Tries up to three times. Each try sends the group count request, yields and pumps
            // messages once, then checks whether a count for the group is stored. The first
            // success ends the loop.
            bool bResult = false;
            typeGroupCount tData = new();



            for (int i = 0; i < 3; i++)
            {

                _tZs100.SysGrpCntReq(_eNIdGrp);
                Thread.Yield();
                Application.DoEvents();
                bResult = _tZs100.GroupCountGet((ushort)_eNIdGrp, out tData);
                if (bResult) break;
            }

            // Three reserved count values become text. Any other value, zero included, is printed
            // as a number. For example, a count of 12 for "Loco" gives the row "Loco Count" /
            // "12".
            if (bResult)
            {
                // old get count some defaults
                switch(tData.u16Count)
                {
                    case 0xFFFF: xGridConnectRowAdd(_sGrpName, "Error"); break;
                    case 0xFFFE: xGridConnectRowAdd(_sGrpName, "No Z10 Available"); break;
                    case 0xFFFD: xGridConnectRowAdd(_sGrpName, "Timeout"); break;
                    default: xGridConnectRowAdd(_sGrpName + " Count", tData.u16Count.ToString()); break;

                }
            }
            else xGridConnectRowAdd(_sGrpName, "No Count Rx");     // Group Counter Bestätigung nicht erhalten 
        }
        #endregion Connecting 

        //-------

        void LocoList()
        {
            // Walks the central's object list by index, starting at 1, and adds one row per reply.
            // It stops when a reply is missing or carries net id 0xFFFF.
            xGridConnectRowAdd("Loco List");
            eReqStep = enumReqStep.ReqListIdx;

            // Index 0 is never requested.
            u16RxIdx = 0x0001;
            // The handler sets u16RxIdx to the received index + 1. For example, a reply with index
            // 1 and net id 291 makes it 2, and the row shows "  2=  291". A reply with index
            // 0xFFFE makes it 0xFFFF, which ends this loop.
            while (u16RxIdx < 0xFFFF)
            {
                // Cleared so DlgConnectWait(500) can tell when the reply arrives.
                u16RxNId = 0x0000;
                LibNetZ20.objDataTx.ObjByIdxReq(true, LibNetZ20.u16ZsNId, 0x0000, u16RxIdx);

                DlgConnectWait(500);
                // Zero means no reply within 500 ms. Without this break, an unchanged u16RxIdx
                // would repeat the same request.
                if ((u16RxNId == 0x0000) || (u16RxNId == 0xFFFF)) break;
                xGridConnectRowAdd("Loco List:", u16RxIdx.ToString().PadLeft(3) +"="+ u16RxNId.ToString().PadLeft(5) );
            }
            
            xGridConnectRowAdd("Loco List", "Done");
            eReqStep = enumReqStep.None;

        }

        //-------

        void LocoStack()
        {
            // Sends the loco stack request and then waits a fixed 500 ms. No reply is checked.
            xGridConnectRowAdd("Loco Stack");

            LibNetZ20.objLocoTx.LocoStackReq(true, LibNetZ20.u16ZsNId);
            Stopwatch tWait = Stopwatch.StartNew();
            u16RxNId = 0x0000;
            while (tWait.ElapsedMilliseconds < 500)
            {
                Application.DoEvents();
            }

            xGridConnectRowAdd("Loco Stack", "Done");

        }

        //-------

        void AccessoyModulList(Lib5Z20Enums.eDataGrpNId _eGrpNId, string _sName)
        {
            // Uses the count stored earlier by ReqCount. A missing count, zero, or a reserved
            // value each ends with a single row.
            typeGroupCount tCnt = new();
            if (!clsZSysAppDataGlobal.gZSysData.tActivZs100.GroupCountGet((ushort)_eGrpNId, out tCnt))
            {
                xGridConnectRowAdd(_sName, "List Empty");
                return;
            }

            if (tCnt.u16Count == 0)
            {
                xGridConnectRowAdd(_sName, "List Empty");
                return;
            }

            // Values above 0xFFF0 include the 0xFFFD–0xFFFF codes that ReqCount shows as Error, No
            // Z10 Available or Timeout.
            if (tCnt.u16Count > 0xFFF0)
            {
                xGridConnectRowAdd(_sName, "Bus Unavailable");
                return;
            }

            xGridConnectRowAdd(_sName + " List [" + tCnt.u16Count.ToString() + "]");
            // Lets DlgConnectEventRxListNetId write u16RxIdx and u16RxNId during this walk.
            eReqStep = enumReqStep.ReqListNId;

            // The group id is the first net id requested. Each reply replaces u16RxNId with a new
            // net id, which becomes the next request. The walk ends on 0 or 0xFFFF, or when no new
            // id arrives within 500 ms.
            u16RxNId = (ushort)_eGrpNId;
            while (u16RxNId < 0xFFFF)
            {
                clsZSysAppDataGlobal.gLog.AppLogWrite("NIdReq:" + u16RxNId.ToString("X4"));
                // The requested id is remembered, so the wait below can tell whether the handler
                // delivered a different one.
                ushort u16ReqNId = u16RxNId;
                LibNetZ20.objDataTx.ObjByNIdReq(true, LibNetZ20.u16ZsNId, u16RxNId);

                if ((u16RxNId == 0x0000) || (u16RxNId == 0xFFFF)) break;
                // Entries whose reported index is 0xFFFF get no row.
                if(u16RxIdx != 0xFFFF) xGridConnectRowAdd(_sName, u16RxIdx.ToString().PadLeft(4) + "=" + u16RxNId.ToString("X4"));
                DlgConnectWait();
                Stopwatch tWaitNId = Stopwatch.StartNew();
                while ((u16RxNId == u16ReqNId) && (tWaitNId.ElapsedMilliseconds < 500)) Application.DoEvents();
                if (u16RxNId == u16ReqNId) break;
            }
            eReqStep = enumReqStep.None;
            xGridConnectRowAdd(_sName + " List", "Done");

        }

        //-------

        private void LocoInfo()
        {
            // For each loco entry with bSourceSys set, it requests item data. It then waits up to
            // 500 ms for DlgConnectEventRxValueX to report that loco's net id.
            int iCnt = clsZSysAppDataGlobal.gZSysData.lstData.Count;
            // With an empty list this only adds a note; the loop below runs zero times.
            if (iCnt == 0) xGridConnectRowAdd("Fahrzeug Info: Keine Fahrzeuge");
            clsZSysAppDataGlobal.gLog.AppLogWrite("------------------------------------------ Loco Info Req");

            eReqStep = enumReqStep.ReqLocoData;

            for (int i = 0; i < iCnt; i++)
            {
                typeZSysData tData = clsZSysAppDataGlobal.gZSysData.lstData[i];
                if (tData.TypeGet() == ZSysDataBase.enumType.Loco)
                {

                    ZSysDataTypeLoco tLoco = (ZSysDataTypeLoco)tData;

                    if (tLoco.bSourceSys)
                    {
                        LibNetZ20.objDataTx.ItemDataXReg(true, LibNetZ20.u16ZsNId, tLoco.u16NetId, 0x0000);

                        Stopwatch tWait = Stopwatch.StartNew();
                        while (tWait.ElapsedMilliseconds < 500)
                        {
                            Application.DoEvents();
                            if (u16RxNId == tLoco.u16NetId) break;
                        }

                        // A row is written only when the last received net id matches this loco.
                        if (tLoco.u16NetId != u16RxNId)
                        {
                            xGridConnectRowAdd("Fahrzeug", tLoco.u16NetId.ToString() + ": No Data");
                        }
                        else
                        {

                            string strData;
                            // A matching loco with net id 0 gets no row.
                            if (tLoco.u16NetId != 0x0000)
                            {
                                strData = tLoco.u16NetId.ToString("D4");
                                strData += ": Vendor=" + tLoco.u16VendorId.ToString("D4");
                                strData += ", Decoder=" + tLoco.u32DecoderId.ToString("X8");
                                strData += ", SoundUId=" + tLoco.u32SoundCRC.ToString("X8");
                                xGridConnectRowAdd("Fahrzeug", strData);
                            }
                        }
                    }
                }
            }
            eReqStep = enumReqStep.None;
            xGridConnectRowAdd("Fahrzeug Info fertig");
            // A fixed 500 ms pause after all requests, pumping messages.
            Stopwatch tWaitAll = Stopwatch.StartNew();
            while (tWaitAll.ElapsedMilliseconds < 500) Application.DoEvents();
        }
        //-------

        private void LocoGUI()
        {
            // Thread muss beendet werden

            clsZSysAppDataGlobal.gZSysData.ThreadRun(false);


            // ThreadRun(false) above stops the central data thread for this step; Connect starts
            // it again when the run ends.
            int iCnt = clsZSysAppDataGlobal.gZSysData.lstData.Count;
            if (iCnt == 0) xGridConnectRowAdd("Fahrzeug Info: Keine Fahrzeuge");

            clsZSysAppDataGlobal.gLog.AppLogWrite("------------------------------------------ Loco GUI Req");
            xGridConnectRowAdd("Fahrzeug GUI laden");

            eReqStep = enumReqStep.ReqLocoGUI;
            for (int i = 0; i < iCnt; i++)
            {
                typeZSysData tData = clsZSysAppDataGlobal.gZSysData.lstData[i];
                if (tData.TypeGet() == ZSysDataBase.enumType.Loco)
                {

                    ZSysDataTypeLoco tLoco = (ZSysDataTypeLoco)tData;

                    if (tLoco.bSourceSys)
                    {
                        // bRxGUI is cleared and the mode set to UpdNew before the request. The
                        // wait loops below watch bRxGUI to see whether the GUI data arrived.
                        tLoco.bRxGUI = false;
                        tLoco.eRxModeGUI = (ZSysDataTypeLoco.enumRxModeGUI.UpdNew);
                        u16RxNId = 0x0000;

                        clsZSysAppDataGlobal.gLog.AppLogWrite("Loco GUI Req: " + tLoco.u16NetId.ToString());
                        // Up to two attempts with 1000 ms each. The second is sent only if the
                        // first brought no data.
                        LibNetZ20.objDataTx.ItemGUIXReq(true, LibNetZ20.u16ZsNId, tLoco.u16NetId, 0x0100);
                        Stopwatch tWait = Stopwatch.StartNew();
                        while (tWait.ElapsedMilliseconds < 1000)
                        {
                            Application.DoEvents();
                            if (tLoco.bRxGUI) break;
                        }
                        if (!tLoco.bRxGUI)
                        {
                            LibNetZ20.objDataTx.ItemGUIXReq(true, LibNetZ20.u16ZsNId, tLoco.u16NetId, 0x0100);
                            tWait = Stopwatch.StartNew();
                            while (tWait.ElapsedMilliseconds < 1000)
                            {
                                Application.DoEvents();
                                if (tLoco.bRxGUI) break;
                            }

                        }

                        if (tLoco.bRxGUI)
                        {
                            string strData;

                            strData = tLoco.u16NetId.ToString("D4");
                            strData += ": Gruppe=" + tLoco.u16Group.ToString("D4");
                            strData += ", LocoImg=" + tLoco.tSysGUI.u16Image.ToString("D4");
                            strData += ", TachoImg=" + tLoco.tSysGUI.u16Tacho.ToString("D4");
                            xGridConnectRowAdd("Fahrzeug", strData);

                            // Logs the 64 function symbols in groups of eight. A group is logged
                            // only if at least one symbol differs from 699. For example, j = 8
                            // covers Fx 08 to Fx 15.
                            for (int j = 0; j < 64; j += 8)
                            {
                                string strFx = string.Empty;

                                if (tLoco.tLocoFx[j].u16Symbol != 699
                                    || tLoco.tLocoFx[j + 1].u16Symbol != 699
                                    || tLoco.tLocoFx[j + 2].u16Symbol != 699
                                    || tLoco.tLocoFx[j + 3].u16Symbol != 699
                                    || tLoco.tLocoFx[j + 4].u16Symbol != 699
                                    || tLoco.tLocoFx[j + 5].u16Symbol != 699
                                    || tLoco.tLocoFx[j + 6].u16Symbol != 699
                                    || tLoco.tLocoFx[j + 7].u16Symbol != 699)
                                {
                                    strFx += " - Fx: " + j.ToString("D2") + " => " + tLoco.tLocoFx[j].u16Symbol.ToString();
                                    strFx += " - Fx: " + (j + 1).ToString("D2") + " => " + tLoco.tLocoFx[j + 1].u16Symbol.ToString();
                                    strFx += " - Fx: " + (j + 2).ToString("D2") + " => " + tLoco.tLocoFx[j + 2].u16Symbol.ToString();
                                    strFx += " - Fx: " + (j + 3).ToString("D2") + " => " + tLoco.tLocoFx[j + 3].u16Symbol.ToString();
                                    strFx += " - Fx: " + (j + 4).ToString("D2") + " => " + tLoco.tLocoFx[j + 4].u16Symbol.ToString();
                                    strFx += " - Fx: " + (j + 5).ToString("D2") + " => " + tLoco.tLocoFx[j + 5].u16Symbol.ToString();
                                    strFx += " - Fx: " + (j + 6).ToString("D2") + " => " + tLoco.tLocoFx[j + 6].u16Symbol.ToString();
                                    strFx += " - Fx: " + (j + 7).ToString("D2") + " => " + tLoco.tLocoFx[j + 7].u16Symbol.ToString();
                                    clsZSysAppDataGlobal.gLog.AppLogWrite(strFx);
                                }

                            }
                            clsZSysAppDataGlobal.gLog.AppLogWrite("-----");
                        }
                        else
                        {
                            xGridConnectRowAdd("Fahrzeug GUI", tLoco.u16NetId.ToString() + ": Failed");
                            clsZSysAppDataGlobal.gLog.AppLogWrite("Loco GUI Req: " + tLoco.u16NetId.ToString() + " Failed");
                        }

                        // The mode is reset whether the GUI data arrived or not.
                        tLoco.eRxModeGUI = (ZSysDataTypeLoco.enumRxModeGUI.None);

                    }

                }
            }
            xGridConnectRowAdd("Fahrzeug GUI fertig");

            xGridConnectRowAdd(strRowLine1, strRowLine2);
            eReqStep = enumReqStep.None;
        }
        //-------

        private void AccessoryInfo()
        {
            // Runs in two passes. The first sends info and name requests to every DCC track
            // accessory. After a 20 ms pause, the second prints each accessory.
            xGridConnectRowAdd("Accessory Info laden");
            DlgConnectWait();
            string strData = string.Empty;

            for (int i = 0; i < clsZSysAppDataGlobal.gZSysData.lstData.Count; i++)
            {
                if (clsZSysAppDataGlobal.gZSysData.lstData[i].TypeGet() == ZSysDataBase.enumType.AccTrkDCC)
                {
                    typeZSysDataTrkAcc tAcc = (typeZSysDataTrkAcc)clsZSysAppDataGlobal.gZSysData.lstData[i];
                    tAcc.Z20InfoReq();
                    tAcc.Z20NameReq();
                }
            }

            DlgConnectWait();
            for (int i = 0; i < clsZSysAppDataGlobal.gZSysData.lstData.Count; i++)
            {
                if (clsZSysAppDataGlobal.gZSysData.lstData[i].TypeGet() == ZSysDataBase.enumType.AccTrkDCC)
                {
                    typeZSysDataTrkAcc tAcc = (typeZSysDataTrkAcc)clsZSysAppDataGlobal.gZSysData.lstData[i];
                    strData = "0x" + tAcc.u16NetId.ToString("X4");
                    if (tAcc.strName != string.Empty)
                    {
                        strData += ", " + tAcc.strName;
                    }

                    xGridConnectRowAdd("Schienen Zub", strData);
                    Application.DoEvents();

                    // An accessory without a name gets a default and sends it with Z20NameCmd. For
                    // example, net id 0x0203 becomes "Weiche: 0x0203".
                    if (string.IsNullOrEmpty(tAcc.strName))
                    {
                        tAcc.strName = "Weiche: 0x" + tAcc.u16NetId.ToString("X4");
                        tAcc.Z20NameCmd();
                    }

                }

            }

            xGridConnectRowAdd("Accessory Info fertig");
            xGridConnectRowAdd(strRowLine1, strRowLine2);
        }


        //-------

        private void ModulInfo()
        {
            // Three passes with a 20 ms pause before each: MX8 modules, then MX9 modules, then the
            // generic module types.
            xGridConnectRowAdd("Modul Infotmationen", "Laden");
            DlgConnectWait();
            for (int i = 0; i < clsZSysAppDataGlobal.gZSysData.lstData.Count; i++)
            {
                if (clsZSysAppDataGlobal.gZSysData.lstData[i].TypeGet() == ZSysDataBase.enumType.SysMx008) ModulInfoMX008((ZSysDataTypeModul)clsZSysAppDataGlobal.gZSysData.lstData[i]);
            }

            DlgConnectWait();
            for (int i = 0; i < clsZSysAppDataGlobal.gZSysData.lstData.Count; i++)
            {
                if (clsZSysAppDataGlobal.gZSysData.lstData[i].TypeGet() == ZSysDataBase.enumType.SysMx009) ModulInfoMX009((ZSysDataTypeModul)clsZSysAppDataGlobal.gZSysData.lstData[i]);
            }

            DlgConnectWait();
            for (int i = 0; i < clsZSysAppDataGlobal.gZSysData.lstData.Count; i++)
            {

                switch (clsZSysAppDataGlobal.gZSysData.lstData[i].TypeGet())
                {
                     // ZxL432Servo takes the same info path here, but ModulData gives it its own
                     // request.
                     case ZSysDataBase.enumType.Modul
                     or ZSysDataBase.enumType.StEin3
                     or ZSysDataBase.enumType.StEinGA
                     or ZSysDataBase.enumType.R10808
                     or ZSysDataBase.enumType.ZxL432Servo:
                        ModulInfoZs900((ZSysDataTypeModul)clsZSysAppDataGlobal.gZSysData.lstData[i]);
                        break;
                }
            }
            xGridConnectRowAdd("Modul Infotmationen", "Fertig");
            xGridConnectRowAdd(strRowLine1, strRowLine2);
        }


        //-------

        private void ModulInfoMX008(ZSysDataTypeModul _tModul)
        {

            // Only entries with bSourceSys set are queried.
            if (!_tModul.bSourceSys) return;
            xGridConnectRowAdd("MX8 Module", _tModul.u16NetId.ToString("X4"));
            _tModul.ReqTrkObjInfo();
        }

        //-------

        private void ModulInfoMX009(ZSysDataTypeModul _tModul)
        {

            if (!_tModul.bSourceSys) return;
            xGridConnectRowAdd("MX9 Module", _tModul.u16NetId.ToString("X4"));
            _tModul.ReqTrkObjInfo();
        }

        //-------

        private void ModulInfoZs900(ZSysDataTypeModul _tModul)
        {
            // ReqBaseInfo fills eType, u32Code and lstInfo. Each value then gets a row only if it
            // is set or its key is present.
            if (!_tModul.bSourceSys) return;
            xGridConnectRowAdd("Modul Info laden [" + _tModul.u16NetId.ToString("X4")+ "]");

            _tModul.ReqBaseInfo();
            Application.DoEvents();
            if (_tModul.eType != ZSysDataBase.enumType.Unknown)
            {
                // The type is shown as its enum value in hex, followed by its name.
                UInt16 u16DataVal = (UInt16)_tModul.eType;
                xGridConnectRowAdd("Modul Type:", u16DataVal.ToString("X4") + ": " + _tModul.eType.ToString());
            }

            if (_tModul.u32Code != 0) xGridConnectRowAdd("Modul Nummer:", _tModul.u32Code.ToString());

            if (_tModul.lstInfo.ContainsKey(Lib5Z20Enums.eModulInfo.HwVersion)) xGridConnectRowAdd("Modul Hardware Version:", _tModul.lstInfo[Lib5Z20Enums.eModulInfo.HwVersion].ToString());
            if (_tModul.lstInfo.ContainsKey(Lib5Z20Enums.eModulInfo.BuildVersion)) xGridConnectRowAdd("Modul Software Version:", _tModul.lstInfo[Lib5Z20Enums.eModulInfo.BuildVersion].ToString());
            if (_tModul.lstInfo.ContainsKey(Lib5Z20Enums.eModulInfo.BuildDate)) xGridConnectRowAdd("Modul Software Build Date:", _tModul.lstInfo[Lib5Z20Enums.eModulInfo.BuildDate].ToString());
            if (_tModul.lstInfo.ContainsKey(Lib5Z20Enums.eModulInfo.BuildTime)) xGridConnectRowAdd("Modul Software Build Time:", _tModul.lstInfo[Lib5Z20Enums.eModulInfo.BuildTime].ToString());

            // These keys are looked up by raw value. An absent key gives no row.
            if (_tModul.lstInfo.ContainsKey((Lib5Z20Enums.eModulInfo)0x0100)) xGridConnectRowAdd("Modul Anzahl Ausgänge:", _tModul.lstInfo[(Lib5Z20Enums.eModulInfo)0x0100].ToString());
            if (_tModul.lstInfo.ContainsKey((Lib5Z20Enums.eModulInfo)0x0101)) xGridConnectRowAdd("Modul Anzahl Eingänge:", _tModul.lstInfo[(Lib5Z20Enums.eModulInfo)0x0101].ToString());
            if (_tModul.lstInfo.ContainsKey((Lib5Z20Enums.eModulInfo)0x0102)) xGridConnectRowAdd("Modul Anzahl Gleisabschnitte:", _tModul.lstInfo[(Lib5Z20Enums.eModulInfo)0x0102].ToString());
            if (_tModul.lstInfo.ContainsKey((Lib5Z20Enums.eModulInfo)0x0201)) xGridConnectRowAdd("Modul GA Config:", _tModul.lstInfo[(Lib5Z20Enums.eModulInfo)0x0201].ToString());
            if (_tModul.lstInfo.ContainsKey((Lib5Z20Enums.eModulInfo)0x0202)) xGridConnectRowAdd("Modul Ausgangs Cfg:", _tModul.lstInfo[(Lib5Z20Enums.eModulInfo)0x0202].ToString());
            if (_tModul.lstInfo.ContainsKey((Lib5Z20Enums.eModulInfo)0x0203)) xGridConnectRowAdd("Modul Signal Cfg:", _tModul.lstInfo[(Lib5Z20Enums.eModulInfo)0x0203].ToString());
            if (_tModul.lstInfo.ContainsKey((Lib5Z20Enums.eModulInfo)0x0210)) xGridConnectRowAdd("Modul Add On 0:", _tModul.lstInfo[(Lib5Z20Enums.eModulInfo)0x0210].ToString());
            if (_tModul.lstInfo.ContainsKey((Lib5Z20Enums.eModulInfo)0x0220)) xGridConnectRowAdd("Modul Add On 1:", _tModul.lstInfo[(Lib5Z20Enums.eModulInfo)0x0220].ToString());
            xGridConnectRowAdd("Modul Info fertig", strRowLine2);
        }
        //-------

        void DlgConnectWait()
        {
            // Fixed 20 ms pause that keeps pumping messages.
            Stopwatch tWait = Stopwatch.StartNew();
            while (tWait.ElapsedMilliseconds < 20) Application.DoEvents();
        }

        //-------

        void DlgConnectWait(int _iWait)
        {
            // Waits up to _iWait ms and returns early once u16RxNId is non-zero, so callers must
            // clear it first. For example, with _iWait 500 and a reply after 30 ms, it returns
            // after about 30 ms.
            Stopwatch tWait = Stopwatch.StartNew();
            while (tWait.ElapsedMilliseconds < _iWait)
            {
                Application.DoEvents();
                if (u16RxNId != 0x0000) break;
            }
        }

        //-------

        private void DlgConnectEventRxListIndex(Lib5Z20.typeZ20MsgDataListIdx _tListIdx)
        {
            // Acts only during LocoList.
            if (eReqStep == enumReqStep.ReqListIdx)
            {
                u16RxIdx = _tListIdx.u16DataIdx;
                u16RxNId = _tListIdx.u16DataNId;
                // Advanced so the next LocoList request asks for the following index.
                u16RxIdx++;
            }
        }

        //-------

        private void DlgConnectEventRxListNetId(Lib5Z20.typeZ20MsgDataListNId _tListIdx)
        {
            // Acts only during AccessoyModulList. It delivers the next net id and its index.
            if (eReqStep == enumReqStep.ReqListNId)
            {
                u16RxIdx = _tListIdx.u16DataIdx;
                u16RxNId = _tListIdx.u16DataNId;
            }
        }

        //-------

        private void ModulData()
        {
            // Clears the received id and pauses 20 ms, then sends data requests by module type.
            xGridConnectRowAdd("Modul Daten laden");
            u16RxNId = 0x0000;
            DlgConnectWait();


            for (int i = 0; i < clsZSysAppDataGlobal.gZSysData.lstData.Count; i++)
            {

                switch (clsZSysAppDataGlobal.gZSysData.lstData[i].TypeGet())
                {
                    case ZSysDataBase.enumType.Modul
                    or ZSysDataBase.enumType.StEin3
                    or ZSysDataBase.enumType.StEinGA
                    or ZSysDataBase.enumType.R10808:

                        ZSysDataTypeModul tModul = (ZSysDataTypeModul)clsZSysAppDataGlobal.gZSysData.lstData[i];
                        RequestDataZs900(tModul);
                        break;
                    case ZSysDataBase.enumType.ZxL432Servo:

                        ZSysDataTypeModul tModulZ = (ZSysDataTypeModul)clsZSysAppDataGlobal.gZSysData.lstData[i];
                        RequestDataZx432(tModulZ);
                        break;
                }
            }
            xGridConnectRowAdd("Modul Data fertig");
        }
        //-------

        void RequestDataZs900(ZSysDataTypeModul _tModul)
        {
            // Requests the track state, then one limit request for each track from 0 to
            // u32MaxTrack − 1. A track count of 0 sends only the track state request.
            if (!_tModul.bSourceSys) return;
            //Track State
            _tModul.NetReqGPIO(ZSysDataTypeModul.enumModulPortType.TrackState, true);

            //Tracks
            for (ushort l = 0; l < _tModul.u32MaxTrack; l++)
            {
                _tModul.NetReqLimit(l, true);
            }

        }
        //-------

        void RequestDataZx432(ZSysDataTypeModul _tModul)
        {
            // Only the output pin state is requested for this module type.
            if (!_tModul.bSourceSys) return;
            //LocalIo
            _tModul.NetReqGPIO(ZSysDataTypeModul.enumModulPortType.PinOutput, true);



        }

        //-------

        private void DlgConnectEventRxValueX(Lib5Z20.typeZ20MsgDataValueX _tValueX)
        {
            // Acts only during LocoInfo, which compares this net id with the loco it asked for.
            if (eReqStep == enumReqStep.ReqLocoData)
            {
                u16RxNId = _tValueX.u16DataNId;
            }

        }

        //-------



        private void DlgConnectEventRxGUI(Lib5Z20.typeZ20MsgLocoGUI _tGUI)
        {

            // Records the loco net id during LocoGUI. LocoGUI itself decides success from
            // tLoco.bRxGUI, not from this field.
            if (eReqStep == enumReqStep.ReqLocoGUI)
            {
                u16RxNId = _tGUI.u16LocoNId;
            }
        }

    }
}
