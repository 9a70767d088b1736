using Lib5XML;
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Security.AccessControl;
using System.Xml;
using static System.Net.Mime.MediaTypeNames;
using static LANRITRA.Data.ZSysDataBase;
using static LANRITRA.Data.clsZSysAppDataGlobal;

namespace LANRITRA.Data {
     /// <summary>
    /// Class to manage  to a  Station layout
    /// </summary>
    public class ZSysDataTypeStation {
        /// <summary>
        /// Unique number always greater then 0
        /// </summary>
        public int iNum { get; set; }
        /// <summary>
        /// Station name
        /// </summary>
        public string strName { get; set; }
        /// <summary>
        /// Number of fields on X
        /// </summary>
        public int iSizeX { get; set; }
        /// <summary>
        /// Number of fields on Y
        /// </summary>
        public int iSizeY { get; set; }
        /// <summary>
        /// List of fields
        /// </summary>
        public List<ZSysDataTypeLayoutField> lstField = new List<ZSysDataTypeLayoutField>();
        /// <summary>
        /// Constructor standard
        /// </summary>
        public ZSysDataTypeStation() {
        }

        /// <summary>
        /// Constructor by Zsx file
        /// </summary>
        /// <param name="_ndStation"> XML data node</param>
        public ZSysDataTypeStation(XmlNode _ndStation) {
            //Load number
            LibXML.AttributeGetInt32U(_ndStation, "Num", out uint uiV);
            iNum = (int)uiV;

            //Load name  
            LibXML.AttributeGetString(_ndStation, gsZsxName, out string strV);
            strName = strV;

            //Get size X
            LibXML.AttributeGetInt32U(_ndStation, "SizeX", out uiV);
            iSizeX = (int)uiV;

            //Get size Y
            LibXML.AttributeGetInt32U(_ndStation, "SizeY", out uiV);
            iSizeY = (int)uiV;

            //Load fields
            XmlNodeList ndLayoutItems = _ndStation.SelectNodes("Field");
            foreach (XmlNode ndItem in ndLayoutItems) {
                // Each field reads its own attributes from its node; the station only collects
                // them.
                ZSysDataTypeLayoutField lField = new ZSysDataTypeLayoutField(ndItem);
                lstField.Add(lField);
            }
        }

        /// <summary>
        /// Get field by position
        /// </summary>
        /// <param name="_iX">Position X</param>
        /// <param name="_iY">Position Y</param>
        /// <returns>Found field (null if not found)</returns>
        public ZSysDataTypeLayoutField FieldByPosition(int _iX, int _iY) {
            ZSysDataTypeLayoutField? lFld;
            // Returns the first field in list order whose X and Y both match, so if two fields
            // share a position only the earlier one is found; null when none matches.
            lFld = lstField.Find(delegate (ZSysDataTypeLayoutField tFind) { return tFind.iPosX == _iX && tFind.iPosY == _iY; });
            return lFld;
        }

        /// <summary>
        /// Save the station in the logic file
        /// </summary>
        /// <param name="_xDoc"> XML document</param>
        /// <param name="_ndRoot"> XML root node</param>
        public void Save(XmlDocument _xDoc, XmlNode _ndRoot) {
            XmlNode? ndStation = _xDoc.CreateElement("Station");
            LibXML.AttributeSetInt(_xDoc, ndStation, "Num", iNum);
            LibXML.AttributeSetString(_xDoc, ndStation, gsZsxName, strName);
            LibXML.AttributeSetInt(_xDoc, ndStation, "SizeX", iSizeX);
            LibXML.AttributeSetInt(_xDoc, ndStation, "SizeY", iSizeY);
            // Fields are written as children in list order, so the file keeps the order of
            // lstField.
            foreach (ZSysDataTypeLayoutField lField in lstField) {
                lField.Save(_xDoc, ndStation);
            }
            // The station is appended after any children already under the root, so stations saved
            // in sequence keep that sequence.
            _ndRoot.AppendChild(ndStation);
        }
    }

    //******************************************************************************

    /// <summary>
    /// Class to manage all station fields
    /// </summary>    
    public class ZSysDataTypeLayoutField {
        #region Element variables

        /// <summary>
        /// Unique number always greater then 0
        /// </summary>
        public int iNum { get; set; }

        /// <summary>
        /// Field position X
        /// </summary>
        public int iPosX { get; set; }

        /// <summary>
        /// Field position Y
        /// </summary>
        public int iPosY { get; set; }

        /// <summary>
        /// Station code   
        /// </summary>
        public string strCode { get; set; }=string.Empty;

        /// <summary>
        /// Track Code (Used in the simulator)
        /// </summary>
        public int iTrackCode { get; set; } = 0;

        /// <summary>
        /// Track Name
        /// </summary>
        public string strTrackName { get; set; } = string.Empty;

        /// <summary>
        /// Field selected (Used in search)
        /// </summary>
        public bool bSelected { get; set; }= false;

        /// <summary>
        /// Aligment of field
        /// </summary>
        public ZSysDataBase.enumLayoutFldAlign eAlign { get; set; } = ZSysDataBase.enumLayoutFldAlign.AlignFixed;
        #endregion

        /// <summary>
        /// Constructor standard
        /// </summary>
        public ZSysDataTypeLayoutField() {
        }

        /// <summary>
        /// Constructor use data
        /// </summary>
        /// <param name="_iX"> Position X</param>
        /// <param name="_iY">Position Y</param>
        /// <param name="_strCode">Code</param>
        /// <param name="_eAlign">Align</param>
        public ZSysDataTypeLayoutField(int _iX, int _iY, string _strCode, ZSysDataBase.enumLayoutFldAlign _eAlign) {
            iPosX = _iX;
            iPosY = _iY;
            strCode = _strCode;
            eAlign = _eAlign;
        }

        /// <summary>
        /// Constructor by Zsx file
        /// </summary>
        /// <param name="_ndField">XML node with data fiels</param>
        public ZSysDataTypeLayoutField(XmlNode _ndField) {
           LibXML.AttributeGetInt32U(_ndField, "Num", out uint uiV);
            iNum = (int)uiV;

            //Get position X
            LibXML.AttributeGetInt32U(_ndField, "X", out uiV);
            iPosX = (int)uiV;

            //Get position Y
            LibXML.AttributeGetInt32U(_ndField, "Y", out uiV);
            iPosY = (int)uiV;
            
            LibXML.AttributeGetString(_ndField, gsZsxCode, out string strV);
            strCode = strV;

            //Get field align
           LibXML.AttributeGetString(_ndField, "Align", out strV);
            // AlignFixed is set first so that a missing or unrecognised Align text still leaves a
            // valid value; TryParse replaces it only when parsing succeeds, which includes numeric
            // strings.
            eAlign = ZSysDataBase.enumLayoutFldAlign.AlignFixed;
            if (Enum.TryParse(strV, out ZSysDataBase.enumLayoutFldAlign eVTmp)) {
                eAlign = eVTmp;
            }

            //Get track code
            LibXML.AttributeGetInt32U(_ndField, "TrackCode", out uiV);
            iTrackCode = (int)uiV;

            //Get name of track
            LibXML.AttributeGetString(_ndField, "TrackName", out strV);
            strTrackName = strV;
            
            //Get Flag selected
            LibXML.AttributeGetString(_ndField, "Selected", out strV);
        }

        /// <summary>
        /// Get index for sotring the fields
        /// </summary>
        /// <returns>Index for search on a list</returns>
        public int SortIdxGet() {
            // Sort key orders by row first, then column; for example X=5, Y=3 gives 3*1000+5 =
            // 3005. Keys stay distinct and in grid order only while X is below 1000.
            return iPosY * 1000 + iPosX;
        }

        /// <summary>
        /// Save the field in the logic file
        /// </summary>
        /// <param name="_xDoc">XML document</param>
        /// <param name="_ndStation">XML root node</param>
        public void Save(XmlDocument _xDoc, XmlNode _ndStation) {
            XmlNode? ndItem = _xDoc.CreateElement("Field");
            LibXML.AttributeSetInt(_xDoc, ndItem, "Num", iNum);
            // Positions are written zero-padded to three digits, for example X=7 becomes "007";
            // values of 1000 or more simply get more digits.
            LibXML.AttributeSetString(_xDoc,ndItem, "X", iPosX.ToString("000"));
            LibXML.AttributeSetString(_xDoc, ndItem, "Y", iPosY.ToString("000"));
            LibXML.AttributeSetString(_xDoc, ndItem,	gsZsxCode, strCode);
            LibXML.AttributeSetString(_xDoc, ndItem,"Align", eAlign.ToString());
            // Track code is padded to five digits, for example 42 becomes "00042".
            LibXML.AttributeSetString(_xDoc, ndItem,"TrackCode", iTrackCode.ToString("00000"));
            LibXML.AttributeSetString(_xDoc, ndItem,"TrackName", strTrackName);
            // Written as the .NET boolean text, "True" or "False".
            LibXML.AttributeSetString(_xDoc, ndItem,"Selected", bSelected.ToString());
            // Each field is appended after the ones saved before it, so calling Save in a loop
            // preserves the caller's order.
            _ndStation.AppendChild(ndItem);
        }
    }
}
