/*
 * Loads symbol images from a .zsc design file into the shared list
 * clsZSysAppDataGlobal.gSymbols.lstImg. Load opens the file through Lib5UtilZSC and checks its
 * header, then reads text lines. ConvertLine parses each block between [Image] and [/Image] into
 * one reused clsZSysImageZSC record, and each complete record goes to LoadImage2List, which
 * creates or updates the symbol with that number. GetImageFile resolves image file names against
 * the design file's folder.
 */
using System;
using System.IO;
using Lib5Util;

namespace LANRITRA.Data {
    
	public class clsZSysDataDesignZSC {
		private string sDesignFile = string.Empty;
		private string sImagePath = string.Empty;
		private clsZSysImageZSC tImageZSC = new clsZSysImageZSC ();

		public clsZSysDataDesignZSC (string _sDesignFile) {
			sDesignFile = _sDesignFile;
		}

		public int Load () {
			return (Load (sDesignFile));
		}

		public int Load (string _sDesignFile) {
			clsZSysAppDataGlobal.gLog.AppLogWrite ("---------------------------------------------");
			clsZSysAppDataGlobal.gLog.AppLogWrite ("clsZSysDataDesignZSC, Load: " + _sDesignFile);
			// Return codes: -1 empty path; -2 extension other than .zsc, compared
			// case-insensitively; -3 the file could not be opened; -4 the header does not report
			// FileAllZip. On success the result is the symbol count in the shared list.
			if (_sDesignFile == string.Empty) return (-1);
			if (Path.GetExtension (_sDesignFile).ToLower () != ".zsc") return (-2);

			Lib5UtilZSC clZSC = new Lib5UtilZSC ();
			
			if (clZSC.OpenZCS (_sDesignFile) < 0) return (-3);

			Lib5UtilZSC.enumZSC_Content content = clZSC.LoadHeader ();
			if (content != Lib5UtilZSC.enumZSC_Content.FileAllZip) return (-4);

			sImagePath  = Path.GetDirectoryName (_sDesignFile);
			clsZSysAppDataGlobal.gLog.AppLogWrite ("Symbol Main Path: " + sImagePath);
			
						
			string strLine;
			bool   bNow = false;
			while (clZSC.Reader.Peek () > -1) {
				strLine = clZSC.Reader.ReadLine ();
				if (strLine == "[Image]") {
					tImageZSC.Clear ();
					bNow = true;
				}
				if (strLine == "[/Image]") {
					bNow = false;
					// A block is kept only with a non-zero number, an index of at least 1 and a
					// name, so a block whose Id line is missing or unparsable is dropped.
					if (tImageZSC.u32Num != 0 && 
					    tImageZSC.u32Idx > 0 &&  
					    tImageZSC.sName != string.Empty) {
						LoadImage2List (tImageZSC);
					}
				}
				// The [Image] line itself also reaches ConvertLine but matches no key; empty lines
				// and lines outside a block are skipped.
				if (bNow && strLine.Length > 0) ConvertLine (strLine);
			}

			// After parsing, every Tacho symbol gets the same seven fixed speed values, replacing
			// any speed taken from Value1 in LoadImage2List.
			foreach (ZSysDataTypeSymbols tSymb in clsZSysAppDataGlobal.gSymbols.lstImg) {
				if (tSymb.eType == ZSysDataTypeSymbols.enumType.Tacho) {
					tSymb.u32Speed [0] = 30;
					tSymb.u32Speed [1] = 60;
					tSymb.u32Speed [2] = 100;
					tSymb.u32Speed [3] = 160;
					tSymb.u32Speed [4] = 200;
					tSymb.u32Speed [5] = 250;
					tSymb.u32Speed [6] = 500;
				}
			}

			clZSC.CloseZCS ();
			clsZSysAppDataGlobal.gLog.AppLogWrite ("---------------------------------------------");
			// The count covers the whole shared list, including symbols from earlier loads.
			return (clsZSysAppDataGlobal.gSymbols.lstImg.Count);
		}


		private void LoadImage2List (clsZSysImageZSC _tImageZSC) {
			clsZSysAppDataGlobal.gLog.AppLogWrite ("LoadImage2List: " + 
			                       _tImageZSC.u32Num.ToString () + "." + _tImageZSC.u32Idx.ToString () + "\t " +
			                       _tImageZSC.sName + "\t " +
			                       _tImageZSC.sFile);
			
			// Symbols are keyed by number and each block supplies one frame at index minus 1, so
			// Id=12.3 fills strFilesBMP[2] of symbol 12.
			ZSysDataTypeSymbols tSymb = clsZSysAppDataGlobal.gSymbols.lstImg.Find (obj => obj.u32Num == _tImageZSC.u32Num);
			if (tSymb == null) { 
				tSymb = new ZSysDataTypeSymbols (_tImageZSC.u32Num);
				tSymb.eType = _tImageZSC.eType;
				tSymb.strNameDeS = _tImageZSC.sName;
				// Name, values and author text come only from the block that creates the symbol;
				// the author is set only when that block has index 1, with a fixed fallback when
				// empty.
				if (_tImageZSC.u32Idx == 1) {
					tSymb.strSource = _tImageZSC.sSource;
					if(tSymb.strSource == string.Empty) tSymb.strSource = "J.K.L."; 
				}
				tSymb.u32Val1 = _tImageZSC.u32Val1;
				tSymb.u32Val2 = _tImageZSC.u32Val2;
				tSymb.u32Val3 = _tImageZSC.u32Val3;
				tSymb.u32Val4 = _tImageZSC.u32Val4;
				if (_tImageZSC.eType == ZSysDataTypeSymbols.enumType.Tacho) {
					tSymb.u32Speed [_tImageZSC.u32Idx-1] = _tImageZSC.u32Val1;
				}
				if (_tImageZSC.u32Idx > 0 && _tImageZSC.u32Idx <= tSymb.strFilesBMP.Length) {
					tSymb.strFilesBMP [_tImageZSC.u32Idx-1] = GetImageFile (tImageZSC.sFile);
				}
				clsZSysAppDataGlobal.gSymbols.lstImg.Add (tSymb);
			} else {
				// A later block for an existing symbol only updates the type and its frame file;
				// an index outside the frame array is logged and ignored.
				tSymb.eType = _tImageZSC.eType;
				if (_tImageZSC.u32Idx > 0 && _tImageZSC.u32Idx <= tSymb.strFilesBMP.Length) {
					tSymb.strFilesBMP [_tImageZSC.u32Idx-1] = GetImageFile (tImageZSC.sFile);
				} else {
					clsZSysAppDataGlobal.gLog.AppLogWrite ("LoadImage2List: ERROR FRAME!!" +
					                       _tImageZSC.u32Num.ToString () + "." + _tImageZSC.u32Idx.ToString () + "\t " +
					                       _tImageZSC.sName + "\t " +
					                       GetImageFile (tImageZSC.sFile));
				}
			}
		}

		
		private void ConvertLine (string _strLine) {
			// Keys are compared case-sensitively, and only the text between the first and second
			// '=' is kept, so "File=a=b" stores "a".
			string[] strParts = _strLine.Split ("=");
			if (strParts.Length < 1) return;
			
			if (strParts [0] == "Id") tImageZSC.ParseNumIdx (strParts);
			if (strParts [0] == "Type") tImageZSC.ParseType (strParts);
			if (strParts [0] == clsZSysAppDataGlobal.gsZsxName) tImageZSC.sName = (strParts [1]);
			if (strParts [0] == "Autor") tImageZSC.sSource = (strParts [1]);
			if (strParts [0] == "Value") tImageZSC.ParseValue (strParts);
			if (strParts [0] == "File") tImageZSC.sFile = (strParts [1]);
		}

		
		private string GetImageFile (string _sFile) {
			// Looks in the design folder, then in its Black and System subfolders; when none has
			// the file, the error is logged and the System path is still returned.
			string strImage = Path.Combine (sImagePath, _sFile);
			if (!File.Exists (strImage)) {
				strImage = Path.Combine (sImagePath, "Black", _sFile);
				if (!File.Exists (strImage)) {
					strImage = Path.Combine (sImagePath, "System", _sFile);
					if (!File.Exists (strImage)) {
						clsZSysAppDataGlobal.gLog.AppLogWrite ("Image File Error: " + strImage);
						return (strImage);
					}
				}
			}
			return (strImage);
		}

		
	} // end Class

	class clsZSysImageZSC {
		public uint						u32Num  = 0;
		public uint						u32Idx  = 0;
		public ZSysDataTypeSymbols.enumType	eType   = ZSysDataTypeSymbols.enumType.None;
		public string					sName   = string.Empty;
		public string					sFile   = string.Empty;
		public string					sSource = string.Empty;
		public uint						u32Val1 = 0;
		public uint						u32Val2 = 0;
		public uint						u32Val3 = 0;
		public uint						u32Val4 = 0;

		public void Clear () {
			u32Num  =  0;
			u32Idx  =  0;
			eType   = ZSysDataTypeSymbols.enumType.None;
			sName   = string.Empty;
			sFile   = string.Empty;
			sSource = string.Empty;
			u32Val1 =  0;
			u32Val2 =  0;
			u32Val3 =  0;
			u32Val4 =  0;
		}

		public void ParseNumIdx (string[] _strParts) {
			// "Id=12.3" gives number 12 and index 3; a part that is not a number becomes 0.
			string[] strNums = _strParts [1].Split ("."); 
			uint.TryParse (strNums [0], out u32Num);
			uint.TryParse (strNums [1], out u32Idx);
		}

		public void ParseType (string[] _strParts) {
			string strType = _strParts [1].ToLower ();
			// The type is lowercased and cut at the first dot that is not its first character, so
			// "Tacho.Big" matches "tacho"; unknown names are logged and leave eType unchanged.
			if (strType.IndexOf (".") > 0) strType = strType.Substring (0, strType.IndexOf ("."));
			switch (strType.ToLower ()) {
				case "sysicon" : {
					eType = ZSysDataTypeSymbols.enumType.SysIcon;
				} break;
				case "key" :
				case "keys" : {
					eType = ZSysDataTypeSymbols.enumType.Keys;
				} break;
				case "tacho" : {
					eType = ZSysDataTypeSymbols.enumType.Tacho;
				} break;
				case "theme" : {
					eType = ZSysDataTypeSymbols.enumType.Theme;
				} break;
				case "fx" :
				case "locofx" : {
					eType = ZSysDataTypeSymbols.enumType.LocoFx;
				} break;
				case "ax" :
				case "locoax" : {
					eType = ZSysDataTypeSymbols.enumType.LocoAx;
				} break;
				case "railcominfo" :
				case "railcom" : {
					eType = ZSysDataTypeSymbols.enumType.RailCom;
				} break;
				case "flag" :
				case "flags" : {
					eType = ZSysDataTypeSymbols.enumType.Flags;
				} break;
				case "panel" : {
					eType = ZSysDataTypeSymbols.enumType.Panel;
				} break;
				default: {
					clsZSysAppDataGlobal.gLog.AppLogWrite ("UNKNOWN ZCS Parse Type: " + u32Num.ToString () + " Type: " + strType);
				} break;
			}
		}

		public void ParseValue (string[] _strParts) {
			// "Value=2:160" stores 160 in u32Val2; slot numbers other than 1 to 4 are ignored.
			string[] strVals = _strParts [1].Split (":"); 

			uint u32Val = 0;
			uint u32Idx = 0;
			
			uint.TryParse (strVals [0], out u32Val);
			uint.TryParse (strVals [1], out u32Idx);

			switch (u32Val) {
				case 1 : { u32Val1 = u32Idx; } break;
				case 2 : { u32Val2 = u32Idx; } break;
				case 3 : { u32Val3 = u32Idx; } break;
				case 4 : { u32Val4 = u32Idx; } break;
			}
		}
		
		
	} // end ZCS
	
} // end NS
