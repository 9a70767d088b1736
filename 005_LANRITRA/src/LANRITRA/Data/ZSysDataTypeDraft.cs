using System.Linq;
using System.Xml;

using Lib5XML;

namespace LANRITRA.Data
{
    /// <summary>
    /// Basisdaten für einen Entwurf
    /// </summary>
    public class ZSysDataTypeDraft
    {
        public bool bDeleted { get; set; } = false;

        public enum enumDraftType
        {
            None,
            Track,
            Point,
            Signal,
        }
        /// <summary>
        /// eType is set only by the derived XmlNode constructors. Objects built with a
        /// parameterless constructor keep None.
        /// </summary>
        public enumDraftType eType { get; set; } = enumDraftType.None;

        /// <summary>
        /// Nummer des Entwurfs
        /// </summary>
        public ushort u16Num { get; set; } = 0;

        /// <summary>
        /// verwendeter Bezeichner
        /// </summary>
        public string strName { get; set; } = string.Empty;

        /// <summary>
        /// Kommentarefeld für die Entwurfsdatei
        /// </summary>
        public string strInfo { get; set; } = string.Empty;



        #region Methods

        /// <summary>
        /// API für einen Entwurf
        /// </summary>
        public ZSysDataTypeDraft()
        {

        }

        /// <summary>
        /// API für einen Entwurf
        /// </summary>
        /// <param name="_ndDraft"></param>
        public ZSysDataTypeDraft(XmlNode _ndDraft)
        {
        }

        /// <summary>
        /// put all values to initial values
        /// </summary>
        public virtual void Clear()
        {

        }

        /// <summary>
        /// Copy all values from _tData 
        /// </summary>
        /// <param name="_tData"></param>
        public virtual void Copy(ZSysDataTypeDraft _tData)
        {

        }

        /// <summary>
        /// Read in data for the draft from xml-Draft-Data
        /// </summary>
        /// <param name="_ndDraft"></param>
        public virtual void Load(XmlNode _ndDraft)
        {
            // Load does not set eType; derived constructors set it before calling Load.
            int iValue;
                       
            LibXML.AttributeGetInt(_ndDraft, "Num", out iValue);
            // The cast is unchecked, so values outside 0..65535 wrap: 70000 becomes 4464 and -1
            // becomes 65535.
            u16Num = (ushort)iValue;

            string strValue;
            LibXML.AttributeGetString(_ndDraft, clsZSysAppDataGlobal.gsZsxName, out strValue);
            strName = strValue;

            LibXML.AttributeGetString(_ndDraft, "Info", out strValue);
            strInfo = strValue;

        }
        #endregion
    }
}
