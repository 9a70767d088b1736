/*
 * Holds one configuration value of a module, keyed by group node id and tag, along with limits,
 * options, flags and a progress state. The constructors differ only in whether they also set the
 * value or the name. SaveXml appends a Config child holding a label comment, the tag and the
 * value.
 */
using Lib5XML;
using System.Xml;

namespace LANRITRA.Data
{
    public class ZSysDataTypeModulConfig
    {
        /// <summary>
        /// No constructor sets eState, so each new instance starts at None, the first member.
        /// </summary>
        public enum enumState
        {
            None,
            Read,
            Send,
            Ack,
        }

        internal uint GroupNodeId { get; set; }

        internal uint u32Tag { get; set; }

        internal ushort u16Value { get; set; }

        internal enumState eState { get; set; }

        internal string sName { get; set; }

        internal byte u08Unit { get; set; }
        internal byte u08Mult { get; set; }
        internal bool bReadOnly { get; set; }
        internal bool bGroup { get; set; }
        internal bool IsNotApplicable { get; set; }

        internal ushort u16Min { get; set; }
        internal ushort u16Max { get; set; }
        internal string[] sOptions { get; set; }

        public ZSysDataTypeModulConfig()
        {
            // Every constructor allocates sixteen option slots, and all of them stay null until
            // filled elsewhere.
            this.sOptions = new string[16];
        }

        public ZSysDataTypeModulConfig(uint _u32GrpNId, uint _u32Tag)
        {
            this.sOptions = new string[16];
            this.GroupNodeId = _u32GrpNId;
            this.u32Tag = _u32Tag;
        }

        public ZSysDataTypeModulConfig(uint _u32GrpNId, uint _u32Tag, ushort _u16Value)
        {
            this.sOptions = new string[16];
            this.GroupNodeId = _u32GrpNId;
            this.u32Tag = _u32Tag;
            this.u16Value = _u16Value;
        }

        public ZSysDataTypeModulConfig(uint _u32GrpNId, uint _u32Tag, string _sName)
        {
            this.sOptions = new string[16];
            this.GroupNodeId = _u32GrpNId;
            this.u32Tag = _u32Tag;
            this.sName = _sName;

        }

        public void SaveXml(XmlDocument _xDoc, XmlNode _ndObject)
        {
            XmlNode ndNode = _xDoc.CreateElement("Config");

            // The comment text is looked up by the fixed key 0x9003u and this tag, with "?" passed
            // as the fallback text.
            XmlNode ndComment = _xDoc.CreateComment(clsZSysAppDataGlobal.gTextLbl.ModulConfigNameGet(0x9003u, this.u32Tag, "?"));

            ndNode.AppendChild(ndComment);

            // Only Tag and Val are written. Tag gets the X8 format string, which is eight-digit
            // uppercase hex in .NET notation, while Val, a ushort widened to uint, gets no format.
            LibXML.AttributeSetInt32U(_xDoc, ndNode, "Tag", this.u32Tag, "X8");
            LibXML.AttributeSetInt32U(_xDoc, ndNode, "Val", this.u16Value);

            _ndObject.AppendChild(ndNode);
        }

    }
}
