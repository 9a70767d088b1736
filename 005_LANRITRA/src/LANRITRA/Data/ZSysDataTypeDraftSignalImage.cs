/*
 * Holds one image of a signal draft: a name and one mode for each of 16 lamp pins. The XML
 * constructor resets every pin to None, then reads each pin from its PinNN attribute through
 * LoadPin.
 */
using System.Xml;

using Lib5XML;

namespace LANRITRA.Data
{
    public class ZSysDataTypeDraftSignalImage
    {

        /// <summary>
        /// verwendeter Bezeichner
        /// </summary>
        public string strName { get; set; } = string.Empty;

        // Verwendung der Lampe im Bild
        public enum enumPinMode
        {
            None,
            Off,
            On,
            Blink1,
        }

        /// <summary>
        /// The index is the pin number, 0 to 15; a pin left at None counts as unused when the
        /// signal works out its lamp count.
        /// </summary>
        public enumPinMode[] eMode { get; set; } = new enumPinMode[16];


        public ZSysDataTypeDraftSignalImage()
        {

        }

        /// <summary>
        /// Bilddaten aus dem XmlNode auslesen
        /// </summary>
        public ZSysDataTypeDraftSignalImage(XmlNode _ndImage)
        {
            string strValue;

            for (int iBit = 0; iBit < eMode.Length; iBit++)
            {
                eMode[iBit] = enumPinMode.None;
            }

            // Bezeichner
            strValue = string.Empty;
            LibXML.AttributeGetString(_ndImage, clsZSysAppDataGlobal.gsZsxName, out strValue);
            strName = strValue;

            for (int iBit = 0; iBit < eMode.Length; iBit++)
            {
                eMode[iBit] = LoadPin(_ndImage, iBit);
            }
        }

        /// <summary>
        /// Several spellings are accepted: "0", "O" or "Off" give Off; "1", "On", "Ein" or "A" give
        /// On; and "B" gives Blink1. Any other text yields None.
        /// </summary>
        private enumPinMode LoadPin(XmlNode _ndImage, int iPin)
        {
            enumPinMode eMode2 = enumPinMode.None;

            string strValue = string.Empty;
            // For pin 7 the attribute name is "Pin07".
            LibXML.AttributeGetString(_ndImage, "Pin" + iPin.ToString().PadLeft(2, '0'), out strValue);

            if (strValue == "0" || strValue == "O" || strValue == "Off")
            {
                eMode2 = enumPinMode.Off;
            }

            if (strValue == "1" || strValue == "On" || strValue == "Ein" || strValue == "A")
            {
                eMode2 = enumPinMode.On;
            }

            if (strValue == "B" || strValue == "B")
            {
                eMode2 = enumPinMode.Blink1;
            }

            return eMode2;
        }
        public virtual void Copy(ZSysDataTypeDraftSignal _tData)
        {


        }
    }
}
