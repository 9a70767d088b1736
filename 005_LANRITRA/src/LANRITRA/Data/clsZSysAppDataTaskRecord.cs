/*
 * Holds one task: its number, name, type, key codes, panel placement and an ordered list of steps.
 * TypeString2Enum maps the type text to the task enum, and LoadXML turns the Step child elements
 * of a Task element into step objects in document order.
 */
using System.Collections.Generic;
using System.Xml;
using Lib5XML;

namespace LANRITRA.Data {
    public class clsZSysAppDataTaskRecord {
        public clsZSysAppDataTask.eType eType { get; set; }
        public int iNum { get; set; }
        public string strName { get; set; }
        public int iKeyInit { get; set; }
        public int iKeyExit { get; set; }
        public string strPanelName { get; set; }
        public int iPanelPos { get; set; }

        public List<clsZSysAppDataTaskStep> lstStep { get; set; }
        
        public clsZSysAppDataTaskRecord () {
            lstStep = new List<clsZSysAppDataTaskStep>();
        }

        public clsZSysAppDataTaskRecord (int _iNum, string _sName) {
            iNum = _iNum;
            strName = _sName;
            lstStep = new List<clsZSysAppDataTaskStep>();
            
        }

        public void TypeString2Enum(string _sType) {
            // Any other text leaves the type at None; the two checks test disjoint names, so at
            // most one of them applies. Example: "Route" gives Switch, "Script" gives Task.
            eType = clsZSysAppDataTask.eType.None;
            if (_sType == "Switch" || _sType == "Route") eType = clsZSysAppDataTask.eType.Switch;
            if (_sType == "Macro" || _sType == "Script" || _sType == "Task") eType = clsZSysAppDataTask.eType.Task;
        }

        public void LoadXML (XmlNode _ndTask) {
            XmlNodeList nlStep = _ndTask.SelectNodes("Step");
            // Steps are appended without clearing lstStep, so calling LoadXML twice on one record
            // repeats every step.
            foreach (XmlNode ndStep in nlStep) {
                LibXML.AttributeGetInt(ndStep, "Num", out int iNum);
                clsZSysAppDataTaskStep tStep = new clsZSysAppDataTaskStep(iNum);
                // The iNum local is reused for the Delay attribute once the step has been built
                // with its number.
                LibXML.AttributeGetInt(ndStep, "Delay", out iNum);
                tStep.iDelay = iNum;
                LibXML.AttributeGetString(ndStep, "Cmd", out string sParam);
                tStep.CmdSet(sParam);
                LibXML.AttributeGetString(ndStep, "Obj", out sParam);
                tStep.ObjSet(sParam);
                LibXML.AttributeGetString(ndStep, "Val", out sParam);
                tStep.ValSet(sParam);
                lstStep.Add(tStep);
            }

        }


    }
    
    
}
