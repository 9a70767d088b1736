/*
 * Holds a signal draft: a lamp count, fade timing, day and night brightness, and a list of images
 * that each give the state of up to 16 lamp pins. Load reads the timing and brightness attributes
 * from the draft element, builds one image object per Image child, and raises the lamp count to
 * cover the highest pin any image uses. Save writes the same attributes into a new Template
 * element with one Image child per list entry, then appends that element to the given root.
 */
using Lib5XML;
using System;
using System.Collections.Generic;
using System.Xml;

namespace LANRITRA.Data
{
    public class ZSysDataTypeDraftSignal : ZSysDataTypeDraft
    {
        // Hardware Programm
        public int iLamps { get; set; } = 0;

        // Lampen Blinktakt
        public int iUpTime { get; set; } = 0;    // [ms] Aufblenden
        public int iUpWait { get; set; } = 0;   // [ms] Wartezeit voll hell
        public int iDnTime { get; set; } = 0;    // [ms] Abblenden
        public int iDnWait { get; set; } = 0;   // [ms] Wartezeit voll dunkel

        // Lampen Intensität
        public int iDayPWM { get; set; } = 0;    // 0..100 %, 0 = Aus
        public int iNightPWM { get; set; } = 0;  // 0..100 %, 0 = Aus

        // Bildsequenzen im Signal
        public List<ZSysDataTypeDraftSignalImage> lstImage = new List<ZSysDataTypeDraftSignalImage>();

        /// <summary>
        /// The parameterless constructor leaves eType at None and the image list empty.
        /// </summary>
        public ZSysDataTypeDraftSignal()
        {

        }

        /// <summary>
        /// Daten aus der XML-Entwurf auslesen
        /// </summary>
        /// <param name="_ndDraft"></param>
        public ZSysDataTypeDraftSignal(XmlNode _ndDraft)
        {
            eType = enumDraftType.Signal;
            // eType is assigned before Load because Load does not set it; Load here runs the
            // override below.
            Load(_ndDraft);
        }

        public virtual void Copy(ZSysDataTypeDraftSignal _tData)
        {


        }

        /// <summary>
        /// Daten aus dem XmlNode laden
        /// </summary>
        /// <param name="_ndDraft"></param>
        public override void Load(XmlNode _ndDraft)
        {
            base.Load(_ndDraft);

            int iValue;

            // Lamps is only a starting value; the image loop below can raise it but never lowers
            // it.
            LibXML.AttributeGetInt(_ndDraft, "Lamps", out iValue);
            iLamps = iValue;

            LibXML.AttributeGetInt(_ndDraft, "Lamp-UpTime", out iValue);
            iUpTime = iValue;

            LibXML.AttributeGetInt(_ndDraft, "Lamp-UpWait", out iValue);
            iUpWait = iValue;

            LibXML.AttributeGetInt(_ndDraft, "Lamp-DnTime", out iValue);
            iDnTime = iValue;

            LibXML.AttributeGetInt(_ndDraft, "Lamp-DnWait", out iValue);
            iDnWait = iValue;

            LibXML.AttributeGetInt(_ndDraft, "PWM-Day", out iValue);
            iDayPWM = iValue;

            LibXML.AttributeGetInt(_ndDraft, "PWM-Night", out iValue);
            iNightPWM = iValue;

            // New images are appended to lstImage without clearing it first, so calling Load again
            // on the same object adds the images a second time.
            XmlNodeList ndImages = _ndDraft.SelectNodes("Image");
            foreach (XmlNode ndItem in ndImages)
            {
                ZSysDataTypeDraftSignalImage tImage = new ZSysDataTypeDraftSignalImage(ndItem);
                lstImage.Add(tImage);

                // Any pin whose mode is not None counts as used, and iLamps becomes the highest
                // used index plus one. Example: with Lamps="3" and an image that sets Pin05,
                // iLamps becomes 6, because index 5 needs six lamps.
                for (int iBit = 0; iBit < tImage.eMode.Length; iBit++)
                {
                    if ((tImage.eMode[iBit] != ZSysDataTypeDraftSignalImage.enumPinMode.None))
                    {
                        // verwendete Lampe im Bild
                        if (iBit + 1 > iLamps)
                        {
                            // höchste verwendete Lampe anpassen
                            iLamps = iBit + 1;
                        }
                    }
                }
            }
        }
        public void Save(XmlDocument _xDoc, XmlNode _ndRoot)
        {
            XmlNode ndDraft = _xDoc.CreateElement("Template");

            LibXML.AttributeSetString(_xDoc, ndDraft, "Type", "Signal");
            LibXML.AttributeSetInt(_xDoc, ndDraft, "Num", u16Num);

            LibXML.AttributeSetString(_xDoc, ndDraft, clsZSysAppDataGlobal.gsZsxName, strName);
            // iLamps is saved as Load raised it, so a file that is read and saved once can carry a
            // larger Lamps value than it started with.
            LibXML.AttributeSetInt(_xDoc, ndDraft, "Lamps", iLamps);

            LibXML.AttributeSetInt(_xDoc, ndDraft, "Lamp-UpTime", iUpTime);
            LibXML.AttributeSetInt(_xDoc, ndDraft, "Lamp-UpWait", iUpWait);
            LibXML.AttributeSetInt(_xDoc, ndDraft, "Lamp-DnTime", iDnTime);
            LibXML.AttributeSetInt(_xDoc, ndDraft, "Lamp-DnWait", iDnWait);
            LibXML.AttributeSetInt(_xDoc, ndDraft, "PWM-Day", iDayPWM);
            LibXML.AttributeSetInt(_xDoc, ndDraft, "PWM-Night", iNightPWM);

            LibXML.AttributeSetString(_xDoc, ndDraft, "Info", strInfo);

            foreach (ZSysDataTypeDraftSignalImage tImage in lstImage)
            {
                XmlNode ndImage = _xDoc.CreateElement("Image");

                LibXML.AttributeSetString(_xDoc, ndImage, clsZSysAppDataGlobal.gsZsxName, tImage.strName);


                // Every image gets all 16 pin attributes, unused pins included, which are written
                // as "-".
                for (int iLamp = 0; iLamp < 16; iLamp++)
                {
                    // The letters match what LoadPin accepts: "O" reads back as Off, "A" as On and
                    // "B" as Blink1. "-" matches none of LoadPin's tests and reads back as None.
                    switch (tImage.eMode[iLamp])
                    {
                        case ZSysDataTypeDraftSignalImage.enumPinMode.Off:
                            // Pin names are zero-padded to two digits, so lamp 3 becomes "Pin03"
                            // and lamp 12 becomes "Pin12".
                            LibXML.AttributeSetString(_xDoc, ndImage, "Pin" + iLamp.ToString().PadLeft(2, '0'), "O");
                            break;

                        case ZSysDataTypeDraftSignalImage.enumPinMode.On:
                            LibXML.AttributeSetString(_xDoc, ndImage, "Pin" + iLamp.ToString().PadLeft(2, '0'), "A");
                            break;

                        case ZSysDataTypeDraftSignalImage.enumPinMode.Blink1:
                            LibXML.AttributeSetString(_xDoc, ndImage, "Pin" + iLamp.ToString().PadLeft(2, '0'), "B");
                            break;

                        default:
                            LibXML.AttributeSetString(_xDoc, ndImage, "Pin" + iLamp.ToString().PadLeft(2, '0'), "-");
                            break;
                    }
                }
                ndDraft.AppendChild(ndImage);
            }

            _ndRoot.AppendChild(ndDraft);
        }
    }
}
