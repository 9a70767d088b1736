/*
 * Holds one accessory design type as a three-level tree that is read from and written to XML.
 * ZSysTypeDesignAcc keeps the type's attributes and a list of aspects. Each
 * ZSysTypeDesignAccAspect keeps its decoder codes and a list of orientations, and each
 * ZSysTypeDesignAccOrientation keeps images keyed by size. Load builds each level by constructing
 * one child per matching child node. Save writes the same nesting, filling each element before
 * appending it to its parent. Images are cached in memory: they are restored from base64 PNG on
 * load or read lazily from files next to the DesignAccZSX config file, and ImageCacheClear drops
 * the cache through the whole tree.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;

using Lib5Log;
using Lib5XML;
using System.Xml;

namespace LANRITRA.Data
{
    /// <summary>
    /// One accessory type. Its aspects are addressed by their u32Num, and every aspect accessor
    /// below does a linear search of lstAspect on that number.
    /// </summary>
    public class ZSysTypeDesignAcc
    {
        public ushort u16CodeRCN { get; set; }
        public ushort u16CodeMFX { get; set; }
        public ushort u16Group { get; set; } = 0;
        
        public string strType { get; set; } = String.Empty;
        public ushort u16NumSys { get; set; } = 0;
        public ushort u16NumApp { get; set; } = 0;
        public ushort u16NumMx3 { get; set; } = 0;
        
        public string strCode { get; set; } = String.Empty;
        public string strNameSys { get; set; } = String.Empty;
        public string strNameApp { get; set; } = String.Empty;
        public ushort u16PinMax { get; set; } = 0;
        public ushort u16Sort {  get; set; } = 0;
        public ushort Zs900ConfigFix { get; set; } = 0;
        public string strZs900CfgICA {  get; set; } = String.Empty;
        public ushort u16CodeRoco { get; set; } = 0;
        public ushort R10867Config { get; set; } = 0;
        
        /// <summary>
        /// The numbers are not kept unique. With duplicate u32Num values, the getters that loop
        /// without returning early (name, StEin code, both indexes) report the last match. The
        /// setters and the "--" getters stop at the first match.
        /// </summary>
        public List<ZSysTypeDesignAccAspect> lstAspect = new List<ZSysTypeDesignAccAspect>();

        public ZSysTypeDesignAcc() { }

        /// <summary>
        /// Load appends to lstAspect, which is still empty here from its field initializer.
        /// </summary>
        public ZSysTypeDesignAcc(XmlNode _ndItem)
        {
            Load(_ndItem);
        }

        /// <summary>
        /// Returns an empty string when no aspect has this number or the matching aspect's name is
        /// null.
        /// </summary>
        public string AspectNameGet(uint _u32Pos)
        {
            string strName = String.Empty;

            foreach (ZSysTypeDesignAccAspect dAspect in lstAspect)
            {
                if (dAspect.u32Num == _u32Pos)
                {
                    if (dAspect.strName != null)
                    {
                        strName = dAspect.strName;
                    }
                }
            }
            return strName;
        }

        /// <summary>
        /// Changes only the first aspect with this number. Returns false, without adding an aspect,
        /// when none matches.
        /// </summary>
        public bool AspectNameSet(uint _u32Pos, string _strName)
        {
            foreach (ZSysTypeDesignAccAspect dAspect in lstAspect)
            {
                if (dAspect.u32Num == _u32Pos)
                {
                    dAspect.strName = _strName;
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Same lookup rule as AspectNameGet: empty string on no match or null, and the last
        /// duplicate wins.
        /// </summary>
        public string AspectCodeStEinGet(uint _u32Pos)
        {
            string strCodeStEin = String.Empty;

            foreach (ZSysTypeDesignAccAspect dAspect in lstAspect)
            {
                if (dAspect.u32Num == _u32Pos)
                {
                    if (dAspect.strCodeStEin != null)
                    {
                        strCodeStEin = dAspect.strCodeStEin;
                    }
                }
            }
            return strCodeStEin;
        }

        /// <summary>
        /// Updates the first matching aspect only. A missing number gives false and nothing is
        /// created.
        /// </summary>
        public bool AspectCodeStEinSet(uint _u32Pos, string _strCodeStEin)
        {
            foreach (ZSysTypeDesignAccAspect dAspect in lstAspect)
            {
                if (dAspect.u32Num == _u32Pos)
                {
                    dAspect.strCodeStEin = _strCodeStEin;
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Returns the stored string as it is, so an aspect that was never given a code yields an
        /// empty string. "--" comes back only when no aspect has this number.
        /// </summary>
        public string AspectMx820DccBGet(uint _u32Pos)
        {
            foreach (ZSysTypeDesignAccAspect dAspect in lstAspect)
            {
                if (dAspect.u32Num == _u32Pos)
                {
                    return dAspect.strMx820DccB;
                }
            }
            return "--";
        }

        /// <summary>
        /// Updates the first matching aspect only, and returns false when no aspect has this
        /// number.
        /// </summary>
        public bool AspectMx820DccBSet(uint _u32Pos, string _strDccMx820B)
        {
            foreach (ZSysTypeDesignAccAspect dAspect in lstAspect)
            {
                if (dAspect.u32Num == _u32Pos)
                {
                    dAspect.strMx820DccB = _strDccMx820B;
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Returns 0 both when no aspect matches and when the matching aspect's index is 0, so
        /// callers cannot tell these apart.
        /// </summary>
        public ushort AspectMx820DccXGet(uint _u32Pos)
        {
            ushort u16DccX = 0;

            foreach (ZSysTypeDesignAccAspect dAspect in lstAspect)
            {
                if (dAspect.u32Num == _u32Pos)
                {
                    u16DccX = dAspect.Mx820Index;
                }
            }
            return u16DccX;
        }

        /// <summary>
        /// Updates the first matching aspect only, and returns false when no aspect has this
        /// number.
        /// </summary>
        public bool AspectMx820DccXSet(uint _u32Pos, ushort _u16Mx820DccX)
        {
            foreach (ZSysTypeDesignAccAspect dAspect in lstAspect)
            {
                if (dAspect.u32Num == _u32Pos)
                {
                    dAspect.Mx820Index = _u16Mx820DccX;
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Reads the same field that AspectCodeRoCoSet writes. Returns "--" only when no aspect has
        /// this number.
        /// </summary>
        public string AspectCodeRoCoGet(uint _u32Pos)
        {
            foreach (ZSysTypeDesignAccAspect dAspect in lstAspect)
            {
                if (dAspect.u32Num == _u32Pos)
                {
                    return dAspect.strR10867DccB;
                }
            }
            return "--";
        }

        /// <summary>
        /// The value is stored upper-cased, so "a1" is read back as "A1". A null argument throws at
        /// ToUpper, but only when a matching aspect exists.
        /// </summary>
        public bool AspectCodeRoCoSet(uint _u32Pos, string _strCodeStEin)
        {
            foreach (ZSysTypeDesignAccAspect dAspect in lstAspect)
            {
                if (dAspect.u32Num == _u32Pos)
                {
                    dAspect.strR10867DccB = _strCodeStEin.ToUpper();
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Returns 0 on no match, and the last duplicate wins, as in AspectMx820DccXGet.
        /// </summary>
        public ushort AspectRocoDccXGet(uint _u32Pos)
        {
            ushort u16DccX = 0;

            foreach (ZSysTypeDesignAccAspect dAspect in lstAspect)
            {
                if (dAspect.u32Num == _u32Pos)
                {
                    u16DccX = dAspect.R10867Index;
                }
            }
            return u16DccX;
        }

        /// <summary>
        /// Updates the first matching aspect only, and returns false when no aspect has this
        /// number.
        /// </summary>
        public bool AspectRocoDccXSet(uint _u32Pos, ushort _u16RocoDccX)
        {
            foreach (ZSysTypeDesignAccAspect dAspect in lstAspect)
            {
                if (dAspect.u32Num == _u32Pos)
                {
                    dAspect.R10867Index = _u16RocoDccX;
                    return true;
                }
            }

            return false;
        }


        /// <summary>
        /// Afterwards ImgSizeGet can only reload images from files. An image that existed only as
        /// embedded PNG data stays null until the XML is loaded again.
        /// </summary>
        public void ImageCacheClear()
        {
            foreach (ZSysTypeDesignAccAspect dAspect in lstAspect)
            {
                dAspect.ImageCacheClear();
            }
        }


        /// <summary>
        /// Uses size 7590, the same value that orientation Load maps a stored Size of 1 to.
        /// </summary>
        public System.Drawing.Image ImgByPosAlign(ZSysDataBase.enumLayoutFldAlign _eAlign, uint _u32Aspect)
        {
            return ImgByPosAlign(7590, _eAlign, _u32Aspect);
        }

        /// <summary>
        /// Returns null when no aspect has this number, the aspect lacks the alignment, or no image
        /// of that size can be found or loaded.
        /// </summary>
        public System.Drawing.Image ImgByPosAlign(int _iSize, ZSysDataBase.enumLayoutFldAlign _eAlign, uint _u32Aspect)
        {
            System.Drawing.Image imgResult = null;

            ZSysTypeDesignAccAspect dPos = lstAspect.Find(obj => obj.u32Num == _u32Aspect);
            if (dPos != null)
            {
                imgResult = dPos.ImgByAlignSize(_eAlign, _iSize);
            }

            return imgResult;
        }

        /// <summary>
        /// A missing aspect is created with an empty name. Its constructor already adds an
        /// orientation for _eAlign, so ImgAlignSizeSet fills that orientation instead of adding a
        /// second one.
        /// </summary>
        public void ImgAspectAlignSet(int _iSize, uint _u32Aspect, ZSysDataBase.enumLayoutFldAlign _eAlign, string _strImageFile)
        {
            ZSysTypeDesignAccAspect dPos = lstAspect.Find(obj => obj.u32Num == _u32Aspect);
            if (dPos == null)
            {
                ZSysTypeDesignAccAspect dnAspect = new ZSysTypeDesignAccAspect(_eAlign, _u32Aspect, string.Empty);
                // If the file does not exist, ImgSizeSet stores nothing, but the new aspect is
                // still added with an empty orientation.
                dnAspect.ImgAlignSizeSet(_eAlign, _iSize, _strImageFile);

                lstAspect.Add(dnAspect);
            }
            else
            {
                dPos.ImgAlignSizeSet(_eAlign, _iSize, _strImageFile);
            }
        }



        /// <summary>
        /// Each numeric attribute is read as a uint and cast to ushort. That cast keeps only the
        /// low 16 bits, so 70000 becomes 4464 (70000 - 65536).
        /// </summary>
        public void Load(XmlNode _ndItem)
        {
            uint u32Data = 0;
            string strValue = string.Empty;

            LibXML.AttributeGetInt32U(_ndItem, clsZSysAppDataGlobal.gsZsxGroup, out u32Data);
            u16Group = (ushort)u32Data;
            LibXML.AttributeGetInt32U(_ndItem, clsZSysAppDataGlobal.gsZsxNumSys, out u32Data);
            u16NumSys = (ushort)u32Data;
            LibXML.AttributeGetInt32U(_ndItem, clsZSysAppDataGlobal.gsZsxNumApp, out u32Data);
            u16NumApp = (ushort)u32Data;

            LibXML.AttributeGetString(_ndItem, clsZSysAppDataGlobal.gsZsxCode, out strValue);
            strCode = strValue;
            LibXML.AttributeGetString(_ndItem, clsZSysAppDataGlobal.gsZsxNameSys, out strValue);
            strNameSys = strValue;
            LibXML.AttributeGetString(_ndItem, clsZSysAppDataGlobal.gsZsxNameApp, out strValue);
            strNameApp = strValue;
            LibXML.AttributeGetInt32U(_ndItem, clsZSysAppDataGlobal.gsZsxSort, out u32Data);
            u16Sort = (ushort)u32Data;

            // These literal attribute names must match the ones written in Save, or values are
            // lost on a round trip.
            LibXML.AttributeGetInt32U(_ndItem, "Zs900CfgFix", out u32Data);
            Zs900ConfigFix = (ushort)u32Data;
            LibXML.AttributeGetString(_ndItem, "Zs900CfgICA", out strValue);
            strZs900CfgICA = strValue;

            LibXML.AttributeGetInt32U(_ndItem, "PinMax", out u32Data);
            u16PinMax = (ushort)u32Data;
            LibXML.AttributeGetInt32U(_ndItem, "CodeMFX", out u32Data);
            u16CodeMFX = (ushort)u32Data;
            LibXML.AttributeGetInt32U(_ndItem, "CodeRCN", out u32Data);
            u16CodeRCN = (ushort)u32Data;
            LibXML.AttributeGetInt32U(_ndItem, "CodeRoco", out u32Data);
            u16CodeRoco = (ushort)u32Data;
            LibXML.AttributeGetInt32U(_ndItem, "NumMx3", out u32Data);
            u16NumMx3 = (ushort)u32Data;
            LibXML.AttributeGetInt32U(_ndItem, "R10867Cfg", out u32Data);
            R10867Config = (ushort)u32Data;

            // Aspects are appended to the existing list, so calling Load twice on the same object
            // duplicates every aspect. Document order is kept.
            XmlNodeList ndPosList = _ndItem.SelectNodes(clsZSysAppDataGlobal.gsZsxAspects);
            foreach (XmlNode ndPos in ndPosList)
            {
                lstAspect.Add(new ZSysTypeDesignAccAspect(ndPos));
            }
        }

        /// <summary>
        /// Returns false, writing nothing, if either argument is null. Otherwise it builds a
        /// complete "Accessory" element and attaches it to _ndRoot as the last step.
        /// </summary>
        public bool Save(XmlDocument _xDoc, XmlNode _ndRoot)
        {
            if (_xDoc == null || _ndRoot == null)
            {
                return false;
            }

            string strValue = string.Empty;

            System.Xml.XmlNode ndAcc = _xDoc.CreateElement("Accessory");

            LibXML.AttributeSetInt32U(_xDoc, ndAcc, clsZSysAppDataGlobal.gsZsxGroup, u16Group);
            LibXML.AttributeSetInt32U(_xDoc, ndAcc, clsZSysAppDataGlobal.gsZsxNumSys, u16NumSys);
            LibXML.AttributeSetInt32U(_xDoc, ndAcc, clsZSysAppDataGlobal.gsZsxNumApp, u16NumApp);

            LibXML.AttributeSetString(_xDoc, ndAcc, clsZSysAppDataGlobal.gsZsxCode, strCode);
            LibXML.AttributeSetString(_xDoc, ndAcc, clsZSysAppDataGlobal.gsZsxNameSys, strNameSys);
            LibXML.AttributeSetString(_xDoc, ndAcc, clsZSysAppDataGlobal.gsZsxNameApp, strNameApp);
            LibXML.AttributeSetInt32U(_xDoc, ndAcc, clsZSysAppDataGlobal.gsZsxSort, u16Sort);

            LibXML.AttributeSetInt32U(_xDoc, ndAcc, "PinMax", u16PinMax);
            LibXML.AttributeSetInt32U(_xDoc, ndAcc, "Zs900CfgFix", Zs900ConfigFix);
            LibXML.AttributeSetString(_xDoc, ndAcc, "Zs900CfgICA", strZs900CfgICA);
            LibXML.AttributeSetInt32U(_xDoc, ndAcc, "CodeMFX", u16CodeMFX);
            LibXML.AttributeSetInt32U(_xDoc, ndAcc, "CodeRCN", u16CodeRCN);
            LibXML.AttributeSetInt32U(_xDoc, ndAcc, "CodeRoco", u16CodeRoco);
            LibXML.AttributeSetInt32U(_xDoc, ndAcc, "NumMx3", u16NumMx3);
            LibXML.AttributeSetInt32U(_xDoc, ndAcc, "R10867Cfg", R10867Config);

            // Each aspect appends its own child element under ndAcc, which keeps the nesting that
            // the aspect's Load reads back.
            foreach (ZSysTypeDesignAccAspect dAspect in lstAspect)
            {
                dAspect.Save(_xDoc, ndAcc);
            }

            _ndRoot.AppendChild(ndAcc);

            return true;
        }
    }

    /// <summary>
    /// One numbered aspect of an accessory. It holds its name, decoder codes and indexes, and
    /// per-orientation images.
    /// </summary>
    public class ZSysTypeDesignAccAspect
    {
        public uint u32Num { get; set; } = 0;
        public string strName { get; set; } = string.Empty;

        public string strCodeStEin { get; set; } = String.Empty;

        public string strMx820DccB { get; set; } = String.Empty;
        public ushort Mx820Index { get; set; } = 0;
        public string strR10867DccB { get; set; } = String.Empty;
        public ushort R10867Index { get; set; } = 0;

        /// <summary>
        /// Orientations are looked up by eAlign, and the first match wins.
        /// </summary>
        public List<ZSysTypeDesignAccOrientation> lstAccAlign = new List<ZSysTypeDesignAccOrientation>();


        public ZSysTypeDesignAccAspect()
        {
            lstAccAlign.Clear();
        }

        /// <summary>
        /// Starts with exactly one orientation for _eAlign and no images. The list is already empty
        /// here from its initializer, so the Clear has no effect.
        /// </summary>
        public ZSysTypeDesignAccAspect(ZSysDataBase.enumLayoutFldAlign _eAlign, uint _u32Pos, string _strPosName)
        {
            lstAccAlign.Clear();

            this.u32Num = _u32Pos;
            this.strName = _strPosName;
            lstAccAlign.Add(new ZSysTypeDesignAccOrientation(_eAlign));
        }

        public ZSysTypeDesignAccAspect(XmlNode _ndAspect)
        {
            Load(_ndAspect);
        }

        /// <summary>
        /// Returns null when there is no orientation with this alignment. Otherwise the orientation
        /// resolves the size.
        /// </summary>
        public System.Drawing.Image ImgByAlignSize(ZSysDataBase.enumLayoutFldAlign _eAlign, int _iSize)
        {
            string strFile = string.Empty;
            System.Drawing.Image imgResult = null;

            ZSysTypeDesignAccOrientation dAlign = lstAccAlign.Find(obj => obj.eAlign == _eAlign);
            if (dAlign != null)
            {
                imgResult = dAlign.ImgSizeGet(_iSize);
            }
            return imgResult;
        }

        /// <summary>
        /// Replaces the file for an existing alignment, or adds a new orientation for it. A
        /// nonexistent file still adds the new, empty orientation.
        /// </summary>
        public void ImgAlignSizeSet(ZSysDataBase.enumLayoutFldAlign _eAlign, int _iSize, string _strImageFile)
        {
            ZSysTypeDesignAccOrientation accAlign = lstAccAlign.Find(obj => obj.eAlign == _eAlign);
            if (accAlign != null)
            {
                accAlign.ImgSizeSet(_iSize, _strImageFile);
            }
            else
            {
                accAlign = new ZSysTypeDesignAccOrientation(_eAlign);
                accAlign.ImgSizeSet(_iSize, _strImageFile);

                lstAccAlign.Add(accAlign);
            }
        }

        public void ImageCacheClear()
        {
            foreach (ZSysTypeDesignAccOrientation dPos in lstAccAlign)
            {
                dPos.ImageCacheClear();
            }
        }


        /// <summary>
        /// A null node returns false and leaves every property at its default.
        /// </summary>
        public bool Load(XmlNode _ndAspect)
        {
            if (_ndAspect == null)
            {
                return false;
            }

            uint u32Data = 0;
            string strValue = string.Empty;

            LibXML.AttributeGetInt32U(_ndAspect, clsZSysAppDataGlobal.gsZsxNum, out u32Data);
            u32Num = u32Data;
            LibXML.AttributeGetString(_ndAspect, clsZSysAppDataGlobal.gsZsxName, out strValue);
            strName = strValue;

            LibXML.AttributeGetString(_ndAspect, "CodeStEin", out strValue);
            strCodeStEin = strValue;

            LibXML.AttributeGetString(_ndAspect, "Mx820DccB", out strValue);
            strMx820DccB = strValue;
            LibXML.AttributeGetInt32U(_ndAspect, "Mx820DccX", out u32Data);
            Mx820Index = (ushort)u32Data;

            LibXML.AttributeGetString(_ndAspect, "RoCoDccB", out strValue);
            strR10867DccB = strValue;
            LibXML.AttributeGetInt32U(_ndAspect, "RoCoDccX", out u32Data);
            R10867Index = (ushort)u32Data;

            // Orientation children are appended to lstAccAlign, so repeated loads accumulate
            // entries.
            XmlNodeList ndAlignList = _ndAspect.SelectNodes(clsZSysAppDataGlobal.gsZsxAlign);
            foreach (XmlNode ndAlign in ndAlignList)
            {
                lstAccAlign.Add(new ZSysTypeDesignAccOrientation(ndAlign));
            }
            return true;
        }

        /// <summary>
        /// Written under gsZsxAspects, the same name the parent's Load selects on.
        /// </summary>
        public bool Save(XmlDocument _xDoc, XmlNode _ndItem)
        {
            XmlNode ndAspect = _xDoc.CreateElement(clsZSysAppDataGlobal.gsZsxAspects);

            LibXML.AttributeSetInt32U(_xDoc, ndAspect, clsZSysAppDataGlobal.gsZsxNum, u32Num);
            LibXML.AttributeSetString(_xDoc, ndAspect, clsZSysAppDataGlobal.gsZsxName, strName);

            // Empty code strings are left out of the XML, while both indexes are always written,
            // even when they are 0.
            if (this.strCodeStEin != string.Empty)
            {
                LibXML.AttributeSetString(_xDoc, ndAspect, "CodeStEin", strCodeStEin);
            }

            if (this.strMx820DccB != string.Empty)
            {
                LibXML.AttributeSetString(_xDoc, ndAspect, "Mx820DccB", strMx820DccB);
            }
            LibXML.AttributeSetInt32U(_xDoc, ndAspect, "Mx820DccX", Mx820Index);

            if (this.strR10867DccB != string.Empty)
            {
                LibXML.AttributeSetString(_xDoc, ndAspect, "RoCoDccB", strR10867DccB);
            }
            LibXML.AttributeSetInt32U(_xDoc, ndAspect, "RoCoDccX", R10867Index);

            foreach (ZSysTypeDesignAccOrientation dAlign in lstAccAlign)
            {
                dAlign.Save(_xDoc, ndAspect);
            }

            _ndItem.AppendChild(ndAspect);

            return true;
        }
    }

    /// <summary>
    /// One alignment of an aspect and its images, each keyed by a numeric size.
    /// </summary>
    public class ZSysTypeDesignAccOrientation
    {
        public ZSysDataBase.enumLayoutFldAlign eAlign = ZSysDataBase.enumLayoutFldAlign.AlignNone;
        public List<ZSysTypeDesignAccImage> lstAccImg = new List<ZSysTypeDesignAccImage>();
        /// <summary>
        /// Written by ImgSizeGet with the last resolved path, and shared by all sizes of this
        /// orientation.
        /// </summary>
        public string strImgFile = string.Empty;

        public ZSysTypeDesignAccOrientation() { }

        public ZSysTypeDesignAccOrientation(ZSysDataBase.enumLayoutFldAlign _eAlign)
        {
            this.eAlign = _eAlign;
        }

        public ZSysTypeDesignAccOrientation(XmlNode _ndImage)
        {
            Load(_ndImage);
        }

        /// <summary>
        /// Resolves relative image names against the directory of the DesignAccZSX config file.
        /// Path.Combine returns the stored name itself when it is rooted, so absolute names resolve
        /// too. A cached image is returned directly. Otherwise an existing file is loaded and
        /// cached for the next call.
        /// </summary>
        public System.Drawing.Image ImgSizeGet(int _iSize)
        {
            string strFile = clsZSysAppDataGlobal.gConfig.PathFileGet(clsZSysAppDataConfig.enumPathFile.DesignAccZSX);
            strFile = Path.GetDirectoryName(strFile);

            System.Drawing.Image imgResult = null;

            foreach (ZSysTypeDesignAccImage dImage in lstAccImg)
            {
                if (dImage.u16Size == _iSize)
                {
                    if (dImage.imgAcc != null)
                    {
                        imgResult = dImage.imgAcc;
                    }
                    else
                    {
                        if (dImage.strImgFile != string.Empty)
                        {
                            if (Path.GetPathRoot(dImage.strImgFile) == string.Empty)
                            {
                                strImgFile = Path.Combine(strFile, dImage.strImgFile);
                            }
                            else
                            {
                                strImgFile = Path.Combine(strFile, dImage.strImgFile);
                            }

                            if (File.Exists(strImgFile))
                            {
                                imgResult = System.Drawing.Image.FromFile(strImgFile);
                                dImage.imgAcc = imgResult;
                            }
                        }
                    }
                    // The search stops at the first entry of the requested size even when it
                    // yields no image, so a later entry with the same size is never tried.
                    break;
                }
            }
            return imgResult;
        }

        /// <summary>
        /// A path that does not exist leaves everything unchanged. Otherwise the image is loaded at
        /// once and cached, and an existing entry of the same size gets its file replaced.
        /// </summary>
        public void ImgSizeSet(int _iSize, string _strImageFile)
        {
            System.Drawing.Image imgAcc = null;

            if (!File.Exists(_strImageFile))
            {
                return;
            }

            ZSysTypeDesignAccImage dnAccImg = lstAccImg.Find(obj => obj.u16Size == _iSize);
            if (dnAccImg != null)
            {
                dnAccImg.strImgFile = _strImageFile;
                imgAcc = System.Drawing.Image.FromFile(_strImageFile);
                dnAccImg.imgAcc = imgAcc;
            }
            else
            {
                dnAccImg = new ZSysTypeDesignAccImage();
                // The size is cast to ushort, so later lookups compare against the truncated
                // value.
                dnAccImg.u16Size = (ushort)_iSize;
                dnAccImg.strImgFile = _strImageFile;
                imgAcc = System.Drawing.Image.FromFile(_strImageFile);
                dnAccImg.imgAcc = imgAcc;

                lstAccImg.Add(dnAccImg);
            }
        }

        /// <summary>
        /// Only the cached images are dropped. Entries and file names stay, so ImgSizeGet can
        /// reload them from file.
        /// </summary>
        public void ImageCacheClear()
        {
            foreach (ZSysTypeDesignAccImage dImg in lstAccImg)
            {
                dImg.imgAcc = null;
            }

        }

        /// <summary>
        /// Unlike the parent Load methods, this one clears the image list first, so reloading does
        /// not duplicate images.
        /// </summary>
        public void Load(XmlNode _ndAlign)
        {
            uint u32Data = 0;
            string strValue = string.Empty;

            lstAccImg.Clear();

            LibXML.AttributeGetInt32U(_ndAlign, clsZSysAppDataGlobal.gsZsxNum, out u32Data);
            // Only the four listed alignments are recognised. Any other number leaves eAlign
            // unchanged, which is AlignNone on a newly constructed object.
            switch (u32Data)
            {
                case ((uint)ZSysDataBase.enumLayoutFldAlign.Align04):
                    this.eAlign = ZSysDataBase.enumLayoutFldAlign.Align04;
                    break;
                case ((uint)ZSysDataBase.enumLayoutFldAlign.Align26):
                    this.eAlign = ZSysDataBase.enumLayoutFldAlign.Align26;
                    break;
                case ((uint)ZSysDataBase.enumLayoutFldAlign.Align40):
                    this.eAlign = ZSysDataBase.enumLayoutFldAlign.Align40;
                    break;
                case ((uint)ZSysDataBase.enumLayoutFldAlign.Align62):
                    this.eAlign = ZSysDataBase.enumLayoutFldAlign.Align62;
                    break;
            }

            XmlNodeList ndImageList = _ndAlign.SelectNodes("Image");
            foreach (XmlNode ndImage in ndImageList)
            {
                ZSysTypeDesignAccImage dImage = new ZSysTypeDesignAccImage();

                LibXML.AttributeGetInt32U(ndImage, "Size", out u32Data);
                // A stored size of 0 becomes 2222 and 1 becomes 7590. Every other value passes
                // through, then is truncated to ushort.
                switch (u32Data)
                {
                    case 0:
                        u32Data = 2222;
                        break;

                    case 1:
                        u32Data = 7590;
                        break;
                }
                dImage.u16Size = (ushort)u32Data;
                LibXML.AttributeGetString(ndImage, clsZSysAppDataGlobal.gsZsxFile, out strValue);
                dImage.strImgFile = strValue;

                // Embedded PNG data, when present, fills the cache so no file is needed.
                LibXML.AttributeGetString(ndImage, clsZSysAppDataGlobal.gsZsxPng64, out strValue);
                if (strValue.Length > 0)
                {
                    try
                    {
                        byte[] ba = Convert.FromBase64String(strValue);
                        using (MemoryStream stream = new MemoryStream(ba))
                        using (Image imgStream = Image.FromStream(stream))
                        {
                            // The image is copied into a Bitmap because an image from
                            // Image.FromStream needs its stream to stay open, and both the stream
                            // and the first image are disposed at the end of the using block.
                            dImage.imgAcc = new Bitmap(imgStream);
                        }
                    }
                    catch
                    {
                    }
                }

                lstAccImg.Add(dImage);
            }
        }

        /// <summary>
        /// The alignment is written as its numeric value, so Load can map it back through the same
        /// switch.
        /// </summary>
        public void Save(XmlDocument _xDoc, XmlNode _ndAspect)
        {
            string strPng64 = string.Empty;

            XmlNode ndAlign = _xDoc.CreateElement(clsZSysAppDataGlobal.gsZsxAlign);
            LibXML.AttributeSetInt32U(_xDoc, ndAlign, clsZSysAppDataGlobal.gsZsxNum, (uint)this.eAlign);

            foreach (ZSysTypeDesignAccImage dImage in lstAccImg)
            {
                XmlNode ndImage = _xDoc.CreateElement("Image");
                LibXML.AttributeSetInt32U(_xDoc, ndImage, "Size", dImage.u16Size);
                LibXML.AttributeSetString(_xDoc, ndImage, clsZSysAppDataGlobal.gsZsxFile, dImage.strImgFile);
                // Only cached images are embedded. An image that was never loaded, or was cleared
                // by ImageCacheClear, is saved with its file name only.
                if (dImage.imgAcc != null)
                {
                    MemoryStream ms = new MemoryStream();
                    // The cached image is re-encoded as PNG whatever format it came from.
                    dImage.imgAcc.Save(ms, ImageFormat.Png);

                    strPng64 = Convert.ToBase64String(ms.ToArray());
                    LibXML.AttributeSetString(_xDoc, ndImage, clsZSysAppDataGlobal.gsZsxPng64, strPng64);
                    // Logs every image written, noting whether its data was embedded.
                    clsZSysAppDataGlobal.gLog.AppLogWrite("Size=" + dImage.u16Size.ToString() + ", " + dImage.strImgFile);
                }
                else
                {
                    clsZSysAppDataGlobal.gLog.AppLogWrite("Size=" + dImage.u16Size.ToString() + ", No Image: " + dImage.strImgFile);
                }

                ndAlign.AppendChild(ndImage);
            }

            _ndAspect.AppendChild(ndAlign);
        }
    }

    /// <summary>
    /// One sized image entry. u16Size is the lookup key, strImgFile is the source path, and imgAcc
    /// is the in-memory cache, which stays null until loaded.
    /// </summary>
    public class ZSysTypeDesignAccImage
    {
        public ushort u16Size = 0;
        public string strImgFile = string.Empty;
        public System.Drawing.Image imgAcc = null;

        public ZSysTypeDesignAccImage() { }
    }
}
