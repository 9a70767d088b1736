/*
 * Loads an RCC design from an XML file into a list of field records and lets callers look up a
 * field or its bitmap by code. Load validates the file, the root node and the header code
 * "DesignRCC" before it clears and refills lstField. It then resolves each field's bitmap file
 * names against the XML file's folder. The header properties read and write one shared header
 * object. Lookups search lstField, so before a successful Load they return null.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using Lib5XML;

namespace LANRITRA.Data
{
    /// <summary>
    /// Class ten, VAO, bieu dien 1 design RCC (
    ///     gia dinh: mac dinh voi 3 column:
    ///         [0]: Mau trang/khong trong suot
    ///         [1]: Mau xanh/chua xu ly/trong suot
    ///         [2]: Mau xanh/da xu ly: dc no mau, hoac lat mat/ nham mat
    /// </summary>
    public class clsZSysDesignRCC
    {
        //======================================================================
        //Data
        //======================================================================
        public List<ZSysTypeFieldRCC> lstField;
                
        #region Header
        /// <summary>
        /// Backing store for the header properties below. Load fills it from the root node, so
        /// these values reflect the last file read, even a file that was then rejected for its
        /// code.
        /// </summary>
        private ZsxTypeHeader ZsxHeader = new ZsxTypeHeader();
        public uint u32Num { get { return ZsxHeader.u32Num; } set { ZsxHeader.u32Num = value; } }
        public string strCode { get { return ZsxHeader.strCode; } set { ZsxHeader.strCode = value; } }
        public string strName { get { return ZsxHeader.strName; } set { ZsxHeader.strName = value; } }
        public DateTime dtCreate { get { return ZsxHeader.dtCreate; } set { ZsxHeader.dtCreate = value; } }
        public string strPathFile { get; set; }
        #endregion
        //======================================================================
        //Metod
        //======================================================================
        public clsZSysDesignRCC()
        {
            // Starting with an empty list lets lookups made before Load return null instead of
            // throwing.
            lstField = new List<ZSysTypeFieldRCC>();
        }

        /// <summary>
        /// Lay, Field, thao ma _strCode
        /// </summary>
        /// <param name="_strCode"></param>
        /// <returns></returns>
        public ZSysTypeFieldRCC FieldGet(string _strCode)
        {
            ZSysTypeFieldRCC o = null;

            if (_strCode != null)
            {
                // Find returns the first field whose code matches, so a later field with a
                // duplicate code is never returned. The result is null when nothing matches.
                o = lstField.Find(obj => obj.strCode == _strCode);
            } //_strCode

            return o;
        } //FieldGet

        /// <summary>
        /// Lay, Bitmap, theo ma 1 Field
        /// </summary>
        /// <param name="_tField"></param>
        /// <returns></returns>
        public Bitmap FieldBmpGet(ZSysTypeFieldRCC _tField, ZSysDataBase.enumLayoutFldAlign _eAlign)
        {
            Bitmap o = null;

            if (_tField != null)
            {
                // The field itself picks the bitmap for the requested alignment.
                o = _tField.FieldBmpGet(_eAlign);
            }

            return o;
        } //FieldBmpGet

        public Bitmap FieldBmpGet(string _strCode, ZSysDataBase.enumLayoutFldAlign _eAlign)
        {
            Bitmap o = null;

            if (_strCode != null)
            {
                // This repeats the FieldGet lookup and then fetches the bitmap. A null code, an
                // unknown code or a missing bitmap all give null.
                ZSysTypeFieldRCC objx = lstField.Find(obj => obj.strCode == _strCode);
                if (objx != null)
                {
                    o = objx.FieldBmpGet(_eAlign);
                }
            }

            return o;
        } //FieldBmpGet

        public int Load()
        {
            // Loads from the design file path taken from the global configuration.
            return Load(clsZSysAppDataGlobal.gConfig.PathFileGet(clsZSysAppDataConfig.enumPathFile.RCC_Design1));
        } //Load

        public int Load(string _strPathFile)
        {
            // Return codes are -1 for a missing file, -2 for a missing root node, and -3 for a
            // header code other than "DesignRCC". Otherwise the result is the number of fields
            // loaded, which may be zero. XmlDocument.Load throws on malformed XML, and that
            // exception is not caught here.
            if (!File.Exists(_strPathFile))
            {
                return -1;
            }

            System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
            doc.Load(_strPathFile);

            System.Xml.XmlNode ndRoot = doc.SelectSingleNode("/" + clsZSysAppDataGlobal.gsRootNode);
            if (ndRoot == null)
            {
                return -2;
            }
            // The header is read before its code is checked, so a rejected file still overwrites
            // u32Num, strCode, strName and dtCreate.
            ZsxHeader.Load(ndRoot);
            if (ZsxHeader.strCode != "DesignRCC")
            {
                return -3;
            }

            // The list is cleared only after every check passes, so a failed load keeps the
            // previous fields and strPathFile.
            lstField.Clear();
            strPathFile = _strPathFile;

            LoadInfo(ndRoot);

            System.Xml.XmlNodeList ndLst = ndRoot.SelectNodes("Field");
            foreach (System.Xml.XmlNode nodex in ndLst)
            {
                // Each Field child node builds one field, in document order.
                ZSysTypeFieldRCC objx = new ZSysTypeFieldRCC(nodex);
                lstField.Add(objx);
            }

            //Bo sung, them Bitmap file
            string strPathx = System.IO.Path.GetDirectoryName(strPathFile);
            // Bitmap names are relative to the XML file's folder. For example, "a.png" next to
            // designs/rcc.xml resolves to designs/a.png. Row i of strBmpFile fills
            // bmpField[i,0..2]. An empty name or a missing file leaves that slot as it was.
            foreach (ZSysTypeFieldRCC objx in lstField)
            {
                for (int i = 0; i < objx.strBmpFile.GetLength(0); i++)
                {
                    // When column 0 of a row is null, the whole row is skipped, columns 1 and 2
                    // included.
                    if (objx.strBmpFile[i, 0] != null)
                    {
                        if (objx.strBmpFile[i, 0] != string.Empty)
                        {
                            string strPathBmp = System.IO.Path.Combine(strPathx, objx.strBmpFile[i, 0]);
                            if (System.IO.File.Exists(strPathBmp))
                            {
                                objx.bmpField[i, 0] = (Bitmap)Image.FromFile(strPathBmp);
                            }
                        }

                        if (objx.strBmpFile[i, 1] != string.Empty)
                        {
                            string strPathBmp = System.IO.Path.Combine(strPathx, objx.strBmpFile[i, 1]);
                            if (System.IO.File.Exists(strPathBmp))
                            {
                                objx.bmpField[i, 1] = (Bitmap)Image.FromFile(strPathBmp);
                            }
                        }

                        if (objx.strBmpFile[i, 2] != string.Empty)
                        {
                            string strPathBmp = System.IO.Path.Combine(strPathx, objx.strBmpFile[i, 2]);
                            if (System.IO.File.Exists(strPathBmp))
                            {
                                objx.bmpField[i, 2] = (Bitmap)Image.FromFile(strPathBmp);
                            }
                        }
                    } //objx.strBmpFile[i]
                } //for
            } //objx

            // A non-negative count signals success.
            return lstField.Count;
        } //Load

        private void LoadInfo(System.Xml.XmlNode _ndRoot)
        {
            // Selects the Type child nodes of the root.
            System.Xml.XmlNodeList ndLst = _ndRoot.SelectNodes("Type");
        } //LoadInfo
    }
}
