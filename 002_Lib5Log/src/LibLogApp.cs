using Lib5Z20;
using static Lib5Log.LibLogApp;

namespace Lib5Log
{
    /// <summary>
    /// Class to make a logging capability for the application. Funcions include XML save/load, keep a list in memory, and archiving to a file
    /// </summary>
    public class LibLogApp
    {
        // events
        /// <summary>
        /// Delegate to use when firing an EventAppLogChanged.
        /// </summary>
        /// <param name="_iCount">The total number of log entries so far.</param>
        public delegate void delegateAppLogChanged(int _iCount);
        /// <summary>
        /// Event for when an app log entry is pushed; delegate usage is "delegateAppLogChanged". Can be used to display entries in a textbox.
        /// </summary>
        public delegateAppLogChanged EventAppLogChanged;
        /// <summary>
        /// Delegate for use with an EventZ20LogChanged
        /// </summary>
        /// <param name="_iCount">Count of Zone20 log entries so far.</param>
        public delegate void delegateZ20LogChanged(int _iCount);
        /// <summary>
        /// Event for when ZONE 20 log entries are added. Delegate is "delegateZ2LogChanged"
        /// </summary>
        public delegateZ20LogChanged EventZ20LogChanged;

        private FileStream? fsAppLog;
        private StreamWriter? wrAppLog;
        private FileStream? fsZ20Log;
        private StreamWriter? wrZ20Log;                                                // save rcv from serial port

        /// <summary>
        /// The name of the application log file.
        /// </summary>
        public string strAppFile { get; private set; }
        /// <summary>
        /// Is include timestamps to the app log?
        /// </summary>
        public bool bAppTimeStamp { get; private set; }
        /// <summary>
        /// The number of app log entries written during the app session.
        /// </summary>
        public int iAppLogCount { get; private set; }
        /// <summary>
        /// Maximum number of lines to log in the app log file.
        /// </summary>
        public int iAppLogMax { get; private set; }
        /// <summary>
        /// The next line number that will be used; the current length of the app log file.
        /// </summary>
        public int iAppLogPush { get; private set; }
        /// <summary>
        /// The next line that would be overwritten if the file length was reached; used for overfilling the file.
        /// </summary>
        public int iAppLogPull { get; private set; }
        /// <summary>
        /// The current app log entries.
        /// </summary>
        public List<clsLogItem> lstAppLog = new List<clsLogItem>();
        /// <summary>
        /// The ZONE 20 current log entries.
        /// </summary>
        public List<clsLogItem> lstZ20Log = new List<clsLogItem>();
        /// <summary>
        /// Boolean for is app log open or not.
        /// </summary>
        private bool bAppLog = false;

        /// <summary>
        /// Boolean for is Z20 Log file open or not.
        /// </summary>
        private bool bZ20Log = false;
        /// <summary>
        /// Timestamps for Zone20 log entries?
        /// </summary>
        public bool bZ20TimeStamp { get; private set; }
        /// <summary>
        /// Is timestamp entries when a ZONE20 unit received a config query with the "tse.1" tag? This is used for the Test Serial port app.
        /// </summary>
        public bool bZ20LogTSE { get; private set; }
        /// <summary>
        /// Received a Zone20 config record? Used for the test serial port app.
        /// </summary>
        public bool bZ20LogCfgRd { get; private set; }
        /// <summary>
        /// RX GUI message to ZONE20 unit. Used for Test serial port app.
        /// </summary>
        public bool bZ20LogRxSysGUI { get; private set; }
        /// <summary>
        /// The maximum number of Zone20 entries for the log file.
        /// </summary>
        public int iZ20LogMax { get; private set; }
        /// <summary>
        /// The Zone20 Log file name.
        /// </summary>
        public string strZ20File { get; private set; }
        /// <summary>
        /// The number of zone 20 entries that have been written to the current Z20 log file.
        /// </summary>
        public int iZ20LogCount { get; private set; }
        /// <summary>
        /// The ZONE20 log file pointer, next item to be entered in a list.
        /// </summary>
        public int iZ20LogPush { get; private set; }
        /// <summary>
        /// The ZONE20 log file pointer, next item to be overwritten if the file gets filled.
        /// </summary>
        public int iZ20LogPull { get; private set; }

       /// <summary>
       /// Class constructor for the sending/recieving logging for the serial port.
       /// </summary>
        public LibLogApp()
        {
            // app log
            strAppFile = string.Empty;
            iAppLogMax = 1000;          // default
            iAppLogCount = 0;
            iAppLogPush = 0;
            iAppLogPull = 0;

            // logging list
            lstAppLog.Capacity = iAppLogMax;
            for (int i = 0; i < iAppLogMax; i++)
            {
                lstAppLog.Add(new clsLogItem(i + 1));
            }

            // initialize Z20 logging list

            strZ20File = string.Empty;
            iZ20LogMax = 10000;          // default
            iZ20LogCount = 0;
            iZ20LogPush = 0;
            iZ20LogPull = 0;

            lstZ20Log.Capacity = iZ20LogMax;
            for (int i = 0; i < iZ20LogMax; i++)
            {
                lstZ20Log.Add(new clsLogItem(i + 1));
            }
        }
        /// <summary>
        /// Closes the log file when application closes.
        /// </summary>
        ~LibLogApp()
        {
            LogClose();
            System.Diagnostics.Debug.WriteLine("Log Destruct");
        }
        /// <summary>
        /// Loads the Xml configuration from the specified node.
        /// </summary>
        public void ConfigLoad(System.Xml.XmlNode _ndRoot)
        {
            // Each "Log" child is read in turn, with its "Type" attribute choosing whether it
            // fills the App or the Z20 settings; other types are read but applied to nothing.
            System.Xml.XmlNodeList xnLog = _ndRoot.SelectNodes("Log");

            // app globals
            string strType = default, strFile = default;
            // These locals are declared once, outside the loop, so every "Log" node is read into
            // the same variables.
            int iTmp = default;
            bool bTst = default, bTse = default;
            foreach (System.Xml.XmlNode ndLog in xnLog)
            {
                Lib5XML.LibXML.AttributeGetString(ndLog, "Type", out strType);
                Lib5XML.LibXML.AttributeGetString(ndLog, "File", out strFile);
                Lib5XML.LibXML.AttributeGetBoolean(ndLog, "TimeStamp", out bTst);
                Lib5XML.LibXML.AttributeGetInt(ndLog, "Items", out iTmp);
                Lib5XML.LibXML.AttributeGetBoolean(ndLog, "LogTSE", out bTse);
                // This is assigned for every "Log" node, whatever its type, so the LogTSE value of
                // the last node read is the one kept.
                bZ20LogTSE = bTse;

                switch (strType)
                {
                    case "App":
                        strAppFile = strFile;
                        bAppTimeStamp = bTst;
                        // Only the limit is stored here; the in-memory list built by the
                        // constructor keeps its 1000 entries, because the write wrap-around uses
                        // the list's Count.
                        iAppLogMax = iTmp;
                        break;
                    case "Z20":
                        strZ20File = strFile;
                        bZ20TimeStamp = bTst;
                        // This changes the Z20 limit used by Z20LogWrite, but the list keeps the
                        // size built in the constructor until writes grow it past that.
                        iZ20LogMax = iTmp;
                        break;
                }//    switch(.
            }

        }
        /// <summary>
        /// Sets the filename for the application log file, before calling LogAppOpen() function.
        /// </summary>
        /// <param name="_sFile">The filename to be used.</param>
        public void ConfigAppSet(string _sFile)
        {
            strAppFile = _sFile;
        }
        /// <summary>
        /// Sets the filename, timestamp and number of lines for the application log, before the LogAppOpen() function is called.
        /// </summary>
        /// <param name="_sFile">The name of the file to be used.</param>
        /// <param name="_bTimeStamp">TimeStamp lines in the log entries?</param>
        /// <param name="_iItems">Maximum number of lines to be used in the log file.</param>
        public void ConfigAppSet(string _sFile, bool _bTimeStamp, int _iItems)
        {
            strAppFile = _sFile;
            bAppTimeStamp = _bTimeStamp;
            // Setting the limit after construction does not resize lstAppLog; it only changes what
            // ConfigSave writes.
            iAppLogMax = _iItems;
        }
        /// <summary>
        /// Sets the zone20 log filename to be used before the LogZ20Open() function is called.
        /// </summary>
        /// <param name="_sFile">The file name to be used..</param>
        public void ConfigZ20Set(string _sFile)
        {
            strZ20File = _sFile;
        }
        /// <summary>
        /// Sets the log file, timestamp and maximum line items for the Zone20 log file before the log is started.
        /// </summary>
        /// <param name="_sFile">The file name to be used..</param>
        /// <param name="_bTimeStamp">TimeStamp lines in the log entries?</param>
        /// <param name="_iItems">Maximum number of lines to be used in the log file.</param>
        public void ConfigZ20Set(string _sFile, bool _bTimeStamp, int _iItems, bool _bLogTSE )
        {
            strZ20File = _sFile;
            bZ20TimeStamp = _bTimeStamp;
            // The Z20 write path compares its push index against this value, so it takes effect on
            // the next write without rebuilding the list.
            iZ20LogMax = _iItems;
            bZ20LogTSE = _bLogTSE;
        }
        /// <summary>
        /// Saves the log file configuration to the Xml document
        /// </summary>
        /// <param name="_xDoc">The cfg file document being used.</param>
        /// <param name="_ndRoot">The root node being used.</param>
        public void ConfigSave(System.Xml.XmlDocument _xDoc, System.Xml.XmlNode _ndRoot)
        {
            // The comment node is appended before the two "Log" elements, so it appears just above
            // them in the saved file.
            _ndRoot.AppendChild(_xDoc.CreateComment("DRAREVAN Logs"));

            System.Xml.XmlNode ndApp = _xDoc.CreateElement("Log");
            Lib5XML.LibXML.AttributeSetString(_xDoc, ndApp, "Type", "App");
            Lib5XML.LibXML.AttributeSetString(_xDoc, ndApp, "File", strAppFile);
            Lib5XML.LibXML.AttributeSetBoolean(_xDoc, ndApp, "TimeStamp", bAppTimeStamp);
            Lib5XML.LibXML.AttributeSetInt(_xDoc, ndApp, "Items", iAppLogMax);
            _ndRoot.AppendChild(ndApp);

            System.Xml.XmlNode ndZ20 = _xDoc.CreateElement("Log");
            Lib5XML.LibXML.AttributeSetString(_xDoc, ndZ20, "Type", "Z20");
            Lib5XML.LibXML.AttributeSetString(_xDoc, ndZ20, "File", strZ20File);
            Lib5XML.LibXML.AttributeSetBoolean(_xDoc, ndZ20, "TimeStamp", bZ20TimeStamp);
            Lib5XML.LibXML.AttributeSetInt(_xDoc, ndZ20, "Items", iZ20LogMax);
            // Only the Z20 node carries LogTSE; ConfigLoad still reads it from both nodes, and the
            // last one read wins.
            Lib5XML.LibXML.AttributeSetBoolean(_xDoc, ndZ20, "LogTSE", bZ20LogTSE);
            _ndRoot.AppendChild(ndZ20);
        }
        /// <summary>
        /// Opens both app log file and z20 log file, using the file names in the cfg xml file, or previously set by the ConfigAppSet() or ConfigZ20Set() functions.
        /// </summary>
        public void LogOpen()
        {
            // The two opens are independent: a failure to open the app log does not stop the Z20
            // log from being opened.
            LogAppOpen();
            LogZ20Open();
        }
        /// <summary>
        /// Opens both app log and z20 log; with the file names explicitly specified.
        /// </summary>
        /// <param name="_strAppFile">App log file name</param>
        /// <param name="_strZ20File">Zone 20 log file name.</param>
        public void LogOpen(string _strAppFile, string _strZ20File)
        {
            strAppFile = _strAppFile;
            strZ20File = _strZ20File;
            LogAppOpen();
            LogZ20Open();
        }
        /// <summary>
        /// Opens the application log file specified in the wcfg file, or previously set with the ConfigAppSet() function.
        /// </summary>
        /// <returns>True if log file is successfully opened.</returns>
        public bool LogAppOpen()
        {
            bAppLog = false;
            // An empty file name leaves logging off; writes then return early without touching the
            // list or the file.
            if (strAppFile == string.Empty)
                return bAppLog;
            try
            {
                // The file is removed first because FileMode.CreateNew throws when the file
                // already exists. A failed delete is ignored here, and the CreateNew below then
                // fails and leaves the log closed.
                if (File.Exists(strAppFile))
                    File.Delete(strAppFile);
            }
            catch
            { }
            try
            {
                fsAppLog = new FileStream(strAppFile, FileMode.CreateNew, FileAccess.Write);
                // Encoding.Default is UTF-8 on .NET 9.
                wrAppLog = new StreamWriter(fsAppLog, System.Text.Encoding.Default);
                // The flag is set before the first write, because AppLogWrite returns early while
                // it is false.
                bAppLog = true;
                AppLogWrite("App Log Started");
            }
            catch
            { }

            // This is false when the name is empty, or when creating the stream or writer threw.
            return bAppLog;
        }
        /// <summary>
        /// Opens the Z20 log file according to the configuration XML file, or previously set by the ConfigZ20Set() function.
        /// </summary>
        /// <returns>True if log file is successfully opened.</returns>
        public bool LogZ20Open()
        {
            bZ20Log = false;
            if (strZ20File == string.Empty)
                return bZ20Log;
            try
            {
                // Deleting first lets CreateNew succeed; each open starts a fresh, empty file.
                if (File.Exists(strZ20File))
                    File.Delete(strZ20File);
            }
            catch
            { }
            try
            {
                fsZ20Log = new FileStream(strZ20File, FileMode.CreateNew, FileAccess.Write);
                wrZ20Log = new StreamWriter(fsZ20Log, System.Text.Encoding.Default);
                // The flag must be true before the start line is written, or Z20LogWrite would
                // drop it.
                bZ20Log = true;
                Z20LogWrite("Z20 Log Started");
            }
            catch
            { }


            return bZ20Log;
        }
        /// <summary>
        /// Closes both app log and z20 log if they were opened.
        /// </summary>
        public void LogClose()
        {
            if (bAppLog == true)
            {
                try
                {
                    // The writer is closed before its stream so that buffered text is flushed into
                    // the stream while it is still open.
                    wrAppLog.Close();
                    fsAppLog.Close();
                }
                catch
                { }
                // The flag is cleared even if closing threw, so later writes are skipped instead
                // of reaching a closed writer.
                bAppLog = false;
            }
            if (bZ20Log == true)
            {
                try
                {
                    wrZ20Log.Close();
                    fsZ20Log.Close();
                }
                catch
                { }
                bZ20Log = false;
            } 
        }
        /// <summary>
        /// Convienience function to write an entry to the app log file; same as setting type as "Info"
        /// </summary>
        public void AppLogWrite(string _sInfo)
        {
            AppLogWrite(false, clsLogItem.enumLogType.Info, _sInfo);
        }
        /// <summary>
        /// Convienience function to write an entry to the app log file; same as setting log type as "Warning".
        /// </summary>
        public void AppLogWarning(string _sInfo)
        {
            AppLogWrite(false, clsLogItem.enumLogType.Warning, _sInfo);
        }
        /// <summary>
        /// Convienience function to write an entry to the app log file; same as setting the log type as "Error"
        /// </summary>
        public void AppLogError(string _sInfo)
        {
            AppLogWrite(false, clsLogItem.enumLogType.Error, _sInfo);
        }
        /// <summary>
        /// Write a serial comm, or screen output log entry.
        /// </summary>
        /// <param name="_bConsole">True if to be displayed on the console, too.</param>
        /// <param name="_eType">The type of the entry, Info, Warning, or Error.</param>
        /// <param name="_sInfo">The entry text.</param>
        public void AppLogWrite(bool _bConsole, clsLogItem.enumLogType _eType, string _sInfo)
        {
            // The count increases on every call, even while the log file is closed, so item
            // numbers and the event count include entries that were never written.
            iAppLogCount++;
            if (_bConsole == true)
                System.Diagnostics.Debug.WriteLine(_sInfo);

            if (bAppLog == false)
                return;

            try
            {
                // The index advances before the slot is filled, so after opening, the first entry
                // lands in slot 1 and slot 0 is filled only after a wrap. With 1000 slots, the
                // index runs 1..999 and then 0.
                iAppLogPush++;
                // The wrap uses the list's actual Count, not iAppLogMax, so it stays inside the
                // list if the configured limit changes.
                if (iAppLogPush >= lstAppLog.Count)
                    iAppLogPush = 0;

                lstAppLog[iAppLogPush].eType = _eType;
                lstAppLog[iAppLogPush].dtTimeStamp = DateTime.Now;
                lstAppLog[iAppLogPush].iItemNum = iAppLogCount;
                lstAppLog[iAppLogPush].strText = _sInfo;
                // The line written to the file takes its time from ToString, which formats
                // dtTimeStamp.
                wrAppLog.WriteLine(lstAppLog[iAppLogPush].ToString());
                // The handler runs on the caller's thread inside this try, so an exception thrown
                // by a subscriber is swallowed along with write errors.
                if (EventAppLogChanged != null)
                    EventAppLogChanged(iAppLogCount);
            }
            catch
            { }
        }

        /// <summary>
        /// Logs Zone20 logs on file, as received and transmitted.
        /// </summary>
        /// <param name="_sZ20Text">The string to log on file.</param>
        /// <param name="_tMsg">The message the line was written for, kept in the entry.</param>
        public void Z20LogWrite(string _sZ20Text, Lib5Z20.typeZ20Msg _tMsg = null)
        {
            if (bZ20Log == false)
                return;
            // The link's receiver thread and the UI thread both write here.
            lock (lstZ20Log)
            try
            {
                // Unlike the app log, this count only increases while the file is open.
                iZ20LogCount++;

                clsLogItem LogItem = new clsLogItem(iZ20LogCount, _sZ20Text) { tMsg = _tMsg };
                // The reset happens when the index is greater than the limit, not equal to it.
                // With a limit of 10000 and 10000 slots, index 10000 appends an entry, making
                // 10001 slots, and the next write resets to 0.
                if (iZ20LogPush > iZ20LogMax)
                    iZ20LogPush = 0;

                // When the list is shorter than the index, for example after a larger limit was
                // loaded, entries are appended until the list reaches the index.
                if (iZ20LogPush >= lstZ20Log.Count)
                {
                    lstZ20Log.Add(LogItem);
                } else
                     lstZ20Log[iZ20LogPush] = LogItem;

                iZ20LogPush++;

                // Only the raw text goes to the file, with no timestamp; bZ20TimeStamp is not
                // consulted here.
                wrZ20Log.WriteLine(_sZ20Text);
                if (EventZ20LogChanged != null)
                    EventZ20LogChanged(iZ20LogCount);
            }
            catch
            { }


        }


        /// <summary>
        /// Direction tag for the message overload of Z20LogWrite.
        /// </summary>
        public enum enumLogRxTx : short { Rx=0, Tx=1 };

        /// <summary>
        /// While the Z20 log is closed this returns at once; nothing from tMsg reaches the list or
        /// the file.
        /// </summary>
        public void Z20LogWrite(enumLogRxTx _eRxTx, Lib5Z20.typeZ20Msg tMsg)
        {
            if (bZ20Log == false)
                return;
            // One line per message, for example "Tx: Loco LocoSpeed M=1 NId=C000: 03 00 05 04".
            Z20LogWrite(_eRxTx.ToString() + ": " + tMsg.ToString(), tMsg);
        }
    }//      public class LibLogApp
}
