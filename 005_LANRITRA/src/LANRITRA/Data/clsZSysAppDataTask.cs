/*
 * Reads task definitions from an XML file whose root element is ZSA02 into a list of task records,
 * and looks tasks up by number. For each Task element, LoadZsx reads the number, name, type, key
 * and panel attributes into a new record. It then hands the element to that record's LoadXML to
 * read its Step children, and stores the path in strDatabaseFile.
 */
using System.Collections.Generic;
using System.Xml;
using Lib5XML;

namespace LANRITRA.Data {
    
    public class clsZSysAppDataTask {
        public string strDatabaseFile;

        public List<clsZSysAppDataTaskRecord> lstTask { get; set; }

        public enum eType { None, Switch, Task }

        public clsZSysAppDataTask () {
            lstTask = new List<clsZSysAppDataTaskRecord>();
        }

        /// <summary>
        /// Tasks from the file are appended to lstTask; _bClear empties the list first.
        /// </summary>
        public void LoadZsx (string _sPathFile, bool _bClear) {
            // An empty path returns at once, leaving both the list and strDatabaseFile as they
            // were.
            if (_sPathFile == string.Empty) return;
            
            XmlDocument tDoc = new XmlDocument();
            tDoc.Load(_sPathFile);
            // The list is cleared only after the document has loaded, so a Load that throws leaves
            // lstTask unchanged.
            if (_bClear) lstTask.Clear();

            XmlNode nRoot = tDoc.SelectSingleNode("/ZSA02");

            XmlNodeList nlTask = nRoot.SelectNodes("Task");
            
            foreach (XmlNode ndTask in nlTask) {
                LibXML.AttributeGetInt(ndTask, "Num", out int iNum);
                LibXML.AttributeGetString(ndTask, clsZSysAppDataGlobal.gsZsxName, out string sName);
                clsZSysAppDataTaskRecord tTask = new clsZSysAppDataTaskRecord(iNum,sName);
                LibXML.AttributeGetString(ndTask, "Type", out string sType);
                tTask.TypeString2Enum(sType);
                LibXML.AttributeGetInt(ndTask, "Init", out int iKeyInit);
                tTask.iKeyInit = iKeyInit;
                LibXML.AttributeGetInt(ndTask, "Exit", out int iKeyExit);
                tTask.iKeyExit = iKeyExit;
                LibXML.AttributeGetString(ndTask, "Panel", out sType);
                tTask.strPanelName = sType;
                LibXML.AttributeGetInt(ndTask, "PanelPos", out int iPanelPos);
                tTask.iPanelPos = iPanelPos;
                tTask.LoadXML(ndTask);
                lstTask.Add(tTask);
            }

            strDatabaseFile = _sPathFile;
        }
        
        public clsZSysAppDataTaskRecord Find (int _iNum) {
            // Returns the first record with a matching iNum, or null when there is none; after
            // repeated loads without clearing, later duplicates are never found.
            clsZSysAppDataTaskRecord tTask = lstTask.Find(obj => obj.iNum == _iNum);
            return tTask;
        }
        
    }
}
