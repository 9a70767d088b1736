using Lib5GUI;
using System;
using System.Drawing;
using System.Xml;

namespace LANRITRA.Data
{
    /// <summary>
    /// RCC-Signaltableau-Typ
    /// </summary>
    public class ZSysTypeFieldRCC
    {
        /// <summary>
        /// Feldtyp
        /// </summary>
        public ZSysDataBase.enumLayoutFldType eType { get; set; }
        /// <summary>
        /// Feldcode
        /// </summary>
        public uint u32Code { get; set; } = 0;
        /// <summary>
        /// Alphanumerische Feldkennzeichnung
        /// </summary>
        public string strCode { get; set; } = string.Empty;
        /// <summary>
        /// Feldbezeichnung RCC-Fast
        /// </summary>
        public string strName { get; set; } = string.Empty;
        /// <summary>
        /// Art der Rückmeldung
        /// </summary>
        public int iFeedBack { get; set; } = 0;
        /// <summary>
        /// Zugehörige Schaltadresse/Nummer für Weichenstellung(?)
        /// </summary>
        public int iSwitch { get; set; } = 0;
        /// <summary>
        /// Zugehörige Signaladresse/Nummer für Signalanlage zum manuellen Blocken(?)
        /// </summary>
        public int iSignal { get; set; } = 0;

        /// <summary>
        /// Bitmap-Alignment-Code
        /// </summary>
        public ZSysDataBase.enumLayoutFldAlign[] eAlign { get; set; } = new ZSysDataBase.enumLayoutFldAlign[24];
        /// <summary>
        /// Bitmap-Dateinamen (nur Dateiname)
        /// </summary>
        //  2.0.0.0:  Erweiterung der Bitmap-Datei-Typen
        public string[,] strBmpFile { get; set; } = new string[24, 4];
        //  [i,0]:  RCC
        //  [i,1]:  PanelSys
        //  [i,2]:  PanelApp
        //  [i,3]:  Level2
        public Bitmap[,] bmpField = new Bitmap[24, 4];

        public ZSysTypeFieldRCC()
        {
            // String array elements start as null, so every column is set to empty. FileGetAlign
            // and the callers can then treat names as strings.
            for (int i = 0; i < 24; i++)
            {
                strBmpFile[i, 0] = string.Empty;
                strBmpFile[i, 1] = string.Empty;
                strBmpFile[i, 2] = string.Empty;
                strBmpFile[i, 3] = string.Empty;
            }
        }
        /// <summary>
        /// Feld laden
        /// </summary>
        /// <param name="_ndField">XML-Knoten RCC_Field</param>
        //2.0.0.1:  Umstellung auf Lib5XML
        public ZSysTypeFieldRCC(System.Xml.XmlNode _ndField)
        {
            for (int i = 0; i < 24; i++)
            {
                strBmpFile[i, 0] = string.Empty;
                strBmpFile[i, 1] = string.Empty;
                strBmpFile[i, 2] = string.Empty;
                strBmpFile[i, 3] = string.Empty;
            }
            Load(_ndField);
        }
        /// <summary>
        /// Bitmap-Dateinamen für einen bestimmten Alignment-Typ abfragen
        /// </summary>
        /// <param name="_eAlign">Feld-Bitmap-Type</param>
        /// <returns>Bitmap-Dateiname</returns>
        public string FileGetAlign(ZSysDataBase.enumLayoutFldAlign _eAlign)
        {
            string sRes = string.Empty;

            // This returns the RCC file of the first slot with a matching alignment and a
            // non-empty RCC file name.
            for (int i = 0; i < eAlign.Length; i++)
            {
                if (eAlign[i] == _eAlign)
                {
                    if (!string.IsNullOrEmpty(strBmpFile[i, 0]))
                    {
                        return strBmpFile[i, 0];
                    }
                }
            }
            return sRes;
        }
        /// <summary>
        /// Feld-Bitmap für einen bestimmten Alignment-Typ abfragen (RCC-Format)
        /// </summary>
        /// <param name="_eAlign">Feld-Bitmap-Type</param>
        /// <returns>Bitmap</returns>
        public Bitmap FieldBmpGet(ZSysDataBase.enumLayoutFldAlign _eAlign)
        {
            for (int i = 0; i < eAlign.Length; i++)
            {
                if (eAlign[i] == _eAlign)
                {
                    if (bmpField[i, 0] != null)
                    {
                        return bmpField[i, 0];
                    }
                }
            }
            // When no slot matches, this falls back to the first slot's RCC bitmap, which may be
            // null.
            return bmpField[0, 0];
        }
        /// <summary>
        /// Feld zu Load
        /// </summary>
        /// <param name="_ndField">XML-Knoten Field</param>
        public void Load(System.Xml.XmlNode _ndField)
        {
            ZSysDataBase.enumLayoutFldType enType;
            int iDummy = 0;
            string strDummy = string.Empty;
            string strDummy1 = string.Empty;

            Lib5XML.LibXML.AttributeGetString(_ndField, "Type", out strDummy);
            // A failed parse leaves the enum's zero value as the type.
            Enum.TryParse(strDummy, out enType);
            eType = enType;

            Lib5XML.LibXML.AttributeGetString(_ndField, clsZSysAppDataGlobal.gsZsxCode, out strDummy);
            strCode = strDummy;

            Lib5XML.LibXML.AttributeGetString(_ndField, clsZSysAppDataGlobal.gsZsxName, out strDummy);
            strName = strDummy;

            Lib5XML.LibXML.AttributeGetInt(_ndField, "FeedBack", out iDummy);
            iFeedBack = iDummy;
            Lib5XML.LibXML.AttributeGetInt(_ndField, "Switch", out iDummy);
            iSwitch = iDummy;

            
            ZSysDataBase.enumLayoutFldAlign enAlign;
            // Only the alignments and the RCC column are reset. Columns 1 to 3 keep values from an
            // earlier load.
            for (int i = 0; i < 24; i++)
            {
                eAlign[i] = ZSysDataBase.enumLayoutFldAlign.AlignNone;
                strBmpFile[i, 0] = string.Empty;
            }
            int i1 = 0;
            XmlNodeList ndImageAll = _ndField.SelectNodes("Image");
            // Slots are filled in the order of the Image elements. More than 24 elements throw
            // when i1 reaches 24. An unparsable Align leaves the slot at AlignNone.
            foreach (XmlNode ndImage in ndImageAll)
            {
                Lib5XML.LibXML.AttributeGetString(ndImage, "Align", out strDummy);
                if (Enum.TryParse(strDummy, out enAlign))
                {
                    eAlign[i1] = enAlign;
                }

                Lib5XML.LibXML.AttributeGetString(ndImage, "Type", out strDummy1);
                // The file name is taken from the "FileSize1" attribute.
                Lib5XML.LibXML.AttributeGetString(ndImage, "FileSize1", out strDummy);
                switch (strDummy1)
                {
                    case "RCC": strBmpFile[i1, 0] = strDummy; break;
                    case "PanelSys": strBmpFile[i1, 1] = strDummy; break;
                    case "PanelApp": strBmpFile[i1, 2] = strDummy; break;
                    // An unknown or missing Type goes to the RCC column. The Level2 column is
                    // never filled here.
                    default: strBmpFile[i1, 0] = strDummy; break;
                }
                i1++;
            }
        }
        public void Save(System.Xml.XmlNode _ndField)
        {
        }

    }
}
