/*
 * Builds an Excel report from two Windows-1251 text files and then opens it. The constructor calls
 * LoadData, which reads a control file first. Its lines give the template path, the data file
 * path, the output folder, a file name prefix, the text for marker cells and, from the sixth line
 * on, one "caption|type" pair per column. LoadData then fills the typed DataTable from the
 * pipe-separated data file. Print loads the template's first sheet and writes the captions and
 * rows at the "<TableName>" marker. It styles them, saves the workbook under a new name and passes
 * that path to OpenFile. Print reads new_args and data only after LoadData has filled them.
 */
using System;
using System.Text;
using System.Data;
using System.IO;
using System.Windows.Forms;

using ClosedXML.Excel;
namespace Parser_new
{
    class Print_current_txt
    {
        /// <summary>
        /// Typed rows from the data file, with one column per recognised type letter. Each column
        /// is named ColumnN, where N is the position of its caption line counted from the sixth
        /// control line.
        /// </summary>
        DataTable data;
        /// <summary>
        /// Trimmed control lines: 0 template path, 1 data file path, 2 output folder, 3 file name
        /// prefix, 4 text for the &lt;NAME&gt; cells, and 5 onward the column captions once
        /// LoadData has removed their type letters.
        /// </summary>
        string[] new_args;

        /// <summary>
        /// Print runs only when LoadData returns true. LoadData returns false after a caught
        /// exception.
        /// </summary>
        public Print_current_txt(string[] args)
        {
            if (LoadData(args))
                Print(args);

        }

        /// <summary>
        /// Builds the whole column set from the control file before reading any data row, so that
        /// every field can be converted to its column's type. When args is null it returns true and
        /// leaves the table empty.
        /// </summary>
        public bool LoadData(string[] args)
        {
            data = new DataTable();
            if (args != null)
            {
                try
                {


                    // Only the second argument is read here, as the control file path. With fewer
                    // than two arguments this throws, and the catch turns that into a message and
                    // false.
                    string path = args[1].ToString().Trim();
                    if (!File.Exists(path))
                    {
                        MessageBox.Show("Файл " + path + " не найден.", "Сообщение", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        return false;

                    }

                    FileStream stream = new FileStream(path, FileMode.Open);


                    if (stream != null)
                    {
                        using (StreamReader sr = new StreamReader(stream, Encoding.GetEncoding(1251)))
                        {

                            string[] separatorRows = { "\n" };
                            string str = sr.ReadToEnd();
                            // Splitting on "\n" alone leaves a "\r" on CRLF lines, which Trim
                            // removes. Empty entries are dropped before trimming, so a line of
                            // only spaces still takes an index as an empty string.
                            string[] words = str.Split(separatorRows, StringSplitOptions.RemoveEmptyEntries);
                            new_args = new string[words.Length];
                            for (int i = 0; i < words.Length; i++) new_args[i] = words[i].Trim();
                        }

                    }

                    // Each line from index 5 on is "caption|letter": "i" makes an int column, "c"
                    // a string column and "n" a double column, in any case, and any other letter
                    // adds no column. A line without "|" throws on newstr[1]. The caption alone is
                    // written back for Print's header row.
                    for (int i = 0; i < new_args.Length - 5; i++)
                    {

                        string[] newstr = new_args[5 + i].Split(new[] { "|" }, StringSplitOptions.RemoveEmptyEntries);
                        new_args[5 + i] = newstr[0].Trim();
                        switch (newstr[1].Trim().ToLower())
                        {
                            case "i": data.Columns.Add("Column" + (i + 1).ToString(), typeof(int)); break;
                            case "c": data.Columns.Add("Column" + (i + 1).ToString(), typeof(string)); break;
                            case "n": data.Columns.Add("Column" + (i + 1).ToString(), typeof(double)); break;
                        }


                    }

                    // The second control line names the data file. It is checked only after the
                    // columns exist.
                    path = new_args[1].ToString().Trim();
                    if (!File.Exists(path))
                    {
                        MessageBox.Show("Путь " + path + " не найден.", "Сообщение", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        return false;

                    }
                    FileStream stream1 = new FileStream(path, FileMode.Open);

                    if (stream1 != null)
                    {
                        using (StreamReader sr = new StreamReader(stream1, Encoding.GetEncoding(1251)))
                        {

                            string[] separatorRows = { "\n" };
                            string[] separator = { "|" };
                            // With "\r" removed first, a blank CRLF line is dropped like a blank LF line.
                            string str = sr.ReadToEnd().Replace("\r", "");
                            string[] rows = str.Split(separatorRows, StringSplitOptions.RemoveEmptyEntries);
                            bool delete = false;

                            for (int i = 0; i < rows.Length; i++)
                            {
                                string row = rows[i].Trim().Replace("\r", "");
                                // Only the first row decides this. When it ends with "|", the last
                                // character is cut from every row, row 0 included, before
                                // splitting. Example: "a|b|" becomes "a|b", which gives two fields
                                // instead of three with an empty last one.
                                if (i == 0 && row.Length != 0 && row.Substring(row.Length - 1) == "|")
                                    delete = true;

                                if (delete)
                                    row = row.Substring(0, row.Length - 1);


                                // StringSplitOptions.None keeps empty fields, so each field stays
                                // at its column index; "1||x" gives three fields.
                                string[] words = row.Split(separator, StringSplitOptions.None);


                                // Row 0 is treated as a header: it only sets the trailing-pipe
                                // rule and none of its fields are stored.
                                if (i != 0)
                                {
                                    data.Rows.Add();
                                    // More fields than columns throw on data.Columns[col]; fewer
                                    // fields, and an empty number field, leave their cells empty.
                                    // A decimal is read with a dot or a comma in any culture.
                                    for (int col = 0; col < words.Length; col++)
                                        if (words[col].Trim().Length == 0 && data.Columns[col].DataType != typeof(string)) continue;
                                        else if (data.Columns[col].DataType != typeof(double))
                                            data.Rows[data.Rows.Count - 1][col] = Convert.ChangeType(words[col].Trim(), data.Columns[col].DataType);
                                        else data.Rows[data.Rows.Count - 1][col] = Convert.ChangeType(words[col].Trim().Replace(",", "."), data.Columns[col].DataType, System.Globalization.CultureInfo.InvariantCulture);
                                }
                            }
                        }

                    }
                }
                catch (Exception ex)
                {
                    // Any read or conversion failure ends LoadData with false, so the constructor
                    // skips Print. Rows added before the failure remain in data.
                    MessageBox.Show(ex.Message);
                    return false;
                }

            }

            return true;
        }

        /// <summary>
        /// Needs new_args and data from LoadData. Every failure inside, including a missing marker
        /// cell, ends in a message box and is not passed to the caller.
        /// </summary>
        private void Print(string[] args)
        {
            try
            {

                if (data != null)
                {

                    string file_template = new_args[0].ToString().Trim();
                    // ToShortDateString follows the current culture; a "/" is turned into a dot so
                    // it puts no path separator into the file name.
                    string filename = new_args[3].ToString() + "_" + System.DateTime.Now.ToShortDateString().Replace("/", ".") + ".xlsx";
                    // The folder is joined to the file name by plain concatenation, so it must end
                    // with a path separator.
                    string path_file = new_args[2].ToString().Trim();


                    // Only the template is checked up front; a missing output folder shows up as
                    // an exception from SaveAs.
                    if (!File.Exists(file_template))
                    {
                        MessageBox.Show("Шаблон " + file_template + " не найден.", "Сообщение", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        return;

                    }



                    XLWorkbook workbook = new XLWorkbook(file_template);
                    try
                    {

                        // With ShowZeros off, zero values appear as blank cells in the saved
                        // sheet.
                        workbook.ShowZeros = false;

                        var worksheet = workbook.Worksheet(1);

                        // Every used cell whose text starts with "<NAME>" is replaced whole by
                        // new_args[4], so any text after the marker is lost.
                        var NamePatient = worksheet.CellsUsed(c => c.Value.ToString().IndexOf("<NAME>") == 0);
                        foreach (var findCell in NamePatient)
                        {
                            var c = findCell;
                            c.Value = new_args[4].ToString();
                        }

                        // When several cells start with "<TableName>", the loop keeps the last
                        // one's address. When there is none, address stays null and its first use
                        // below throws into the outer catch.
                        var work = worksheet.CellsUsed(c => c.Value.ToString().IndexOf("<TableName>") == 0);

                        IXLAddress address = null;
                        foreach (var findCell in work)
                        {
                            var c = findCell;
                            address = c.Address;
                        }

                        // A one-row string table of captions, with one column per data column. Its
                        // single row is created when the first column is added.
                        DataTable dt1 = new DataTable();
                        for (int i = 0; i < data.Columns.Count; i++)
                        {
                            dt1.Columns.Add((i + 1).ToString(), typeof(string));
                            if (dt1.Rows.Count == 0) dt1.Rows.Add(new object[] { });
                            if (new_args.Length > 5 + i) dt1.Rows[0][i] = new_args[5 + i].ToString();
                        }



                        // Call the marker row R; it must be row 3 or lower so that row R-2 exists.
                        // Rows are inserted below R-2 first, so the captions push the template's
                        // lower content down instead of overwriting it.
                        worksheet.Row(address.RowNumber - 2).InsertRowsBelow(dt1.Rows.Count);
                        // Passing false to InsertTable writes the values as a plain range rather
                        // than an Excel table object.
                        IXLTable table = worksheet.Cell(address.RowNumber - 2, address.ColumnNumber).
                            InsertTable(dt1.AsEnumerable(), false);


                        // Styling and clean-up run only when there are rows. With none, the
                        // captions stay inserted and the marker and template rows are left in
                        // place.
                        if (data.Rows.Count > 0)
                        {


                            // After room is made, the block is written two rows below the marker
                            // and row R+2 is then removed. The styling below treats R+2 through
                            // R+1+count as the data rows.
                            worksheet.Row(address.RowNumber + 2).InsertRowsBelow(data.Rows.Count);
                            IXLTable table1 = worksheet.Cell(address.RowNumber + 2, address.ColumnNumber).
                                InsertTable(data.AsEnumerable(), false);

                           
                            worksheet.Row(address.RowNumber + 2).Delete();

                            // For each column the styles come from template cells in the first
                            // column. R-1 styles both caption rows, R+1 styles the data rows, and
                            // the cell at R+count+2 restyles row R+count+1. Example: with R=10 and
                            // 3 rows, rows 12 and 13 keep the style of row 11, while row 14 takes
                            // the style of row 15.
                            for (int i = 0; i < data.Columns.Count; i++)
                            {
                                worksheet.Cell(address.RowNumber - 1, address.ColumnNumber + i).Style = worksheet.Cell(address.RowNumber - 1, address.ColumnNumber).Style;
                                worksheet.Cell(address.RowNumber - 2, address.ColumnNumber + i).Style = worksheet.Cell(address.RowNumber - 1, address.ColumnNumber).Style;
                                worksheet.Range(address.RowNumber + 2, address.ColumnNumber + i, address.RowNumber + 1 + data.Rows.Count, address.ColumnNumber + i).Style = worksheet.Cell(address.RowNumber + 1, address.ColumnNumber).Style;
                                worksheet.Range(address.RowNumber + data.Rows.Count + 1, address.ColumnNumber + i, address.RowNumber + data.Rows.Count + 1, address.ColumnNumber + i).
                                    Style = worksheet.Cell(address.RowNumber + data.Rows.Count + 2, address.ColumnNumber).Style;

                            }


                            // Each Delete moves the rows under it up by one. Counted by their
                            // numbers before these four calls, they remove rows R-2, R, R+count+2
                            // and R+1. Example: with R=10 and 3 rows, they remove rows 8, 10, 15
                            // and 11, which takes away the marker row and both style-source rows.
                            worksheet.Row(address.RowNumber - 2).Delete();
                            worksheet.Row(address.RowNumber - 1).Delete();
                            worksheet.Row(address.RowNumber + data.Rows.Count).Delete();
                            worksheet.Row(address.RowNumber - 1).Delete();

                            // Each column is formatted by its DataTable type over rows R-1 to
                            // R-1+count. Int columns become centred text 10 wide. Double columns
                            // become right-aligned numbers with grouping and two decimals, 15
                            // wide. String columns become text, 35 wide when the caption holds the
                            // checked word and 10 wide otherwise.
                            for (int i = 0; i < data.Columns.Count; i++)
                            {
                                switch (data.Columns[i].DataType.Name)
                                {
                                    case "Int32":
                                        worksheet.Range(address.RowNumber - 1, address.ColumnNumber + i, address.RowNumber - 1 + data.Rows.Count, address.ColumnNumber + i).DataType = XLDataType.Text;
                                        worksheet.Range(address.RowNumber - 1, address.ColumnNumber + i, address.RowNumber - 1 + data.Rows.Count, address.ColumnNumber + i).Style.Alignment.Horizontal = XLAlignmentHorizontalValues.Center;
                                        worksheet.Column(address.ColumnNumber + i).Width = 10;
                                        break;

                                    case "Double":
                                        worksheet.Column(address.ColumnNumber + i).Width = 15;
                                        worksheet.Range(address.RowNumber - 1, address.ColumnNumber + i, address.RowNumber - 1 + data.Rows.Count, address.ColumnNumber + i).DataType = XLDataType.Number;
                                        worksheet.Range(address.RowNumber - 1, address.ColumnNumber + i, address.RowNumber - 1 + data.Rows.Count, address.ColumnNumber + i).Style.NumberFormat.Format = "#,##0.00";
                                        worksheet.Range(address.RowNumber - 1, address.ColumnNumber + i, address.RowNumber - 1 + data.Rows.Count, address.ColumnNumber + i).Style.Alignment.Horizontal = XLAlignmentHorizontalValues.Right;

                                        break;

                                    case "String":

                                        // The caption is lowered first, so the match ignores case,
                                        // and the word may appear anywhere in the caption.
                                        if (dt1.Rows[0][i].ToString().ToLower().IndexOf("наименование") >= 0)
                                            worksheet.Column(address.ColumnNumber + i).Width = 35;
                                        else
                                            worksheet.Column(address.ColumnNumber + i).Width = 10;

                                        worksheet.Range(address.RowNumber - 1, address.ColumnNumber + i, address.RowNumber - 1 + data.Rows.Count, address.ColumnNumber + i).DataType = XLDataType.Text;
                                        break;



                                }




                            }

                        }

                        // The workbook is written to the new path; the template file itself is not
                        // written.
                        workbook.SaveAs(path_file + filename);

                        OpenFile of = new OpenFile();
                        of.Open(path_file + filename);
                    }
                    finally
                    {
                        // Dispose runs even when saving or opening the file throws, and the
                        // exception still reaches the outer catch.
                        if (workbook != null)
                            workbook.Dispose();
                    }

                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

    }


   
}
