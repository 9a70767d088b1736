/*
 * Holds an in-memory sound database with two sources: sample groups, keywords and known samples
 * from one ZSX XML file, and sound projects from another. It offers lookups, sort orders and
 * writers for both. A load method checks the root node and header code before it fills the lists
 * and remembers the path, which the parameterless save methods later reuse. Keywords and group
 * icons feed icon lookups by text or by group number. ZPR imports turn an external project file
 * into a project entry and then save the project database again.
 */
using Lib5XML;
using LANRITRA.Util;
using LANRITRA.ConvertData;
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace LANRITRA.Data {
    public class ZSysDataSoundDb {
        public List<ZSysDataTypeSoundKeyWords> lstKeyWords { get; set; } = new List<ZSysDataTypeSoundKeyWords>();
        public List<ZSysDataTypeSoundSample> lstSamples { get; set; } = new List<ZSysDataTypeSoundSample>();
        public List<ZSysDataSoundProject> lstProjects { get; set; } = new List<ZSysDataSoundProject>();
        /// <summary>
        /// Fixed table of 256 group slots indexed by group number. The constructor fills every
        /// slot, so the code below reads entries without null checks. Slot 0 is never filled from a
        /// file.
        /// </summary>
        public ZSysDataTypeSoundGroup[] arGroup = new ZSysDataTypeSoundGroup[256];
        public string strPathFileSampleDb { get; internal set; } = string.Empty;
        public string strPathFileProjectDb { get; internal set; } = string.Empty;
        /// <summary>
        /// Header read by LoadSamplesZsx. It is also the header object written by every save method
        /// below, so its u32Build rises by one with each save of the sample, project or GUI file.
        /// </summary>
        ZsxTypeHeader ZsxHdrSamples = new ZsxTypeHeader();
        /// <summary>
        /// Filled only by LoadProjectsZsx, where its strCode must be SndProject.
        /// </summary>
        ZsxTypeHeader ZsxHdrProjects = new ZsxTypeHeader();

        public ZSysDataSoundDb() {
            for (int i = 0; i < arGroup.Length; i++) {
                arGroup[i] = new ZSysDataTypeSoundGroup();
            }
        }

        //----------------------------------------------------------------------
        //----------------------------------------------------------------------
        public ZSysDataSoundProject FindProjectByFileZPR(string _strPathFileZPR) {
            // Returns the first project whose stored ZPR path equals the argument exactly, or
            // null.
            return lstProjects.Find(obj => obj.FileGet(ZSysDataSoundProject.enumFileType.ZPR) == _strPathFileZPR);
        }

        //----------------------------------------------------------------------
        public ZSysDataSoundProject FindProjectByHash(string _strMd5Hash) {
            // Hashes are compared as exact strings, so letter case must match.
            return lstProjects.Find(obj => obj.strMD5Hash == _strMd5Hash);
        }

        //----------------------------------------------------------------------
        public void SortName() {
            // Orders projects by name, and projects with equal names by dtProject using its own
            // CompareTo.
            lstProjects.Sort(delegate (ZSysDataSoundProject e1, ZSysDataSoundProject e2) {
                int iResult;
                iResult = e1.strName.CompareTo(e2.strName);
                if(iResult == 0) {
					iResult = e1.dtProject.CompareTo(e2.dtProject);
                }
                return iResult;
			});
        }

        //----------------------------------------------------------------------
        public void SortEngineName() {
            lstProjects.Sort(delegate (ZSysDataSoundProject e1, ZSysDataSoundProject e2) {
                int iResult;
                // Engine number is the primary key; name and then date break ties.
                iResult = e1.u32GUI_Engine.CompareTo(e2.u32GUI_Engine);
                if(iResult == 0) {
                    iResult = e1.strName.CompareTo(e2.strName);
                    if(iResult == 0) {
                        iResult = e1.dtProject.CompareTo(e2.dtProject);
                    }
                }
                return iResult;
            });
        }

        //----------------------------------------------------------------------
        public void SortCode() {
            lstProjects.Sort(delegate (ZSysDataSoundProject e1, ZSysDataSoundProject e2) {
                // Code and version are joined before comparing, so the boundary between them is
                // lost: code AB with version 1 and code A with version B1 both give AB1 and
                // compare equal.
                string tTemp1 = e1.strCode + e1.strVersion;
                string tTemp2 = e2.strCode + e2.strVersion;
                int iResult = tTemp1.CompareTo(tTemp2);
                return iResult;
            });
        }

        //----------------------------------------------------------------------
        public void SortSampleBits() {
            lstProjects.Sort(delegate (ZSysDataSoundProject e1, ZSysDataSoundProject e2) {
                // Bit depth is compared as text, not as a number, so 16 sorts before 8 because
                // character 1 precedes 8. The name follows directly after the digits.
                string tTemp1 = e1.u16Bits.ToString() + e1.strName;
                string tTemp2 = e2.u16Bits.ToString() + e2.strName;
                int iResult = tTemp1.CompareTo(tTemp2);
                return iResult;
            });
        }

        //----------------------------------------------------------------------
        public string FileName2ProjectName(string _strPathFile, out bool _bId16Bit, out string _strDecoder) {
            //China_1-75N 360 Mk60 E70-16BIT
            _bId16Bit = false;
            // Strips directory and extension, replaces each of three 16-bit markers by a space,
            // pulls out an MX645_ marker as the decoder and turns the remaining underscores into
            // spaces. Matching is case-sensitive. Example: Loco_16Bit_MX645_Horn.wav gives Loco
            // Horn with two spaces, _bId16Bit true and _strDecoder MX645; spaces are not
            // collapsed.
            _strDecoder = string.Empty;
            string tName;
            tName = Path.GetFileNameWithoutExtension(_strPathFile);

            bool b16Bit1, b16Bit2, b16Bit3;
            tName = FileName2ProjectNameRemove16Bit(tName, "-16Bit-", out b16Bit1);
            tName = FileName2ProjectNameRemove16Bit(tName, "_16Bit_", out b16Bit2);
            tName = FileName2ProjectNameRemove16Bit(tName, "-16Bit_", out b16Bit3);
            // The flag is set if any of the three markers occurred; each replacement removes every
            // occurrence of its marker, not only the first.
            _bId16Bit = b16Bit1 || b16Bit2 || b16Bit3;

            int i = tName.IndexOf("MX645_", 0);
            if(i >= 0) {
                tName = tName.Replace("MX645_", " ");
                _strDecoder = "MX645";
            }

            tName = tName.Replace("_", " ");

            return tName;
        }

        //----------------------------------------------------------------------
        private string FileName2ProjectNameRemove16Bit(string _strName, string _strRemove, out bool _bId16Bit) {
            // Returns true when the marker was found, after every occurrence has been replaced by
            // a single space; otherwise the name comes back unchanged.
            _bId16Bit = false;
            int i = _strName.IndexOf(_strRemove, 0);
            if(i >= 0) {
                _strName = _strName.Replace(_strRemove, " ");
                _bId16Bit = true;
            }
            return _strName;
        }


        #region SampleDB

        //----------------------------------------------------------------------
        public int LoadSamplesZsx(string _sPathFileSamples) {
            // Return codes: -1 missing file, -2 no root node named by gsRootNode, -3 header code
            // is not SndSample, 0 success. A malformed XML file throws from Load instead of
            // returning a code.
            if(!File.Exists(_sPathFileSamples)) {
                return -1;
            }
            //------------------------------------------
            XmlDocument xDoc = new XmlDocument();
            xDoc.Load(_sPathFileSamples);
            XmlNode ndRoot = xDoc.SelectSingleNode("/" + clsZSysAppDataGlobal.gsRootNode);
            if(ndRoot == null) {
                return -2;
            }
            //------------------------------------------
            ZsxHdrSamples.Load(ndRoot);
            // The path is stored only after this check, so the parameterless SaveSamplesZsx writes
            // back to the last file that passed it. Then groups are overwritten slot by slot,
            // keywords are replaced and samples are appended, in that order.
            if(ZsxHdrSamples.strCode != "SndSample") {
                return -3;
            }
            //------------------------------------------
            strPathFileSampleDb = _sPathFileSamples;
            //-----------------------------
            LoadSampleGroup(ndRoot);
            //-----------------------------
            LoadKeyWords(ndRoot);
            //-----------------------------
            LoadSamples(ndRoot);

            return 0;
        }

        //----------------------------------------------------------------------
        private void LoadSampleGroup(XmlNode _ndRoot) {
            XmlNodeList nlGroup = _ndRoot.SelectNodes("Group");
            uint uNum = 0;
            string sName = string.Empty;
            uint uIcon = 0;
            foreach (XmlNode ndGroup in nlGroup) {
                LibXML.AttributeGetInt32U(ndGroup, "Num", out uNum);
                LibXML.AttributeGetString(ndGroup, "Name", out sName);
                LibXML.AttributeGetInt32U(ndGroup, "Icon", out uIcon);
                // Only group numbers 1 to 255 are accepted. Slots not listed in the file keep
                // their earlier contents, so loading a second file merges into the table. Because
                // the constructor filled every slot, the else branch is the one normally taken.
                if(uNum > 0 && uNum < arGroup.Length) {
                    if (arGroup[uNum]== null) {
                        arGroup[uNum] = new ZSysDataTypeSoundGroup(uNum, sName, uIcon);
                    } else {
                        arGroup[uNum].uNum  = uNum;
                        arGroup[uNum].sName = sName;
                        arGroup[uNum].uIcon = uIcon;
                    }
                }
            }
        }

        //----------------------------------------------------------------------
        private void LoadKeyWords(XmlNode _ndRoot) {
            // Keywords are replaced on each load, and their order in the file becomes the search
            // order used by FindIconByKeyWord.
            lstKeyWords.Clear();
            //----------------
            XmlNodeList nlKeyWords = _ndRoot.SelectNodes("KeyWord");
            string sWord = string.Empty;
            uint uIcon = 0;
            foreach(XmlNode ndKeyWord in nlKeyWords) {
                LibXML.AttributeGetString(ndKeyWord, "Word", out sWord);
                LibXML.AttributeGetInt32U(ndKeyWord, "Icon", out uIcon);
                lstKeyWords.Add(new ZSysDataTypeSoundKeyWords(sWord, uIcon));
            }
        }

        //----------------------------------------------------------------------
        private void LoadSamples(XmlNode _ndRoot) {
            // Samples are read from elements named Sampel and appended; the list is not cleared
            // first, so each load adds to what is already held.
            XmlNodeList nlSamples = _ndRoot.SelectNodes("Sampel");
            foreach (XmlNode ndSample in nlSamples) {
                lstSamples.Add(new ZSysDataTypeSoundSample(ndSample));
            }
        }

        //----------------------------------------------------------------------
        public int SaveSamplesZsx() {
            // Writes to the path remembered by LoadSamplesZsx.
            return SaveSamplesZsx(strPathFileSampleDb);
        }

        //----------------------------------------------------------------------
        public int SaveSamplesZsx(string _sPathFileSamples) { 
            XmlDocument xDoc = new XmlDocument();
            //---------------------------
            ZsxHdrSamples.u32Num = 1;
            ZsxHdrSamples.strCode = "SndSample";
            ZsxHdrSamples.strName = "Sound Sample Db";
            ZsxHdrSamples.u32Major = 2;
            ZsxHdrSamples.u32Minor = 0;
            ZsxHdrSamples.u32Build++;
            ZsxHdrSamples.dtCreate = DateTime.Now;
            //---------------------------
            ZsxHdrSamples.Save(xDoc, clsZSysAppDataGlobal.gsRootNode);
            // The root node created by the header's Save is looked up so the sections can be
            // appended to it. The sections go in as groups, keywords, then samples, each after an
            // XML comment.
            XmlNode ndRoot = xDoc.SelectSingleNode(clsZSysAppDataGlobal.gsRootNode);
            //-----------------------------
            SaveSamplesGroups(xDoc, ndRoot);
            //-----------------------------
            SaveSamplesKeyWords(xDoc, ndRoot);
            //-----------------------------
            SaveSamplesPathFile(xDoc, ndRoot);
            //---------------------------
            xDoc.Save(_sPathFileSamples);
            // Always returns 0; failures in XmlDocument.Save surface as exceptions.
            return 0;
        }

        //----------------------------------------------------------------------
        private void SaveSamplesGroups(XmlDocument _xDoc, XmlNode _ndRoot) {
            _ndRoot.AppendChild(_xDoc.CreateComment("Sound Gruppen"));
            //------------------------
            for (int i = 0; i < arGroup.Length; i++) {
                // Slots with an empty name or number 0 are skipped, so slot 0 and unused slots
                // never reach the file.
                if (arGroup[i].sName != string.Empty && arGroup[i].uNum != 0) {
                    XmlNode ndGroup = _xDoc.CreateElement("Group");
                    LibXML.AttributeSetInt32U(_xDoc, ndGroup, "Num", arGroup[i].uNum);
                    LibXML.AttributeSetString(_xDoc, ndGroup, "Name", arGroup[i].sName);
                    LibXML.AttributeSetInt32U(_xDoc, ndGroup, "Icon", arGroup[i].uIcon);
                    _ndRoot.AppendChild(ndGroup);
                }
            }
        }

        //----------------------------------------------------------------------
        private void SaveSamplesKeyWords(XmlDocument _xDoc, XmlNode _ndRoot) {
            _ndRoot.AppendChild(_xDoc.CreateComment("Key Words"));
            //------------------------
            foreach (ZSysDataTypeSoundKeyWords tKeyword in lstKeyWords) {
                // Keywords with an empty word are dropped on save.
                if (tKeyword.strWord != string.Empty) {
                    XmlNode ndKeyWord = _xDoc.CreateElement("KeyWord");
                    LibXML.AttributeSetString(_xDoc, ndKeyWord, "Word", tKeyword.strWord);
                    LibXML.AttributeSetInt32U(_xDoc, ndKeyWord, "Icon", tKeyword.u32Icon);
                    _ndRoot.AppendChild(ndKeyWord);
                }
            }
        }

        //----------------------------------------------------------------------
        private void SaveSamplesPathFile(XmlDocument _xDoc, XmlNode _ndRoot) {
            // Sorts the shared list in place by type, then name, so the file is ordered and
            // lstSamples keeps that order afterwards.
            lstSamples.Sort(delegate (ZSysDataTypeSoundSample x, ZSysDataTypeSoundSample y) {
                int iRes;
                iRes = x.uType.CompareTo(y.uType);
                if(iRes == 0) {
                    iRes = x.sName.CompareTo(y.sName);
                }
                return iRes;
            });

            _ndRoot.AppendChild(_xDoc.CreateComment("Known Samples"));
            foreach (ZSysDataTypeSoundSample tSample in lstSamples) {
                // Only samples with a use count above 1 are written. Others stay in memory but are
                // absent after the file is next loaded.
                if (tSample.uUseCnt > 1) {
					tSample.Save(_xDoc, _ndRoot);
                }
            }
        }
        #endregion

        #region ProjectDB
        //----------------------------------------------------------------------
        public int LoadProjectsZsx(string _sPathFileProjects) {
            // Return codes: -1 missing file, -2 no root node, -3 header code not SndProject, -4 no
            // SoundProject elements; otherwise the number of projects kept.
            if(!File.Exists(_sPathFileProjects)) {
                return -1;
            }
            //------------------------------------------
            XmlDocument xDoc = new XmlDocument();
            xDoc.Load(_sPathFileProjects);
            XmlNode ndRoot = xDoc.SelectSingleNode("/" + clsZSysAppDataGlobal.gsRootNode);
            if(ndRoot == null) {
                return -2;
            }
            //------------------------------------------
            ZsxHdrProjects.Load(ndRoot);
            if(ZsxHdrProjects.strCode != "SndProject") {
                return -3;
            }

            //------------------------------------------
            strPathFileProjectDb = _sPathFileProjects;
            //------------------------------------------
            XmlNodeList nlProject = ndRoot.SelectNodes("SoundProject");
            // The path is already stored when this check fails. The old list is left as it was,
            // because it is cleared only after at least one project node exists.
            if(nlProject.Count == 0) {
                return -4;
            }
            //-----------------------------------------
            lstProjects.Clear();
            foreach (XmlNode ndProject in nlProject) {
                ZSysDataSoundProject tProject = new ZSysDataSoundProject(ndProject);
                // Projects are deduplicated by MD5 hash, keeping the first occurrence in file
                // order; the result is then sorted by name and date.
                ZSysDataSoundProject tOld = lstProjects.Find(obj => obj.strMD5Hash == tProject.strMD5Hash);

                if(tOld == null) {
                    lstProjects.Add(tProject);
                }
            }
            SortName();

            //------------------------------------------

            return lstProjects.Count;
        }

        //----------------------------------------------------------------------
        public int SaveProjectsZsx() {
            // Returns 0 without writing when no project file has been loaded or the list is empty,
            // so an import made before any load keeps its project only in memory.
            if(strPathFileProjectDb == string.Empty || lstProjects.Count == 0) {
                return 0;
            }
            return SaveProjectsZsx(strPathFileProjectDb);
        }

        //----------------------------------------------------------------------
        public int SaveProjectsZsx (string _sPathFile) {
            // Passes 0 as bit filter, meaning every project not marked deleted.
            return SaveProjectsZsx(_sPathFile, 0);
        }

        //----------------------------------------------------------------------
        public int SaveProjectsZsx(string _sPathFile, int _iBits) {
            XmlDocument xDoc = new XmlDocument();
            //---------------------------
            ZsxHdrSamples.u32Num = 1;
            ZsxHdrSamples.strCode = "SndProject";
            ZsxHdrSamples.strName = "Sound Project Db";
            ZsxHdrSamples.u32Major = 2;
            ZsxHdrSamples.u32Minor = 0;
            ZsxHdrSamples.u32Build++;
            ZsxHdrSamples.dtCreate = DateTime.Now;
            //---------------------------
            ZsxHdrSamples.Save(xDoc, clsZSysAppDataGlobal.gsRootNode);
            XmlNode ndRoot = xDoc.SelectSingleNode(clsZSysAppDataGlobal.gsRootNode);
            //-----------------------------
            foreach (ZSysDataSoundProject tProject in lstProjects) {
                // Projects flagged bDelete are left out of the file but remain in lstProjects.
                if(tProject.bDelete) {
                    continue;
                }
                // A nonzero _iBits keeps only projects whose u16Bits equals it; for example, 16
                // writes only 16-bit projects.
                if(_iBits == 0 || _iBits == tProject.u16Bits) {
                    tProject.SaveZSX(xDoc, ndRoot);
                }
            }
            //-----------------------------------
            xDoc.Save(_sPathFile);
            return 0;
        }

        //----------------------------------------------------------------------
        public int SaveProjectsGUI(string _strPathFile, int _iBits) {
            // Returns -1 for an empty path or no projects. An existing file is deleted before the
            // new document is built, so it is already gone if a later step throws.
            if(_strPathFile == string.Empty || lstProjects.Count == 0) {
                return -1;
            }
            //--------------------------
            if(File.Exists(_strPathFile)) {
                File.Delete(_strPathFile);
            }
            //--------------------------
            XmlDocument xDoc = new XmlDocument();
            //---------------------------
            ZsxHdrSamples.u32Num = 1;
            // Same header pattern with code SndGUI; each project writes its GUI form through
            // SaveGUI instead of SaveZSX.
            ZsxHdrSamples.strCode = "SndGUI";
            ZsxHdrSamples.strName = "Sound GUI Db";
            ZsxHdrSamples.u32Major = 2;
            ZsxHdrSamples.u32Minor = 0;
            ZsxHdrSamples.u32Build++;
            ZsxHdrSamples.dtCreate = DateTime.Now;
            //---------------------------
            ZsxHdrSamples.Save(xDoc, clsZSysAppDataGlobal.gsRootNode);
            XmlNode ndRoot = xDoc.SelectSingleNode(clsZSysAppDataGlobal.gsRootNode);
            //-----------------------------
            foreach (ZSysDataSoundProject tProject in lstProjects) {
                if(tProject.bDelete) {
                    continue;
                }
                // As in SaveProjectsZsx, 0 for _iBits writes every bit depth.
                if(_iBits == 0 || _iBits == tProject.u16Bits) {
                    tProject.SaveGUI(xDoc, ndRoot);
                }
            }
            //-----------------------------------
            xDoc.Save(_strPathFile);
            return 0;
        }


        #endregion

        //----------------------------------------------------------------------
        public string GroupNameGet(int _iGroup) {
            // Returns null for numbers outside 0 to 255, otherwise the slot's name. That name is
            // null for a slot that only holds the constructor's default entry.
            string sName = null;
            if(_iGroup >= 0 && _iGroup < arGroup.Length) {
                sName = arGroup[_iGroup].sName;
            }

            return sName;
        }

        //----------------------------------------------------------------------
        public ZSysDataTypeSoundSample FindSampleByHash(string _strMd5Hash) {
            // First sample with an exactly equal hash string, or null.
            return lstSamples.Find(obj => obj.strMd5Hash == _strMd5Hash);
        }

        //----------------------------------------------------------------------
        public uint FindIconByKeyWord(string _strText) {
            //-------------------------------------------------
            _strText = _strText.Trim();
            // The text is trimmed, lowercased and stripped of spaces, underscores and dashes,
            // while each keyword is only lowercased, so a keyword containing those characters
            // cannot match. The first keyword in list order contained in the text wins; 0 means no
            // match. Example: Horn_Long becomes hornlong, which contains keyword Horn.
            _strText = _strText.ToLower();
            _strText = _strText.Replace(" ", "");
            _strText = _strText.Replace("_", "");
            _strText = _strText.Replace("-", "");
            string tWord;
            //-------------------------------------------------
            foreach (ZSysDataTypeSoundKeyWords tKeyWord in lstKeyWords) {
                tWord = tKeyWord.strWord.ToLower();
                if (_strText.IndexOf(tWord) != -1) {
                    return tKeyWord.u32Icon;
                }
            }
            return 0;
        }

        //----------------------------------------------------------------------
        public uint FindIconByGroup(uint _u32Group) {
            //-------------------------------------------------
            foreach (ZSysDataTypeSoundGroup tGroup in arGroup) {
                // Scans all 256 slots in index order and returns the icon of the first slot whose
                // number equals the argument, or 0. Unfilled slots have number 0, so a query for
                // group 0 stops at slot 0.
                if (_u32Group == tGroup.uNum) {
                    return tGroup.uIcon;
                }
            }
            return 0;
        }

        //----------------------------------------------------------------------
        public void ImportZPR (string _sPathFile, Action<string, string, string> Callback) {
            //---------------------------
            ZprImporter cZPR = new ZprImporter();
            // The callback goes straight to the importer; this method does not call it.
            cZPR.LoadZPR(_sPathFile, Callback);
            //---------------------------
            ZSysDataSoundProject tProject = lstProjects.Find(obj => obj.strName == cZPR.sName);
            if(tProject == null) {
                tProject = new ZSysDataSoundProject(cZPR.sName);

                cZPR.ZPR2Project(tProject);
                lstProjects.Add(tProject);
            } else {
                cZPR.ZPR2Project(tProject);
            }
            // LoadProjectsZsx keeps one project per hash, so each import carries its file's.
            tProject.strMD5Hash = new ZSysAppUtilFile().CalcMD5Hash(_sPathFile);
            // Writes the project database only when a project file path is known, as the
            // parameterless SaveProjectsZsx requires.
            SaveProjectsZsx();
            //---------------------------
        }

        //----------------------------------------------------------------------
        public void ImportZPR (string _sPathFile, ZSysDataSoundProject _tProject) {
            // Copies only the configuration part of the ZPR into the given project. Nothing is
            // added to lstProjects, no hash is set and nothing is saved.
            if (_tProject == null) { return; }
            //---------------------------
            ZprImporter cZPR = new ZprImporter();
            cZPR.LoadZPR(_sPathFile, null);
            //---------------------------
            cZPR.ZPR2ProjectCfg(_tProject);
        }

        //----------------------------------------------------------------------
        public void ImportZPP () {
        }

        //----------------------------------------------------------------------
        public void ExportXLS(string _strPathFile, MainForm _pMainFrm) {
            clsConvertSoundDb2XLS cExpXls = new clsConvertSoundDb2XLS();
            // The whole project list, including entries flagged bDelete, is handed to the
            // converter.
            cExpXls.SaveXls(_strPathFile, _pMainFrm, null, lstProjects);
        }




    }

    //*************************************************************************
    //*************************************************************************
    public class ZSysDataTypeSoundGroup {
        /// <summary>
        /// Group number, equal to its index in arGroup when read from a file; 0 marks an unused
        /// slot.
        /// </summary>
        public uint uNum;
        public uint uIcon;
        public string sName;

        public ZSysDataTypeSoundGroup() {
        }
        
        public ZSysDataTypeSoundGroup(uint _uNum, string _sName, uint _uIcon) {
            uNum = _uNum;
            sName = _sName;
            uIcon = _uIcon;
        }
    }

    //*************************************************************************
    //*************************************************************************
    public class ZSysDataTypeSoundKeyWords {
        /// <summary>
        /// Icon returned by FindIconByKeyWord when strWord occurs in the searched text.
        /// </summary>
        public uint u32Icon;
        public string strWord;

        public ZSysDataTypeSoundKeyWords() {
        }

        public ZSysDataTypeSoundKeyWords(string _sWord, uint _uIcon) {
            strWord = _sWord;
            u32Icon = _uIcon;
        }
    }
}
