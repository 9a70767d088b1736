using Lib5Z20;
using System.Collections.Generic;
using static Lib5Log.Lib6LogZ20;

namespace Lib5Log
{
    /// <summary>
    /// Class to make a logging capability for Zone 20 messages. Funcions include XML save/load, keep a list in memory, and archiving to a file
    /// </summary>
    public class Lib6LogZ20
    {
        // events
        private FileStream? fsZ20Log;
        /// <summary>
        /// This writer and its stream belong to this class only and are closed by LogClose.
        /// </summary>
        private StreamWriter? wrZ20Log;                                                // save rcv from serial port
        /// <summary>
        /// Delegate for use with an EventZ20LogChanged
        /// </summary>
        /// <param name="_iCount">Count of Zone20 log entries so far.</param>
        public delegate void delegateZ20LogChanged(int _iCount);
        /// <summary>
        /// Event for when ZONE 20 log entries are added. Delegate is "delegateZ2LogChanged"
        /// </summary>
        public delegateZ20LogChanged EventZ20LogChanged;

        /// <summary>
        /// The current ZONE 20 log entries.
        /// </summary>
        public List<clsLogItem> lstZ20Log = new List<clsLogItem>();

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
        /// These nested enums are separate types from the ones in LibLogApp and clsLogItem, and
        /// values do not convert between them implicitly.
        /// </summary>
        public enum enumLogRxTx : short { Rx = 0, Tx = 1 };
        public enum enumLogType : short { Info=0, Warning=1, Error=2};

        /// <summary>
        /// Class constructor for the sending/recieving logging for the serial port.
        /// </summary>
        public Lib6LogZ20()
        {
            // initialize Z20 logging list

            strZ20File = string.Empty;
            // The default limit matches the number of slots built below; both the wrap check and
            // the list growth in Z20LogWrite depend on it.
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
        ~Lib6LogZ20()
        {
            // The finalizer runs on the finalizer thread at an unspecified time, so calling
            // LogClose explicitly is the way to get the file flushed and closed when it is needed.
            LogClose();
            System.Diagnostics.Debug.WriteLine("Log Destruct");
        }
    
        /// <summary>
        /// Opens the z20 log with the file name explicitly specified.
        /// </summary>
        /// <param name="_strAppFile">App log file name</param>
        /// <param name="_strZ20File">Zone 20 log file name.</param>
        public void LogOpen(string _strAppFile, string _strZ20File)
        {
            // _strAppFile is accepted but not used; only the Z20 file name is set here.
            strZ20File = _strZ20File;
            LogZ20Open();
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
                // Any existing file is deleted so that FileMode.CreateNew can create a fresh one.
                // If the delete fails, CreateNew throws and the method returns false.
                if (File.Exists(strZ20File))
                    File.Delete(strZ20File);
            }
            catch
            { }
            try
            {
                fsZ20Log = new FileStream(strZ20File, FileMode.CreateNew, FileAccess.Write);
                wrZ20Log = new StreamWriter(fsZ20Log, System.Text.Encoding.Default);
                // The flag is set before the first write, because Z20LogWrite returns early while
                // it is false.
                bZ20Log = true;
                Z20LogWrite("Z20 Log Started");
            }
            catch
            { }


            return bZ20Log;
        }
        /// <summary>
        /// Closes the z20 log if it was opened.
        /// </summary>
        public void LogClose()
        {
            if (bZ20Log == true)
            {
                try
                {
                    // The writer is closed first so its buffer is flushed into the still-open
                    // stream.
                    wrZ20Log.Close();
                    fsZ20Log.Close();
                }
                catch
                { }
                // The flag is cleared even after a failed close, which stops further writes.
                bZ20Log = false;
            } 
        }
        /// <summary>
        /// Logs Zone20 logs on file, as received and transmitted.
        /// </summary>
        /// <param name="_sZ20Text">The string to log on file.</param>
        public void Z20LogWrite(string _sZ20Text)
        {
            if (bZ20Log == false)
                return;
            try
            {
                // The count increases only while the file is open, and it is the number passed to
                // the change event.
                iZ20LogCount++;

                clsLogItem LogItem = new clsLogItem(iZ20LogCount, _sZ20Text);
                // The index wraps only once it exceeds the limit. With the 10000 default, index
                // 10000 appends an extra entry, giving 10001 in all, before the reset to 0.
                if (iZ20LogPush > iZ20LogMax)
                    iZ20LogPush = 0;

                // Appending covers a list shorter than the index; otherwise the whole slot object
                // is replaced rather than edited in place.
                if (iZ20LogPush >= lstZ20Log.Count)
                {
                    lstZ20Log.Add(LogItem);
                } else
                     lstZ20Log[iZ20LogPush] = LogItem;

                iZ20LogPush++;

                // The file gets the raw text only, with no timestamp, whatever bZ20TimeStamp says.
                wrZ20Log.WriteLine(_sZ20Text);
                if (EventZ20LogChanged != null)
                    EventZ20LogChanged(iZ20LogCount);
            }
            catch
            { }



        }



        /// <summary>
        /// While the log is closed this returns at once; nothing from tMsg is written to the list
        /// or the file.
        /// </summary>
        public void Z20LogWrite(enumLogRxTx _eRxTx, Lib5Z20.typeZ20Msg tMsg)
        {
            if (bZ20Log == false)
                return;
            // One line per message, for example "Tx: Loco LocoSpeed M=1 NId=C000: 03 00 05 04".
            Z20LogWrite(_eRxTx.ToString() + ": " + tMsg.ToString());
        }

    }//      public class Lib6LogZ20
}
