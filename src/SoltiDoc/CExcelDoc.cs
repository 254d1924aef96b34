using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using NPOI.SS.UserModel;

namespace SoltiDoc
{
    /// <summary>
    /// Spreadsheet documents (.xls and .xlsx) read and written with NPOI: no spreadsheet program is
    /// needed. Rows and columns are counted from 1, as in Excel: (8, 2) is cell B8. Methods return
    /// 0 on success and a negative number on failure.
    /// </summary>
    public class CExcelDoc
    {
        /// <summary>
        /// The CSV written by ConvertExcelToCSV, in the temp folder.
        /// </summary>
        public static string m_CSV_FILE = Path.Combine(Path.GetTempPath(), "CExcelDoc.csv");

        /// <summary>
        /// The document opened by StartExcelDocument2: fileName + extension.
        /// </summary>
        public string m_FileName = "";

        IWorkbook m_Workbook;

        /// <summary>
        /// Writes a sheet of an .xls or .xlsx file (the first when sheetName is null), or the lines of
        /// a .csv or .txt file, to m_CSV_FILE in UTF-8, one line a row, fields split by separator.
        /// Cells are written as the cell shows them in the current culture (2.5 is "2,5" in French),
        /// formulas as their result. No header row is added.
        /// Returns 0, -1 when the file is missing, -2 when the sheet is missing, -3 when reading or
        /// writing fails.
        /// </summary>
        public static int ConvertExcelToCSV(string file, char separator, string sheetName)
        {
            if (!File.Exists(file)) return -1;
            try
            {
                List<string> lines;
                string ext = Path.GetExtension(file).ToLowerInvariant();
                if (ext == ".csv" || ext == ".txt")
                    lines = ReadTextLines(file);
                else
                {
                    lines = ReadSheetLines(file, separator, sheetName);
                    if (lines == null) return -2;
                }
                File.WriteAllLines(m_CSV_FILE, lines, new UTF8Encoding(false));
                return 0;
            }
            catch (Exception)
            {
                return -3;
            }
        }

        static List<string> ReadSheetLines(string file, char separator, string sheetName)
        {
            IWorkbook workbook;
            using (FileStream fs = new FileStream(file, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                workbook = WorkbookFactory.Create(fs);

            ISheet sheet = sheetName == null ? workbook.GetSheetAt(0) : workbook.GetSheet(sheetName);
            if (sheet == null) return null;

            DataFormatter formatter = new DataFormatter(CultureInfo.CurrentCulture);
            IFormulaEvaluator evaluator = workbook.GetCreationHelper().CreateFormulaEvaluator();

            // Every line gets as many fields as the widest row, as Excel does.
            int width = 0;
            for (int r = 0; r <= sheet.LastRowNum; r++)
            {
                IRow row = sheet.GetRow(r);
                if (row != null) width = Math.Max(width, row.LastCellNum);
            }

            List<string> lines = new List<string>();
            string sep = separator.ToString();
            for (int r = 0; r <= sheet.LastRowNum; r++)
            {
                IRow row = sheet.GetRow(r);
                string[] fields = new string[width];
                for (int c = 0; c < width; c++)
                    fields[c] = CsvField(CellText(row?.GetCell(c), formatter, evaluator), separator);
                lines.Add(string.Join(sep, fields));
            }
            return lines;
        }

        static string CellText(ICell cell, DataFormatter formatter, IFormulaEvaluator evaluator)
        {
            if (cell == null) return "";
            string text;
            try
            {
                text = formatter.FormatCellValue(cell, evaluator);
            }
            catch (Exception)
            {
                // A formula the evaluator can't compute (or a format NPOI can't read): the value
                // saved in the file is shown, unformatted.
                CellType type = cell.CellType == CellType.Formula ? cell.CachedFormulaResultType : cell.CellType;
                if (type == CellType.Numeric) return cell.NumericCellValue.ToString(CultureInfo.CurrentCulture);
                return type == CellType.String ? cell.StringCellValue : "";
            }

            // NPOI shows 0.5 in the General format as ",5" where the decimal separator is a comma;
            // Excel shows "0,5".
            bool number = cell.CellType == CellType.Numeric || cell.CellType == CellType.Formula && cell.CachedFormulaResultType == CellType.Numeric;
            string sep = CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
            if (number && cell.CellStyle.GetDataFormatString() == "General")
            {
                if (text.StartsWith(sep, StringComparison.Ordinal)) text = "0" + text;
                else if (text.StartsWith("-" + sep, StringComparison.Ordinal)) text = "-0" + text.Substring(1);
            }
            return text;
        }

        static string CsvField(string text, char separator)
        {
            if (text.IndexOf(separator) < 0 && text.IndexOf('"') < 0 && text.IndexOf('\n') < 0 && text.IndexOf('\r') < 0)
                return text;
            return "\"" + text.Replace("\"", "\"\"") + "\"";
        }

        /// <summary>
        /// The lines of a text file in UTF-8, or in Windows-1252 (what Excel writes for a CSV) when
        /// the file is not valid UTF-8.
        /// </summary>
        static List<string> ReadTextLines(string file)
        {
            byte[] bytes = File.ReadAllBytes(file);
            string text;
            try
            {
                text = new UTF8Encoding(false, true).GetString(bytes);
            }
            catch (DecoderFallbackException)
            {
                text = Encoding.GetEncoding(1252).GetString(bytes);
            }
            text = text.TrimStart('\uFEFF');

            List<string> lines = new List<string>();
            using (StringReader sr = new StringReader(text))
                for (string line = sr.ReadLine(); line != null; line = sr.ReadLine())
                    lines.Add(line);
            return lines;
        }

        /// <summary>
        /// Copies the template (a path relative to the current directory) to fileName + extension,
        /// replacing any file of that name, and opens the copy. visible has no effect: the document
        /// is filled without a window.
        /// </summary>
        public int StartExcelDocument2(string template, string fileName, string extension, bool visible)
        {
            m_Workbook = null;
            m_FileName = fileName + extension;
            try
            {
                File.Copy(Path.Combine(Directory.GetCurrentDirectory(), template), m_FileName, true);
                using (MemoryStream ms = new MemoryStream(File.ReadAllBytes(m_FileName)))
                    m_Workbook = WorkbookFactory.Create(ms);
                return 0;
            }
            catch (Exception)
            {
                return -1;
            }
        }

        /// <summary>
        /// Nothing to show while the document is filled: open m_FileName once it is closed.
        /// </summary>
        public void ShowDocument(bool visible)
        {
        }

        /// <summary>
        /// Replaces what by with in the text cells of the first sheet: cells equal to what when
        /// wholeCell, else every occurrence inside the cells.
        /// </summary>
        public int Replace2(string what, string with, bool wholeCell)
        {
            if (m_Workbook == null) return -1;
            foreach (IRow row in m_Workbook.GetSheetAt(0))
            {
                foreach (ICell cell in row.Cells)
                {
                    if (cell.CellType != CellType.String) continue;
                    string text = cell.StringCellValue;
                    if (wholeCell ? text == what : text.Contains(what))
                        cell.SetCellValue(wholeCell ? with : text.Replace(what, with));
                }
            }
            return 0;
        }

        /// <summary>
        /// Writes text in the cell of the first sheet at row, col (from 1).
        /// </summary>
        public int Write(int row, int col, string value)
        {
            if (m_Workbook == null) return -1;
            GetCell(row, col).SetCellValue(value);
            return 0;
        }

        /// <summary>
        /// Writes a number in the cell of the first sheet at row, col (from 1).
        /// </summary>
        public int WriteDecimal(int row, int col, decimal value)
        {
            if (m_Workbook == null) return -1;
            GetCell(row, col).SetCellValue((double)value);
            return 0;
        }

        ICell GetCell(int row, int col)
        {
            ISheet sheet = m_Workbook.GetSheetAt(0);
            IRow r = sheet.GetRow(row - 1) ?? sheet.CreateRow(row - 1);
            return r.GetCell(col - 1) ?? r.CreateCell(col - 1);
        }

        /// <summary>
        /// Saves the document to m_FileName, unless discard, and closes it.
        /// </summary>
        public int CloseExcelDocument(bool discard)
        {
            if (m_Workbook == null) return -1;
            try
            {
                if (!discard)
                    using (FileStream fs = new FileStream(m_FileName, FileMode.Create, FileAccess.Write))
                        m_Workbook.Write(fs);
                return 0;
            }
            catch (Exception)
            {
                return -3;
            }
            finally
            {
                m_Workbook = null;
            }
        }
    }
}
