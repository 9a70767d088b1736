namespace Lib5Log
{
    /// <summary>
    /// Class used in the logging.
    /// </summary>
    public class clsLogItem
    {
        /// <summary>
        /// To specify the type of log entry.
        /// </summary>
        public enum enumLogType : short { Info=0, Warning =1, Error=2 };
        /// <summary>
        /// To specify the type of log entry.
        /// </summary>
        public enumLogType eType { get; set; }


        /// <summary>
        /// What DateTime was this log item added?
        /// </summary>
        public DateTime dtTimeStamp { get; set; }
        /// <summary>
        /// A sequential number to detemine order of added log items.
        /// </summary>
        public int iItemNum { get; set; }
        /// <summary>
        /// The text to be logged.
        /// </summary>
        public string strText;
        /// <summary>
        /// The message a Z20 log entry was written for (group and command for the communication
        /// log); null for other entries.
        /// </summary>
        public Lib5Z20.typeZ20Msg tMsg;


        
        /// <summary>
        /// When creating an empty list, before start of the logging session.
        /// </summary>
        /// <param name="_iItemNum">The item number being generated.</param>
        public clsLogItem(int _iItemNum)
        {
            // These placeholder slots are overwritten field by field in the app log, or replaced
            // whole in the Z20 log.
            eType = enumLogType.Info;
            // MinValue marks a slot that has not held an entry yet.
            dtTimeStamp = DateTime.MinValue;
            iItemNum = _iItemNum;
            strText = string.Empty;
        }

        /// <summary>
        /// Constructor to create a list entry text message and timestamp.
        /// </summary>
        /// <param name="_iItemNum">Sequential item number.</param>
        /// <param name="_sText">The text of the log entry.</param>
        public clsLogItem(int _iItemNum, string _sText)
        {
            eType = enumLogType.Info;
            // The creation time is recorded here, and ToString uses it.
            dtTimeStamp = DateTime.Now;
            iItemNum = _iItemNum;
            strText = _sText;
        }
        /// <summary>
        /// Converts the class to a string, for writing a log file, or sending to a text window; added timestamp to the message text.
        /// </summary>
        /// <returns>A string with the timestamp and the text content.</returns>
        public override string ToString()
        {
            // The prefix uses the stored creation time, with colons between seconds and
            // milliseconds, for example "14:03:07:042: text". A stored item formatted later shows
            // its creation time.
            return dtTimeStamp.ToString("HH:mm:ss:fff") + ": " + strText;
        }
    }
}
