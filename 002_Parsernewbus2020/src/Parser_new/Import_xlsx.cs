/*
 * Reads every worksheet of an Excel xlsx file into a DataSet of string tables and then writes each
 * table as a pipe-delimited text file. The constructor runs LoadData, which fills the shared
 * data_set field, and only after that succeeds does it run Export_txt, which reads that field.
 * Exceptions inside both methods are caught and shown in a message box rather than passed to the
 * caller.
 */
using System.Collections.Generic;
using System.Data;
using ClosedXML.Excel;
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;

/// <summary>
/// Загрузка подготовленных xlsx файлов средствами ClosedXML. 
/// На вход загрузчику поступает XLSX файл из Excel. 
/// На выходе в качестве результата работы для каждого листа формируется TXT файл. 
/// Параметры загрузчика: [1] путь_файла_excel [2] каталог_TXT [3] имя_таблицы
/// </summary>
namespace Parser_new
{
    class Import_xlsx
    {

        /// <summary>
        /// Holds one DataTable per sheet that has data; LoadData replaces it on every call and
        /// Export_txt reads it.
        /// </summary>
        DataSet data_set;

        public Import_xlsx(string[] args)
        {
            // The export runs whenever LoadData returns true. After a load error, which is shown,
            // nothing is written.
            if (LoadData(args))
                Export_txt(args);
        }

        /// <summary>
        /// Uses args[1] as the workbook path. Returns false when the file is missing or any
        /// exception occurs, and true otherwise, including when args is null and nothing is loaded.
        /// </summary>
        public bool LoadData(string[] args)
        {

            try
            {
                data_set = new DataSet();
                if (args != null)
                {

                    String strFileDir = args[1].ToString().Trim();

                    if (!File.Exists(strFileDir))
                    {
                        MessageBox.Show("Файл " + strFileDir + " не найден.", "Сообщение", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        return false;
                    }

                    using (var wb = new XLWorkbook(strFileDir))
                    {
                        int sheetCount = wb.Worksheets.Count;

                        // ClosedXML numbers worksheets from 1, so the loop runs from 1 to Count
                        // inclusive.
                        for (int index = 1; index <= sheetCount; index++)
                        {
                            var ws = wb.Worksheet(index);
                            if (ws.LastRowUsed() == null)
                                continue;
                            int lastRow = 0;
                            int lastColumn = 0;

                            lastRow = ws.LastRowUsed().RowUsed().RowNumber(); //Последняя заполненная строка
                            lastColumn = ws.LastColumnUsed().ColumnUsed().ColumnNumber(); // Последний заполенный столбец (столбцы заполняются - заголовок)

                            // The range is anchored at A1, so empty leading columns still take
                            // table columns; e.g. data only in C2:D3 gives lastColumn 4 and four
                            // columns.
                            var data = ws.Range(1, 1, lastRow, lastColumn);

                            // A sheet with no used cell, or whose used area is only the cell A1, is skipped.
                            if ((lastRow > 1) || (lastColumn > 1))
                            {
                                DataTable tbl = new DataTable();

                                // Columns are named "1", "2", ... by position and typed as
                                // strings, so every cell value is stored as text.
                                for (int i = 0; i < lastColumn; i++)
                                    tbl.Columns.Add((i + 1).ToString(), typeof(String));

                                foreach (var row in data.Rows())
                                {
                                    // Rows with no used cell are dropped, so blank lines between
                                    // data rows do not reach the output.
                                    if (row.FirstCellUsed() != null)
                                    {
                                        tbl.Rows.Add();
                                        int cellIndex = 0;
                                        foreach (var cell in row.Cells())
                                        {
                                            // Each cell goes into the column that matches its
                                            // place in the enumeration; trailing spaces are
                                            // removed and leading ones kept.
                                            tbl.Rows[tbl.Rows.Count - 1][cellIndex] = cell.Value.ToString().TrimEnd();
                                            cellIndex++;
                                        }
                                    }
                                }
                                if (tbl.Rows.Count > 0)
                                {
                                    // Tables are named by sheet position, so skipped sheets leave
                                    // gaps: data on sheets 1 and 3 gives tables "1" and "3".
                                    tbl.TableName = index.ToString();
                                    data_set.Tables.Add(tbl);
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// экспорт данных в TXT файл
        /// </summary>
        /// <param name="args">[1] Путь к исходному XLS-файлу [2] Путь к каталогу TXT-файлу [3] Имя таблицы SQL для импорта в БД</param>
        private void Export_txt(string[] args)
        {
            try
            {
                // The directory is args[2]; file names are appended by plain concatenation, so it
                // must end with a path separator.
                string strDirFile = args[2].ToString().Trim();
                if (!Directory.Exists(strDirFile))
                    Directory.CreateDirectory(strDirFile);

                List<string> result = new List<string>();

                if (data_set != null && data_set.Tables.Count > 0)
                {
                    for (int i = 0; i < data_set.Tables.Count; i++)
                    {
                        DataTable dt = data_set.Tables[i];
                       // Example: args[3] "tbl" and table "2" give tbl_2.txt.
                       string new_file = args[3].ToString().Trim() + "_" + dt.TableName + ".txt";
                        // FileMode.Create overwrites an existing file of the same name; text is
                        // written in Windows code page 1251.
                        using (FileStream fs = new FileStream(strDirFile + new_file, FileMode.Create))
                        using (StreamWriter sw = new StreamWriter(fs, Encoding.GetEncoding(1251)))
                        {
                            for (int j = 0; j < dt.Rows.Count; j++)
                            {
                                string strRow = "";
                                // Every column value is followed by a pipe, including the last, so
                                // a row holding a, b and an empty value becomes a|b||.
                                for (int k = 0; k < dt.Columns.Count; k++)
                                    strRow += (dt.Rows[j][k] + "|");
                                sw.WriteLine(strRow);
                            }
                            sw.Close();
                        }
                        result.Add(new_file);
                    }
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
        }
    }
}
