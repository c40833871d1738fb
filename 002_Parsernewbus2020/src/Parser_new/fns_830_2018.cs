/*
 * Reads one organisation's report data from DBF tables through OLE DB and writes it to an XML file
 * in Windows-1251 by serializing a Parser_new_830_2018.Файл object graph. LoadData has to run
 * first and succeed: it fills the DataTable fields and name_file from args, and FastXml then reads
 * those fields. FastXml fills the header, taxpayer and signer sections itself, then calls activ,
 * passiv and spravka to build the balance sections. Those three walk the loaded rows in order and
 * use reflection to turn the names in the kr_name, kr1_name, kr2_name and kr3_name columns into
 * properties of the generated classes, creating nested objects level by level and copying the
 * c-columns into amount blocks. LoadData, FastXml and each builder catch their own exceptions and
 * show them in a message box, so a section that fails is left unset while the rest of the file is
 * still written.
 */
using System;
using System.Text;
using System.Data;
using System.IO;
using System.Reflection;
using System.Xml.Serialization;
using System.Windows.Forms;

namespace Parser_new
{
    /// <summary>
    /// Holds the state that LoadData and FastXml share. The tables and the file name are public
    /// fields that LoadData fills and that FastXml and its private builders read, so one instance
    /// serves one report. Nothing here resets the fields, and DataTable.Load adds rows to a table
    /// that already has some, so calling LoadData twice on one instance would put both loads into
    /// the same tables.
    /// </summary>
    class fns_830_2018
    {
        /// <summary>
        /// Rows of k_830 joined to templ830 for the chosen month and organisation. activ reads the
        /// rows with rasdel 1 and passiv the rows with rasdel 2, both by column alias. Row order
        /// matters, because both builders compare each row's names with the names on the previous
        /// row.
        /// </summary>
        public DataTable data = new DataTable();
        /// <summary>
        /// Rows of g_830 joined to temps730; only spravka reads them. Its amount columns run c4 to
        /// c11 instead of c3 to c10, and it has chet but no kr2_name or kr3_name. It stays empty
        /// when that pair of files is absent, and spravka then attaches an empty object.
        /// </summary>
        public DataTable spr = new DataTable();
        /// <summary>
        /// Organisation details for the inn. Only Rows[0] is read, and FastXml reads it by
        /// ItemArray position. The column order in the SELECT in LoadData must therefore stay as it
        /// is: 1 full_name, 2 kpp, 4 okpo, 5 okato, 6 kod_ppp, 7 to 9 famil1/name1/otchec1, 10
        /// tel1, 11 mail1, 12 to 14 famil2/name2/otchec2.
        /// </summary>
        public DataTable org_rek = new DataTable();
        /// <summary>
        /// First row of membux.dbf. Positions 0, 1 and 2 (okpo_bux, name1_bux, name2_bux) feed
        /// optional taxpayer fields in FastXml. The query has no filter, so only the first row
        /// counts; when the table has no rows, FastXml fails on Rows[0] and writes nothing.
        /// </summary>
        public DataTable service = new DataTable();
        /// <summary>
        /// Set once by LoadData and used twice by FastXml: without its .xml suffix as ИдФайл, and
        /// appended to args[1] as the output path. Both therefore carry the same timestamp and
        /// GUID.
        /// </summary>
        public string name_file = "";

        /// <summary>
        /// Returns false when a required file is missing, when the k_830 pre-check finds no rows,
        /// or when any exception occurs (the exception message is shown first); otherwise it
        /// returns true. args is read by position. args[2] is the inn used as the filter for
        /// org.dbf and org_rek.dbf. args[3] and args[4] go into the file name. args[5] is both the
        /// OLE DB Data Source and the prefix joined directly to each DBF file name, so it needs its
        /// trailing separator. An eighth element selects the month. When args is null the whole
        /// body is skipped and true is returned with nothing loaded.
        /// </summary>
        public bool LoadData(string[] args)
        { 
            if(args!=null)
            {
                try
                {
                    // The {DataSource} token is replaced by the trimmed args[5]. Every query below
                    // names its table by full file path in quotes, built from the same args[5]
                    // prefix, so the connection source and the table paths always point at the
                    // same folder.
                    string connectionString = @"Provider=VFPOLEDB.1;Data Source={DataSource}";
                    connectionString = connectionString.Replace("{DataSource}", args[5].ToString().Trim());

                    // One connection and one command object serve every query in this method. The
                    // connection is closed at the end of the successful path.
                    System.Data.OleDb.OleDbConnection ole_db = new System.Data.OleDb.OleDbConnection(connectionString);
                    ole_db.Open();

                    // Placeholder until the org.dbf lookup replaces it. The value then becomes the
                    // org_id filter of both report queries and of the k_830 pre-check.
                    Int32 id = -1;

                    // The same command is reused for every query. Each step overwrites CommandText
                    // and clears Parameters after executing, so the next query, which may have no
                    // placeholders at all, does not keep the earlier values.
                    System.Data.OleDb.OleDbCommand ole_db_command = ole_db.CreateCommand();
                    // пока такой вариант месяца
                    Int32 month_n = 12;
                    // Month 12 is the default. args[7] is parsed only when exactly eight arguments
                    // are passed, so a ninth argument leaves the default in place. A non-numeric
                    // value throws here and ends in the catch with false. FastXml runs the same
                    // length test to derive the report date, so the month filtered here and the
                    // date written there refer to the same month.
                    if (args.Length==8) month_n = Convert.ToInt32(args[7]);

                    // org.dbf must exist; without it the method returns false before any other
                    // table is read.
                    if (System.IO.File.Exists(args[5].ToString().Trim() + @"org.dbf"))
                    {
                        // OLE DB matches ? placeholders by position, not by the names given to
                        // AddWithValue. The values must therefore be added in placeholder order:
                        // inn first, then the plat_mark literal.
                        ole_db_command.CommandText = String.Format(@"SELECT id FROM '{0}' where inn=? and plat_mark=?",
                                args[5].ToString().Trim() + @"org.dbf");
                        ole_db_command.Parameters.AddWithValue("inn", args[2].ToString().Trim());
                        ole_db_command.Parameters.AddWithValue("plat_mark", "ГМЗ");
                        // ExecuteScalar returns the first column of the first matching row. With
                        // no match it returns null, which Convert.ToInt32 turns into 0, so the
                        // later queries then filter on org_id 0. A DBNull id throws
                        // InvalidCastException instead and ends in the catch.
                        id = Convert.ToInt32(ole_db_command.ExecuteScalar());
                        ole_db_command.Parameters.Clear();
                    }else return false; 

                    // org_rek.dbf is also required. Its rows are filtered by the same trimmed inn,
                    // and the first matching row is the one used by the file name and by FastXml.
                    if (System.IO.File.Exists(args[5].ToString().Trim() + @"org_rek.dbf"))
                    {
                        ole_db_command.CommandText = String.Format(@"SELECT inn,full_name,kpp,priznak,okpo,okato,kod_ppp,famil1,name1,otchec1,tel1,mail1, famil2,name2,otchec2 FROM '{0}' where inn=?",
                                    args[5].ToString().Trim() + @"org_rek.dbf");
                        ole_db_command.Parameters.AddWithValue("inn", args[2].ToString().Trim());
                        // Load copies every column of the reader into org_rek in SELECT order.
                        // That order fixes the ItemArray positions that the file name and FastXml
                        // rely on.
                        org_rek.Load(ole_db_command.ExecuteReader());
                        ole_db_command.Parameters.Clear();
                    }else return false; 

                    // получим имя по новому определению имени файла приложения
                    name_file = "NO_BOUCHR8_" + args[3].Trim() + "_" + args[4].Trim() + "_" + args[2].Trim().PadRight(10, '0') +
                                org_rek.Rows[0].ItemArray[2].ToString().Trim() + "_" +
                                System.DateTime.Now.Year.ToString() +
                                System.DateTime.Now.Month.ToString().PadLeft(2, '0') +
                                System.DateTime.Now.Day.ToString().PadLeft(2, '0') + "_" +
                                System.Guid.NewGuid().ToString() + ".xml";

                    // name_file, built just above, is NO_BOUCHR8_ + args[3] + _ + args[4] + _ +
                    // the inn right-padded with '0' to ten characters + kpp from org_rek + _ + an
                    // eight-digit year-month-day stamp with zero-padded month and day + _ + a new
                    // GUID + .xml. For inn 123456789 the inn part is 1234567890. Reading
                    // org_rek.Rows[0] there throws when no org_rek row matched, which ends in the
                    // catch with false. membux.dbf is required next.
                    if (System.IO.File.Exists(args[5].ToString().Trim() + @"membux.dbf"))
                    {
                        // membux is read whole, with no WHERE clause and no placeholders. The
                        // Parameters.Clear after the org_rek query leaves the command without
                        // values.
                        ole_db_command.CommandText = String.Format(@"SELECT okpo_bux,name1_bux,name2_bux FROM '{0}'",
                                    args[5].ToString().Trim() + @"membux.dbf", args[2].ToString().Trim());
                        service.Load(ole_db_command.ExecuteReader());
                    }
                    else return false; 

                    
                    // At least one of two pairs must be present: k_830.dbf with templ830.dbf,
                    // which feeds data, or g_830.dbf with temps730.dbf, which feeds spr. Each pair
                    // is then loaded on its own, so either table may end up empty. A pair with
                    // only one of its two files counts as absent.
                    if (((System.IO.File.Exists(args[5].ToString().Trim() + @"k_830.dbf")) && (System.IO.File.Exists(args[5].ToString().Trim() + @"templ830.dbf")))
                       || ((System.IO.File.Exists(args[5].ToString().Trim() + @"g_830.dbf")) && (System.IO.File.Exists(args[5].ToString().Trim() + @"temps730.dbf"))))
                    {
                        if ((System.IO.File.Exists(args[5].ToString().Trim() + @"k_830.dbf")) && (System.IO.File.Exists(args[5].ToString().Trim() + @"templ830.dbf")))
                        {
                            // The pre-check reads k_830 alone into a throwaway table, so a month
                            // with no rows fails the whole load before the join runs. Only its row
                            // count is used; data itself is filled only by the join below.
                            DataTable data_check = new DataTable();
                            ole_db_command.CommandText = String.Format(@"SELECT str_kod,c3,c4,c5,c6,c7,c8,c9,c10,calc_mark FROM '{0}' where month_n={1} and org_id={2}",
                                        args[5].ToString().Trim() + @"k_830.dbf", month_n, id);
                            data_check.Load(ole_db_command.ExecuteReader());

                            // No k_830 rows for this month and org_id makes the method return
                            // false here, before the g_830 pair is looked at, even if that pair
                            // exists.
                            if (data_check.Rows.Count == 0) return false;

                            // Each k_830 row is joined to its templ830 row by str_num. The
                            // template supplies bal_name, rasdel and the kr_name to kr3_name path
                            // that activ and passiv resolve by reflection, while c3 to c10 come
                            // from k_830. Template rows with str_num 9999 are excluded through the
                            // # comparison. There is no ORDER BY, so rows arrive in whatever order
                            // the provider returns them, and the builders depend on that order.
                            ole_db_command.CommandText = String.Format(@"SELECT b.bal_name as bal_name,b.str_kod as str_kod,c3,c4,c5,c6,c7,c8,c9,c10,b.calc_mark as calc_mark,b.str_num as str_num,b.rasdel as rasdel,b.kr_name as kr_name,b.kr1_name as kr1_name,b.kr2_name as kr2_name,b.kr3_name as kr3_name  FROM '{0}' as a left join '{1}' as b on (a.str_num=b.str_num) where month_n={2} and org_id={3} and b.str_num # 9999",
                                        args[5].ToString().Trim() + @"k_830.dbf",
                                        args[5].ToString().Trim() + @"templ830.dbf", 
                                        month_n, id);
                            // Adds the joined rows to the data field. activ and passiv read
                            // columns by these aliases, so renaming an alias here breaks the
                            // lookups there.
                            data.Load(ole_db_command.ExecuteReader());
                        
                        }

                        // Runs whenever both g_830 files exist, whether or not the k_830 branch
                        // ran. Unlike that branch it has no row-count check.
                        if ((System.IO.File.Exists(args[5].ToString().Trim() + @"g_830.dbf")) && (System.IO.File.Exists(args[5].ToString().Trim() + @"temps730.dbf")))
                        {
                            // Same join by str_num, without the 9999 exclusion, taking c4 to c11
                            // plus chet. spravka reads these columns by alias and uses kr_name and
                            // kr1_name as a two-level path.
                            ole_db_command.CommandText = String.Format(@"SELECT b.bal_name as bal_name,b.str_num as str_num,c4,c5,c6,c7,c8,c9,c10,c11,b.calc_mark as calc_mark,b.chet as chet,b.kr_name as kr_name,b.kr1_name as kr1_name  FROM '{0}' as a left join '{1}' as b on (a.str_num=b.str_num) where month_n={2} and org_id={3} ",
                                        args[5].ToString().Trim() + @"g_830.dbf",
                                        args[5].ToString().Trim() + @"temps730.dbf", 
                                        month_n, id);

                            // Fills spr with every joined row. An empty result still leads to
                            // true, and spravka then attaches an empty section.
                            spr.Load(ole_db_command.ExecuteReader());
                        }
                    }
                    else return false; 

                    // Reached only after every required query succeeded. The tables keep their
                    // rows after the close because DataTable.Load has already copied them out of
                    // the readers.
                    ole_db.Close();
                }catch(Exception ex)
                {
                    // Any failure is shown to the user and reported as false, for example a
                    // missing column, an unparsable month or an empty org_rek. Tables filled
                    // before the failure keep their rows.
                    MessageBox.Show(ex.Message);
                    return false;
                }
            }

            return true;
        }


        /// <summary>
        /// Builds the Файл object from the tables loaded by LoadData and serializes it to args[1] +
        /// name_file. It reads args[1] as the output folder prefix, args[2] for ИННЮЛ, args[6] as
        /// the reporting year and an optional args[7] as the month, following the same positions as
        /// LoadData. Header and signer fields are filled first; then activ, passiv and spravka fill
        /// the balance in that order. Any exception shows a message and stops the export, and one
        /// raised before the FileStream is opened leaves no file behind.
        /// </summary>
        public void FastXml(string[] args)
        {
            try
            {
                Parser_new_830_2018.Файл file = new Parser_new_830_2018.Файл();

                // ИдФайл is the file name without its extension, so it carries the same stamp and
                // GUID as the file written to disk.
                file.ИдФайл = this.name_file.Replace(".xml", "");
                // ВерсПрог takes characters 2 and 3 of the trimmed year string and appends .1, so
                // a year string 2018 gives 18.1. A year shorter than four characters throws here,
                // and the catch stops the whole export.
                file.ВерсПрог = args[6].Trim().Substring(2, 2) + ".1";
                // ВерсФорм here and КНД and Период below are fixed enum values; none of them
                // depend on the loaded data.
                file.ВерсФорм = Parser_new_830_2018.ФайлВерсФорм.Item506;

                file.Документ = new Parser_new_830_2018.ФайлДокумент();
                file.Документ.КНД = Parser_new_830_2018.ФайлДокументКНД.Item0503830;
                // ДатаДок is today's date in dd.MM.yyyy form, built by hand. Day and month get a
                // leading zero, so a day 5 is written as 05.
                file.Документ.ДатаДок = System.DateTime.Now.Day.ToString().PadLeft(2, '0') + "." + System.DateTime.Now.Month.ToString().PadLeft(2, '0') + "." + System.DateTime.Now.Year.ToString();
                file.Документ.Период = Parser_new_830_2018.ФайлДокументПериод.Item90;

                // ОтчетГод is the trimmed year argument exactly as given. The same argument also
                // drives ВерсПрог above and ДатаОтч below.
                file.Документ.ОтчетГод = args[6].Trim();
                // ноль - основной отчет
                file.Документ.НомКорр = "0";

                // The optional taxpayer fields below follow one pattern: a property is set only
                // when its source cell is non-null and not blank after trimming. Database nulls
                // arrive as DBNull.Value, whose ToString is empty, so the blank test is what skips
                // them. Sources: ОКПО from org_rek okpo, ОКТМО from org_rek okato, ОКПО_Учр from
                // service okpo_bux, and ГлаваБК from org_rek kod_ppp.
                file.Документ.СвНП = new Parser_new_830_2018.ФайлДокументСвНП();
                // если не пусто - заполнить свойство
                if (org_rek.Rows[0].ItemArray[4] != null
                        && org_rek.Rows[0].ItemArray[4].ToString().Trim() != "")
                    file.Документ.СвНП.ОКПО = org_rek.Rows[0].ItemArray[4].ToString().Trim();

                // если не пусто - заполнить свойство
                if (org_rek.Rows[0].ItemArray[5] != null
                        && org_rek.Rows[0].ItemArray[5].ToString().Trim() != "")
                    file.Документ.СвНП.ОКТМО = org_rek.Rows[0].ItemArray[5].ToString().Trim();

                // если не пусто - заполнить свойство
                if (service.Rows[0].ItemArray[0] != null
                        && service.Rows[0].ItemArray[0].ToString().Trim() != "")
                    file.Документ.СвНП.ОКПО_Учр = service.Rows[0].ItemArray[0].ToString().Trim();

                // если не пусто - заполнить свойство
                if (org_rek.Rows[0].ItemArray[6] != null
                        && org_rek.Rows[0].ItemArray[6].ToString().Trim() != "")
                    file.Документ.СвНП.ГлаваБК = org_rek.Rows[0].ItemArray[6].ToString().Trim();

                // НаимОрг, ИННЮЛ and КПП are always set. A DBNull full_name becomes an empty
                // НаимОрг instead of being skipped.
                file.Документ.СвНП.НПЮЛ = new Parser_new_830_2018.ФайлДокументСвНПНПЮЛ();

                file.Документ.СвНП.НПЮЛ.НаимОрг = org_rek.Rows[0].ItemArray[1].ToString().Trim();
                // The inn is right-padded with '0' to ten characters, the same padding used in the
                // file name. A nine-digit 123456789 becomes 1234567890, while ten or more
                // characters are left unchanged.
                file.Документ.СвНП.НПЮЛ.ИННЮЛ = args[2].Trim().PadRight(10, '0');
                // КПП is right-padded with '0' to nine characters, so 1234567 becomes 123456700.
                // Учредит and УчредПолн, set just after, come from service name1_bux and name2_bux
                // and are optional.
                file.Документ.СвНП.НПЮЛ.КПП = org_rek.Rows[0].ItemArray[2].ToString().Trim().PadRight(9, '0');
                // если не пусто - заполнить свойство
                if (service.Rows[0].ItemArray[1] != null
                        && service.Rows[0].ItemArray[1].ToString().Trim() != "")
                    file.Документ.СвНП.НПЮЛ.Учредит = service.Rows[0].ItemArray[1].ToString().Trim();

                // если не пусто - заполнить свойство
                if (service.Rows[0].ItemArray[2] != null
                        && service.Rows[0].ItemArray[2].ToString().Trim() != "")
                    file.Документ.СвНП.НПЮЛ.УчредПолн = service.Rows[0].ItemArray[2].ToString().Trim();


                // The signer block is always present with a fixed ПрПодп value. Phone and e-mail,
                // from tel1 and mail1, follow the non-blank pattern.
                file.Документ.Подписант = new Parser_new_830_2018.ФайлДокументПодписант();
                file.Документ.Подписант.ПрПодп = Parser_new_830_2018.ФайлДокументПодписантПрПодп.Item1;

                // если не пусто - заполнить свойство
                if (org_rek.Rows[0].ItemArray[10] != null
                        && org_rek.Rows[0].ItemArray[10].ToString().Trim() != "")
                    file.Документ.Подписант.Тлф = org_rek.Rows[0].ItemArray[10].ToString().Trim();
                 // если не пусто - заполнить свойство
                if (org_rek.Rows[0].ItemArray[11] != null
                        && org_rek.Rows[0].ItemArray[11].ToString().Trim() != "")
                    file.Документ.Подписант.Email = org_rek.Rows[0].ItemArray[11].ToString().Trim();
                // The main ФИО block is always filled from famil1, name1 and otchec1, blank or
                // not.
                file.Документ.Подписант.ФИО = new Parser_new_830_2018.ФИОТип();
                file.Документ.Подписант.ФИО.Фамилия = org_rek.Rows[0].ItemArray[7].ToString().Trim();
                file.Документ.Подписант.ФИО.Имя = org_rek.Rows[0].ItemArray[8].ToString().Trim();
                file.Документ.Подписант.ФИО.Отчество = org_rek.Rows[0].ItemArray[9].ToString().Trim();

                // если не пусто - заполнить свойство
                if (org_rek.Rows[0].ItemArray[12] != null
                        && org_rek.Rows[0].ItemArray[12].ToString().Trim() != "")
                {
                    // The second ФИО block is created only when famil2 is non-blank. name2 and
                    // otchec2 are then copied without a blank check of their own.
                    file.Документ.Подписант.ФИОГлБух = new Parser_new_830_2018.ФИОТип();
                    file.Документ.Подписант.ФИОГлБух.Фамилия = org_rek.Rows[0].ItemArray[12].ToString().Trim();
                    file.Документ.Подписант.ФИОГлБух.Имя = org_rek.Rows[0].ItemArray[13].ToString().Trim();
                    file.Документ.Подписант.ФИОГлБух.Отчество = org_rek.Rows[0].ItemArray[14].ToString().Trim();
                }

                // Balance container that activ, passiv and spravka fill. ДатаОтч below is the
                // first day of the month that follows the reporting month.
                file.Документ.Баланс = new Parser_new_830_2018.ФайлДокументБаланс();

                // если доп. аргумент указан, то значит будем считать месяц - 10, 11, 12
                Int32 month = 12;
                // The defaults assume month 12: the date is 01.01 of the year after args[6].
                // year_str parses args[6] unconditionally, so a non-numeric year throws here even
                // without a month argument.
                string month_str = "01";
                string year_str = (Convert.ToInt32(args[6]) + 1).ToString();
                // пока такой вариант месяца
                if (args.Length == 8)
                {
                    // With an eighth argument, a month below 12 keeps the args[6] year and moves
                    // to the next month, zero-padded. Month 10 yields 01.11 and month 9 yields
                    // 01.10 of that year, while month 12 gives the same result as no argument. The
                    // length test matches LoadData, so the data month and the report date stay
                    // aligned.
                    month = Convert.ToInt32(args[7]);
                    // месяц
                    month_str = (month != 12 ? (month + 1).ToString().PadLeft(2, '0') : "01");
                    // год
                    year_str = (month == 12 ? (Convert.ToInt32(args[6]) + 1).ToString() : Convert.ToInt32(args[6]).ToString());
                }
                
                // ДатаОтч uses the same dd.MM.yyyy form as ДатаДок, always with day 01.
                file.Документ.Баланс.ДатаОтч = "01." + month_str + "." + year_str;
                // Fixed ОКЕИ enum value that applies to every amount in the balance.
                file.Документ.Баланс.ОКЕИ = Parser_new_830_2018.ФайлДокументБалансОКЕИ.Item383;

                // Each builder catches its own exceptions and attaches its result only as the last
                // step of its try block. A failure inside one therefore leaves that part of the
                // balance unset, while the other builders and the serialization still go ahead.
                activ(file);
                passiv(file);
                spravka(file);

                // The file is created at args[1] + name_file, so args[1] must end with a
                // separator, and it is written as Windows-1251 text. FileMode.Create overwrites an
                // existing file of the same name, though the GUID in name_file makes such a clash
                // unlikely.
                XmlSerializer serializer = new XmlSerializer(typeof(Parser_new_830_2018.Файл));
                FileStream fs = new FileStream(args[1].ToString().Trim() + name_file, FileMode.Create, FileAccess.Write);
                StreamWriter sw = new StreamWriter(fs, System.Text.Encoding.GetEncoding("Windows-1251"));
                // The whole object graph, including the sections attached by the three builders,
                // is written in this single call.
                serializer.Serialize(sw, file);
                fs.Close();

            }catch(Exception ex)
            {
                // Failures from header construction, opening the file or serialization are only
                // shown to the user; the method returns normally in every case.
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Builds the Актив section from data rows with rasdel 1 by resolving names to properties
        /// through reflection. Which of kr_name, kr1_name and kr2_name are empty decides a row's
        /// role. kr1 and kr2 empty: kr_name is a first-level container. kr_name and kr2 empty:
        /// kr1_name is a first-level leaf. Only kr_name empty: kr2_name is a second-level leaf. All
        /// three filled: kr2_name is a second-level container holding kr_name, with deeper levels
        /// when kr3_name is set. Containers are reused while names repeat, so related rows must be
        /// consecutive.
        /// </summary>
        private void activ(Parser_new_830_2018.Файл file)
        {
            try
            {
                // Names seen on earlier rows, one per depth. pred_str_num is the first-level name,
                // _next the kr2_name, _next_next the kr_name below it, _next_next_next the
                // kr3_name, and _next_next_next_next the leaf name chosen for Депозит rows.
                // Comparing a row with these decides whether to reuse an object or create a new
                // one. None of them is reset when a new first-level container starts.
                string pred_str_num = "";
                string pred_str_num_next = "";
                string pred_str_num_next_next = "";
                string pred_str_num_next_next_next = "";
                string pred_str_num_next_next_next_next = "";

                Type t_active_balance;
                // Type of the current object at each depth. All start as typeof(string), so a
                // child row that arrives before any parent still has a type to search: the
                // GetMember lookup runs against System.String and, when nothing matches, the
                // message is shown instead of a null reference being used.
                Type t_next_balance = "".GetType();
                Type t_next_next_balance = "".GetType();
                Type t_next_next_next_balance = "".GetType();
                Type t_next_next_next_next_balance = "".GetType();
                Type t_next_next_next_next_next_balance = "".GetType();

                // Holds the property found by the latest lookup. Each SetValue uses the p set just
                // before it, on the parent object of that level.
                PropertyInfo p = default(PropertyInfo);

                // создаем тип активного баланса
                t_active_balance = typeof(Parser_new_830_2018.ФайлДокументБалансАктив);
                // создаем экземпляр класса
                object o_active_balance = Activator.CreateInstance(t_active_balance);
                // Current object at each depth, paired with the types above. Each SetValue
                // attaches a newly created child to the object one level up, so the whole tree
                // hangs from o_active_balance.
                object o_next_balance = null;
                object o_next_next_balance = null;
                object o_next_next_next_balance = null;
                object o_next_next_next_next_balance = null;
                object o_next_next_next_next_next_balance = null;

                // Walks every data row but acts only on rasdel 1; passiv reads the same table for
                // rasdel 2. Convert.ToInt32 throws on a DBNull rasdel, and the outer catch then
                // shows the message and leaves Актив unset.
                for (Int32 i = 0; i < data.Rows.Count; i++)
                {
                    // если актив
                    if (Convert.ToInt32(data.Rows[i]["rasdel"]) == 1)
                    {
                        // если kr1 пустой и kr2 пустой - элемент верхнего уровня по kr_name
                        if (data.Rows[i]["kr1_name"].ToString().Trim() == "" &&
                                data.Rows[i]["kr2_name"].ToString().Trim() == "")
                        {

                            // The first-level container named by kr_name gets an empty object with
                            // no amounts. Later rows attach children to it through t_next_balance
                            // and o_next_balance, and pred_str_num keeps the name so that later
                            // messages can show the parent.
                            pred_str_num = data.Rows[i]["kr_name"].ToString().Trim();

                            // нашли свойство активного класса
                            if (t_active_balance.GetMember(pred_str_num).Length != 0)
                            {
                                // GetMember returns every member with that name, but only the
                                // first one is checked. If it is not a property, the row is
                                // skipped without a message.
                                if (t_active_balance.GetMember(pred_str_num)[0].MemberType == System.Reflection.MemberTypes.Property)
                                {
                                    p = t_active_balance.GetProperty(pred_str_num);
                                    // The property's declared type is created with
                                    // Activator.CreateInstance, which needs a public parameterless
                                    // constructor. The new object becomes the current first-level
                                    // parent for the rows after it.
                                    t_next_balance = p.PropertyType;
                                    // создаем экземпляр свойства 
                                    o_next_balance = Activator.CreateInstance(t_next_balance);
                                    // присваиваем свойству активного класса
                                    p.SetValue(o_active_balance, o_next_balance, null);
                                }
                            }
                            else
                            {
                                //вывод ошибки
                                MessageBox.Show("Возможно ошибка в схеме отчета 830 (актив): " + pred_str_num);
                            }
                        }

                        // если kr пустой и kr2 пустой - то это элемент верхнего уровня по kr1_name
                        if (data.Rows[i]["kr_name"].ToString().Trim() == "" &&
                            data.Rows[i]["kr2_name"].ToString().Trim() == "")
                        {
                            // A row with only kr1_name is a first-level leaf. The cast below
                            // expects БалансТип and throws InvalidCastException for any other
                            // property type, which ends the whole section in the outer catch. The
                            // leaf also replaces the current first-level parent, so second-level
                            // rows after it are looked up on this leaf's type.
                            pred_str_num = data.Rows[i]["kr1_name"].ToString().Trim();

                            // нашли свойство активного класса
                            if (t_active_balance.GetMember(pred_str_num).Length != 0)
                            {
                                if (t_active_balance.GetMember(pred_str_num)[0].MemberType == System.Reflection.MemberTypes.Property)
                                {
                                    // НачГод takes c3 to c6 and КонПер takes c7 to c10, each in
                                    // the order ДеятЦелСр, ДеятГосЗадан, ДеятПринДох, Итого. The
                                    // three Specified flags make XmlSerializer write those amounts
                                    // even when they are zero. Convert.ToDecimal parses the cell
                                    // text with the current culture, and a DBNull cell gives an
                                    // empty string that throws FormatException.
                                    p = t_active_balance.GetProperty(pred_str_num);
                                    t_next_balance = p.PropertyType;
                                    // создаем экземпляр свойства 
                                    o_next_balance = Activator.CreateInstance(t_next_balance);
                                    ((Parser_new_830_2018.БалансТип)o_next_balance).НачГод = new Parser_new_830_2018.СумБалТип();
                                    ((Parser_new_830_2018.БалансТип)o_next_balance).НачГод.ДеятГосЗаданSpecified = true;
                                    ((Parser_new_830_2018.БалансТип)o_next_balance).НачГод.ДеятПринДохSpecified = true;
                                    ((Parser_new_830_2018.БалансТип)o_next_balance).НачГод.ДеятЦелСрSpecified = true;
                                    ((Parser_new_830_2018.БалансТип)o_next_balance).НачГод.ДеятЦелСр = Convert.ToDecimal(data.Rows[i]["c3"].ToString());
                                    ((Parser_new_830_2018.БалансТип)o_next_balance).НачГод.ДеятГосЗадан = Convert.ToDecimal(data.Rows[i]["c4"].ToString());
                                    ((Parser_new_830_2018.БалансТип)o_next_balance).НачГод.ДеятПринДох = Convert.ToDecimal(data.Rows[i]["c5"].ToString());
                                    ((Parser_new_830_2018.БалансТип)o_next_balance).НачГод.Итого = Convert.ToDecimal(data.Rows[i]["c6"].ToString());
                                    ((Parser_new_830_2018.БалансТип)o_next_balance).КонПер = new Parser_new_830_2018.СумБалТип();
                                    ((Parser_new_830_2018.БалансТип)o_next_balance).КонПер.ДеятГосЗаданSpecified = true;
                                    ((Parser_new_830_2018.БалансТип)o_next_balance).КонПер.ДеятПринДохSpecified = true;
                                    ((Parser_new_830_2018.БалансТип)o_next_balance).КонПер.ДеятЦелСрSpecified = true;
                                    ((Parser_new_830_2018.БалансТип)o_next_balance).КонПер.ДеятЦелСр = Convert.ToDecimal(data.Rows[i]["c7"].ToString());
                                    ((Parser_new_830_2018.БалансТип)o_next_balance).КонПер.ДеятГосЗадан = Convert.ToDecimal(data.Rows[i]["c8"].ToString());
                                    ((Parser_new_830_2018.БалансТип)o_next_balance).КонПер.ДеятПринДох = Convert.ToDecimal(data.Rows[i]["c9"].ToString());
                                    ((Parser_new_830_2018.БалансТип)o_next_balance).КонПер.Итого = Convert.ToDecimal(data.Rows[i]["c10"].ToString());
                                    // присваиваем свойству активного класса
                                    p.SetValue(o_active_balance, o_next_balance, null);
                                }
                            }
                            else
                            {
                                //вывод ошибки
                                MessageBox.Show("Возможно ошибка в схеме отчета 830 (актив): " + pred_str_num);
                            }
                        }

                        //если во всех трех kr элементы присутствуют
                        if (data.Rows[i]["kr_name"].ToString().Trim() != "" &&
                            data.Rows[i]["kr1_name"].ToString().Trim() != "" &&
                            data.Rows[i]["kr2_name"].ToString().Trim() != "")
                        {
                            // если kr3 пустой - это элемент 3-го уровня
                            if (data.Rows[i]["kr3_name"].ToString().Trim() == "")
                            { 
                                // With kr3_name empty the row is a third-level leaf: kr2_name
                                // names the second-level container under the current first-level
                                // parent, and kr_name names the leaf inside that container.
                                pred_str_num_next_next = data.Rows[i]["kr_name"].ToString().Trim();
                                // если kr2_name разное то создаем внутренний класс для второго уровня
                                if (pred_str_num_next != data.Rows[i]["kr2_name"].ToString().Trim())
                                {
                                    // A new second-level container is created only when kr2_name
                                    // differs from the previous row's. Example: consecutive rows
                                    // with kr2_name X, X, Y create X once and Y once. A later X
                                    // after Y creates a fresh X object that replaces the first one
                                    // on the same parent.
                                    pred_str_num_next = data.Rows[i]["kr2_name"].ToString().Trim();

                                    // нашли свойство класса верхнего уровня
                                    if (t_next_balance.GetMember(pred_str_num_next).Length != 0)
                                    {
                                        if (t_next_balance.GetMember(pred_str_num_next)[0].MemberType == System.Reflection.MemberTypes.Property)
                                        {
                                            // The container's type comes from the property, so the
                                            // lookup that follows searches that type for kr_name.
                                            p = t_next_balance.GetProperty(pred_str_num_next);
                                            t_next_next_balance = p.PropertyType;
                                            // создаем экземпляр свойства 
                                            o_next_next_balance = Activator.CreateInstance(t_next_next_balance);
                                            // присваиваем свойству класса верхнего уровня
                                            p.SetValue(o_next_balance, o_next_next_balance, null);
                                        }
                                    }
                                    else
                                    {
                                        //вывод ошибки
                                        MessageBox.Show("Возможно ошибка в схеме отчета 830 (актив): " + pred_str_num + "  " + pred_str_num_next);
                                    }
                                }


                                // нашли свойство класса второго уровня
                                if (t_next_next_balance.GetMember(pred_str_num_next_next).Length != 0)
                                {
                                    if (t_next_next_balance.GetMember(pred_str_num_next_next)[0].MemberType == System.Reflection.MemberTypes.Property)
                                    {
                                        // The leaf is created fresh for every row, with the same
                                        // c3 to c10 mapping as the first-level leaves. A second
                                        // row with the same kr2_name and kr_name overwrites the
                                        // earlier leaf on the same container.
                                        p = t_next_next_balance.GetProperty(pred_str_num_next_next);
                                        t_next_next_next_balance = p.PropertyType;
                                        // создаем экземпляр свойства 
                                        o_next_next_next_balance = Activator.CreateInstance(t_next_next_next_balance);
                                        ((Parser_new_830_2018.БалансТип)o_next_next_next_balance).НачГод = new Parser_new_830_2018.СумБалТип();
                                        ((Parser_new_830_2018.БалансТип)o_next_next_next_balance).НачГод.ДеятГосЗаданSpecified = true;
                                        ((Parser_new_830_2018.БалансТип)o_next_next_next_balance).НачГод.ДеятПринДохSpecified = true;
                                        ((Parser_new_830_2018.БалансТип)o_next_next_next_balance).НачГод.ДеятЦелСрSpecified = true;
                                        ((Parser_new_830_2018.БалансТип)o_next_next_next_balance).НачГод.ДеятЦелСр = Convert.ToDecimal(data.Rows[i]["c3"].ToString());
                                        ((Parser_new_830_2018.БалансТип)o_next_next_next_balance).НачГод.ДеятГосЗадан = Convert.ToDecimal(data.Rows[i]["c4"].ToString());
                                        ((Parser_new_830_2018.БалансТип)o_next_next_next_balance).НачГод.ДеятПринДох = Convert.ToDecimal(data.Rows[i]["c5"].ToString());
                                        ((Parser_new_830_2018.БалансТип)o_next_next_next_balance).НачГод.Итого = Convert.ToDecimal(data.Rows[i]["c6"].ToString());
                                        ((Parser_new_830_2018.БалансТип)o_next_next_next_balance).КонПер = new Parser_new_830_2018.СумБалТип();
                                        ((Parser_new_830_2018.БалансТип)o_next_next_next_balance).КонПер.ДеятГосЗаданSpecified = true;
                                        ((Parser_new_830_2018.БалансТип)o_next_next_next_balance).КонПер.ДеятПринДохSpecified = true;
                                        ((Parser_new_830_2018.БалансТип)o_next_next_next_balance).КонПер.ДеятЦелСрSpecified = true;
                                        ((Parser_new_830_2018.БалансТип)o_next_next_next_balance).КонПер.ДеятЦелСр = Convert.ToDecimal(data.Rows[i]["c7"].ToString());
                                        ((Parser_new_830_2018.БалансТип)o_next_next_next_balance).КонПер.ДеятГосЗадан = Convert.ToDecimal(data.Rows[i]["c8"].ToString());
                                        ((Parser_new_830_2018.БалансТип)o_next_next_next_balance).КонПер.ДеятПринДох = Convert.ToDecimal(data.Rows[i]["c9"].ToString());
                                        ((Parser_new_830_2018.БалансТип)o_next_next_next_balance).КонПер.Итого = Convert.ToDecimal(data.Rows[i]["c10"].ToString());
                                        // присваиваем свойству класса второго уровня
                                        p.SetValue(o_next_next_balance, o_next_next_next_balance, null);
                                    }
                                }
                                else
                                {
                                    //вывод ошибки
                                    MessageBox.Show("Возможно ошибка в схеме отчета 830 (актив): " + pred_str_num_next + "  " + pred_str_num_next_next);
                                }
                            }
                            else
                            {
                                // если kr3 не равен депозиту - это 4-ый уровень вложенности
                                if (data.Rows[i]["kr3_name"].ToString().Trim() != "Депозит")
                                {
                                    // A filled kr3_name adds depth. Any value other than Депозит
                                    // makes kr_name a container and kr3_name the leaf inside it.
                                    // Депозит instead makes kr3_name a container too and uses a
                                    // fixed leaf name inside it. Both paths rebuild the upper
                                    // levels only where a name changed.
                                    pred_str_num_next_next_next = data.Rows[i]["kr3_name"].ToString().Trim();
                                    
                                    // если kr_name разное тогда создаем класс 
                                    if (pred_str_num_next_next != data.Rows[i]["kr_name"].ToString().Trim())
                                    {
                                        // kr_name is compared with the previous row first, and
                                        // kr2_name is checked only inside that branch. A change of
                                        // kr2_name alone, with kr_name unchanged, therefore does
                                        // not create a new second-level container.
                                        pred_str_num_next_next = data.Rows[i]["kr_name"].ToString().Trim();

                                        // если kr2_name разное то создаем внутренний класс для второго уровня
                                        if (pred_str_num_next != data.Rows[i]["kr2_name"].ToString().Trim())
                                        {
                                            pred_str_num_next = data.Rows[i]["kr2_name"].ToString().Trim();

                                            // нашли свойство класса верхнего уровня
                                            if (t_next_balance.GetMember(pred_str_num_next).Length != 0)
                                            {
                                                if (t_next_balance.GetMember(pred_str_num_next)[0].MemberType == System.Reflection.MemberTypes.Property)
                                                {
                                                    p = t_next_balance.GetProperty(pred_str_num_next);
                                                    t_next_next_balance = p.PropertyType;
                                                    // создаем экземпляр свойства 
                                                    o_next_next_balance = Activator.CreateInstance(t_next_next_balance);
                                                    // присваиваем свойству класса верхнего уровня
                                                    p.SetValue(o_next_balance, o_next_next_balance, null);
                                                }
                                            }
                                            else
                                            {
                                                //вывод ошибки
                                                MessageBox.Show("Возможно ошибка в схеме отчета 830 (актив): " + pred_str_num + "  " + pred_str_num_next);
                                            }
                                        }

                                        // нашли свойство класса второго уровня
                                        if (t_next_next_balance.GetMember(pred_str_num_next_next).Length != 0)
                                        {
                                            if (t_next_next_balance.GetMember(pred_str_num_next_next)[0].MemberType == System.Reflection.MemberTypes.Property)
                                            {
                                                p = t_next_next_balance.GetProperty(pred_str_num_next_next);
                                                // The kr_name object on this path is a bare
                                                // container with no amounts; kr3_name leaves are
                                                // attached to it below.
                                                t_next_next_next_balance = p.PropertyType;
                                                // создаем экземпляр свойства 
                                                o_next_next_next_balance = Activator.CreateInstance(t_next_next_next_balance);
                                                
                                                p.SetValue(o_next_next_balance, o_next_next_next_balance, null);
                                            }
                                        }
                                        else
                                        {
                                            //вывод ошибки
                                            MessageBox.Show("Возможно ошибка в схеме отчета 830 (актив): " + pred_str_num_next + "  " + pred_str_num_next_next);
                                        }
                                    }

                                    // нашли свойство
                                    if (t_next_next_next_balance.GetMember(pred_str_num_next_next_next).Length != 0)
                                    {
                                        if (t_next_next_next_balance.GetMember(pred_str_num_next_next_next)[0].MemberType == System.Reflection.MemberTypes.Property)
                                        {
                                            p = t_next_next_next_balance.GetProperty(pred_str_num_next_next_next);
                                            // kr3_name is looked up on the current kr_name
                                            // container's type. Its leaf is created fresh for each
                                            // row and filled like every other leaf.
                                            t_next_next_next_next_balance = p.PropertyType;
                                            // создаем экземпляр свойства 
                                            o_next_next_next_next_balance = Activator.CreateInstance(t_next_next_next_next_balance);
                                            ((Parser_new_830_2018.БалансТип)o_next_next_next_next_balance).НачГод = new Parser_new_830_2018.СумБалТип();
                                            ((Parser_new_830_2018.БалансТип)o_next_next_next_next_balance).НачГод.ДеятГосЗаданSpecified = true;
                                            ((Parser_new_830_2018.БалансТип)o_next_next_next_next_balance).НачГод.ДеятПринДохSpecified = true;
                                            ((Parser_new_830_2018.БалансТип)o_next_next_next_next_balance).НачГод.ДеятЦелСрSpecified = true;
                                            ((Parser_new_830_2018.БалансТип)o_next_next_next_next_balance).НачГод.ДеятЦелСр = Convert.ToDecimal(data.Rows[i]["c3"].ToString());
                                            ((Parser_new_830_2018.БалансТип)o_next_next_next_next_balance).НачГод.ДеятГосЗадан = Convert.ToDecimal(data.Rows[i]["c4"].ToString());
                                            ((Parser_new_830_2018.БалансТип)o_next_next_next_next_balance).НачГод.ДеятПринДох = Convert.ToDecimal(data.Rows[i]["c5"].ToString());
                                            ((Parser_new_830_2018.БалансТип)o_next_next_next_next_balance).НачГод.Итого = Convert.ToDecimal(data.Rows[i]["c6"].ToString());
                                            ((Parser_new_830_2018.БалансТип)o_next_next_next_next_balance).КонПер = new Parser_new_830_2018.СумБалТип();
                                            ((Parser_new_830_2018.БалансТип)o_next_next_next_next_balance).КонПер.ДеятГосЗаданSpecified = true;
                                            ((Parser_new_830_2018.БалансТип)o_next_next_next_next_balance).КонПер.ДеятПринДохSpecified = true;
                                            ((Parser_new_830_2018.БалансТип)o_next_next_next_next_balance).КонПер.ДеятЦелСрSpecified = true;
                                            ((Parser_new_830_2018.БалансТип)o_next_next_next_next_balance).КонПер.ДеятЦелСр = Convert.ToDecimal(data.Rows[i]["c7"].ToString());
                                            ((Parser_new_830_2018.БалансТип)o_next_next_next_next_balance).КонПер.ДеятГосЗадан = Convert.ToDecimal(data.Rows[i]["c8"].ToString());
                                            ((Parser_new_830_2018.БалансТип)o_next_next_next_next_balance).КонПер.ДеятПринДох = Convert.ToDecimal(data.Rows[i]["c9"].ToString());
                                            ((Parser_new_830_2018.БалансТип)o_next_next_next_next_balance).КонПер.Итого = Convert.ToDecimal(data.Rows[i]["c10"].ToString());
                                            // присваиваем свойству класса третьего уровня
                                            p.SetValue(o_next_next_next_balance, o_next_next_next_next_balance, null);
                                        }
                                    }
                                    else
                                    {
                                        //вывод ошибки
                                        MessageBox.Show("Возможно ошибка в схеме отчета 830 (актив): " + pred_str_num_next_next + "  " + pred_str_num_next_next_next);
                                    }
                                }
                                else
                                {
                                    // если kr3 равен Депозит  - это 5-ый уровень вложенности
                                    // проверка на то на какую часть группы(bal_name) распространяется данный уровень (краткосрочная или долгосрочная)
                                    if (data.Rows[i]["bal_name"].ToString().IndexOf("долгосроч") < 0)
                                        pred_str_num_next_next_next_next = "Всего";
                                    else
                                        pred_str_num_next_next_next_next = "Долгосрочн";

                                    // если kr3_name разное тогда создаем класс 
                                    if (pred_str_num_next_next_next != data.Rows[i]["kr3_name"].ToString().Trim())
                                    {
                                        // For Депозит rows the leaf name set above is Всего when
                                        // bal_name does not contain долгосроч and Долгосрочн when
                                        // it does; the search is case-sensitive. The kr3_name
                                        // container is created only when kr3_name changes. Two
                                        // consecutive Депозит rows, the first without and the
                                        // second with долгосроч in bal_name, therefore fill both
                                        // leaves of one container.
                                        pred_str_num_next_next_next = data.Rows[i]["kr3_name"].ToString().Trim();

                                        // если kr_name разное тогда создаем класс
                                        if (pred_str_num_next_next != data.Rows[i]["kr_name"].ToString().Trim())
                                        {
                                            // Here the kr_name check sits inside the kr3_name
                                            // check, and the kr2_name check inside that. The upper
                                            // levels are revisited only when kr3_name changes.
                                            pred_str_num_next_next = data.Rows[i]["kr_name"].ToString().Trim();

                                            // если kr2_name разное то создаем внутренний класс для второго уровня
                                            if (pred_str_num_next != data.Rows[i]["kr2_name"].ToString().Trim())
                                            {
                                                pred_str_num_next = data.Rows[i]["kr2_name"].ToString().Trim();

                                                // нашли свойство класса верхнего уровня
                                                if (t_next_balance.GetMember(pred_str_num_next).Length != 0)
                                                {
                                                    if (t_next_balance.GetMember(pred_str_num_next)[0].MemberType == System.Reflection.MemberTypes.Property)
                                                    {
                                                        p = t_next_balance.GetProperty(pred_str_num_next);
                                                        t_next_next_balance = p.PropertyType;
                                                        // создаем экземпляр свойства 
                                                        o_next_next_balance = Activator.CreateInstance(t_next_next_balance);
                                                        // присваиваем свойству класса верхнего уровня
                                                        p.SetValue(o_next_balance, o_next_next_balance, null);
                                                    }
                                                }
                                                else
                                                {
                                                    //вывод ошибки
                                                    MessageBox.Show("Возможно ошибка в схеме отчета 830 (актив): " + pred_str_num + "  " + pred_str_num_next);
                                                }
                                            }

                                            // нашли свойство класса второго уровня
                                            if (t_next_next_balance.GetMember(pred_str_num_next_next).Length != 0)
                                            {
                                                if (t_next_next_balance.GetMember(pred_str_num_next_next)[0].MemberType == System.Reflection.MemberTypes.Property)
                                                {
                                                    p = t_next_next_balance.GetProperty(pred_str_num_next_next);
                                                    t_next_next_next_balance = p.PropertyType;
                                                    // создаем экземпляр свойства 
                                                    o_next_next_next_balance = Activator.CreateInstance(t_next_next_next_balance);
                                                    // присваиваем свойству класса второго уровня
                                                    p.SetValue(o_next_next_balance, o_next_next_next_balance, null);
                                                }
                                            }
                                            else
                                            {
                                                //вывод ошибки
                                                MessageBox.Show("Возможно ошибка в схеме отчета 830 (актив): " + pred_str_num_next + "  " + pred_str_num_next_next);
                                            }
                                        }

                                        // нашли свойство
                                        if (t_next_next_next_balance.GetMember(pred_str_num_next_next_next).Length != 0)
                                        {
                                            if (t_next_next_next_balance.GetMember(pred_str_num_next_next_next)[0].MemberType == System.Reflection.MemberTypes.Property)
                                            {
                                                p = t_next_next_next_balance.GetProperty(pred_str_num_next_next_next);
                                                t_next_next_next_next_balance = p.PropertyType;
                                                // создаем экземпляр свойства 
                                                o_next_next_next_next_balance = Activator.CreateInstance(t_next_next_next_next_balance);
                                                // The kr3_name object is a bare container; amounts
                                                // go only on the Всего or Долгосрочн leaf found
                                                // below.
                                                p.SetValue(o_next_next_next_balance, o_next_next_next_next_balance, null);
                                            }
                                        }
                                        else
                                        {
                                            //вывод ошибки
                                            MessageBox.Show("Возможно ошибка в схеме отчета 830 (актив): " + pred_str_num_next_next + "  " + pred_str_num_next_next_next);
                                        }
                                    }

                                    // нашли свойство
                                    if (t_next_next_next_next_balance.GetMember(pred_str_num_next_next_next_next).Length != 0)
                                    {
                                        // The fixed leaf name is looked up on the kr3_name
                                        // container's type. If that type has no member with that
                                        // name, the message shows the kr3_name and the chosen leaf
                                        // name, and the row adds nothing.
                                        if (t_next_next_next_next_balance.GetMember(pred_str_num_next_next_next_next)[0].MemberType == System.Reflection.MemberTypes.Property)
                                        {
                                            p = t_next_next_next_next_balance.GetProperty(pred_str_num_next_next_next_next);
                                            t_next_next_next_next_next_balance = p.PropertyType;
                                            // создаем экземпляр свойства 
                                            o_next_next_next_next_next_balance = Activator.CreateInstance(t_next_next_next_next_next_balance);
                                            ((Parser_new_830_2018.БалансТип)o_next_next_next_next_next_balance).НачГод = new Parser_new_830_2018.СумБалТип();
                                            ((Parser_new_830_2018.БалансТип)o_next_next_next_next_next_balance).НачГод.ДеятГосЗаданSpecified = true;
                                            ((Parser_new_830_2018.БалансТип)o_next_next_next_next_next_balance).НачГод.ДеятПринДохSpecified = true;
                                            ((Parser_new_830_2018.БалансТип)o_next_next_next_next_next_balance).НачГод.ДеятЦелСрSpecified = true;
                                            ((Parser_new_830_2018.БалансТип)o_next_next_next_next_next_balance).НачГод.ДеятЦелСр = Convert.ToDecimal(data.Rows[i]["c3"].ToString());
                                            ((Parser_new_830_2018.БалансТип)o_next_next_next_next_next_balance).НачГод.ДеятГосЗадан = Convert.ToDecimal(data.Rows[i]["c4"].ToString());
                                            ((Parser_new_830_2018.БалансТип)o_next_next_next_next_next_balance).НачГод.ДеятПринДох = Convert.ToDecimal(data.Rows[i]["c5"].ToString());
                                            ((Parser_new_830_2018.БалансТип)o_next_next_next_next_next_balance).НачГод.Итого = Convert.ToDecimal(data.Rows[i]["c6"].ToString());
                                            ((Parser_new_830_2018.БалансТип)o_next_next_next_next_next_balance).КонПер = new Parser_new_830_2018.СумБалТип();
                                            ((Parser_new_830_2018.БалансТип)o_next_next_next_next_next_balance).КонПер.ДеятГосЗаданSpecified = true;
                                            ((Parser_new_830_2018.БалансТип)o_next_next_next_next_next_balance).КонПер.ДеятПринДохSpecified = true;
                                            ((Parser_new_830_2018.БалансТип)o_next_next_next_next_next_balance).КонПер.ДеятЦелСрSpecified = true;
                                            ((Parser_new_830_2018.БалансТип)o_next_next_next_next_next_balance).КонПер.ДеятЦелСр = Convert.ToDecimal(data.Rows[i]["c7"].ToString());
                                            ((Parser_new_830_2018.БалансТип)o_next_next_next_next_next_balance).КонПер.ДеятГосЗадан = Convert.ToDecimal(data.Rows[i]["c8"].ToString());
                                            ((Parser_new_830_2018.БалансТип)o_next_next_next_next_next_balance).КонПер.ДеятПринДох = Convert.ToDecimal(data.Rows[i]["c9"].ToString());
                                            ((Parser_new_830_2018.БалансТип)o_next_next_next_next_next_balance).КонПер.Итого = Convert.ToDecimal(data.Rows[i]["c10"].ToString());
                                            // присваиваем свойству класса четвертого уровня
                                            p.SetValue(o_next_next_next_next_balance, o_next_next_next_next_next_balance, null);
                                        }
                                    }
                                    else
                                    {
                                        //вывод ошибки
                                        MessageBox.Show("Возможно ошибка в схеме отчета 830 (актив): " + pred_str_num_next_next_next + "  " + pred_str_num_next_next_next_next);
                                    }
                                }
                            }
                        }

                        // если kr пустой, а kr1 и kr2 присутствуют
                        if (data.Rows[i]["kr_name"].ToString().Trim() == "" &&
                            data.Rows[i]["kr1_name"].ToString().Trim() != "" &&
                            data.Rows[i]["kr2_name"].ToString().Trim() != "")
                        {
                            // A row with an empty kr_name but both kr1_name and kr2_name is a
                            // second-level leaf directly under the current first-level parent. It
                            // is written only when kr2_name differs from the previous row's, so in
                            // a run of such rows with the same kr2_name the first row's amounts
                            // are kept and the rest are ignored.
                            if (pred_str_num_next != data.Rows[i]["kr2_name"].ToString().Trim())
                            {
                                pred_str_num_next = data.Rows[i]["kr2_name"].ToString().Trim();

                                // нашли свойство класса верхнего уровня
                                if (t_next_balance.GetMember(pred_str_num_next).Length != 0)
                                {
                                    if (t_next_balance.GetMember(pred_str_num_next)[0].MemberType == System.Reflection.MemberTypes.Property)
                                    {
                                        p = t_next_balance.GetProperty(pred_str_num_next);
                                        // The cast expects БалансТип; any other property type
                                        // throws and ends the section in the outer catch.
                                        t_next_next_balance = p.PropertyType;
                                        // создаем экземпляр свойства 
                                        o_next_next_balance = Activator.CreateInstance(t_next_next_balance);
                                        ((Parser_new_830_2018.БалансТип)o_next_next_balance).НачГод = new Parser_new_830_2018.СумБалТип();
                                        ((Parser_new_830_2018.БалансТип)o_next_next_balance).НачГод.ДеятГосЗаданSpecified = true;
                                        ((Parser_new_830_2018.БалансТип)o_next_next_balance).НачГод.ДеятПринДохSpecified = true;
                                        ((Parser_new_830_2018.БалансТип)o_next_next_balance).НачГод.ДеятЦелСрSpecified = true;
                                        ((Parser_new_830_2018.БалансТип)o_next_next_balance).НачГод.ДеятЦелСр = Convert.ToDecimal(data.Rows[i]["c3"].ToString());
                                        ((Parser_new_830_2018.БалансТип)o_next_next_balance).НачГод.ДеятГосЗадан = Convert.ToDecimal(data.Rows[i]["c4"].ToString());
                                        ((Parser_new_830_2018.БалансТип)o_next_next_balance).НачГод.ДеятПринДох = Convert.ToDecimal(data.Rows[i]["c5"].ToString());
                                        ((Parser_new_830_2018.БалансТип)o_next_next_balance).НачГод.Итого = Convert.ToDecimal(data.Rows[i]["c6"].ToString());
                                        ((Parser_new_830_2018.БалансТип)o_next_next_balance).КонПер = new Parser_new_830_2018.СумБалТип();
                                        ((Parser_new_830_2018.БалансТип)o_next_next_balance).КонПер.ДеятГосЗаданSpecified = true;
                                        ((Parser_new_830_2018.БалансТип)o_next_next_balance).КонПер.ДеятПринДохSpecified = true;
                                        ((Parser_new_830_2018.БалансТип)o_next_next_balance).КонПер.ДеятЦелСрSpecified = true;
                                        ((Parser_new_830_2018.БалансТип)o_next_next_balance).КонПер.ДеятЦелСр = Convert.ToDecimal(data.Rows[i]["c7"].ToString());
                                        ((Parser_new_830_2018.БалансТип)o_next_next_balance).КонПер.ДеятГосЗадан = Convert.ToDecimal(data.Rows[i]["c8"].ToString());
                                        ((Parser_new_830_2018.БалансТип)o_next_next_balance).КонПер.ДеятПринДох = Convert.ToDecimal(data.Rows[i]["c9"].ToString());
                                        ((Parser_new_830_2018.БалансТип)o_next_next_balance).КонПер.Итого = Convert.ToDecimal(data.Rows[i]["c10"].ToString());
                                        // присваиваем свойству класса верхнего уровня
                                        p.SetValue(o_next_balance, o_next_next_balance, null);
                                    }
                                }
                                else
                                {
                                    //вывод ошибки
                                    MessageBox.Show("Возможно ошибка в схеме отчета 830 (актив): " + pred_str_num + "  " + pred_str_num_next);
                                }
                            }
                        }
                    }
                }

                // Attached only after the loop finishes. An exception anywhere above skips this
                // line, so Актив then stays unset in the written file.
                file.Документ.Баланс.Актив = (Parser_new_830_2018.ФайлДокументБалансАктив)o_active_balance;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Same reflection walk as activ, for data rows with rasdel 2, but only three levels deep:
        /// kr3_name is never read. Rows without kr1 and kr2 create first-level containers, and rows
        /// with only kr1_name create first-level leaves. Rows with all three names create a
        /// kr2_name container holding a kr_name leaf, and rows with an empty kr_name create
        /// kr2_name leaves. The trackers start empty here, so nothing carries over from activ.
        /// </summary>
        private void passiv(Parser_new_830_2018.Файл file)
        {
            try
            {
                string pred_str_num = "";
                string pred_str_num_next = "";
                string pred_str_num_next_next = "";

                // Despite its name, this variable holds the Пассив type assigned below, and
                // o_active_balance holds the Пассив object on which every first-level property is
                // set.
                Type t_active_balance;
                // As in activ, the string placeholder types mean a child row with no parent yet is
                // searched against System.String and produces the message.
                Type t_next_balance = "".GetType();
                Type t_next_next_balance = "".GetType();
                Type t_next_next_next_balance;

                PropertyInfo p = default(PropertyInfo);

                // создаем тип пассивного баланса
                t_active_balance = typeof(Parser_new_830_2018.ФайлДокументБалансПассив);
                // создаем экземпляр класса
                object o_active_balance = Activator.CreateInstance(t_active_balance);
                object o_next_balance = null;
                object o_next_next_balance = null;
                object o_next_next_next_balance = null;

                // Acts only on rasdel 2 rows. activ handled rasdel 1, and rows with any other
                // value are ignored by both builders.
                for (Int32 i = 0; i < data.Rows.Count; i++)
                {
                    // если пассив
                    if (Convert.ToInt32(data.Rows[i]["rasdel"]) == 2)
                    {
                        // если kr1 пустой и kr2 пустой - элемент верхнего уровня по kr_name
                        if (data.Rows[i]["kr1_name"].ToString().Trim() == "" &&
                                data.Rows[i]["kr2_name"].ToString().Trim() == "")
                        {

                            // kr_name names a first-level container on Пассив, created empty.
                            // Second-level rows after it attach to this object.
                            pred_str_num = data.Rows[i]["kr_name"].ToString().Trim();

                            // нашли свойство пассивного класса
                            if (t_active_balance.GetMember(pred_str_num).Length != 0)
                            {
                                if (t_active_balance.GetMember(pred_str_num)[0].MemberType == System.Reflection.MemberTypes.Property)
                                {
                                    p = t_active_balance.GetProperty(pred_str_num);
                                    t_next_balance = p.PropertyType;
                                    // создаем экземпляр свойства 
                                    o_next_balance = Activator.CreateInstance(t_next_balance);
                                    // присваиваем свойству пассивного класса
                                    p.SetValue(o_active_balance, o_next_balance, null);
                                }
                            }
                            else
                            {
                                //вывод ошибки
                                MessageBox.Show("Возможно ошибка в схеме отчета 830 (пассив): " + pred_str_num);
                            }
                        }

                        // если kr пустой и kr2 пустой - то это элемент верхнего уровня по kr1_name
                        if (data.Rows[i]["kr_name"].ToString().Trim() == "" &&
                            data.Rows[i]["kr2_name"].ToString().Trim() == "")
                        {
                            // kr1_name names a first-level leaf that is cast to БалансТип and
                            // filled from c3 to c10. It also becomes the current parent for any
                            // second-level rows that follow.
                            pred_str_num = data.Rows[i]["kr1_name"].ToString().Trim();

                            // нашли свойство пассивного класса
                            if (t_active_balance.GetMember(pred_str_num).Length != 0)
                            {
                                if (t_active_balance.GetMember(pred_str_num)[0].MemberType == System.Reflection.MemberTypes.Property)
                                {
                                    p = t_active_balance.GetProperty(pred_str_num);
                                    t_next_balance = p.PropertyType;
                                    // создаем экземпляр свойства 
                                    o_next_balance = Activator.CreateInstance(t_next_balance);
                                    ((Parser_new_830_2018.БалансТип)o_next_balance).НачГод = new Parser_new_830_2018.СумБалТип();
                                    ((Parser_new_830_2018.БалансТип)o_next_balance).НачГод.ДеятГосЗаданSpecified = true;
                                    ((Parser_new_830_2018.БалансТип)o_next_balance).НачГод.ДеятПринДохSpecified = true;
                                    ((Parser_new_830_2018.БалансТип)o_next_balance).НачГод.ДеятЦелСрSpecified = true;
                                    ((Parser_new_830_2018.БалансТип)o_next_balance).НачГод.ДеятЦелСр = Convert.ToDecimal(data.Rows[i]["c3"].ToString());
                                    ((Parser_new_830_2018.БалансТип)o_next_balance).НачГод.ДеятГосЗадан = Convert.ToDecimal(data.Rows[i]["c4"].ToString());
                                    ((Parser_new_830_2018.БалансТип)o_next_balance).НачГод.ДеятПринДох = Convert.ToDecimal(data.Rows[i]["c5"].ToString());
                                    ((Parser_new_830_2018.БалансТип)o_next_balance).НачГод.Итого = Convert.ToDecimal(data.Rows[i]["c6"].ToString());
                                    ((Parser_new_830_2018.БалансТип)o_next_balance).КонПер = new Parser_new_830_2018.СумБалТип();
                                    ((Parser_new_830_2018.БалансТип)o_next_balance).КонПер.ДеятГосЗаданSpecified = true;
                                    ((Parser_new_830_2018.БалансТип)o_next_balance).КонПер.ДеятПринДохSpecified = true;
                                    ((Parser_new_830_2018.БалансТип)o_next_balance).КонПер.ДеятЦелСрSpecified = true;
                                    ((Parser_new_830_2018.БалансТип)o_next_balance).КонПер.ДеятЦелСр = Convert.ToDecimal(data.Rows[i]["c7"].ToString());
                                    ((Parser_new_830_2018.БалансТип)o_next_balance).КонПер.ДеятГосЗадан = Convert.ToDecimal(data.Rows[i]["c8"].ToString());
                                    ((Parser_new_830_2018.БалансТип)o_next_balance).КонПер.ДеятПринДох = Convert.ToDecimal(data.Rows[i]["c9"].ToString());
                                    ((Parser_new_830_2018.БалансТип)o_next_balance).КонПер.Итого = Convert.ToDecimal(data.Rows[i]["c10"].ToString());
                                    // присваиваем свойству пассивного класса
                                    p.SetValue(o_active_balance, o_next_balance, null);
                                }
                            }
                            else
                            {
                                //вывод ошибки
                                MessageBox.Show("Возможно ошибка в схеме отчета 830 (пассив): " + pred_str_num);
                            }
                        }

                        //если во всех трех kr элементы присутствуют
                        if (data.Rows[i]["kr_name"].ToString().Trim() != "" &&
                            data.Rows[i]["kr1_name"].ToString().Trim() != "" &&
                            data.Rows[i]["kr2_name"].ToString().Trim() != "")
                        {
                            // здесь могут быть только 3-го уровня
                            pred_str_num_next_next = data.Rows[i]["kr_name"].ToString().Trim();
                            // если kr2_name разное то создаем внутренний класс для второго уровня
                            if (pred_str_num_next != data.Rows[i]["kr2_name"].ToString().Trim())
                            {
                                // With all three names present, kr2_name is a second-level
                                // container, created only when it differs from the previous row's,
                                // and kr_name is the leaf inside it. Consecutive rows with the
                                // same kr2_name therefore share one container.
                                pred_str_num_next = data.Rows[i]["kr2_name"].ToString().Trim();

                                // нашли свойство класса верхнего уровня
                                if (t_next_balance.GetMember(pred_str_num_next).Length != 0)
                                {
                                    if (t_next_balance.GetMember(pred_str_num_next)[0].MemberType == System.Reflection.MemberTypes.Property)
                                    {
                                        p = t_next_balance.GetProperty(pred_str_num_next);
                                        t_next_next_balance = p.PropertyType;
                                        // создаем экземпляр свойства 
                                        o_next_next_balance = Activator.CreateInstance(t_next_next_balance);
                                        // присваиваем свойству класса верхнего уровня
                                        p.SetValue(o_next_balance, o_next_next_balance, null);
                                    }
                                }
                                else
                                {
                                    //вывод ошибки
                                    MessageBox.Show("Возможно ошибка в схеме отчета 830 (пассив): " + pred_str_num + "  " + pred_str_num_next);
                                }
                            }

                            // нашли свойство класса второго уровня
                            if (t_next_next_balance.GetMember(pred_str_num_next_next).Length != 0)
                            {
                                if (t_next_next_balance.GetMember(pred_str_num_next_next)[0].MemberType == System.Reflection.MemberTypes.Property)
                                {
                                    p = t_next_next_balance.GetProperty(pred_str_num_next_next);
                                    t_next_next_next_balance = p.PropertyType;
                                    // создаем экземпляр свойства 
                                    o_next_next_next_balance = Activator.CreateInstance(t_next_next_next_balance);
                                    // The leaf's short type Name decides how amounts are written.
                                    // БалансТип gets all eight amounts. Any other type is cast to
                                    // ФайлДокументБалансПассивОбязатПрРасчКредитРасчВремСр, so a
                                    // leaf of a third type throws InvalidCastException and ends
                                    // the section.
                                    switch (t_next_next_next_balance.Name)
                                    {
                                        case "БалансТип":
                                            ((Parser_new_830_2018.БалансТип)o_next_next_next_balance).НачГод = new Parser_new_830_2018.СумБалТип();
                                            ((Parser_new_830_2018.БалансТип)o_next_next_next_balance).НачГод.ДеятГосЗаданSpecified = true;
                                            ((Parser_new_830_2018.БалансТип)o_next_next_next_balance).НачГод.ДеятПринДохSpecified = true;
                                            ((Parser_new_830_2018.БалансТип)o_next_next_next_balance).НачГод.ДеятЦелСрSpecified = true;
                                            ((Parser_new_830_2018.БалансТип)o_next_next_next_balance).НачГод.ДеятЦелСр = Convert.ToDecimal(data.Rows[i]["c3"].ToString());
                                            ((Parser_new_830_2018.БалансТип)o_next_next_next_balance).НачГод.ДеятГосЗадан = Convert.ToDecimal(data.Rows[i]["c4"].ToString());
                                            ((Parser_new_830_2018.БалансТип)o_next_next_next_balance).НачГод.ДеятПринДох = Convert.ToDecimal(data.Rows[i]["c5"].ToString());
                                            ((Parser_new_830_2018.БалансТип)o_next_next_next_balance).НачГод.Итого = Convert.ToDecimal(data.Rows[i]["c6"].ToString());
                                            ((Parser_new_830_2018.БалансТип)o_next_next_next_balance).КонПер = new Parser_new_830_2018.СумБалТип();
                                            ((Parser_new_830_2018.БалансТип)o_next_next_next_balance).КонПер.ДеятГосЗаданSpecified = true;
                                            ((Parser_new_830_2018.БалансТип)o_next_next_next_balance).КонПер.ДеятПринДохSpecified = true;
                                            ((Parser_new_830_2018.БалансТип)o_next_next_next_balance).КонПер.ДеятЦелСрSpecified = true;
                                            ((Parser_new_830_2018.БалансТип)o_next_next_next_balance).КонПер.ДеятЦелСр = Convert.ToDecimal(data.Rows[i]["c7"].ToString());
                                            ((Parser_new_830_2018.БалансТип)o_next_next_next_balance).КонПер.ДеятГосЗадан = Convert.ToDecimal(data.Rows[i]["c8"].ToString());
                                            ((Parser_new_830_2018.БалансТип)o_next_next_next_balance).КонПер.ДеятПринДох = Convert.ToDecimal(data.Rows[i]["c9"].ToString());
                                            ((Parser_new_830_2018.БалансТип)o_next_next_next_balance).КонПер.Итого = Convert.ToDecimal(data.Rows[i]["c10"].ToString());
                                            break;
                                        // This branch uses СумБалК2Тип, which receives only
                                        // ДеятПринДох and Итого: c5 and c6 go to НачГод, and c9
                                        // and c10 go to КонПер. c3, c4, c7 and c8 of such rows are
                                        // not written.
                                        default:
                                            ((Parser_new_830_2018.ФайлДокументБалансПассивОбязатПрРасчКредитРасчВремСр)o_next_next_next_balance).НачГод = new Parser_new_830_2018.СумБалК2Тип();
                                            ((Parser_new_830_2018.ФайлДокументБалансПассивОбязатПрРасчКредитРасчВремСр)o_next_next_next_balance).НачГод.ДеятПринДохSpecified = true;
                                            ((Parser_new_830_2018.ФайлДокументБалансПассивОбязатПрРасчКредитРасчВремСр)o_next_next_next_balance).НачГод.ДеятПринДох = Convert.ToDecimal(data.Rows[i]["c5"].ToString());
                                            ((Parser_new_830_2018.ФайлДокументБалансПассивОбязатПрРасчКредитРасчВремСр)o_next_next_next_balance).НачГод.Итого = Convert.ToDecimal(data.Rows[i]["c6"].ToString());
                                            ((Parser_new_830_2018.ФайлДокументБалансПассивОбязатПрРасчКредитРасчВремСр)o_next_next_next_balance).КонПер = new Parser_new_830_2018.СумБалК2Тип();
                                            ((Parser_new_830_2018.ФайлДокументБалансПассивОбязатПрРасчКредитРасчВремСр)o_next_next_next_balance).КонПер.ДеятПринДохSpecified = true;
                                            ((Parser_new_830_2018.ФайлДокументБалансПассивОбязатПрРасчКредитРасчВремСр)o_next_next_next_balance).КонПер.ДеятПринДох = Convert.ToDecimal(data.Rows[i]["c9"].ToString());
                                            ((Parser_new_830_2018.ФайлДокументБалансПассивОбязатПрРасчКредитРасчВремСр)o_next_next_next_balance).КонПер.Итого = Convert.ToDecimal(data.Rows[i]["c10"].ToString());
                                            break;
                                    }
                                    // присваиваем свойству класса второго уровня
                                    p.SetValue(o_next_next_balance, o_next_next_next_balance, null);
                                }
                            }
                            else
                            {
                                //вывод ошибки
                                MessageBox.Show("Возможно ошибка в схеме отчета 830 (пассив): " + pred_str_num_next + "  " + pred_str_num_next_next);
                            }
                        }

                        // если kr пустой, а kr1 и kr2 присутствуют - то 2-го уровня
                        if (data.Rows[i]["kr_name"].ToString().Trim() == "" &&
                            data.Rows[i]["kr1_name"].ToString().Trim() != "" &&
                            data.Rows[i]["kr2_name"].ToString().Trim() != "")
                        {
                            // если kr2_name разное то создаем внутренний класс 
                            if (pred_str_num_next != data.Rows[i]["kr2_name"].ToString().Trim())
                            {
                                // Second-level leaf directly under the current first-level parent,
                                // written only when kr2_name differs from the previous row's. A
                                // run of consecutive rows with the same kr2_name keeps the first
                                // row's amounts.
                                pred_str_num_next = data.Rows[i]["kr2_name"].ToString().Trim();

                                // нашли свойство класса верхнего уровня
                                if (t_next_balance.GetMember(pred_str_num_next).Length != 0)
                                {
                                    if (t_next_balance.GetMember(pred_str_num_next)[0].MemberType == System.Reflection.MemberTypes.Property)
                                    {
                                        p = t_next_balance.GetProperty(pred_str_num_next);
                                        // Always cast to БалансТип here, without the type switch
                                        // used for third-level leaves.
                                        t_next_next_balance = p.PropertyType;
                                        // создаем экземпляр свойства 
                                        o_next_next_balance = Activator.CreateInstance(t_next_next_balance);
                                        ((Parser_new_830_2018.БалансТип)o_next_next_balance).НачГод = new Parser_new_830_2018.СумБалТип();
                                        ((Parser_new_830_2018.БалансТип)o_next_next_balance).НачГод.ДеятГосЗаданSpecified = true;
                                        ((Parser_new_830_2018.БалансТип)o_next_next_balance).НачГод.ДеятПринДохSpecified = true;
                                        ((Parser_new_830_2018.БалансТип)o_next_next_balance).НачГод.ДеятЦелСрSpecified = true;
                                        ((Parser_new_830_2018.БалансТип)o_next_next_balance).НачГод.ДеятЦелСр = Convert.ToDecimal(data.Rows[i]["c3"].ToString());
                                        ((Parser_new_830_2018.БалансТип)o_next_next_balance).НачГод.ДеятГосЗадан = Convert.ToDecimal(data.Rows[i]["c4"].ToString());
                                        ((Parser_new_830_2018.БалансТип)o_next_next_balance).НачГод.ДеятПринДох = Convert.ToDecimal(data.Rows[i]["c5"].ToString());
                                        ((Parser_new_830_2018.БалансТип)o_next_next_balance).НачГод.Итого = Convert.ToDecimal(data.Rows[i]["c6"].ToString());
                                        ((Parser_new_830_2018.БалансТип)o_next_next_balance).КонПер = new Parser_new_830_2018.СумБалТип();
                                        ((Parser_new_830_2018.БалансТип)o_next_next_balance).КонПер.ДеятГосЗаданSpecified = true;
                                        ((Parser_new_830_2018.БалансТип)o_next_next_balance).КонПер.ДеятПринДохSpecified = true;
                                        ((Parser_new_830_2018.БалансТип)o_next_next_balance).КонПер.ДеятЦелСрSpecified = true;
                                        ((Parser_new_830_2018.БалансТип)o_next_next_balance).КонПер.ДеятЦелСр = Convert.ToDecimal(data.Rows[i]["c7"].ToString());
                                        ((Parser_new_830_2018.БалансТип)o_next_next_balance).КонПер.ДеятГосЗадан = Convert.ToDecimal(data.Rows[i]["c8"].ToString());
                                        ((Parser_new_830_2018.БалансТип)o_next_next_balance).КонПер.ДеятПринДох = Convert.ToDecimal(data.Rows[i]["c9"].ToString());
                                        ((Parser_new_830_2018.БалансТип)o_next_next_balance).КонПер.Итого = Convert.ToDecimal(data.Rows[i]["c10"].ToString());
                                        // присваиваем свойству класса верхнего уровня
                                        p.SetValue(o_next_balance, o_next_next_balance, null);
                                    }
                                }
                                else
                                {
                                    //вывод ошибки
                                    MessageBox.Show("Возможно ошибка в схеме отчета 830 (пассив): " + pred_str_num + "  " + pred_str_num_next);
                                }
                            }
                        }
                    }

                    
                }

                // Set only when the loop completes; after an exception Пассив stays unset.
                file.Документ.Баланс.Пассив = (Parser_new_830_2018.ФайлДокументБалансПассив)o_active_balance;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Builds СпрИмущОбЗС from spr rows, using only kr_name and kr1_name. A row with an empty
        /// kr1_name is a first-level entry. A row with both names is an entry named kr1_name inside
        /// the kr_name container, and rows with kr1_name but no kr_name are skipped. Amounts come
        /// from c4 to c11 instead of c3 to c10. Properties whose type is СправВпТип[] collect
        /// consecutive rows as array elements.
        /// </summary>
        private void spravka(Parser_new_830_2018.Файл file)
        {
            try
            {
                // pred_str_num tracks the current kr_name container. pred_str_num_next and
                // pred_str_num_next_prev hold the current and previous second-level row's kr1_name
                // for array grouping. i_tmp_sravka is the index of the array element being filled,
                // and i_tmp_sravka_count is the array length found by looking ahead.
                string pred_str_num = "";
                string pred_str_num_next = "";
                string pred_str_num_next_prev = "";
                Int32 i_tmp_sravka = 0;
                Int32 i_tmp_sravka_count = 0;

                Type t_sravka_balance;
                // As in activ, the string placeholder means that if the first kr_name lookup fails
                // before any container exists, the kr1_name lookup runs against System.String and
                // shows the message.
                Type t_sravka_next_balance = "".GetType();
                Type t_sravka_next_next_balance = "".GetType();

                PropertyInfo p = default(PropertyInfo);

                // создаем тип 
                t_sravka_balance = typeof(Parser_new_830_2018.ФайлДокументБалансСпрИмущОбЗС);
                // создаем экземпляр класса
                object o_sravka_balance = Activator.CreateInstance(t_sravka_balance);
                object o_sravka_next_balance = null;
                object o_sravka_next_next_balance = null;

                // Every spr row is processed; there is no rasdel filter here. When spr is empty,
                // the loop does nothing and an empty СпрИмущОбЗС is still attached.
                for (Int32 i = 0; i < spr.Rows.Count; i++)
                {
                    // если kr1_name пустой - элемент верхнего уровня иерархии
                    // если kr1_name не пустой - элемент 2-го уровня иерархии

                    // если kr1 пустой то это элемент верхнего уровня
                    if (spr.Rows[i]["kr1_name"].ToString().Trim() == "")
                    {
                        // pred_str_num is set for first-level entries too. A following
                        // second-level row with the same kr_name therefore creates no new
                        // container and looks up kr1_name on the object this row created.
                        pred_str_num = spr.Rows[i]["kr_name"].ToString().Trim();

                        // нашли свойство класса справки
                        if (t_sravka_balance.GetMember(pred_str_num).Length != 0)
                        {
                            if (t_sravka_balance.GetMember(pred_str_num)[0].MemberType == System.Reflection.MemberTypes.Property)
                            {
                                p = t_sravka_balance.GetProperty(pred_str_num);
                                t_sravka_next_balance = p.PropertyType;
                                // создаем экземпляр свойства 
                                o_sravka_next_balance = Activator.CreateInstance(t_sravka_next_balance);

                                // Amounts are written only for the two type names below. A
                                // property of any other type is attached as created, with no
                                // values.
                                switch (t_sravka_next_balance.Name)
                                {
                                    // БалансТип takes НачГод from c4 to c7 and КонПер from c8 to
                                    // c11, in the order ДеятЦелСр, ДеятГосЗадан, ДеятПринДох,
                                    // Итого, with all three Specified flags set.
                                    case "БалансТип":
                                        ((Parser_new_830_2018.БалансТип)o_sravka_next_balance).НачГод = new Parser_new_830_2018.СумБалТип();
                                        ((Parser_new_830_2018.БалансТип)o_sravka_next_balance).НачГод.ДеятГосЗаданSpecified = true;
                                        ((Parser_new_830_2018.БалансТип)o_sravka_next_balance).НачГод.ДеятПринДохSpecified = true;
                                        ((Parser_new_830_2018.БалансТип)o_sravka_next_balance).НачГод.ДеятЦелСрSpecified = true;
                                        ((Parser_new_830_2018.БалансТип)o_sravka_next_balance).НачГод.ДеятЦелСр = Convert.ToDecimal(spr.Rows[i]["c4"].ToString());
                                        ((Parser_new_830_2018.БалансТип)o_sravka_next_balance).НачГод.ДеятГосЗадан = Convert.ToDecimal(spr.Rows[i]["c5"].ToString());
                                        ((Parser_new_830_2018.БалансТип)o_sravka_next_balance).НачГод.ДеятПринДох = Convert.ToDecimal(spr.Rows[i]["c6"].ToString());
                                        ((Parser_new_830_2018.БалансТип)o_sravka_next_balance).НачГод.Итого = Convert.ToDecimal(spr.Rows[i]["c7"].ToString());
                                        ((Parser_new_830_2018.БалансТип)o_sravka_next_balance).КонПер = new Parser_new_830_2018.СумБалТип();
                                        ((Parser_new_830_2018.БалансТип)o_sravka_next_balance).КонПер.ДеятГосЗаданSpecified = true;
                                        ((Parser_new_830_2018.БалансТип)o_sravka_next_balance).КонПер.ДеятПринДохSpecified = true;
                                        ((Parser_new_830_2018.БалансТип)o_sravka_next_balance).КонПер.ДеятЦелСрSpecified = true;
                                        ((Parser_new_830_2018.БалансТип)o_sravka_next_balance).КонПер.ДеятЦелСр = Convert.ToDecimal(spr.Rows[i]["c8"].ToString());
                                        ((Parser_new_830_2018.БалансТип)o_sravka_next_balance).КонПер.ДеятГосЗадан = Convert.ToDecimal(spr.Rows[i]["c9"].ToString());
                                        ((Parser_new_830_2018.БалансТип)o_sravka_next_balance).КонПер.ДеятПринДох = Convert.ToDecimal(spr.Rows[i]["c10"].ToString());
                                        ((Parser_new_830_2018.БалансТип)o_sravka_next_balance).КонПер.Итого = Convert.ToDecimal(spr.Rows[i]["c11"].ToString());
                                        break;
                                    // СправкаНТип also gets НомСчетЗаб from the trimmed chet
                                    // column, followed by the same eight amounts.
                                    case "СправкаНТип":
                                        ((Parser_new_830_2018.СправкаНТип)o_sravka_next_balance).НомСчетЗаб = spr.Rows[i]["chet"].ToString().Trim();
                                        ((Parser_new_830_2018.СправкаНТип)o_sravka_next_balance).НачГод = new Parser_new_830_2018.СумБалТип();
                                        ((Parser_new_830_2018.СправкаНТип)o_sravka_next_balance).НачГод.ДеятГосЗаданSpecified = true;
                                        ((Parser_new_830_2018.СправкаНТип)o_sravka_next_balance).НачГод.ДеятПринДохSpecified = true;
                                        ((Parser_new_830_2018.СправкаНТип)o_sravka_next_balance).НачГод.ДеятЦелСрSpecified = true;
                                        ((Parser_new_830_2018.СправкаНТип)o_sravka_next_balance).НачГод.ДеятЦелСр = Convert.ToDecimal(spr.Rows[i]["c4"].ToString());
                                        ((Parser_new_830_2018.СправкаНТип)o_sravka_next_balance).НачГод.ДеятГосЗадан = Convert.ToDecimal(spr.Rows[i]["c5"].ToString());
                                        ((Parser_new_830_2018.СправкаНТип)o_sravka_next_balance).НачГод.ДеятПринДох = Convert.ToDecimal(spr.Rows[i]["c6"].ToString());
                                        ((Parser_new_830_2018.СправкаНТип)o_sravka_next_balance).НачГод.Итого = Convert.ToDecimal(spr.Rows[i]["c7"].ToString());
                                        ((Parser_new_830_2018.СправкаНТип)o_sravka_next_balance).КонПер = new Parser_new_830_2018.СумБалТип();
                                        ((Parser_new_830_2018.СправкаНТип)o_sravka_next_balance).КонПер.ДеятГосЗаданSpecified = true;
                                        ((Parser_new_830_2018.СправкаНТип)o_sravka_next_balance).КонПер.ДеятПринДохSpecified = true;
                                        ((Parser_new_830_2018.СправкаНТип)o_sravka_next_balance).КонПер.ДеятЦелСрSpecified = true;
                                        ((Parser_new_830_2018.СправкаНТип)o_sravka_next_balance).КонПер.ДеятЦелСр = Convert.ToDecimal(spr.Rows[i]["c8"].ToString());
                                        ((Parser_new_830_2018.СправкаНТип)o_sravka_next_balance).КонПер.ДеятГосЗадан = Convert.ToDecimal(spr.Rows[i]["c9"].ToString());
                                        ((Parser_new_830_2018.СправкаНТип)o_sravka_next_balance).КонПер.ДеятПринДох = Convert.ToDecimal(spr.Rows[i]["c10"].ToString());
                                        ((Parser_new_830_2018.СправкаНТип)o_sravka_next_balance).КонПер.Итого = Convert.ToDecimal(spr.Rows[i]["c11"].ToString());
                                        break;
                                }

                                // присваиваем свойству класса справки
                                p.SetValue(o_sravka_balance, o_sravka_next_balance, null);

                            }
                            else
                            {
                                //вывод ошибки
                                MessageBox.Show("Возможно ошибка в схеме отчета 830 (справка): " + pred_str_num);
                            }
                        }
                    }

                    // если kr1 не пустой то это элемент 2-го уровня иерархии
                    if (spr.Rows[i]["kr1_name"].ToString().Trim() != "" &&
                            spr.Rows[i]["kr_name"].ToString().Trim() != "")
                    {
                        // The previous second-level row's kr1_name is saved before being
                        // overwritten. The array branch compares the two to decide whether this
                        // row starts a new array or continues the one already sized. First-level
                        // rows do not update either value.
                        pred_str_num_next_prev = pred_str_num_next;
                        pred_str_num_next = spr.Rows[i]["kr1_name"].ToString().Trim();

                        // если kr элемент разный то делаем новый класс kr
                        if (pred_str_num != spr.Rows[i]["kr_name"].ToString().Trim())
                        {
                            // A change of kr_name creates a new container, so rows are expected to
                            // be grouped by kr_name. Returning to an earlier kr_name replaces the
                            // object that was built for it.
                            pred_str_num = spr.Rows[i]["kr_name"].ToString().Trim();

                            // нашли свойство класса справки
                            if (t_sravka_balance.GetMember(pred_str_num).Length != 0)
                            {
                                if (t_sravka_balance.GetMember(pred_str_num)[0].MemberType == System.Reflection.MemberTypes.Property)
                                {
                                    p = t_sravka_balance.GetProperty(pred_str_num);
                                    t_sravka_next_balance = p.PropertyType;
                                    // создаем экземпляр свойства 
                                    o_sravka_next_balance = Activator.CreateInstance(t_sravka_next_balance);

                                    // присваиваем свойству класса справки
                                    p.SetValue(o_sravka_balance, o_sravka_next_balance, null);
                                    // создаем свойство внутри класса НомСчетЗаб
                                    string chet = spr.Rows[i]["chet"].ToString().Trim();
                                    // The container's НомСчетЗаб is set by reflection from the
                                    // chet of the row that created it. GetProperty returns null
                                    // when the type has no such property, and the SetValue call
                                    // then throws NullReferenceException, ending the whole section
                                    // in the catch.
                                    t_sravka_next_balance.GetProperty("НомСчетЗаб").SetValue(o_sravka_next_balance, chet, null);
                                }
                            }
                            else
                            {
                                //вывод ошибки
                                MessageBox.Show("Возможно ошибка в схеме отчета 830 (справка): " + pred_str_num);
                            }
                        }

                        // нашли внутренние классы (может быть много элементов)
                        if (t_sravka_next_balance.GetMember(pred_str_num_next).Length != 0)
                        {
                            // kr1_name is looked up on the current container's type. When no
                            // member has that name, the message shows both names and the row adds
                            // nothing.
                            if (t_sravka_next_balance.GetMember(pred_str_num_next)[0].MemberType == System.Reflection.MemberTypes.Property)
                            {
                                p = t_sravka_next_balance.GetProperty(pred_str_num_next);
                                // The type's Name decides the path. For an array of СправВпТип,
                                // Name is СправВпТип[], because array type names end in [], and
                                // the row becomes one element of a shared array. Any other type
                                // gets a new instance for each row.
                                t_sravka_next_next_balance = p.PropertyType;
                                // создаем экземпляр свойства 
                                if (t_sravka_next_next_balance.Name != "СправВпТип[]")
                                    o_sravka_next_next_balance = Activator.CreateInstance(t_sravka_next_next_balance);
                                else
                                {
                                    // A kr1_name that differs from the previous second-level row's
                                    // starts a new array, sized by looking ahead through the
                                    // following rows.
                                    if (pred_str_num_next_prev != pred_str_num_next)
                                    {
                                        i_tmp_sravka = 0;
                                        i_tmp_sravka_count = 1;
                                        // Counting starts at 1 for the current row and adds each
                                        // following row with the same kr1_name, stopping at the
                                        // first row that differs. Example: rows i, i+1 and i+2
                                        // with kr1_name X and row i+3 with Y give a count of 3, an
                                        // array of length 3, and indices 0, 1 and 2 filled by
                                        // those three rows. The look-ahead checks only kr1_name,
                                        // not kr_name.
                                        for (Int32 k = i + 1; k < spr.Rows.Count; k++)
                                        {
                                            if (spr.Rows[k]["kr1_name"].ToString().Trim() == pred_str_num_next)
                                                i_tmp_sravka_count++;
                                            else break;
                                        }

                                        // The new array replaces the one previously held in
                                        // o_sravka_next_next_balance. Each row fills one element:
                                        // НаимПок gets the trimmed bal_name, or - when it is
                                        // blank, followed by the usual c4 to c11 amounts.
                                        o_sravka_next_next_balance = new Parser_new_830_2018.СправВпТип[i_tmp_sravka_count];
                                    }
                                    else
                                    {
                                        // A continuing row moves to the next slot. The index stays
                                        // inside the array as long as the rows with this kr1_name
                                        // are the consecutive ones the look-ahead counted.
                                        i_tmp_sravka++;
                                    }
                                    ((Parser_new_830_2018.СправВпТип[])o_sravka_next_next_balance)[i_tmp_sravka] = new Parser_new_830_2018.СправВпТип();
                                    ((Parser_new_830_2018.СправВпТип[])o_sravka_next_next_balance)[i_tmp_sravka].НаимПок =
                                        (spr.Rows[i]["bal_name"].ToString().Trim() == "" ? "-" : spr.Rows[i]["bal_name"].ToString().Trim());
                                    ((Parser_new_830_2018.СправВпТип[])o_sravka_next_next_balance)[i_tmp_sravka].НачГод = new Parser_new_830_2018.СумБалТип();
                                    ((Parser_new_830_2018.СправВпТип[])o_sravka_next_next_balance)[i_tmp_sravka].НачГод.ДеятГосЗаданSpecified = true;
                                    ((Parser_new_830_2018.СправВпТип[])o_sravka_next_next_balance)[i_tmp_sravka].НачГод.ДеятПринДохSpecified = true;
                                    ((Parser_new_830_2018.СправВпТип[])o_sravka_next_next_balance)[i_tmp_sravka].НачГод.ДеятЦелСрSpecified = true;
                                    ((Parser_new_830_2018.СправВпТип[])o_sravka_next_next_balance)[i_tmp_sravka].НачГод.ДеятЦелСр = Convert.ToDecimal(spr.Rows[i]["c4"].ToString());
                                    ((Parser_new_830_2018.СправВпТип[])o_sravka_next_next_balance)[i_tmp_sravka].НачГод.ДеятГосЗадан = Convert.ToDecimal(spr.Rows[i]["c5"].ToString());
                                    ((Parser_new_830_2018.СправВпТип[])o_sravka_next_next_balance)[i_tmp_sravka].НачГод.ДеятПринДох = Convert.ToDecimal(spr.Rows[i]["c6"].ToString());
                                    ((Parser_new_830_2018.СправВпТип[])o_sravka_next_next_balance)[i_tmp_sravka].НачГод.Итого = Convert.ToDecimal(spr.Rows[i]["c7"].ToString());
                                    ((Parser_new_830_2018.СправВпТип[])o_sravka_next_next_balance)[i_tmp_sravka].КонПер = new Parser_new_830_2018.СумБалТип();
                                    ((Parser_new_830_2018.СправВпТип[])o_sravka_next_next_balance)[i_tmp_sravka].КонПер.ДеятГосЗаданSpecified = true;
                                    ((Parser_new_830_2018.СправВпТип[])o_sravka_next_next_balance)[i_tmp_sravka].КонПер.ДеятПринДохSpecified = true;
                                    ((Parser_new_830_2018.СправВпТип[])o_sravka_next_next_balance)[i_tmp_sravka].КонПер.ДеятЦелСрSpecified = true;
                                    ((Parser_new_830_2018.СправВпТип[])o_sravka_next_next_balance)[i_tmp_sravka].КонПер.ДеятЦелСр = Convert.ToDecimal(spr.Rows[i]["c8"].ToString());
                                    ((Parser_new_830_2018.СправВпТип[])o_sravka_next_next_balance)[i_tmp_sravka].КонПер.ДеятГосЗадан = Convert.ToDecimal(spr.Rows[i]["c9"].ToString());
                                    ((Parser_new_830_2018.СправВпТип[])o_sravka_next_next_balance)[i_tmp_sravka].КонПер.ДеятПринДох = Convert.ToDecimal(spr.Rows[i]["c10"].ToString());
                                    ((Parser_new_830_2018.СправВпТип[])o_sravka_next_next_balance)[i_tmp_sravka].КонПер.Итого = Convert.ToDecimal(spr.Rows[i]["c11"].ToString());
                                }

                                // For array types neither case matches, so this switch does
                                // nothing and the element filled above stands. For the two known
                                // leaf types it writes the same amounts as the first-level switch.
                                switch (t_sravka_next_next_balance.Name)
                                {
                                    case "БалансТип":
                                        ((Parser_new_830_2018.БалансТип)o_sravka_next_next_balance).НачГод = new Parser_new_830_2018.СумБалТип();
                                        ((Parser_new_830_2018.БалансТип)o_sravka_next_next_balance).НачГод.ДеятГосЗаданSpecified = true;
                                        ((Parser_new_830_2018.БалансТип)o_sravka_next_next_balance).НачГод.ДеятПринДохSpecified = true;
                                        ((Parser_new_830_2018.БалансТип)o_sravka_next_next_balance).НачГод.ДеятЦелСрSpecified = true;
                                        ((Parser_new_830_2018.БалансТип)o_sravka_next_next_balance).НачГод.ДеятЦелСр = Convert.ToDecimal(spr.Rows[i]["c4"].ToString());
                                        ((Parser_new_830_2018.БалансТип)o_sravka_next_next_balance).НачГод.ДеятГосЗадан = Convert.ToDecimal(spr.Rows[i]["c5"].ToString());
                                        ((Parser_new_830_2018.БалансТип)o_sravka_next_next_balance).НачГод.ДеятПринДох = Convert.ToDecimal(spr.Rows[i]["c6"].ToString());
                                        ((Parser_new_830_2018.БалансТип)o_sravka_next_next_balance).НачГод.Итого = Convert.ToDecimal(spr.Rows[i]["c7"].ToString());
                                        ((Parser_new_830_2018.БалансТип)o_sravka_next_next_balance).КонПер = new Parser_new_830_2018.СумБалТип();
                                        ((Parser_new_830_2018.БалансТип)o_sravka_next_next_balance).КонПер.ДеятГосЗаданSpecified = true;
                                        ((Parser_new_830_2018.БалансТип)o_sravka_next_next_balance).КонПер.ДеятПринДохSpecified = true;
                                        ((Parser_new_830_2018.БалансТип)o_sravka_next_next_balance).КонПер.ДеятЦелСрSpecified = true;
                                        ((Parser_new_830_2018.БалансТип)o_sravka_next_next_balance).КонПер.ДеятЦелСр = Convert.ToDecimal(spr.Rows[i]["c8"].ToString());
                                        ((Parser_new_830_2018.БалансТип)o_sravka_next_next_balance).КонПер.ДеятГосЗадан = Convert.ToDecimal(spr.Rows[i]["c9"].ToString());
                                        ((Parser_new_830_2018.БалансТип)o_sravka_next_next_balance).КонПер.ДеятПринДох = Convert.ToDecimal(spr.Rows[i]["c10"].ToString());
                                        ((Parser_new_830_2018.БалансТип)o_sravka_next_next_balance).КонПер.Итого = Convert.ToDecimal(spr.Rows[i]["c11"].ToString());
                                        break;
                                    // A second-level СправкаНТип takes НомСчетЗаб from its own
                                    // row's chet, separately from the value set on its container.
                                    case "СправкаНТип":
                                        ((Parser_new_830_2018.СправкаНТип)o_sravka_next_next_balance).НомСчетЗаб = spr.Rows[i]["chet"].ToString().Trim();
                                        ((Parser_new_830_2018.СправкаНТип)o_sravka_next_next_balance).НачГод = new Parser_new_830_2018.СумБалТип();
                                        ((Parser_new_830_2018.СправкаНТип)o_sravka_next_next_balance).НачГод.ДеятГосЗаданSpecified = true;
                                        ((Parser_new_830_2018.СправкаНТип)o_sravka_next_next_balance).НачГод.ДеятПринДохSpecified = true;
                                        ((Parser_new_830_2018.СправкаНТип)o_sravka_next_next_balance).НачГод.ДеятЦелСрSpecified = true;
                                        ((Parser_new_830_2018.СправкаНТип)o_sravka_next_next_balance).НачГод.ДеятЦелСр = Convert.ToDecimal(spr.Rows[i]["c4"].ToString());
                                        ((Parser_new_830_2018.СправкаНТип)o_sravka_next_next_balance).НачГод.ДеятГосЗадан = Convert.ToDecimal(spr.Rows[i]["c5"].ToString());
                                        ((Parser_new_830_2018.СправкаНТип)o_sravka_next_next_balance).НачГод.ДеятПринДох = Convert.ToDecimal(spr.Rows[i]["c6"].ToString());
                                        ((Parser_new_830_2018.СправкаНТип)o_sravka_next_next_balance).НачГод.Итого = Convert.ToDecimal(spr.Rows[i]["c7"].ToString());
                                        ((Parser_new_830_2018.СправкаНТип)o_sravka_next_next_balance).КонПер = new Parser_new_830_2018.СумБалТип();
                                        ((Parser_new_830_2018.СправкаНТип)o_sravka_next_next_balance).КонПер.ДеятГосЗаданSpecified = true;
                                        ((Parser_new_830_2018.СправкаНТип)o_sravka_next_next_balance).КонПер.ДеятПринДохSpecified = true;
                                        ((Parser_new_830_2018.СправкаНТип)o_sravka_next_next_balance).КонПер.ДеятЦелСрSpecified = true;
                                        ((Parser_new_830_2018.СправкаНТип)o_sravka_next_next_balance).КонПер.ДеятЦелСр = Convert.ToDecimal(spr.Rows[i]["c8"].ToString());
                                        ((Parser_new_830_2018.СправкаНТип)o_sravka_next_next_balance).КонПер.ДеятГосЗадан = Convert.ToDecimal(spr.Rows[i]["c9"].ToString());
                                        ((Parser_new_830_2018.СправкаНТип)o_sravka_next_next_balance).КонПер.ДеятПринДох = Convert.ToDecimal(spr.Rows[i]["c10"].ToString());
                                        ((Parser_new_830_2018.СправкаНТип)o_sravka_next_next_balance).КонПер.Итого = Convert.ToDecimal(spr.Rows[i]["c11"].ToString());
                                        break;
                                }

                                // присваиваем свойству класса верхнего уровня
                                p.SetValue(o_sravka_next_balance, o_sravka_next_next_balance, null);

                            }
                        }
                        else
                        {
                            //вывод ошибки
                            MessageBox.Show("Возможно ошибка в схеме отчета 830 (справка): " + pred_str_num + "  " + pred_str_num_next);
                        }
                    }
                }



                // Attached after the loop. An exception above, such as a failed cast or the
                // missing НомСчетЗаб property, leaves СпрИмущОбЗС unset.
                file.Документ.Баланс.СпрИмущОбЗС = (Parser_new_830_2018.ФайлДокументБалансСпрИмущОбЗС)o_sravka_balance;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
    }
}
