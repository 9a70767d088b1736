/*
 * Models a script of a sound project as a number plus an ordered list of commands. Each command
 * carries a step, a command code, four numeric values and an info text. Loading walks the
 * "Command" children of a "Script" element in document order and builds one command object per
 * child. Saving walks lstScript in the same order and appends one child per command. Command codes
 * are stored by enum name, not by number.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace LANRITRA.Data
{
    /// <summary>
    /// A numbered script: an ordered list of commands. It is saved as a "Script" element with its
    /// number in "Num", holding one "Command" child per entry, in list order.
    /// </summary>
    public class ZSysTypeSoundProjectScript
    {
        public uint u32Num = 0;

        /// <summary>
        /// Order here follows the document. u32Step is stored with each command but plays no part
        /// in ordering the list.
        /// </summary>
        public List<ZSysTypeSoundProjectScriptCmd> lstScript = new List<ZSysTypeSoundProjectScriptCmd>();

        public ZSysTypeSoundProjectScript() { }
        public ZSysTypeSoundProjectScript(uint _u32Num)
        {
            u32Num = _u32Num;
        }
        public ZSysTypeSoundProjectScript(System.Xml.XmlNode _ndScript)
        {
            LoadZSX(_ndScript);
        }


        /// <summary>
        /// Appends to lstScript without clearing it. Calling this on a script that already holds
        /// commands adds the loaded ones after them.
        /// </summary>
        public void LoadZSX(System.Xml.XmlNode _ndScript)
        {
            Lib5XML.LibXML.AttributeGetInt32U(_ndScript, "Num", out u32Num);

            // Only direct "Command" children are read; nested ones are ignored.
            XmlNodeList ndCmdList = _ndScript.SelectNodes("Command");

            foreach (XmlNode ndCmd in ndCmdList)
            {
                lstScript.Add(new ZSysTypeSoundProjectScriptCmd(ndCmd));
            }
        }
        public void SaveZSX(System.Xml.XmlDocument _xDoc, System.Xml.XmlNode _ndRoot)
        {
            // A script with no commands writes no element at all, so it does not come back on the
            // next load.
            if (lstScript.Count > 0)
            {
                XmlNode ndNode = _xDoc.CreateElement("Script");
                Lib5XML.LibXML.AttributeSetInt32U(_xDoc, ndNode, "Num", u32Num);

                foreach (ZSysTypeSoundProjectScriptCmd Cmd in lstScript)
                {
                    Cmd.SaveZSX(_xDoc, ndNode);
                }

                _ndRoot.AppendChild(ndNode);
            }
        }
    }

    /// <summary>
    /// One command of a script. SaveZSX writes it as a "Command" element under its script, and
    /// LoadZSX reads it back from one.
    /// </summary>
    public class ZSysTypeSoundProjectScriptCmd
    {
        /// <summary>
        /// Backed by ushort, with values 0 to 19 and no gaps. It is saved by name.
        /// </summary>
        public enum enumCmd : ushort
        {
            None = 0,
            SndRun = 1,
            SndEnd = 2,
            SndWait = 3,
            ReqFx = 4,
            ReqVal = 5,
            Goto = 6,
            Drive = 7,
            ThyristorSample = 8,
            ThyristorWait = 9,
            ThyristorTone = 10,
            WireCmd = 11,
            TimerLoad = 12,
            EngineStepFix = 13,
            BrakeSndOff = 14,
            OutputSwitch = 15,
            EventSwitch = 16,
            EMotorSnd = 17,
            EMotorWait = 18,
            DieselCopy = 19
        }

        public uint u32Step = 0;
        public enumCmd eCommand = enumCmd.None;
        public uint u32Val1 = 0;
        public uint u32Val2 = 0;
        public uint u32Val3 = 0;
        public uint u32Val4 = 0;
        public string strInfo = string.Empty;

        public ZSysTypeSoundProjectScriptCmd() { }
        /// <summary>
        /// The number is cast without a range check. For example, 25 gives an enumCmd of 25, which
        /// SaveZSX writes as "25" and LoadZSX parses back to 25.
        /// </summary>
        public ZSysTypeSoundProjectScriptCmd(uint _u32Step, uint _u32Command)
        {
            u32Step = _u32Step;
            eCommand = (enumCmd)_u32Command;
        }
        public ZSysTypeSoundProjectScriptCmd(System.Xml.XmlNode _ndScript)
        {
            LoadZSX(_ndScript);
        }

        public void LoadZSX(System.Xml.XmlNode _ndScript)
        {
            string sCmd = string.Empty;

            Lib5XML.LibXML.AttributeGetInt32U(_ndScript, "Step", out u32Step);
            Lib5XML.LibXML.AttributeGetString(_ndScript, "Command", out sCmd);
            // Accepts a name or a number. If the text does not parse, TryParse sets eCommand to
            // None.
            Enum.TryParse(sCmd, out eCommand);
            Lib5XML.LibXML.AttributeGetInt32U(_ndScript, "Value01", out u32Val1);
            Lib5XML.LibXML.AttributeGetInt32U(_ndScript, "Value02", out u32Val2);
            Lib5XML.LibXML.AttributeGetInt32U(_ndScript, "Value03", out u32Val3);
            Lib5XML.LibXML.AttributeGetInt32U(_ndScript, "Value04", out u32Val4);
            Lib5XML.LibXML.AttributeGetString(_ndScript, "Info", out strInfo);
        }
        /// <summary>
        /// Appends a new "Command" element as the last child of _ndScript, the "Script" element
        /// being built by the owning script.
        /// </summary>
        public void SaveZSX(System.Xml.XmlDocument _xDoc, System.Xml.XmlNode _ndScript)
        {
            XmlNode ndNode = _xDoc.CreateElement("Command");

            Lib5XML.LibXML.AttributeSetInt32U(_xDoc, ndNode, "Step", u32Step);
            Lib5XML.LibXML.AttributeSetString(_xDoc, ndNode, "Command", eCommand.ToString());
            Lib5XML.LibXML.AttributeSetInt32U(_xDoc, ndNode, "Value01", u32Val1);
            Lib5XML.LibXML.AttributeSetInt32U(_xDoc, ndNode, "Value02", u32Val2);
            Lib5XML.LibXML.AttributeSetInt32U(_xDoc, ndNode, "Value03", u32Val3);
            Lib5XML.LibXML.AttributeSetInt32U(_xDoc, ndNode, "Value04", u32Val4);
            Lib5XML.LibXML.AttributeSetString(_xDoc, ndNode, "Info", strInfo);

            _ndScript.AppendChild(ndNode);
        }

    }

}
