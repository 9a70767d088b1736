/*
 * Holds one signal of a module: identity strings, lamp count, lamp up/down timing, day and night
 * PWM, and a list of images. Load reads these values from attributes. It then turns each Image
 * child into a ZSysDataTypeDraftSignalImage, appends it, and raises iLamps so the count covers the
 * highest lamp index any image uses.
 */
using Lib5Log;
using Lib5XML;
using System.Collections.Generic;
using System.Xml;

namespace LANRITRA.Data
{
    public class ZSysDataTypeModulSignal
    {
        public string strSysCode { get; set; } = string.Empty;
        public string strName { get; set; } = string.Empty;
        public string strTemplate { get; set; } = string.Empty;

        /// <summary>
        /// Starts from the Lamps attribute, but Load can raise it to fit the images and never
        /// lowers it.
        /// </summary>
        public int iLamps { get; set; } = 0;
        public int iUpTime { get; set; } = 0;
        public int iUpWait { get; set; } = 0;
        public int iDnTime { get; set; } = 0;
        public int iDnWait { get; set; } = 0;
        public int iDayPWM { get; set; } = 0;
        public int iNightPWM { get; set; } = 0;


        /// <summary>
        /// Load appends to this list without clearing it, so loading twice into one instance keeps
        /// both sets of images.
        /// </summary>
        public List<ZSysDataTypeDraftSignalImage> lstImage = new List<ZSysDataTypeDraftSignalImage>();

        public ZSysDataTypeModulSignal() { }

        public ZSysDataTypeModulSignal(XmlNode _ndSignal)
        {
            Load(_ndSignal);
        }

        public void Load(XmlNode _ndSignal)
        {
            int iVal;
            string strVal;

            LibXML.AttributeGetString(_ndSignal, "SysCode", out strVal);
            strSysCode = strVal;

            LibXML.AttributeGetString(_ndSignal, clsZSysAppDataGlobal.gsZsxName, out strVal);
            strName = strVal;

            LibXML.AttributeGetString(_ndSignal, "Template", out strVal);
            strTemplate = strVal;

            LibXML.AttributeGetInt(_ndSignal, "Lamps", out iVal);
            iLamps = iVal;

            LibXML.AttributeGetInt(_ndSignal, "Lamp-UpTime", out iVal);
            iUpTime = iVal;

            LibXML.AttributeGetInt(_ndSignal, "Lamp-UpWait", out iVal);
            iUpWait = iVal;

            LibXML.AttributeGetInt(_ndSignal, "Lamp-DnTime", out iVal);
            iDnTime = iVal;

            LibXML.AttributeGetInt(_ndSignal, "Lamp-DnWait", out iVal);
            iDnWait = iVal;

            LibXML.AttributeGetInt(_ndSignal, "PWM-Day", out iVal);
            iDayPWM = iVal;

            LibXML.AttributeGetInt(_ndSignal, "PWM-Night", out iVal);
            iNightPWM = iVal;

            // SelectNodes with a bare name matches only direct children named Image.
            XmlNodeList ndList = _ndSignal.SelectNodes("Image");
            foreach (XmlNode ndImage in ndList)
            {
                ZSysDataTypeDraftSignalImage image = new ZSysDataTypeDraftSignalImage(ndImage);

                lstImage.Add(image);
                // Each nonzero mode at index i needs at least i + 1 lamps. For example, Lamps 2
                // with an image whose modes are 1, 0, 0, 3 gives iLamps 4, because index 3 is
                // nonzero.
                for (int i = 0; i < image.eMode.Length; i++)
                {
                    if (image.eMode[i] != 0)
                    {
                        if (i + 1 > iLamps)
                        {
                            iLamps = i + 1;
                        }
                    }
                }

            }

        }
    }
}
