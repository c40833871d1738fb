namespace Parser_new
{
    using System;
    using System.Data;
    using System.Data.OleDb;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;

    internal partial class Print_ot_txt
    {
        /// <summary>
        /// Reads what Print1 fills the template with. new_args are the command's arguments after
        /// the command word: [0] the template, [1] the folder of the data tables, [2] the text
        /// table, [3] and [4] the parts of the output name, [5] the date. Every .dbf table of the
        /// folder that has num_list and num_table columns goes into data_set; the text table gives
        /// dt_text (date_txt, and the text split over text1 and text2, since a FoxPro character
        /// field holds at most 254 characters). False when the data cannot be read.
        /// </summary>
        private bool LoadData1(string[] args)
        {
            try
            {
                this.new_args = args.Skip(1).ToArray();
                string folder = this.new_args[1].Trim();
                string text_table = this.new_args[2].Trim();
                if (!Directory.Exists(folder))
                {
                    MessageBox.Show("Путь " + folder + " не найден.", "Сообщение", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    return false;
                }
                if (!File.Exists(text_table))
                {
                    MessageBox.Show("Файл " + text_table + " не найден.", "Сообщение", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    return false;
                }
                OleDbConnection db = new OleDbConnection("Provider=VFPOLEDB.1;Data Source=" + folder);
                db.Open();
                OleDbCommand cmd = db.CreateCommand();
                DataSet tables = new DataSet();
                foreach (string file in Directory.GetFiles(folder, "*.dbf").OrderBy(f => f))
                {
                    if (Path.GetFullPath(file) == Path.GetFullPath(text_table))
                        continue;
                    DataTable table = new DataTable(Path.GetFileNameWithoutExtension(file));
                    cmd.CommandText = string.Format("SELECT * FROM '{0}'", file);
                    table.Load(cmd.ExecuteReader());
                    if (table.Columns.Contains("num_list") && table.Columns.Contains("num_table"))
                        tables.Tables.Add(table);
                }
                this.dt_text = new DataTable();
                cmd.CommandText = string.Format("SELECT date_txt,text1,text2 FROM '{0}'", text_table);
                this.dt_text.Load(cmd.ExecuteReader());
                db.Close();
                this.data_set = tables;
                return true;
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message);
                return false;
            }
        }
    }
}
