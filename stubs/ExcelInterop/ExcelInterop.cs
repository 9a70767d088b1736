// Stand-in for the Excel COM interop assembly (namespaces Microsoft.Office.Interop.Excel and
// Microsoft.Office.Core). It is not Excel: Excel is a host program reached over COM, which Mono lacks.
// It builds only the types and members that LANRITRA's Excel exports and imports use, and hands the
// work on to NPOI: Workbooks.Add starts a workbook; cell values, alignment, font size, merges, column
// widths and row heights go into it; SaveAs writes a file in the format of its extension (.xlsx as
// Office Open XML, any other as .xls); Workbooks.Open reads either back, and
// UsedRange.Value2 returns its cells as a 1-based object[,] (numbers as double, texts as string).
// Like Excel, a text written with a leading apostrophe is stored as the text after it, and a text that
// reads as a number (current culture) is stored as that number; a text that Excel would read as a
// date stays text.
// Where it differs from Excel:
// - Shapes.AddPicture always embeds a PNG copy of the file; LinkToFile and SaveWithDocument are not read.
// - Worksheet.Paste places the clipboard's picture at Destination (Link is not read) and throws, as
//   Excel does, when there is nothing to paste; Mono's clipboard gives no picture back, so there
//   it always throws.
// - Rows.AutoFit gives the rows their default height instead of measuring the text.
// - Range.Style sets the alignment of the range's cells instead of the workbook's named style.
// - Application.Quit is a no-op: there is no process to end.
// - Optional arguments that the callers pass as Type.Missing are accepted and not read.
// Workbooks.Add makes an .xls workbook; SaveAs to .xlsx replays every change on a new Office Open XML
// workbook. A workbook from Workbooks.Open is written in its own format whatever the extension.
using System.Collections;
using System.Globalization;
using System.Runtime.InteropServices;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.SS.Util;
using NPOI.XSSF.UserModel;
using NHAlign = NPOI.SS.UserModel.HorizontalAlignment;
using NVAlign = NPOI.SS.UserModel.VerticalAlignment;

namespace Microsoft.Office.Core
{
    public enum MsoTriState
    {
        msoFalse = 0,
        msoCTrue = 1,
    }
}

namespace Microsoft.Office.Interop.Excel
{
    public enum XlHAlign
    {
        xlHAlignCenter = -4108,
        xlHAlignLeft = -4131,
        xlHAlignRight = -4152,
    }

    public enum XlVAlign
    {
        xlVAlignCenter = -4108,
    }

    public enum XlWBATemplate
    {
        xlWBATWorksheet = -4167,
    }

    public enum XlSaveAsAccessMode
    {
        xlNoChange = 1,
    }

    public class Application
    {
        public Workbooks Workbooks { get; } = new Workbooks();

        public void Quit()
        {
        }
    }

    public class Workbooks
    {
        public Workbook Add(object Template = null)
        {
            Workbook tBook = new Workbook(new HSSFWorkbook());
            tBook.Worksheets.Add();
            return tBook;
        }

        public Workbook Open(string Filename, object UpdateLinks = null, object ReadOnly = null, object Format = null,
            object Password = null, object WriteResPassword = null, object IgnoreReadOnlyRecommended = null,
            object Origin = null, object Delimiter = null, object Editable = null, object Notify = null,
            object Converter = null, object AddToMru = null, object Local = null, object CorruptLoad = null)
        {
            using (FileStream fs = File.OpenRead(Filename))
            {
                return new Workbook(WorkbookFactory.Create(fs)) { bOpened = true };
            }
        }
    }

    public class _Workbook
    {
        internal IWorkbook tWb;

        /// <summary>Every change in order, so that SaveAs can replay them on a workbook of the other format.</summary>
        internal List<Action<IWorkbook>> lstDo = new List<Action<IWorkbook>>();

        internal bool bOpened;

        public Sheets Worksheets { get; }

        internal _Workbook(IWorkbook _tWb)
        {
            tWb = _tWb;
            Worksheets = new Sheets(this);
        }

        internal void Do(Action<IWorkbook> _a)
        {
            _a(tWb);
            lstDo.Add(_a);
        }

        public void SaveAs(object Filename, object FileFormat = null, object Password = null,
            object WriteResPassword = null, object ReadOnlyRecommended = null, object CreateBackup = null,
            XlSaveAsAccessMode AccessMode = XlSaveAsAccessMode.xlNoChange, object ConflictResolution = null,
            object AddToMru = null, object TextCodepage = null, object TextVisualLayout = null, object Local = null)
        {
            string strPath = (string)Filename;
            bool bXml = Path.GetExtension(strPath).ToLowerInvariant() == ".xlsx";

            IWorkbook tOut = tWb;
            if (!bOpened && (tWb is XSSFWorkbook) != bXml)
            {
                tOut = bXml ? new XSSFWorkbook() : new HSSFWorkbook();
                foreach (Action<IWorkbook> a in lstDo) a(tOut);
            }
            using (FileStream fs = new FileStream(strPath, FileMode.Create, FileAccess.Write))
            {
                tOut.Write(fs, false);
            }
        }

        public void Close(object SaveChanges = null, object Filename = null, object RouteWorkbook = null)
        {
            tWb.Close();
        }
    }

    public class Workbook : _Workbook
    {
        internal Workbook(IWorkbook _tWb) : base(_tWb)
        {
        }
    }

    public class Sheets : IEnumerable
    {
        private readonly _Workbook tBook;
        private readonly List<Worksheet> lstSheet = new List<Worksheet>();

        internal Sheets(_Workbook _tBook)
        {
            tBook = _tBook;
            for (int i = 0; i < tBook.tWb.NumberOfSheets; i++) lstSheet.Add(new Worksheet(tBook, tBook.tWb.GetSheetAt(i)));
        }

        /// <summary>1-based tab number or sheet name; an unknown name throws, as in Excel.</summary>
        public Worksheet this[object Index]
        {
            get
            {
                if (Index is string strName)
                {
                    return lstSheet.Find(s => s.Name == strName) ?? throw new COMException("No sheet named '" + strName + "'");
                }
                return lstSheet[Convert.ToInt32(Index) - 1];
            }
        }

        /// <summary>Inserts a new sheet before the active one and makes it the active one.</summary>
        public Worksheet Add(object Before = null, object After = null, object Count = null, object Type = null)
        {
            int iPos = tBook.tWb.NumberOfSheets == 0 ? 0 : tBook.tWb.ActiveSheetIndex;
            string strName = "Sheet" + (tBook.tWb.NumberOfSheets + 1);
            tBook.Do(w =>
            {
                w.CreateSheet(strName);
                w.SetSheetOrder(strName, iPos);
                w.SetActiveSheet(iPos);
                w.SetSelectedTab(iPos);
            });
            Worksheet tSheet = new Worksheet(tBook, tBook.tWb.GetSheetAt(iPos));
            lstSheet.Insert(iPos, tSheet);
            return tSheet;
        }

        public IEnumerator GetEnumerator() => lstSheet.GetEnumerator();
    }

    public class Worksheet
    {
        internal readonly _Workbook tBook;
        internal readonly ISheet tSheet;

        internal Worksheet(_Workbook _tBook, ISheet _tSheet)
        {
            tBook = _tBook;
            tSheet = _tSheet;
        }

        internal int iMaxRow => tBook.tWb.SpreadsheetVersion.MaxRows;
        internal int iMaxCol => tBook.tWb.SpreadsheetVersion.MaxColumns;

        /// <summary>Runs a change on this sheet now and records it for SaveAs (sheet found by its tab number).</summary>
        internal void Do(Action<ISheet> _a)
        {
            int iIdx = tBook.tWb.GetSheetIndex(tSheet);
            tBook.Do(w => _a(w.GetSheetAt(iIdx)));
        }

        public string Name
        {
            get => tSheet.SheetName;
            set
            {
                int iIdx = tBook.tWb.GetSheetIndex(tSheet);
                tBook.Do(w => w.SetSheetName(iIdx, value));
            }
        }

        public Range Cells => new Range(this, 1, 1, iMaxRow, iMaxCol, Range.enumKind.Cells);

        /// <summary>Range[cell1, cell2] spans the two cells.</summary>
        public Range Range => Cells;

        public Range Columns => new Range(this, 1, 1, iMaxRow, iMaxCol, Range.enumKind.Columns);

        public Range Rows => new Range(this, 1, 1, iMaxRow, iMaxCol, Range.enumKind.Rows);

        /// <summary>From the first to the last row and column that hold a cell; A1 on an empty sheet.</summary>
        public Range UsedRange
        {
            get
            {
                int iRow1 = int.MaxValue, iRow2 = 0, iCol1 = int.MaxValue, iCol2 = 0;
                IEnumerator e = tSheet.GetRowEnumerator();
                while (e.MoveNext())
                {
                    IRow tRow = (IRow)e.Current;
                    if (tRow.LastCellNum <= 0) continue;
                    iRow1 = Math.Min(iRow1, tRow.RowNum + 1);
                    iRow2 = Math.Max(iRow2, tRow.RowNum + 1);
                    iCol1 = Math.Min(iCol1, tRow.FirstCellNum + 1);
                    iCol2 = Math.Max(iCol2, tRow.LastCellNum);
                }
                if (iRow2 == 0) return new Range(this, 1, 1, 1, 1, Range.enumKind.Cells);
                return new Range(this, iRow1, iCol1, iRow2, iCol2, Range.enumKind.Cells);
            }
        }

        public Shapes Shapes => new Shapes(this);

        public void Paste(object Destination = null, object Link = null)
        {
            System.Drawing.Image img = System.Windows.Forms.Clipboard.GetImage();
            if (img == null) throw new COMException("The clipboard holds no picture to paste");
            Range tDest = (Range)Destination;
            Shapes.Place(this, Shapes.Png(img), tDest.Left, tDest.Top, img.Width * 0.75, img.Height * 0.75);
        }

        internal static double ColPt(ISheet _tSheet, int _iCol) => _tSheet.GetColumnWidthInPixels(_iCol) * 0.75;

        internal static double RowPt(ISheet _tSheet, int _iRow) => _tSheet.GetRow(_iRow)?.HeightInPoints ?? _tSheet.DefaultRowHeightInPoints;
    }

    public class Shapes
    {
        private readonly Worksheet tWs;

        internal Shapes(Worksheet _tWs)
        {
            tWs = _tWs;
        }

        /// <summary>Embeds the picture file at Left/Top (points from A1) with Width x Height points.</summary>
        public object AddPicture(string Filename, Core.MsoTriState LinkToFile, Core.MsoTriState SaveWithDocument,
            float Left, float Top, float Width, float Height)
        {
            using (System.Drawing.Image img = System.Drawing.Image.FromFile(Filename))
            {
                return Place(tWs, Png(img), Left, Top, Width, Height);
            }
        }

        internal static byte[] Png(System.Drawing.Image _img)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                _img.Save(ms, System.Drawing.Imaging.ImageFormat.Png);
                return ms.ToArray();
            }
        }

        /// <summary>The corners are found as cell and offset on this sheet, so that a replay in the other
        /// format puts the picture on the same cells.</summary>
        internal static IPicture Place(Worksheet _tWs, byte[] _png, double _fLeft, double _fTop, double _fWidth, double _fHeight)
        {
            int iCol1, iCol2, iRow1, iRow2;
            double fDx1, fDx2, fDy1, fDy2;
            Cell(_tWs.tSheet, true, _fLeft, out iCol1, out fDx1);
            Cell(_tWs.tSheet, true, _fLeft + _fWidth, out iCol2, out fDx2);
            Cell(_tWs.tSheet, false, _fTop, out iRow1, out fDy1);
            Cell(_tWs.tSheet, false, _fTop + _fHeight, out iRow2, out fDy2);
            IPicture tPic = null;
            _tWs.Do(s =>
            {
                IWorkbook w = s.Workbook;
                IClientAnchor a = w.GetCreationHelper().CreateClientAnchor();
                a.Col1 = iCol1; a.Dx1 = Offset(s, true, iCol1, fDx1);
                a.Col2 = iCol2; a.Dx2 = Offset(s, true, iCol2, fDx2);
                a.Row1 = iRow1; a.Dy1 = Offset(s, false, iRow1, fDy1);
                a.Row2 = iRow2; a.Dy2 = Offset(s, false, iRow2, fDy2);
                IPicture p = (s.DrawingPatriarch ?? s.CreateDrawingPatriarch()).CreatePicture(a, w.AddPicture(_png, PictureType.PNG));
                tPic = tPic ?? p;
            });
            return tPic;
        }

        /// <summary>0-based column (row) that holds a position in points, and the points into it.</summary>
        private static void Cell(ISheet _tSheet, bool _bCol, double _fPos, out int _iIdx, out double _fOff)
        {
            int iMax = _bCol ? _tSheet.Workbook.SpreadsheetVersion.MaxColumns : _tSheet.Workbook.SpreadsheetVersion.MaxRows;
            _iIdx = 0;
            while (_iIdx < iMax - 1 && _fPos >= Size(_tSheet, _bCol, _iIdx))
            {
                _fPos -= Size(_tSheet, _bCol, _iIdx);
                _iIdx++;
            }
            _fOff = _fPos;
        }

        private static double Size(ISheet _tSheet, bool _bCol, int _iIdx) =>
            _bCol ? Worksheet.ColPt(_tSheet, _iIdx) : Worksheet.RowPt(_tSheet, _iIdx);

        /// <summary>.xls counts the offset in 1/1024 of the column width (1/256 of the row height),
        /// .xlsx in EMU (12700 a point).</summary>
        private static int Offset(ISheet _tSheet, bool _bCol, int _iIdx, double _fOff)
        {
            if (!(_tSheet is HSSFSheet)) return (int)(_fOff * 12700);
            double fSize = Size(_tSheet, _bCol, _iIdx);
            return fSize > 0 ? (int)(Math.Min(_fOff / fSize, 1) * (_bCol ? 1023 : 255)) : 0;
        }
    }

    public class Range
    {
        internal enum enumKind { Cells, Rows, Columns }

        private readonly Worksheet tWs;
        private readonly int iRow1, iCol1, iRow2, iCol2;
        private readonly enumKind eKind;

        internal Range(Worksheet _tWs, int _iRow1, int _iCol1, int _iRow2, int _iCol2, enumKind _eKind)
        {
            tWs = _tWs;
            iRow1 = _iRow1; iCol1 = _iCol1;
            iRow2 = _iRow2; iCol2 = _iCol2;
            eKind = _eKind;
        }

        /// <summary>[row, column] is the cell relative to this range; [cell1, cell2] spans both cells;
        /// Columns[i] / Rows[i] is the i-th column / row. Setting it sets the cell's value.</summary>
        public dynamic this[object RowIndex, object ColumnIndex = null]
        {
            get => At(RowIndex, ColumnIndex);
            set => At(RowIndex, ColumnIndex).Value = value;
        }

        private Range At(object _oRow, object _oCol)
        {
            if (_oRow is Range r1 && _oCol is Range r2)
            {
                return new Range(tWs, Math.Min(r1.iRow1, r2.iRow1), Math.Min(r1.iCol1, r2.iCol1),
                    Math.Max(r1.iRow2, r2.iRow2), Math.Max(r1.iCol2, r2.iCol2), enumKind.Cells);
            }
            int i = Convert.ToInt32(_oRow);
            if (_oCol == null && eKind == enumKind.Columns)
                return new Range(tWs, iRow1, iCol1 + i - 1, iRow2, iCol1 + i - 1, enumKind.Columns);
            if (_oCol == null)
                return new Range(tWs, iRow1 + i - 1, iCol1, iRow1 + i - 1, iCol2, enumKind.Rows);
            int j = Convert.ToInt32(_oCol);
            return new Range(tWs, iRow1 + i - 1, iCol1 + j - 1, iRow1 + i - 1, iCol1 + j - 1, enumKind.Cells);
        }

        public int Count => eKind == enumKind.Rows ? iRow2 - iRow1 + 1
            : eKind == enumKind.Columns ? iCol2 - iCol1 + 1
            : (iRow2 - iRow1 + 1) * (iCol2 - iCol1 + 1);

        public Range Rows => new Range(tWs, iRow1, iCol1, iRow2, iCol2, enumKind.Rows);

        public Range Columns => new Range(tWs, iRow1, iCol1, iRow2, iCol2, enumKind.Columns);

        public Range EntireColumn => new Range(tWs, 1, iCol1, tWs.iMaxRow, iCol2, enumKind.Columns);

        public Font Font => new Font(this);

        public Style Style => new Style(this);

        /// <summary>Runs a change on every cell of the range, creating the cells.</summary>
        internal void Each(Action<ICell> _a)
        {
            int r1 = iRow1, r2 = iRow2, c1 = iCol1, c2 = iCol2;
            tWs.Do(s =>
            {
                for (int r = r1; r <= r2; r++)
                {
                    IRow tRow = s.GetRow(r - 1) ?? s.CreateRow(r - 1);
                    for (int c = c1; c <= c2; c++) _a(tRow.GetCell(c - 1) ?? tRow.CreateCell(c - 1));
                }
            });
        }

        public object Value
        {
            set
            {
                object o = value;
                // One cell takes the first element of an array, as in Excel.
                if (o is Array arr) o = arr.Length > 0 ? arr.GetValue(arr.GetLowerBound(0)) : null;
                Each(c =>
                {
                    if (o == null) c.SetBlank();
                    else if (o is string str && str.StartsWith("'")) c.SetCellValue(str.Substring(1));
                    else if (o is string str2 && double.TryParse(str2, NumberStyles.Float, CultureInfo.CurrentCulture, out double d)) c.SetCellValue(d);
                    else if (o is string str3) c.SetCellValue(str3);
                    else if (o is bool b) c.SetCellValue(b);
                    else if (o is IConvertible && !(o is DateTime) && !(o is char)) c.SetCellValue(Convert.ToDouble(o));
                    else c.SetCellValue(o.ToString());
                });
            }
        }

        /// <summary>One cell: its value; more: a 1-based object[,] of the values.</summary>
        public dynamic Value2
        {
            get
            {
                if (iRow1 == iRow2 && iCol1 == iCol2) return CellValue(iRow1, iCol1);
                object[,] arr = (object[,])Array.CreateInstance(typeof(object),
                    new[] { iRow2 - iRow1 + 1, iCol2 - iCol1 + 1 }, new[] { 1, 1 });
                for (int r = iRow1; r <= iRow2; r++)
                    for (int c = iCol1; c <= iCol2; c++) arr[r - iRow1 + 1, c - iCol1 + 1] = CellValue(r, c);
                return arr;
            }
        }

        private object CellValue(int _iRow, int _iCol)
        {
            ICell c = tWs.tSheet.GetRow(_iRow - 1)?.GetCell(_iCol - 1);
            if (c == null) return null;
            switch (c.CellType == CellType.Formula ? c.CachedFormulaResultType : c.CellType)
            {
                case CellType.Numeric: return c.NumericCellValue;
                case CellType.String: return c.StringCellValue;
                case CellType.Boolean: return c.BooleanCellValue;
                case CellType.Error: return unchecked((int)0x800A0000) + 2000 + c.ErrorCellValue;
                default: return null;
            }
        }

        public object HorizontalAlignment
        {
            set
            {
                NHAlign e;
                switch ((XlHAlign)Convert.ToInt32(value))
                {
                    case XlHAlign.xlHAlignLeft: e = NHAlign.Left; break;
                    case XlHAlign.xlHAlignCenter: e = NHAlign.Center; break;
                    case XlHAlign.xlHAlignRight: e = NHAlign.Right; break;
                    default: e = NHAlign.General; break;
                }
                Each(c => CellUtil.SetAlignment(c, e));
            }
        }

        public object VerticalAlignment
        {
            set
            {
                NVAlign e = (XlVAlign)Convert.ToInt32(value) == XlVAlign.xlVAlignCenter ? NVAlign.Center : NVAlign.Bottom;
                Each(c => CellUtil.SetVerticalAlignment(c, e));
            }
        }

        /// <summary>Across true merges each row of the range on its own.</summary>
        public void Merge(object Across = null)
        {
            bool bAcross = Across is bool b && b;
            int r1 = iRow1, r2 = iRow2, c1 = iCol1, c2 = iCol2;
            tWs.Do(s =>
            {
                if (!bAcross && (r1 != r2 || c1 != c2))
                    s.AddMergedRegion(new CellRangeAddress(r1 - 1, r2 - 1, c1 - 1, c2 - 1));
                for (int r = r1; bAcross && c1 != c2 && r <= r2; r++)
                    s.AddMergedRegion(new CellRangeAddress(r - 1, r - 1, c1 - 1, c2 - 1));
            });
        }

        /// <summary>Points from the left edge of column A.</summary>
        public double Left
        {
            get
            {
                double f = 0;
                for (int c = 0; c < iCol1 - 1; c++) f += Worksheet.ColPt(tWs.tSheet, c);
                return f;
            }
        }

        /// <summary>Points from the top edge of row 1.</summary>
        public double Top
        {
            get
            {
                double f = 0;
                for (int r = 0; r < iRow1 - 1; r++) f += Worksheet.RowPt(tWs.tSheet, r);
                return f;
            }
        }

        public object RowHeight
        {
            set
            {
                float f = (float)Convert.ToDouble(value);
                int r1 = iRow1, r2 = iRow2;
                tWs.Do(s =>
                {
                    for (int r = r1; r <= r2; r++) (s.GetRow(r - 1) ?? s.CreateRow(r - 1)).HeightInPoints = f;
                });
            }
        }

        /// <summary>In characters of the standard font, as in Excel.</summary>
        public object ColumnWidth
        {
            set
            {
                int iWidth = (int)(Convert.ToDouble(value) * 256);
                int c1 = iCol1, c2 = iCol2;
                tWs.Do(s =>
                {
                    for (int c = c1; c <= c2; c++) s.SetColumnWidth(c - 1, iWidth);
                });
            }
        }

        /// <summary>Columns: width to fit the text of their used cells. Rows: default height.</summary>
        public void AutoFit()
        {
            if (eKind == enumKind.Rows)
            {
                int r1 = iRow1, r2 = Math.Min(iRow2, tWs.UsedRange.iRow2);
                tWs.Do(s =>
                {
                    for (int r = r1; r <= r2; r++) if (s.GetRow(r - 1) != null) s.GetRow(r - 1).Height = -1;
                });
            }
            else
            {
                int c1 = iCol1, c2 = Math.Min(iCol2, tWs.UsedRange.iCol2);
                tWs.Do(s =>
                {
                    for (int c = c1; c <= c2; c++) s.AutoSizeColumn(c - 1);
                });
            }
        }
    }

    public class Font
    {
        private readonly Range tRange;

        internal Font(Range _tRange)
        {
            tRange = _tRange;
        }

        /// <summary>Points.</summary>
        public object Size
        {
            set
            {
                short iHeight = (short)(Convert.ToDouble(value) * 20);
                tRange.Each(c =>
                {
                    IWorkbook w = c.Sheet.Workbook;
                    IFont f = c.CellStyle.GetFont(w);
                    IFont n = w.FindFont(f.IsBold, f.Color, iHeight, f.FontName, f.IsItalic, f.IsStrikeout, f.TypeOffset, f.Underline);
                    if (n == null)
                    {
                        n = w.CreateFont();
                        n.IsBold = f.IsBold; n.Color = f.Color; n.FontHeight = iHeight; n.FontName = f.FontName;
                        n.IsItalic = f.IsItalic; n.IsStrikeout = f.IsStrikeout; n.TypeOffset = f.TypeOffset; n.Underline = f.Underline;
                    }
                    CellUtil.SetFont(c, n);
                });
            }
        }
    }

    public class Style
    {
        private readonly Range tRange;

        internal Style(Range _tRange)
        {
            tRange = _tRange;
        }

        public object HorizontalAlignment
        {
            set => tRange.HorizontalAlignment = value;
        }

        public object VerticalAlignment
        {
            set => tRange.VerticalAlignment = value;
        }
    }
}
