/*
 * Writes the tax-service XML of form 0503737 for one organisation in two calls on one object. The
 * caller sets _id and plat, then LoadData reads org_rek.dbf, membux.dbf and k_737.dbf joined with
 * templ737.dbf through the Visual FoxPro OLE DB provider into the three tables and builds
 * name_file. FastXml then fills the generated Parser_new_737 types from the first rows of org_rek
 * and service and from the rows of data, and serializes them. Errors thrown inside either method
 * end in a message box rather than reaching the caller. PlatId is shared with fns_779.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace Parser_new
{
    /// <summary>
    /// Form 0503737 for the tax service: the execution of the plan of the organisation _id (plat is
    /// its plat_mark) for the month, from k_737.dbf with the line names of templ737.dbf. The
    /// argument layout is that of the other fns reports: [1] the output folder, [2] the INN, [3]
    /// and [4] the codes of the file name, [5] the .dbf folder, [6] the year, [7] the month
    /// (optional, 12 by default).
    /// </summary>
    class fns_737
    {
        /// <summary>
        /// Rows of k_737.dbf for the month and organisation, with k_name and rasdel taken from the
        /// template; filled by LoadData.
        /// </summary>
        public DataTable data = new DataTable();
        /// <summary>
        /// The organisation found by INN; FastXml reads it by column position, so its indexes
        /// follow the SELECT in LoadData: 1 full_name, 2 kpp, 4 okpo, 5 okato, 7 to 9 the signer's
        /// names, 10 tel1, 11 mail1.
        /// </summary>
        public DataTable org_rek = new DataTable();
        /// <summary>
        /// The rows of membux.dbf; FastXml uses only the first.
        /// </summary>
        public DataTable service = new DataTable();
        /// <summary>
        /// The org_id the k_737 rows are filtered by; it must be set before LoadData.
        /// </summary>
        public int _id;
        /// <summary>
        /// Must be set before LoadData, which puts its code into name_file.
        /// </summary>
        public string plat;
        /// <summary>
        /// Stays empty until LoadData reaches the file-name step.
        /// </summary>
        public string name_file = "";

        /// <summary>
        /// The code of the kind of activity in file names, as fns_769_2018 gives it.
        /// </summary>
        public static string PlatId(string plat)
        {
            // Matching is exact, so any other value, null included, gives "0".
            switch (plat)
            {
                case "ПДД": return "2";
                case "ГМЗ": return "4";
                case "СИЦ": return "5";
                case "БИ": return "6";
                case "ОМС": return "7";
                default: return "0";
            }
        }

        public bool LoadData(string[] args)
        {
            if (args != null)
            {
                try
                {
                    // The folder is joined to file names with no separator, so it must end in one.
                    string folder = args[5].ToString().Trim();
                    if (!File.Exists(folder + "org_rek.dbf") || !File.Exists(folder + "membux.dbf") ||
                        !File.Exists(folder + "k_737.dbf") || !File.Exists(folder + "templ737.dbf"))
                        return false;
                    int month = 12;
                    // The month is read only when exactly eight arguments are given; with seven,
                    // month 12 is used.
                    if (args.Length == 8) month = Convert.ToInt32(args[7]);
                    OleDbConnection conn = new OleDbConnection("Provider=VFPOLEDB.1;Data Source=" + folder);
                    conn.Open();
                    OleDbCommand cmd = conn.CreateCommand();
                    // The ? placeholder is filled by position from the parameter added next.
                    cmd.CommandText = String.Format("SELECT inn,full_name,kpp,priznak,okpo,okato,kod_ppp,famil1,name1,otchec1,tel1,mail1, famil2,name2,otchec2 FROM '{0}' where inn=?", folder + "org_rek.dbf");
                    cmd.Parameters.AddWithValue("inn", args[2].ToString().Trim());
                    org_rek.Load(cmd.ExecuteReader());
                    // Cleared so the later queries, which have no placeholder, carry no leftover
                    // parameter.
                    cmd.Parameters.Clear();
                    // For example plat "ГМЗ", INN "12345" and KPP "678" give "NO_BOUCHR2.4_" +
                    // args[3] + "_" + args[4] + "_1234500000678_" followed by today as yyyyMMdd
                    // and a new GUID. An INN with no org_rek row makes Rows[0] throw, which ends
                    // in the catch with false.
                    name_file = "NO_BOUCHR2." + PlatId(plat) + "_" + args[3].Trim() + "_" + args[4].Trim() + "_" + args[2].Trim().PadRight(10, '0') + org_rek.Rows[0].ItemArray[2].ToString().Trim() + "_" + DateTime.Now.Year.ToString() + DateTime.Now.Month.ToString().PadLeft(2, '0') + DateTime.Now.Day.ToString().PadLeft(2, '0') + "_" + Guid.NewGuid().ToString() + ".xml";
                    cmd.CommandText = String.Format("SELECT okpo_bux,name1_bux,name2_bux FROM '{0}'", folder + "membux.dbf");
                    service.Load(cmd.ExecuteReader());
                    // Income lines are rasdel 1, expense lines rasdel 2 of the template.
                    cmd.CommandText = String.Format("SELECT b.k_name as k_name,a.str_num as str_num,a.str_kod as str_kod,c4,c5,c6,c7,c8,c9,c10,b.rasdel as rasdel FROM '{0}' as a left join '{1}' as b on (a.str_num=b.str_num and a.str_kod=b.str_kod) where month_n={2} and org_id={3} order by a.str_num", folder + "k_737.dbf", folder + "templ737.dbf", month, _id);
                    // The left join keeps k_737 rows that have no template line; their rasdel is
                    // null and FastXml skips them. Ordering by str_num fixes the order of lines in
                    // the file.
                    data.Load(cmd.ExecuteReader());
                    conn.Close();
                }
                catch (Exception ex)
                {
                    // Any failure, from a locked table to a missing column, shows its message and
                    // yields false.
                    MessageBox.Show(ex.Message);
                    return false;
                }
            }
            return true;
        }

        // One line of the plan: c4 approved, c5..c8 executed through personal accounts, bank
        // accounts, the cash desk and non-cash operations, c9 executed in all, c10 unexecuted.
        private Parser_new_737.ИспПНТип Line(DataRow row)
        {
            // Every amount goes through Convert.ToDecimal, which throws on a null value; the
            // exception reaches FastXml's catch and no file is written.
            Parser_new_737.ИспПНТип line = new Parser_new_737.ИспПНТип();
            line.НаимПок = row["k_name"].ToString().Trim();
            // A str_num of "5" becomes "005".
            line.КодСтр = row["str_num"].ToString().Trim().PadLeft(3, '0');
            // КодАналит stays null when str_kod is blank, and the serializer then writes nothing
            // for it.
            if (row["str_kod"].ToString().Trim() != "") line.КодАналит = row["str_kod"].ToString().Trim();
            line.УтвПлан = Convert.ToDecimal(row["c4"]);
            line.ИспЛицСч = Convert.ToDecimal(row["c5"]);
            line.ИспБанкСч = Convert.ToDecimal(row["c6"]);
            line.ИспКасУчр = Convert.ToDecimal(row["c7"]);
            line.ИспНекасОп = Convert.ToDecimal(row["c8"]);
            line.ИспИтого = Convert.ToDecimal(row["c9"]);
            line.НеиспНазн = Convert.ToDecimal(row["c10"]);
            return line;
        }

        /// <summary>
        /// Needs a successful LoadData on the same object, since it reads Rows[0] of org_rek and
        /// service and uses name_file.
        /// </summary>
        public void FastXml(string[] args)
        {
            try
            {
                Parser_new_737.Файл file = new Parser_new_737.Файл();
                // The file id is name_file without ".xml".
                file.ИдФайл = name_file.Replace(".xml", "");
                // A year of "2023" gives "23.1"; a year shorter than four characters makes
                // Substring throw.
                file.ВерсПрог = args[6].Trim().Substring(2, 2) + ".1";
                file.ВерсФорм = Parser_new_737.ФайлВерсФорм.Item506;
                file.Документ = new Parser_new_737.ФайлДокумент();
                file.Документ.КНД = Parser_new_737.ФайлДокументКНД.Item0503737;
                // Today as dd.MM.yyyy, e.g. 05.03.2024.
                file.Документ.ДатаДок = DateTime.Now.Day.ToString().PadLeft(2, '0') + "." + DateTime.Now.Month.ToString().PadLeft(2, '0') + "." + DateTime.Now.Year.ToString();
                file.Документ.Период = Parser_new_737.ФайлДокументПериод.Item34;
                file.Документ.ОтчетГод = args[6].Trim();
                file.Документ.НомКорр = "0";
                file.Документ.СвНП = new Parser_new_737.ФайлДокументСвНП();
                // Optional values are set only when non-empty; left null, they are left out of the
                // XML.
                if (org_rek.Rows[0].ItemArray[4].ToString().Trim() != "") file.Документ.СвНП.ОКПО = org_rek.Rows[0].ItemArray[4].ToString().Trim();
                if (org_rek.Rows[0].ItemArray[5].ToString().Trim() != "") file.Документ.СвНП.ОКТМО = org_rek.Rows[0].ItemArray[5].ToString().Trim();
                if (service.Rows[0].ItemArray[0].ToString().Trim() != "") file.Документ.СвНП.ОКПО_Учр = service.Rows[0].ItemArray[0].ToString().Trim();
                file.Документ.СвНП.НПЮЛ = new Parser_new_737.ФайлДокументСвНПНПЮЛ();
                file.Документ.СвНП.НПЮЛ.НаимОрг = org_rek.Rows[0].ItemArray[1].ToString().Trim();
                // Padded as in the file name; the KPP below is padded with zeros to nine
                // characters.
                file.Документ.СвНП.НПЮЛ.ИННЮЛ = args[2].Trim().PadRight(10, '0');
                file.Документ.СвНП.НПЮЛ.КПП = org_rek.Rows[0].ItemArray[2].ToString().Trim().PadRight(9, '0');
                if (service.Rows[0].ItemArray[1].ToString().Trim() != "") file.Документ.СвНП.НПЮЛ.Учредит = service.Rows[0].ItemArray[1].ToString().Trim();
                if (service.Rows[0].ItemArray[2].ToString().Trim() != "") file.Документ.СвНП.НПЮЛ.УчредПолн = service.Rows[0].ItemArray[2].ToString().Trim();
                file.Документ.Подписант = new Parser_new_737.ФайлДокументПодписант();
                file.Документ.Подписант.ПрПодп = Parser_new_737.ФайлДокументПодписантПрПодп.Item1;
                if (org_rek.Rows[0].ItemArray[10].ToString().Trim() != "") file.Документ.Подписант.Тлф = org_rek.Rows[0].ItemArray[10].ToString().Trim();
                if (org_rek.Rows[0].ItemArray[11].ToString().Trim() != "") file.Документ.Подписант.Email = org_rek.Rows[0].ItemArray[11].ToString().Trim();
                file.Документ.Подписант.ФИО = new Parser_new_737.ФИОТип();
                file.Документ.Подписант.ФИО.Фамилия = org_rek.Rows[0].ItemArray[7].ToString().Trim();
                file.Документ.Подписант.ФИО.Имя = org_rek.Rows[0].ItemArray[8].ToString().Trim();
                file.Документ.Подписант.ФИО.Отчество = org_rek.Rows[0].ItemArray[9].ToString().Trim();
                int month = 12;
                if (args.Length == 8) month = Convert.ToInt32(args[7]);
                // The report date is the first day after the period, as in the other fns reports.
                string date_month = month != 12 ? (month + 1).ToString().PadLeft(2, '0') : "01";
                string date_year = month == 12 ? (Convert.ToInt32(args[6]) + 1).ToString() : args[6].Trim();
                file.Документ.ОтчетПланФХД = new Parser_new_737.ФайлДокументОтчетПланФХД();
                file.Документ.ОтчетПланФХД.ДатаОтч = "01." + date_month + "." + date_year;
                // The same code that went into the file name.
                file.Документ.ОтчетПланФХД.ПрФинОбесп = PlatId(plat);
                file.Документ.ОтчетПланФХД.ОКЕИ = Parser_new_737.ФайлДокументОтчетПланФХДОКЕИ.Item383;
                List<Parser_new_737.ИспПНТип> income = new List<Parser_new_737.ИспПНТип>();
                List<Parser_new_737.ИспПНТип> expense = new List<Parser_new_737.ИспПНТип>();
                foreach (DataRow row in data.Rows)
                {
                    // Rows without a template line are skipped before Convert.ToInt32, which would
                    // throw on DBNull.
                    if (row["rasdel"] is DBNull) continue;
                    // A rasdel other than 1 or 2 drops the row from the report.
                    if (Convert.ToInt32(row["rasdel"]) == 1) income.Add(Line(row));
                    if (Convert.ToInt32(row["rasdel"]) == 2) expense.Add(Line(row));
                }
                // Empty lists stay null so that section is omitted rather than written empty.
                if (income.Count > 0) file.Документ.ОтчетПланФХД.Доход = income.ToArray();
                if (expense.Count > 0) file.Документ.ОтчетПланФХД.Расход = expense.ToArray();
                XmlSerializer serializer = new XmlSerializer(typeof(Parser_new_737.Файл));
                // FileMode.Create overwrites a file of the same name; the GUID in name_file makes
                // such a clash unlikely.
                FileStream stream = new FileStream(args[1].ToString().Trim() + name_file, FileMode.Create, FileAccess.Write);
                StreamWriter writer = new StreamWriter(stream, Encoding.GetEncoding("Windows-1251"));
                serializer.Serialize(writer, file);
                stream.Close();
            }
            catch (Exception ex)
            {
                // Any error shows its message and no further step is taken.
                MessageBox.Show(ex.Message);
            }
        }
    }
}
