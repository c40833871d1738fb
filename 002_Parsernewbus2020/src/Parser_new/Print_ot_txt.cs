/*
 * Fills an Excel template with values from a DataSet and a text table, then saves the result as a
 * new .xlsx file. The constructor calls LoadData1 and runs Print1 only when that call returns
 * true; Print1 reads its paths and date from new_args. Print does the same work from the raw args
 * at other positions and ends with a message box instead of opening the file. On every worksheet,
 * each method replaces <DATE> markers with a formatted report date and <DATEn> and <TEXTn> markers
 * with the n-th row of dt_text. It then expands each <TableName...> marker row into the matching
 * rows of data_set, and any exception is shown in a message box.
 */
namespace Parser_new
{
    using ClosedXML.Excel;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;

    internal partial class Print_ot_txt
    {
        /// <summary>
        /// Tables with num_list and num_table columns. Rows whose num_list equals a sheet's 1-based
        /// position and whose num_table equals a marker's table number are copied into that sheet.
        /// While this is null, both print methods do nothing.
        /// </summary>
        private DataSet data_set;
        /// <summary>
        /// Rows with date_txt, text1 and text2 columns. Row index i feeds the &lt;DATE{i+1}&gt; and
        /// &lt;TEXT{i+1}&gt; markers. Both print methods read it without a null check, so it has to
        /// be filled whenever data_set is; otherwise the exception ends up in the catch.
        /// </summary>
        private DataTable dt_text;
        /// <summary>
        /// Values read by Print1: index 0 is the template path, indexes 3 and 4 are joined into the
        /// output name, and index 5 is the report date.
        /// </summary>
        private string[] new_args;

        /// <summary>
        /// The whole export runs inside construction. If LoadData1 returns false, Print1 never
        /// runs, so no workbook is opened, saved or shown by this class.
        /// </summary>
        public Print_ot_txt(string[] args)
        {
            if (this.LoadData1(args))
            {
                Print1(args);
            }
        }

        /// <summary>
        /// Builds the output workbook from args instead of new_args. args[1] is the template path,
        /// args[4] and args[5] make up the file name, and args[6] is the report date. Apart from
        /// these positions and the closing message box, its steps match Print1.
        /// </summary>
        private void Print(string[] args)
        {
            // Any exception in the steps below ends the export and only its message text is shown,
            // for example a table number that is not an integer or an output file that cannot be
            // written.
            try
            {
                // Without a loaded DataSet nothing happens, and no message tells the user so.
                if (this.data_set != null)
                {
                    string template_path = args[1].ToString().Trim();
                    // ToShortDateString follows the current culture, so the date part of the name
                    // depends on the machine's regional settings. Under ru-RU, for example, it
                    // reads like "05.03.2024"; a slash is turned into a dot.
                    string file_name = args[4].ToString().Trim() + args[5].ToString().Trim() + "_" + DateTime.Now.ToShortDateString().Replace("/", ".") + ".xlsx";
                    DateTime date = new DateTime();
                    // Backslashes are turned into dots first, so "05\03\2024" becomes
                    // "05.03.2024", which is then parsed with the current culture. On failure a
                    // message appears, but work continues with date left at DateTime's default, 1
                    // January of year 1.
                    if (!DateTime.TryParse(args[6].ToString().Replace(@"\", ".").Trim(), out date))
                    {
                        MessageBox.Show("Ошибка даты");
                    }
                    // A missing template only produces this message; nothing is saved.
                    if (!File.Exists(template_path))
                    {
                        MessageBox.Show("Шаблон " + template_path + " не найден.", "Сообщение", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                    else
                    {
                        // Nominative month names, January first, looked up by Month - 1 for the
                        // MM1 token.
                        List<string> list = new List<string>();
                        list.Add("январь");
                        list.Add("февраль");
                        list.Add("март");
                        list.Add("апрель");
                        list.Add("май");
                        list.Add("июнь");
                        list.Add("июль");
                        list.Add("август");
                        list.Add("сентябрь");
                        list.Add("октябрь");
                        list.Add("ноябрь");
                        list.Add("декабрь");
                        // Genitive month forms, as written after a day number, looked up by Month
                        // - 1 for the MM2 token.
                        List<string> list2 = new List<string>();
                        list2.Add("января");
                        list2.Add("февраля");
                        list2.Add("марта");
                        list2.Add("апреля");
                        list2.Add("мая");
                        list2.Add("июня");
                        list2.Add("июля");
                        list2.Add("августа");
                        list2.Add("сентября");
                        list2.Add("октября");
                        list2.Add("ноября");
                        list2.Add("декабря");
                        // The template is loaded into memory and written under a new name by
                        // SaveAs, so the template file on disk is not overwritten.
                        using (XLWorkbook workbook = new XLWorkbook(template_path))
                        {
                            string value;
                            IXLCell cell;
                            int row_num;
                            DateTime row_date;
                            IXLCells text_cells;
                            IXLCells table_cells;
                            // Turns off the display of zero values in the resulting workbook.
                            workbook.ShowZeros = false;
                            // Worksheets are addressed by 1-based position, and the same number is
                            // matched against num_list when tables are filled.
                            for (int sheet_num = 1; sheet_num <= workbook.Worksheets.Count; sheet_num++)
                            {
                                IXLWorksheet sheet = workbook.Worksheet(sheet_num);
                                // Matches cells that contain <DATE> anywhere. Numbered markers
                                // such as <DATE1> do not match here, because the character after
                                // DATE is a digit, not '>'.
                                IXLCells date_cells = workbook.Worksheet(sheet_num).CellsUsed(c => c.Value.ToString().IndexOf("<DATE>") >= 0);
                                if (date_cells != null)
                                {
                                    foreach (IXLCell date_cell in date_cells)
                                    {
                                        cell = date_cell;
                                        value = cell.Value.ToString();
                                        // Only the "<DATE>=" prefix is removed. What remains is a
                                        // pattern whose tokens are replaced one after another in
                                        // this order.
                                        value = value.Replace("<DATE>=", "");
                                        if (value.IndexOf("DD") != -1)
                                        {
                                            // DD becomes the enum name of the weekday, such as
                                            // "Tuesday", whatever the current culture is.
                                            value = value.Replace("DD", date.DayOfWeek.ToString());
                                        }
                                        // dd is the day without padding and d0 the day padded to
                                        // two digits. On the 5th, dd yields "5" and d0 yields
                                        // "05"; on the 15th both yield "15".
                                        if (value.IndexOf("dd") != -1)
                                        {
                                            value = value.Replace("dd", date.Day.ToString());
                                        }
                                        if (value.IndexOf("d0") != -1)
                                        {
                                            if (date.Day < 10)
                                            {
                                                value = value.Replace("d0", "0" + date.Day.ToString());
                                            }
                                            else
                                            {
                                                value = value.Replace("d0", date.Day.ToString());
                                            }
                                        }
                                        // mm is the month padded to two digits, so March gives
                                        // "03" and November "11". The tokens are case-sensitive,
                                        // so mm never matches inside MM1 or MM2.
                                        if (value.IndexOf("mm") != -1)
                                        {
                                            if (date.Month < 10)
                                            {
                                                value = value.Replace("mm", "0" + date.Month.ToString());
                                            }
                                            else
                                            {
                                                value = value.Replace("mm", date.Month.ToString());
                                            }
                                        }
                                        // For March, Month - 1 is 2, so MM1 gives list[2] and MM2
                                        // gives list2[2].
                                        if (value.IndexOf("MM1") != -1)
                                        {
                                            value = value.Replace("MM1", list[date.Month - 1]);
                                        }
                                        if (value.IndexOf("MM2") != -1)
                                        {
                                            value = value.Replace("MM2", list2[date.Month - 1]);
                                        }
                                        // Worked example: the cell "<DATE>=d0 MM2 YY" with 5 March
                                        // 2024 becomes "05 марта 2024".
                                        if (value.IndexOf("YY") != -1)
                                        {
                                            value = value.Replace("YY", date.Year.ToString());
                                        }
                                        if (value.IndexOf("yy") != -1)
                                        {
                                            // yy keeps the year from its third character on, so
                                            // 2024 gives "24". A one-digit year, such as the
                                            // default year 1 left by a failed parse, makes
                                            // Substring throw, and the outer catch ends the
                                            // export.
                                            value = value.Replace("yy", date.Year.ToString().Substring(2));
                                        }
                                        // The result is stored as text, not as a date value, so
                                        // Excel will not treat the cell as a date.
                                        cell.SetValue<string>(value);
                                    }
                                }
                                // Each row of dt_text is applied to this sheet in turn, so the
                                // same numbered marker on two sheets receives the same value.
                                row_num = 0;
                                while (row_num < this.dt_text.Rows.Count)
                                {
                                    string date_str = "<DATE";
                                    string text_str = "<TEXT";
                                    // The closing '>' keeps numbers apart: <DATE1> is not found
                                    // inside <DATE10>, and the same holds for <TEXTn>.
                                    date_str = date_str + (row_num + 1).ToString() + ">";
                                    text_str = text_str + (row_num + 1).ToString() + ">";
                                    // If a row's date_txt does not parse, that row's <DATEn> cells
                                    // are left untouched, but its text is still placed below.
                                    // Unlike the report date, no backslash-to-dot conversion is
                                    // applied here.
                                    if (DateTime.TryParse(this.dt_text.Rows[row_num]["date_txt"].ToString().Trim(), out row_date))
                                    {
                                        IXLWorksheet worksheet = workbook.Worksheet(sheet_num);
                                        IXLCells row_date_cells = worksheet.CellsUsed(c => c.Value.ToString().IndexOf(date_str) >= 0);
                                        if (row_date_cells != null)
                                        {
                                            foreach (IXLCell row_date_cell in row_date_cells)
                                            {
                                                cell = row_date_cell;
                                                value = cell.Value.ToString();
                                                // The "<DATEn>=" prefix is stripped, and the same
                                                // tokens as for <DATE> are filled from this row's
                                                // own date.
                                                value = value.Replace("<DATE" + (row_num + 1).ToString() + ">=", "");
                                                if (value.IndexOf("DD") != -1)
                                                {
                                                    value = value.Replace("DD", row_date.DayOfWeek.ToString());
                                                }
                                                if (value.IndexOf("dd") != -1)
                                                {
                                                    value = value.Replace("dd", row_date.Day.ToString());
                                                }
                                                if (value.IndexOf("d0") != -1)
                                                {
                                                    if (row_date.Day < 10)
                                                    {
                                                        value = value.Replace("d0", "0" + row_date.Day.ToString());
                                                    }
                                                    else
                                                    {
                                                        value = value.Replace("d0", row_date.Day.ToString());
                                                    }
                                                }
                                                if (value.IndexOf("mm") != -1)
                                                {
                                                    if (row_date.Month < 10)
                                                    {
                                                        value = value.Replace("mm", "0" + row_date.Month.ToString());
                                                    }
                                                    else
                                                    {
                                                        value = value.Replace("mm", row_date.Month.ToString());
                                                    }
                                                }
                                                if (value.IndexOf("MM1") != -1)
                                                {
                                                    value = value.Replace("MM1", list[row_date.Month - 1]);
                                                }
                                                if (value.IndexOf("MM2") != -1)
                                                {
                                                    value = value.Replace("MM2", list2[row_date.Month - 1]);
                                                }
                                                if (value.IndexOf("YY") != -1)
                                                {
                                                    value = value.Replace("YY", row_date.Year.ToString());
                                                }
                                                if (value.IndexOf("yy") != -1)
                                                {
                                                    value = value.Replace("yy", row_date.Year.ToString().Substring(2));
                                                }
                                                cell.SetValue<string>(value);
                                            }
                                        }
                                    }
                                    // text2 is appended only when it holds more than white space.
                                    string text = this.dt_text.Rows[row_num]["text1"].ToString();
                                    if (this.dt_text.Rows[row_num]["text2"].ToString().Trim() != "")
                                    {
                                        text = text + this.dt_text.Rows[row_num]["text2"].ToString();
                                    }
                                    // TrimEnd with an empty character array removes trailing
                                    // white-space characters, such as a newline left at the end of
                                    // text2.
                                    text = text.TrimEnd(new char[0]);
                                    text_cells = workbook.Worksheet(sheet_num).CellsUsed(c => c.Value.ToString().IndexOf(text_str) >= 0);
                                    if (text_cells != null)
                                    {
                                        foreach (IXLCell text_cell in text_cells)
                                        {
                                            cell = text_cell;
                                            // Only the <TEXTn> marker itself is replaced, so any
                                            // other text in the cell stays around the inserted
                                            // value. This differs from the date markers, where the
                                            // whole cell becomes the pattern result.
                                            cell.SetValue<string>(cell.Value.ToString().Replace(text_str, text));
                                        }
                                    }
                                    row_num++;
                                }
                                // A table marker must stand at the very start of the cell. The
                                // list is taken after all date and text markers on this sheet have
                                // been filled.
                                table_cells = sheet.CellsUsed(c => c.Value.ToString().IndexOf("<TableName") == 0);
                                foreach (IXLCell table_cell in table_cells)
                                {
                                    cell = table_cell;
                                    IXLAddress addr = null;
                                    addr = cell.Address;
                                    string table_num_str = cell.Value.ToString().Replace("<TableName", "").Replace(">=", "");
                                    // The number after <TableName is shifted by one:
                                    // "<TableName>=" gives table 1 and "<TableName2>=" gives table
                                    // 3. If the text left after removing the prefix and ">=" is
                                    // not an integer, Convert.ToInt32 throws and the export stops
                                    // in the catch.
                                    int table_num = (table_num_str != "") ? (Convert.ToInt32(table_num_str) + 1) : 1;
                                    if (addr != null)
                                    {
                                        // Stays an empty table when no source table has matching
                                        // rows. In that case only the marker row is removed
                                        // further down.
                                        DataTable table = new DataTable();
                                        row_num = 0;
                                        // row_num is reused here as an index over data_set tables.
                                        // The first table with matching rows wins, and later
                                        // tables are not searched.
                                        while (row_num < this.data_set.Tables.Count)
                                        {
                                            DataTable source = this.data_set.Tables[row_num];
                                            DataRow[] rows = source.Select("num_list=" + sheet_num.ToString() + " and num_table=" + table_num.ToString());
                                            if ((rows != null) && (rows.Length > 0))
                                            {
                                                table = rows.CopyToDataTable<DataRow>();
                                                if (table != null)
                                                {
                                                    // The two key columns are dropped so that only data
                                                    // columns reach the sheet. The remaining columns
                                                    // keep the source table's order, one sheet column
                                                    // each, starting at the marker's column.
                                                    table.Columns.Remove("num_list");
                                                    table.Columns.Remove("num_table");
                                                    break;
                                                }
                                            }
                                            row_num++;
                                        }
                                        if (table.Rows.Count > 0)
                                        {
                                            // With the marker at row R and n data rows, n blank
                                            // rows are inserted below row R+1, which pushes the
                                            // template row that was at R+2 down to R+2+n. For R =
                                            // 5 and n = 3, rows 7 to 9 are new and the old row 7
                                            // becomes row 10.
                                            sheet.Row(addr.RowNumber + 1).InsertRowsBelow(table.Rows.Count);
                                            // The block starts at row R+1 in the marker's column,
                                            // and false asks for plain cells without an Excel
                                            // table object. The code treats row R+1 as a header of
                                            // column names and rows R+2 to R+1+n as data, as the
                                            // merge rows and the later deletion of R+1 show.
                                            sheet.Cell(addr.RowNumber + 1, addr.ColumnNumber).InsertTable<DataRow>(table.AsEnumerable(), false);
                                            // Selects merged ranges that begin on the marker row.
                                            // Their column spans are recorded so that every data
                                            // row gets the same merges as the template line.
                                            Func<IXLRange, bool> predicate = r => r.RangeAddress.FirstAddress.RowNumber == addr.RowNumber;
                                            DataTable table2 = new DataTable();
                                            table2.Columns.Add("1", typeof(int));
                                            table2.Columns.Add("2", typeof(int));
                                            foreach (IXLRange merged in sheet.MergedRanges.Where<IXLRange>(predicate))
                                            {
                                                table2.Rows.Add(new object[] { merged.RangeAddress.FirstAddress.ColumnNumber, merged.RangeAddress.LastAddress.ColumnNumber });
                                            }
                                            DataView defaultView = table2.DefaultView;
                                            // Sorting on column "1", the first column of each
                                            // span, applies the merges from left to right.
                                            defaultView.Sort = "1 asc";
                                            table2 = defaultView.ToTable();
                                            row_num = 0;
                                            while (row_num < table.Rows.Count)
                                            {
                                                int merge_num = 0;
                                                while (merge_num < table2.Rows.Count)
                                                {
                                                    // Row R+2+row_num is the data row, so for R = 5 the
                                                    // first merge lands on row 7. Only the columns of
                                                    // each span are reused, so every copy is a one-row
                                                    // merge.
                                                    sheet.Range(addr.RowNumber + 2 + row_num, (int)table2.Rows[merge_num]["1"], addr.RowNumber + 2 + row_num, (int)table2.Rows[merge_num]["2"]).Merge();
                                                    merge_num++;
                                                }
                                                row_num++;
                                            }
                                            for (int i = 0; i < table.Columns.Count; i++)
                                            {
                                                // Per data column, rows R+1 to R+n take the style of
                                                // the marker cell in row R.
                                                IXLRange range2 = sheet.Range(addr.RowNumber + 1, addr.ColumnNumber + i, addr.RowNumber + table.Rows.Count, addr.ColumnNumber + i);
                                                range2.Style = sheet.Cell(addr.RowNumber, addr.ColumnNumber + i).Style;
                                                // Row R+n+1, the last data row, takes the style of
                                                // row R+n+2, the template row pushed down by the
                                                // insert. With R = 5 and n = 3, rows 6 to 8 copy row
                                                // 5 and row 9 copies row 10. After the deletions
                                                // below, every data row but the last carries the
                                                // marker row's look.
                                                IXLRange range3 = sheet.Range(addr.RowNumber + table.Rows.Count + 1, addr.ColumnNumber + i, addr.RowNumber + table.Rows.Count + 1, addr.ColumnNumber + i);
                                                range3.Style = sheet.Cell(addr.RowNumber + table.Rows.Count + 2, addr.ColumnNumber + i).Style;
                                            }
                                            // Any cell on the whole sheet whose text is exactly
                                            // "0" becomes "-", including cells outside the
                                            // inserted block. This is repeated for every table
                                            // marker that receives data.
                                            IXLCells zero_cells = sheet.CellsUsed(c => c.Value.ToString() == "0");
                                            if (zero_cells != null)
                                            {
                                                foreach (IXLCell zero_cell in zero_cells)
                                                {
                                                    zero_cell.SetValue<string>("-");
                                                }
                                            }
                                            // Rows are deleted from the bottom up, so each lower
                                            // address stays valid: first the pushed-down template
                                            // row, then the header row, and finally the marker
                                            // row. For R = 5 and n = 3, rows 10, 6 and 5 go, which
                                            // leaves the data in rows 5 to 7.
                                            sheet.Row(addr.RowNumber + 2 + table.Rows.Count).Delete();
                                            sheet.Row(addr.RowNumber + 1).Delete();
                                        }
                                        // The marker row is removed even when no data matched,
                                        // while the rows beneath it stay as in the template.
                                        sheet.Row(addr.RowNumber).Delete();
                                    }
                                }
                            }
                            // A file name without a directory is resolved against the process's
                            // current directory.
                            workbook.SaveAs(file_name);
                        }
                        // Reached only after SaveAs has succeeded.
                        MessageBox.Show("Экспорт в " + file_name + " завершён.", "Сообщение", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
            }
            catch (Exception exception)
            {
                // A failure before SaveAs leaves no output file, because the edited workbook
                // exists only in memory.
                MessageBox.Show(exception.Message);
            }
        }

        /// <summary>
        /// Same processing as Print, with the template path at new_args[0], the name parts at
        /// new_args[3] and new_args[4], and the report date at new_args[5]. When saving succeeds,
        /// it passes the new file to OpenFile instead of showing a message.
        /// </summary>
        private void Print1(string[] args)
        {
            try
            {
                if (this.data_set != null)
                {
                    // The args parameter is not read here; every value in this method comes from
                    // new_args.
                    string template_path = this.new_args[0].ToString().Trim();
                    // The date part of the name follows the current culture's short date format,
                    // with any slash turned into a dot so it stays a plain file name.
                    string file_name = this.new_args[3].ToString().Trim() + this.new_args[4].ToString().Trim() + "_" + DateTime.Now.ToShortDateString().Replace("/", ".") + ".xlsx";
                    DateTime date = new DateTime();
                    // Parsing works as in Print: backslashes become dots, and the current culture
                    // decides the order of day and month. A failed parse shows a message and
                    // continues with year 1, which makes any yy token throw further on.
                    if (!DateTime.TryParse(this.new_args[5].ToString().Replace(@"\", ".").Trim(), out date))
                    {
                        MessageBox.Show("Ошибка даты");
                    }
                    // Without the template the method stops after this message, and nothing is
                    // saved or opened.
                    if (!File.Exists(template_path))
                    {
                        MessageBox.Show("Шаблон " + template_path + " не найден.", "Сообщение", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                    else
                    {
                        // January is index 0; the MM1 token looks up Month - 1.
                        List<string> list = new List<string>();
                        list.Add("январь");
                        list.Add("февраль");
                        list.Add("март");
                        list.Add("апрель");
                        list.Add("май");
                        list.Add("июнь");
                        list.Add("июль");
                        list.Add("август");
                        list.Add("сентябрь");
                        list.Add("октябрь");
                        list.Add("ноябрь");
                        list.Add("декабрь");
                        // Genitive forms used by MM2, for example "мая" for May.
                        List<string> list2 = new List<string>();
                        list2.Add("января");
                        list2.Add("февраля");
                        list2.Add("марта");
                        list2.Add("апреля");
                        list2.Add("мая");
                        list2.Add("июня");
                        list2.Add("июля");
                        list2.Add("августа");
                        list2.Add("сентября");
                        list2.Add("октября");
                        list2.Add("ноября");
                        list2.Add("декабря");
                        // The template is read from disk and only the copy under file_name is
                        // written, before the workbook is disposed at the end of this block.
                        using (XLWorkbook workbook = new XLWorkbook(template_path))
                        {
                            string value;
                            IXLCell cell;
                            int row_num;
                            DateTime row_date;
                            IXLCells text_cells;
                            IXLCells table_cells;
                            // Zero values are hidden in the resulting workbook's display.
                            workbook.ShowZeros = false;
                            // Sheet positions start at 1 and are compared with num_list when the
                            // tables are filled.
                            for (int sheet_num = 1; sheet_num <= workbook.Worksheets.Count; sheet_num++)
                            {
                                IXLWorksheet sheet = workbook.Worksheet(sheet_num);
                                // Example: "<DATE>=dd MM2 YY г." with 9 May 2024 becomes "9 мая
                                // 2024 г.". Numbered markers such as <DATE2> are not matched here.
                                IXLCells date_cells = workbook.Worksheet(sheet_num).CellsUsed(c => c.Value.ToString().IndexOf("<DATE>") >= 0);
                                if (date_cells != null)
                                {
                                    foreach (IXLCell date_cell in date_cells)
                                    {
                                        cell = date_cell;
                                        value = cell.Value.ToString();
                                        // Only the "<DATE>=" prefix is cut off; everything after
                                        // it is treated as the pattern.
                                        value = value.Replace("<DATE>=", "");
                                        if (value.IndexOf("DD") != -1)
                                        {
                                            // The weekday is written as its enum name, such as
                                            // "Friday", regardless of culture.
                                            value = value.Replace("DD", date.DayOfWeek.ToString());
                                        }
                                        if (value.IndexOf("dd") != -1)
                                        {
                                            value = value.Replace("dd", date.Day.ToString());
                                        }
                                        // d0 pads days below 10 with a leading zero, so the 9th
                                        // gives "09", while dd gives "9".
                                        if (value.IndexOf("d0") != -1)
                                        {
                                            if (date.Day < 10)
                                            {
                                                value = value.Replace("d0", "0" + date.Day.ToString());
                                            }
                                            else
                                            {
                                                value = value.Replace("d0", date.Day.ToString());
                                            }
                                        }
                                        // Month 3 becomes "03" and month 11 stays "11".
                                        if (value.IndexOf("mm") != -1)
                                        {
                                            if (date.Month < 10)
                                            {
                                                value = value.Replace("mm", "0" + date.Month.ToString());
                                            }
                                            else
                                            {
                                                value = value.Replace("mm", date.Month.ToString());
                                            }
                                        }
                                        if (value.IndexOf("MM1") != -1)
                                        {
                                            value = value.Replace("MM1", list[date.Month - 1]);
                                        }
                                        if (value.IndexOf("MM2") != -1)
                                        {
                                            value = value.Replace("MM2", list2[date.Month - 1]);
                                        }
                                        if (value.IndexOf("YY") != -1)
                                        {
                                            value = value.Replace("YY", date.Year.ToString());
                                        }
                                        if (value.IndexOf("yy") != -1)
                                        {
                                            // 2024 gives "24" because the first two characters are
                                            // skipped; a one-digit year throws here.
                                            value = value.Replace("yy", date.Year.ToString().Substring(2));
                                        }
                                        // The cell is stored as a string, not as a date.
                                        cell.SetValue<string>(value);
                                    }
                                }
                                row_num = 0;
                                // Row i of dt_text fills <DATE{i+1}> and <TEXT{i+1}>, so the first
                                // row drives <DATE1> and <TEXT1>.
                                while (row_num < this.dt_text.Rows.Count)
                                {
                                    string date_str = "<DATE";
                                    string text_str = "<TEXT";
                                    // The closing '>' keeps <DATE1> from matching inside <DATE12>.
                                    date_str = date_str + (row_num + 1).ToString() + ">";
                                    text_str = text_str + (row_num + 1).ToString() + ">";
                                    // date_txt is trimmed and parsed with the current culture,
                                    // without the backslash conversion used for the report date. A
                                    // failed parse leaves the <DATEn> cells as they are.
                                    if (DateTime.TryParse(this.dt_text.Rows[row_num]["date_txt"].ToString().Trim(), out row_date))
                                    {
                                        IXLWorksheet worksheet = workbook.Worksheet(sheet_num);
                                        IXLCells row_date_cells = worksheet.CellsUsed(c => c.Value.ToString().IndexOf(date_str) >= 0);
                                        if (row_date_cells != null)
                                        {
                                            foreach (IXLCell row_date_cell in row_date_cells)
                                            {
                                                cell = row_date_cell;
                                                value = cell.Value.ToString();
                                                // The "<DATEn>=" prefix goes away, and the rest is
                                                // filled from this row's date with the same tokens
                                                // as <DATE>.
                                                value = value.Replace("<DATE" + (row_num + 1).ToString() + ">=", "");
                                                if (value.IndexOf("DD") != -1)
                                                {
                                                    value = value.Replace("DD", row_date.DayOfWeek.ToString());
                                                }
                                                if (value.IndexOf("dd") != -1)
                                                {
                                                    value = value.Replace("dd", row_date.Day.ToString());
                                                }
                                                if (value.IndexOf("d0") != -1)
                                                {
                                                    if (row_date.Day < 10)
                                                    {
                                                        value = value.Replace("d0", "0" + row_date.Day.ToString());
                                                    }
                                                    else
                                                    {
                                                        value = value.Replace("d0", row_date.Day.ToString());
                                                    }
                                                }
                                                if (value.IndexOf("mm") != -1)
                                                {
                                                    if (row_date.Month < 10)
                                                    {
                                                        value = value.Replace("mm", "0" + row_date.Month.ToString());
                                                    }
                                                    else
                                                    {
                                                        value = value.Replace("mm", row_date.Month.ToString());
                                                    }
                                                }
                                                if (value.IndexOf("MM1") != -1)
                                                {
                                                    value = value.Replace("MM1", list[row_date.Month - 1]);
                                                }
                                                if (value.IndexOf("MM2") != -1)
                                                {
                                                    value = value.Replace("MM2", list2[row_date.Month - 1]);
                                                }
                                                if (value.IndexOf("YY") != -1)
                                                {
                                                    value = value.Replace("YY", row_date.Year.ToString());
                                                }
                                                if (value.IndexOf("yy") != -1)
                                                {
                                                    value = value.Replace("yy", row_date.Year.ToString().Substring(2));
                                                }
                                                cell.SetValue<string>(value);
                                            }
                                        }
                                    }
                                    string text = this.dt_text.Rows[row_num]["text1"].ToString();
                                    // text2 counts only if it has content other than white space;
                                    // otherwise text1 is used alone.
                                    if (this.dt_text.Rows[row_num]["text2"].ToString().Trim() != "")
                                    {
                                        text = text + this.dt_text.Rows[row_num]["text2"].ToString();
                                    }
                                    // An empty separator array makes TrimEnd remove trailing
                                    // white-space characters.
                                    text = text.TrimEnd(new char[0]);
                                    text_cells = workbook.Worksheet(sheet_num).CellsUsed(c => c.Value.ToString().IndexOf(text_str) >= 0);
                                    if (text_cells != null)
                                    {
                                        foreach (IXLCell text_cell in text_cells)
                                        {
                                            cell = text_cell;
                                            // Only the marker is replaced, so a cell "Note:
                                            // <TEXT1>" keeps its "Note: " prefix.
                                            cell.SetValue<string>(cell.Value.ToString().Replace(text_str, text));
                                        }
                                    }
                                    row_num++;
                                }
                                // Markers are found only at the start of a cell, after the text
                                // and date markers have been filled.
                                table_cells = sheet.CellsUsed(c => c.Value.ToString().IndexOf("<TableName") == 0);
                                foreach (IXLCell table_cell in table_cells)
                                {
                                    cell = table_cell;
                                    IXLAddress addr = null;
                                    addr = cell.Address;
                                    string table_num_str = cell.Value.ToString().Replace("<TableName", "").Replace(">=", "");
                                    // Example: "<TableName1>=" selects rows with num_table 2 on
                                    // this sheet, and "<TableName>=" selects num_table 1.
                                    int table_num = (table_num_str != "") ? (Convert.ToInt32(table_num_str) + 1) : 1;
                                    if (addr != null)
                                    {
                                        DataTable table = new DataTable();
                                        row_num = 0;
                                        // Searches data_set tables in order and stops at the first
                                        // one with matching rows.
                                        while (row_num < this.data_set.Tables.Count)
                                        {
                                            DataTable source = this.data_set.Tables[row_num];
                                            DataRow[] rows = source.Select("num_list=" + sheet_num.ToString() + " and num_table=" + table_num.ToString());
                                            if ((rows != null) && (rows.Length > 0))
                                            {
                                                table = rows.CopyToDataTable<DataRow>();
                                                if (table != null)
                                                {
                                                    // Removing num_list and num_table leaves only the
                                                    // columns that are written to the sheet.
                                                    table.Columns.Remove("num_list");
                                                    table.Columns.Remove("num_table");
                                                    break;
                                                }
                                            }
                                            row_num++;
                                        }
                                        // With no matching rows, only the marker row is deleted
                                        // below.
                                        if (table.Rows.Count > 0)
                                        {
                                            // Makes room for n rows under row R+1; the template
                                            // row from R+2 moves to R+2+n.
                                            sheet.Row(addr.RowNumber + 1).InsertRowsBelow(table.Rows.Count);
                                            // Header values go to row R+1 and data to rows R+2
                                            // through R+1+n, as the later merges and deletions
                                            // expect.
                                            sheet.Cell(addr.RowNumber + 1, addr.ColumnNumber).InsertTable<DataRow>(table.AsEnumerable(), false);
                                            Func<IXLRange, bool> predicate = r => r.RangeAddress.FirstAddress.RowNumber == addr.RowNumber;
                                            DataTable table2 = new DataTable();
                                            table2.Columns.Add("1", typeof(int));
                                            table2.Columns.Add("2", typeof(int));
                                            // Every merged span that starts on the marker row is
                                            // recorded by its first and last column.
                                            foreach (IXLRange merged in sheet.MergedRanges.Where<IXLRange>(predicate))
                                            {
                                                table2.Rows.Add(new object[] { merged.RangeAddress.FirstAddress.ColumnNumber, merged.RangeAddress.LastAddress.ColumnNumber });
                                            }
                                            DataView defaultView = table2.DefaultView;
                                            defaultView.Sort = "1 asc";
                                            table2 = defaultView.ToTable();
                                            row_num = 0;
                                            while (row_num < table.Rows.Count)
                                            {
                                                int merge_num = 0;
                                                while (merge_num < table2.Rows.Count)
                                                {
                                                    // The data row is R+2+row_num, and each recorded
                                                    // span is merged as a single row there.
                                                    sheet.Range(addr.RowNumber + 2 + row_num, (int)table2.Rows[merge_num]["1"], addr.RowNumber + 2 + row_num, (int)table2.Rows[merge_num]["2"]).Merge();
                                                    merge_num++;
                                                }
                                                row_num++;
                                            }
                                            for (int i = 0; i < table.Columns.Count; i++)
                                            {
                                                // Rows R+1 to R+n copy the marker row's style per
                                                // column, and the last data row copies the moved
                                                // template row below it.
                                                IXLRange range2 = sheet.Range(addr.RowNumber + 1, addr.ColumnNumber + i, addr.RowNumber + table.Rows.Count, addr.ColumnNumber + i);
                                                range2.Style = sheet.Cell(addr.RowNumber, addr.ColumnNumber + i).Style;
                                                IXLRange range3 = sheet.Range(addr.RowNumber + table.Rows.Count + 1, addr.ColumnNumber + i, addr.RowNumber + table.Rows.Count + 1, addr.ColumnNumber + i);
                                                range3.Style = sheet.Cell(addr.RowNumber + table.Rows.Count + 2, addr.ColumnNumber + i).Style;
                                            }
                                            // The replacement of "0" by "-" covers the whole
                                            // sheet, not only the new rows.
                                            IXLCells zero_cells = sheet.CellsUsed(c => c.Value.ToString() == "0");
                                            if (zero_cells != null)
                                            {
                                                foreach (IXLCell zero_cell in zero_cells)
                                                {
                                                    zero_cell.SetValue<string>("-");
                                                }
                                            }
                                            // Deleting from the bottom up keeps the lower
                                            // addresses valid: the moved template row, then the
                                            // header row, then the marker row.
                                            sheet.Row(addr.RowNumber + 2 + table.Rows.Count).Delete();
                                            sheet.Row(addr.RowNumber + 1).Delete();
                                        }
                                        // The marker row is removed in every case, with or without
                                        // data.
                                        sheet.Row(addr.RowNumber).Delete();
                                    }
                                }
                            }
                            // A relative file name is saved under the process's current directory.
                            workbook.SaveAs(file_name);
                            // The same name used by SaveAs is handed to OpenFile.Open. No
                            // completion message is shown on this path.
                            OpenFile open_file = new OpenFile();
                            open_file.Open(file_name);
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                // Only the exception's message text is shown; nothing is saved if the failure came
                // before SaveAs.
                MessageBox.Show(exception.Message);
            }
        }
    }
}
