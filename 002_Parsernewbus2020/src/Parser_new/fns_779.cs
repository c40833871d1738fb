/*
 * Writes the tax-service XML of form 0503779 for one organisation, in the same two steps as
 * fns_737: set _id and plat, call LoadData to read org_rek.dbf, membux.dbf and the month's
 * k_779.dbf rows and to build name_file, then call FastXml. FastXml copies the organisation and
 * signer details from the first rows of org_rek and service. It then folds the account rows into
 * groups keyed by kod_schet, with cash-desk codes 20134 and 20135 in one list and other codes in
 * another, and sums the balances of each group. The result is serialized in Windows-1251 into the
 * output folder, and errors inside either method end in a message box.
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
    /// Form 0503779 for the tax service: the balances of the money of the organisation _id (plat is
    /// its plat_mark) at the start and the end of the period, one row of k_779.dbf for each account:
    /// month_n, org_id, kod_schet (the account of the accounting plan: 20111, 20121, 20122, 20123
    /// for accounts with the finance body and banks, 20134, 20135 for the cash desk), nom_schet (the
    /// account number), c3 and c4 the balance and the money in transit at the start, c5 and c6 at
    /// the end. The argument layout is that of fns_737.
    /// </summary>
    class fns_779
    {
        /// <summary>
        /// k_779 rows for the month and organisation, sorted by kod_schet and then nom_schet.
        /// </summary>
        public DataTable data = new DataTable();
        /// <summary>
        /// Read by column position in FastXml, in the order of the SELECT in LoadData.
        /// </summary>
        public DataTable org_rek = new DataTable();
        /// <summary>
        /// The rows of membux.dbf; only the first is used.
        /// </summary>
        public DataTable service = new DataTable();
        /// <summary>
        /// The org_id the k_779 rows are filtered by; it must be set before LoadData.
        /// </summary>
        public int _id;
        /// <summary>
        /// Must be set before LoadData, which puts its code into name_file.
        /// </summary>
        public string plat;
        public string name_file = "";

        public bool LoadData(string[] args)
        {
            if (args != null)
            {
                try
                {
                    string folder = args[5].ToString().Trim();
                    // Unlike fns_737 no template table is needed, since each row carries its own
                    // account code.
                    if (!File.Exists(folder + "org_rek.dbf") || !File.Exists(folder + "membux.dbf") || !File.Exists(folder + "k_779.dbf"))
                        return false;
                    int month = 12;
                    // As in fns_737, the month is read only when exactly eight arguments are
                    // given.
                    if (args.Length == 8) month = Convert.ToInt32(args[7]);
                    OleDbConnection conn = new OleDbConnection("Provider=VFPOLEDB.1;Data Source=" + folder);
                    conn.Open();
                    OleDbCommand cmd = conn.CreateCommand();
                    cmd.CommandText = String.Format("SELECT inn,full_name,kpp,priznak,okpo,okato,kod_ppp,famil1,name1,otchec1,tel1,mail1, famil2,name2,otchec2 FROM '{0}' where inn=?", folder + "org_rek.dbf");
                    // The ? placeholder is filled by position from this parameter.
                    cmd.Parameters.AddWithValue("inn", args[2].ToString().Trim());
                    org_rek.Load(cmd.ExecuteReader());
                    // Cleared so the later queries, which have no placeholder, carry no leftover
                    // parameter.
                    cmd.Parameters.Clear();
                    // The same layout as fns_737's name, with the NO_BOUCHR3 prefix and the code
                    // from fns_737.PlatId.
                    name_file = "NO_BOUCHR3." + fns_737.PlatId(plat) + "_" + args[3].Trim() + "_" + args[4].Trim() + "_" + args[2].Trim().PadRight(10, '0') + org_rek.Rows[0].ItemArray[2].ToString().Trim() + "_" + DateTime.Now.Year.ToString() + DateTime.Now.Month.ToString().PadLeft(2, '0') + DateTime.Now.Day.ToString().PadLeft(2, '0') + "_" + Guid.NewGuid().ToString() + ".xml";
                    cmd.CommandText = String.Format("SELECT okpo_bux,name1_bux,name2_bux FROM '{0}'", folder + "membux.dbf");
                    service.Load(cmd.ExecuteReader());
                    // Each group is created at its first row, so this sort puts groups in
                    // kod_schet order and the accounts within a group in nom_schet order.
                    cmd.CommandText = String.Format("SELECT kod_schet,nom_schet,c3,c4,c5,c6 FROM '{0}' where month_n={1} and org_id={2} order by kod_schet,nom_schet", folder + "k_779.dbf", month, _id);
                    data.Load(cmd.ExecuteReader());
                    conn.Close();
                }
                catch (Exception ex)
                {
                    // Any failure shows its message and yields false.
                    MessageBox.Show(ex.Message);
                    return false;
                }
            }
            return true;
        }

        public void FastXml(string[] args)
        {
            try
            {
                Parser_new_779.Файл file = new Parser_new_779.Файл();
                file.ИдФайл = name_file.Replace(".xml", "");
                // A year of "2023" gives "23.1".
                file.ВерсПрог = args[6].Trim().Substring(2, 2) + ".1";
                file.ВерсФорм = Parser_new_779.ФайлВерсФорм.Item506;
                file.Документ = new Parser_new_779.ФайлДокумент();
                file.Документ.КНД = Parser_new_779.ФайлДокументКНД.Item0503779;
                file.Документ.ДатаДок = DateTime.Now.Day.ToString().PadLeft(2, '0') + "." + DateTime.Now.Month.ToString().PadLeft(2, '0') + "." + DateTime.Now.Year.ToString();
                file.Документ.Период = Parser_new_779.ФайлДокументПериод.Item34;
                file.Документ.ОтчетГод = args[6].Trim();
                file.Документ.НомКорр = "0";
                file.Документ.СвНП = new Parser_new_779.ФайлДокументСвНП();
                // Optional values are set only when non-empty; left null, they are left out of the
                // XML.
                if (org_rek.Rows[0].ItemArray[4].ToString().Trim() != "") file.Документ.СвНП.ОКПО = org_rek.Rows[0].ItemArray[4].ToString().Trim();
                if (org_rek.Rows[0].ItemArray[5].ToString().Trim() != "") file.Документ.СвНП.ОКТМО = org_rek.Rows[0].ItemArray[5].ToString().Trim();
                if (service.Rows[0].ItemArray[0].ToString().Trim() != "") file.Документ.СвНП.ОКПО_Учр = service.Rows[0].ItemArray[0].ToString().Trim();
                file.Документ.СвНП.НПЮЛ = new Parser_new_779.ФайлДокументСвНПНПЮЛ();
                file.Документ.СвНП.НПЮЛ.НаимОрг = org_rek.Rows[0].ItemArray[1].ToString().Trim();
                file.Документ.СвНП.НПЮЛ.ИННЮЛ = args[2].Trim().PadRight(10, '0');
                file.Документ.СвНП.НПЮЛ.КПП = org_rek.Rows[0].ItemArray[2].ToString().Trim().PadRight(9, '0');
                if (service.Rows[0].ItemArray[1].ToString().Trim() != "") file.Документ.СвНП.НПЮЛ.Учредит = service.Rows[0].ItemArray[1].ToString().Trim();
                if (service.Rows[0].ItemArray[2].ToString().Trim() != "") file.Документ.СвНП.НПЮЛ.УчредПолн = service.Rows[0].ItemArray[2].ToString().Trim();
                file.Документ.Подписант = new Parser_new_779.ФайлДокументПодписант();
                file.Документ.Подписант.ПрПодп = Parser_new_779.ФайлДокументПодписантПрПодп.Item1;
                if (org_rek.Rows[0].ItemArray[10].ToString().Trim() != "") file.Документ.Подписант.Тлф = org_rek.Rows[0].ItemArray[10].ToString().Trim();
                if (org_rek.Rows[0].ItemArray[11].ToString().Trim() != "") file.Документ.Подписант.Email = org_rek.Rows[0].ItemArray[11].ToString().Trim();
                file.Документ.Подписант.ФИО = new Parser_new_779.ФИОТип();
                file.Документ.Подписант.ФИО.Фамилия = org_rek.Rows[0].ItemArray[7].ToString().Trim();
                file.Документ.Подписант.ФИО.Имя = org_rek.Rows[0].ItemArray[8].ToString().Trim();
                file.Документ.Подписант.ФИО.Отчество = org_rek.Rows[0].ItemArray[9].ToString().Trim();
                int month = 12;
                if (args.Length == 8) month = Convert.ToInt32(args[7]);
                // Month 11 of 2023 gives 01.12.2023; month 12 of 2023 gives 01.01.2024.
                string date_month = month != 12 ? (month + 1).ToString().PadLeft(2, '0') : "01";
                string date_year = month == 12 ? (Convert.ToInt32(args[6]) + 1).ToString() : args[6].Trim();
                file.Документ.СвОстатДС = new Parser_new_779.ФайлДокументСвОстатДС();
                file.Документ.СвОстатДС.ДатаОтч = "01." + date_month + "." + date_year;
                file.Документ.СвОстатДС.ОКЕИ = Parser_new_779.ФайлДокументСвОстатДСОКЕИ.Item383;
                // Accounts of one kod_schet make one group, whose totals are their sums.
                List<Parser_new_779.ФайлДокументСвОстатДССчетФинОрг> accounts = new List<Parser_new_779.ФайлДокументСвОстатДССчетФинОрг>();
                List<Parser_new_779.ФайлДокументСвОстатДССредКасУчр> cash = new List<Parser_new_779.ФайлДокументСвОстатДССредКасУчр>();
                foreach (DataRow row in data.Rows)
                {
                    // Trimmed so that padded FoxPro values still match the codes compared below.
                    string kod = row["kod_schet"].ToString().Trim();
                    // Convert.ToDecimal throws on a null balance; the catch then shows the message
                    // before any file is opened.
                    decimal start = Convert.ToDecimal(row["c3"]), transit_start = Convert.ToDecimal(row["c4"]);
                    decimal end = Convert.ToDecimal(row["c5"]), transit_end = Convert.ToDecimal(row["c6"]);
                    // Cash-desk groups have no transit fields, so c4 and c6 are not used for them.
                    if (kod == "20134" || kod == "20135")
                    {
                        // Groups are matched by enum member name, "Item" plus the code, which is
                        // the same name Enum.Parse uses to create them.
                        Parser_new_779.ФайлДокументСвОстатДССредКасУчр group = cash.Find(g => g.КодСчет.ToString() == "Item" + kod);
                        if (group == null)
                        {
                            group = new Parser_new_779.ФайлДокументСвОстатДССредКасУчр();
                            // A kod_schet with no such member makes Enum.Parse throw, and the
                            // catch ends the run before the file is opened.
                            group.КодСчет = (Parser_new_779.ФайлДокументСвОстатДССредКасУчрКодСчет)Enum.Parse(typeof(Parser_new_779.ФайлДокументСвОстатДССредКасУчрКодСчет), "Item" + kod);
                            // An empty array lets the copy below work for the first account as
                            // well.
                            group.НомСчет = new Parser_new_779.СвНомСчетКТип[0];
                            // The Specified flag makes the serializer write the start total, which
                            // it would otherwise leave out.
                            group.ОстатокН_ИтSpecified = true;
                            cash.Add(group);
                        }
                        Parser_new_779.СвНомСчетКТип number = new Parser_new_779.СвНомСчетКТип();
                        number.НомСчет = row["nom_schet"].ToString().Trim();
                        number.ОстатокН = start;
                        number.ОстатокК = end;
                        // The generated type holds a fixed array, so each row rebuilds it as a
                        // copy with the new account appended.
                        group.НомСчет = new List<Parser_new_779.СвНомСчетКТип>(group.НомСчет) { number }.ToArray();
                        // Totals accumulate per group: accounts starting at 100 and 50 give an
                        // ОстатокН_Ит of 150.
                        group.ОстатокН_Ит += start;
                        group.ОстатокК_Ит += end;
                    }
                    else
                    {
                        // Found the same way as the cash-desk groups, by "Item" plus the code.
                        Parser_new_779.ФайлДокументСвОстатДССчетФинОрг group = accounts.Find(g => g.КодСчет.ToString() == "Item" + kod);
                        if (group == null)
                        {
                            group = new Parser_new_779.ФайлДокументСвОстатДССчетФинОрг();
                            group.КодСчет = (Parser_new_779.ФайлДокументСвОстатДССчетФинОргКодСчет)Enum.Parse(typeof(Parser_new_779.ФайлДокументСвОстатДССчетФинОргКодСчет), "Item" + kod);
                            group.НомСчет = new Parser_new_779.СвНомСчетТип[0];
                            // Both start totals, balance and money in transit, are flagged so the
                            // serializer writes them.
                            group.ОстатокН_ИтSpecified = true;
                            group.СредПутН_ИтSpecified = true;
                            accounts.Add(group);
                        }
                        Parser_new_779.СвНомСчетТип number = new Parser_new_779.СвНомСчетТип();
                        number.НомСчет = row["nom_schet"].ToString().Trim();
                        number.ОстатокН = start;
                        // Accounts of this kind also carry the money in transit at the start and
                        // the end.
                        number.СредПутН = transit_start;
                        number.ОстатокК = end;
                        number.СредПутК = transit_end;
                        // The array is rebuilt with the new account appended, as for the cash
                        // desk.
                        group.НомСчет = new List<Parser_new_779.СвНомСчетТип>(group.НомСчет) { number }.ToArray();
                        // Each of the four totals is the sum over the group's accounts.
                        group.ОстатокН_Ит += start;
                        group.СредПутН_Ит += transit_start;
                        group.ОстатокК_Ит += end;
                        group.СредПутК_Ит += transit_end;
                    }
                }
                // Empty lists stay null so that section is omitted rather than written empty.
                if (accounts.Count > 0) file.Документ.СвОстатДС.СчетФинОрг = accounts.ToArray();
                if (cash.Count > 0) file.Документ.СвОстатДС.СредКасУчр = cash.ToArray();
                XmlSerializer serializer = new XmlSerializer(typeof(Parser_new_779.Файл));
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
