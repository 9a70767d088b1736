/*
 * Holds a catalog's content text, date and name, plus a ZscFileReader content value; the
 * constructor starts all three strings empty, not null, and eContent keeps its default.
 */
using System;

namespace LANRITRA.UtilZSC
{
    public class ZSysAppConvertZCSInfo
    {
        public string strContent { get; private set; }
        public string strDate { get; private set; }
        public string strName { get; set; }

        public ZscFileReader.enumZSC_Content eContent { get; set; }

        public ZSysAppConvertZCSInfo() 
        { 
            strContent = String.Empty;
            strDate = String.Empty;
            strName = String.Empty;
        }

        public void ParseContent(string _strContent) { }

    }   //class
} //namespace
