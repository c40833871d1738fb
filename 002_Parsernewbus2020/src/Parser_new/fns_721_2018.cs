/*
 * Builds an XML report from FoxPro tables: it reads organisation details, reference rows and
 * report lines from .dbf files through the VFP OLE DB provider, then serializes a "Файл" object
 * tree to a Windows-1251 file. LoadData must run first and return true. It fills the three
 * DataTables and name_file, and FastXml reads all four. FastXml sets the header fields directly,
 * then calls dohod, rashod and result. These split data721 rows into three str_num bands and use
 * reflection to place each row's values on nested properties named by the row's kr_name…kr3_name
 * columns. Every step catches its own exceptions and shows them in a message box rather than
 * throwing.
 */
using System.Reflection;
using System.Text;
using System.IO;
using System.Xml.Serialization;
using Parser_new_721_2018;
using System;
using System.Linq;
using System.Text;
using System.Data.OleDb;
using System.Windows.Forms;
using System.Data;

namespace Parser_new
{
    /// <summary>
    /// Shared state ties the two public calls together: LoadData populates the fields below, and
    /// FastXml, with the three private builders it calls, only reads them, so calling FastXml alone
    /// fails on the first Rows[0] access.
    /// </summary>
    class fns_721_2018
    {
        /// <summary>
        /// Report lines with columns k_name, org_id, str_num, str_kod, c4–c7, calc_mark and
        /// kr_name…kr3_name (plus str_num1 for years after 2018); rashod reads some of them by
        /// position, so this column order is relied on.
        /// </summary>
        public DataTable data721 = new DataTable();
        /// <summary>
        /// Expected to hold the organisation's row matched by inn; FastXml reads only Rows[0], by
        /// the position of each column in the SELECT list of LoadData.
        /// </summary>
        public DataTable org_rek = new DataTable();
        /// <summary>
        /// Loaded without a filter from membux.dbf; only the first row's okpo_bux, name1_bux and
        /// name2_bux are read later.
        /// </summary>
        public DataTable service = new DataTable();
        /// <summary>
        /// Output file name; stays empty until LoadData reaches the naming step, and FastXml uses
        /// it both as the file name and, minus ".xml", as ИдФайл.
        /// </summary>
        public string name_file = "";

        /// <summary>
        /// Reads args by position: [2] is the INN, [3] and [4] go into the file name, [5] is the
        /// folder of .dbf files, [6] is the year and the optional [7] is the month. Returns false
        /// when a needed .dbf is missing, when k_721 has no rows for the month and org, or on any
        /// exception.
        /// </summary>
        public bool LoadData(string[] args)
        {
            // A null args array skips all loading and still returns true, leaving every table
            // empty and name_file blank.
            if (args != null)
            {
                try
                {
                    // args[5] serves both as the provider's Data Source and, by plain
                    // concatenation, as the prefix of each .dbf path, so it must end with a path
                    // separator for names like "org.dbf" to resolve.
                    string ConnHDB = @"Provider=VFPOLEDB.1;Data Source={DataSource}";
                    ConnHDB = ConnHDB.Replace("{DataSource}", args[5].ToString().Trim());
                    OleDbConnection HDB = new OleDbConnection(ConnHDB);
                    HDB.Open();
                    int org_id = -1;// Если ночего не пришло по id 
                    OleDbCommand comand = HDB.CreateCommand();
                    // Month 12 is the default; only an eighth argument overrides it, and that same
                    // rule is repeated in FastXml when building ДатаОтч.
                    int month_n = 12;
                    if (args.Length == 8)
                        month_n = Convert.ToInt32(args[7]);
                    // Each table file is checked before querying; a missing org.dbf, org_rek.dbf,
                    // membux.dbf, k_721.dbf or templ721.dbf ends loading with false.
                    if (System.IO.File.Exists(args[5].ToString().Trim() + @"org.dbf"))
                    {
                        comand.CommandText = String.Format("SELECT id FROM '{0}' where inn=? and plat_mark=?", args[5].ToString().Trim() + @"org.dbf");
                        // OleDb binds parameters by position, not by name, so the AddWithValue
                        // calls must follow the order of the "?" marks in CommandText.
                        comand.Parameters.AddWithValue("inn", args[2].ToString().Trim());
                        comand.Parameters.AddWithValue("plat_mark", "ГМЗ");
                        // When no row matches, ExecuteScalar returns null and Convert.ToInt32
                        // turns it into 0, so the -1 set above is replaced and later queries
                        // filter on org_id=0.
                        org_id = Convert.ToInt32(comand.ExecuteScalar());
                        // The same command object is reused for every query, so its parameters are
                        // cleared before the next CommandText is set.
                        comand.Parameters.Clear();
                    }
                    else
                        return false;
                    if (System.IO.File.Exists(args[5].ToString().Trim() + @"org_rek.dbf"))
                    {
                        comand.CommandText = String.Format("SELECT inn,full_name,kpp,priznak,okpo,okato," +
                                                       "kod_ppp,famil1,name1,otchec1,tel1,mail1, famil2,name2,otchec2 FROM '{0}' where inn=?",
                                                        args[5].ToString().Trim() + @"org_rek.dbf");
                        comand.Parameters.AddWithValue("inn", args[2].ToString().Trim());
                        // Column order here (inn, full_name, kpp, priznak, okpo, okato, kod_ppp,
                        // famil1, name1, otchec1, tel1, mail1, famil2, name2, otchec2) fixes the
                        // ItemArray indices 0–14 that FastXml reads.
                        org_rek.Load(comand.ExecuteReader());
                        comand.Parameters.Clear();
                    }
                    else
                        return false;

                    // Built as "NO_BOUCHR7_", args[3], args[4], the INN right-padded with zeros to
                    // 10 characters followed by the KPP from org_rek, today's date as yyyyMMdd,
                    // and a new GUID. An INN of "123456789" becomes "1234567890". An empty org_rek
                    // makes Rows[0] throw, which the catch turns into a false result.
                    name_file = "NO_BOUCHR7_" + args[3].Trim() + "_" + args[4].Trim() + "_" + args[2].Trim().PadRight(10, '0') + org_rek.Rows[0].ItemArray[2].ToString().Trim() + @"_" + DateTime.Now.Year.ToString() +
                                                              DateTime.Now.Month.ToString().PadLeft(2, '0') +
                                                              DateTime.Now.Day.ToString().PadLeft(2, '0') + @"_" + Guid.NewGuid().ToString() + ".xml";

                    if (System.IO.File.Exists(args[5].ToString().Trim() + @"membux.dbf"))
                    {
                        // The query has no WHERE clause, so every row of membux.dbf is loaded; the
                        // extra Format argument has no placeholder and does not appear in the
                        // text.
                        comand.CommandText = String.Format("SELECT okpo_bux,name1_bux,name2_bux FROM '{0}'",
                                                        args[5].ToString().Trim() + @"membux.dbf", args[2].ToString().Trim());
                        service.Load(comand.ExecuteReader());
                    }
                    else
                        return false;

                    // Both k_721.dbf and templ721.dbf are required, because the report lines come
                    // from joining the two.
                    if ((System.IO.File.Exists(args[5].ToString().Trim() + @"k_721.dbf")) && (System.IO.File.Exists(args[5].ToString().Trim() + @"templ721.dbf")))
                    {
                        DataTable userc = new DataTable();
                        // month_n and org_id are formatted into the SQL text as numbers; this
                        // result is only a presence check for the month and organisation.
                        comand.CommandText = String.Format("SELECT *  FROM '{0}' where month_n={1} and org_id={2}",
                                                         args[5].ToString().Trim() + @"k_721.dbf", month_n, org_id);
                        userc.Load(comand.ExecuteReader());
                        // With no stored rows for this month and organisation, loading stops
                        // before data721 is touched.
                        if (userc.Rows.Count == 0)
                            return false;

                        // The report year in args[6] picks the join: after 2018 rows are matched
                        // on str_num1 and then post-processed; otherwise they are matched on
                        // str_num with no further changes.
                        if (System.Convert.ToInt32(args[6]) > 2018)
                        {

                            comand.CommandText = String.Format("SELECT b.k_name as k_name,a.org_id as org_id,b.str_num as str_num,b.str_kod as str_kod,c4,c5,c6,c7,b.calc_mark as calc_mark,b.kr_name as kr_name,b.kr1_name as kr1_name,b.kr2_name as kr2_name,b.kr3_name as kr3_name, b.str_num1 as str_num1  FROM '{0}' as a left join '{1}' as b on (a.str_num1=b.str_num1) where month_n={2} and org_id={3} and a.str_num # 999 and not (empty(b.kr_name) and empty(b.kr1_name) and empty(b.kr2_name) and empty(b.kr3_name))",
                                                          args[5].ToString().Trim() + @"k_721.dbf",
                                                          args[5].ToString().Trim() + @"templ721.dbf", month_n, org_id);
                            data721.Load(comand.ExecuteReader());

                            // Collects the str_num1 of every loaded line into a comma list, for
                            // example "11,12,15,", so the next query can pick template lines that
                            // have no stored values.
                            string correct_columns = "";
                            for (int i = 0; i < data721.Rows.Count; i++)
                            {
                                correct_columns += data721.Rows[i]["str_num1"].ToString() + ",";
                            }

                            // If no lines were loaded the list is empty, and the template fill,
                            // code remapping, renumbering and sorting are all skipped.
                            if (correct_columns.Length > 0)
                            {
                                // Drops the trailing comma so the list is valid inside "not
                                // in(...)", turning "11,12,15," into "11,12,15".
                                correct_columns = correct_columns.Substring(0, correct_columns.Length - 1);
                                DataTable data721_temp = new DataTable();
                                // Template lines missing from k_721 are read with c4–c7 set to 0.0
                                // and org_id set to this organisation, so every schema line still
                                // appears in the report with zero values.
                                comand.CommandText = String.Format("SELECT k_name,cast({0} as int) as org_id,str_num,str_kod,0.0 as c4,0.0 as c5,0.0 as c6,0.0 as c7,calc_mark,kr_name,kr1_name,kr2_name,kr3_name,str_num1  FROM '{1}' where str_num # 999 and not (empty(kr_name) and empty(kr1_name) and empty(kr2_name) and empty(kr3_name)) and str_num1 not in({2})", org_id, args[5].ToString().Trim() + @"templ721.dbf", correct_columns);

                                data721_temp.Load(comand.ExecuteReader());
                                data721_temp.Columns["org_id"].DataType = typeof(Int32);
                                // The zero-valued template rows are merged into data721 with the
                                // same column names, adding them to the loaded lines.
                                data721.Merge(data721_temp, true);

                                // изменение кодов
                                DataRow[] findRows = data721.Select("str_kod='156'");
                                // Each code remap rewrites only the first row found with that
                                // str_kod; for example, the first row with code 156 is given 152,
                                // and any later rows with 156 keep it.
                                if (findRows != null && findRows.Length > 0)
                                    findRows[0]["str_kod"] = "152";
                                findRows = data721.Select("str_kod='157'");
                                if (findRows != null && findRows.Length > 0)
                                    findRows[0]["str_kod"] = "153";
                                findRows = data721.Select("str_kod='35X'");
                                if (findRows != null && findRows.Length > 0)
                                    findRows[0]["str_kod"] = "350";
                                findRows = data721.Select("str_kod='45X'");
                                if (findRows != null && findRows.Length > 0)
                                    findRows[0]["str_kod"] = "450";

                                // изменение номеров строк
                                findRows = data721.Select("str_num=250");
                                // The renumbering runs as a chain in which each target number is
                                // freed before another row moves into it. 250 becomes 260 first,
                                // so the next step, which gives 270 the number 250, cannot match
                                // the row just moved.
                                if (findRows != null && findRows.Length > 0)
                                    findRows[0]["str_num"] = "260";
                                findRows = data721.Select("str_num=270");
                                // Because the original 250 row already holds 260 at this point,
                                // Select("str_num=250") later in the chain would only see the row
                                // moved here.
                                if (findRows != null && findRows.Length > 0)
                                    findRows[0]["str_num"] = "250";
                                findRows = data721.Select("str_num=390");
                                if (findRows != null && findRows.Length > 0)
                                    findRows[0]["str_num"] = "380";
                                findRows = data721.Select("str_num=391");
                                if (findRows != null && findRows.Length > 0)
                                    findRows[0]["str_num"] = "381";
                                findRows = data721.Select("str_num=392");
                                if (findRows != null && findRows.Length > 0)
                                    findRows[0]["str_num"] = "382";
                                findRows = data721.Select("str_num=400");
                                // 400 moves to 390 only after 390 has moved to 380. If the order
                                // were reversed, the row from 400 would be caught by the
                                // str_num=390 step and end up as 380.
                                if (findRows != null && findRows.Length > 0)
                                    findRows[0]["str_num"] = "390";
                                findRows = data721.Select("str_num=410");
                                if (findRows != null && findRows.Length > 0)
                                    findRows[0]["str_num"] = "400";
                                findRows = data721.Select("str_num=420");
                                if (findRows != null && findRows.Length > 0)
                                    findRows[0]["str_num"] = "410";
                                findRows = data721.Select("str_num=430");
                                if (findRows != null && findRows.Length > 0)
                                    findRows[0]["str_num"] = "420";
                                findRows = data721.Select("str_num=431");
                                if (findRows != null && findRows.Length > 0)
                                    findRows[0]["str_num"] = "421";
                                findRows = data721.Select("str_num=432");
                                if (findRows != null && findRows.Length > 0)
                                    findRows[0]["str_num"] = "422";
                                findRows = data721.Select("str_num=440");
                                if (findRows != null && findRows.Length > 0)
                                    findRows[0]["str_num"] = "430";
                                findRows = data721.Select("str_num=441");
                                if (findRows != null && findRows.Length > 0)
                                    findRows[0]["str_num"] = "431";
                                findRows = data721.Select("str_num=442");
                                if (findRows != null && findRows.Length > 0)
                                    findRows[0]["str_num"] = "432";
                                findRows = data721.Select("str_num=450");
                                // Last step of the chain; after it, numbers 450–452 are free and
                                // 440–442 hold the rows that were 450–452.
                                if (findRows != null && findRows.Length > 0)
                                    findRows[0]["str_num"] = "440";
                                findRows = data721.Select("str_num=451");
                                if (findRows != null && findRows.Length > 0)
                                    findRows[0]["str_num"] = "441";
                                findRows = data721.Select("str_num=452");
                                if (findRows != null && findRows.Length > 0)
                                    findRows[0]["str_num"] = "442";

                                // сортировка 
                                DataView dv = data721.DefaultView;
                                // Sorting by str_num puts lines that share a parent property next
                                // to each other, which the builders need because they create a
                                // parent only when its name changes from the previous row.
                                dv.Sort = "str_num asc";
                                // ToTable creates a new DataTable and assigns it to the field, so
                                // data721 now refers to the sorted copy rather than the table
                                // loaded above.
                                data721 = dv.ToTable();
                            }
                        }
                        else
                        {
                            // For 2018 and earlier the template is right-joined on str_num, with
                            // no str_num1 column, no zero-value fill and no renumbering.
                            comand.CommandText = String.Format("SELECT b.k_name as k_name,a.org_id as org_id,b.str_num as str_num,b.str_kod as str_kod,c4,c5,c6,c7,b.calc_mark as calc_mark,b.kr_name as kr_name,b.kr1_name as kr1_name,b.kr2_name as kr2_name,b.kr3_name as kr3_name  FROM '{0}' as a right join '{1}' as b on (a.str_num=b.str_num) where month_n={2} and org_id={3} and a.str_num # 999 and not (empty(b.kr_name) and empty(b.kr1_name) and empty(b.kr2_name) and empty(b.kr3_name))",
                                                          args[5].ToString().Trim() + @"k_721.dbf",
                                                          args[5].ToString().Trim() + @"templ721.dbf", month_n, org_id);
                            data721.Load(comand.ExecuteReader());
                        }
                    }
                    else
                        return false;
                    HDB.Close();
                }
                catch (Exception w)
                {
                    // Any failure in opening, querying or naming is reported by message and turns
                    // the whole load into false.
                    MessageBox.Show(w.Message);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Needs a successful LoadData. It reads args[1] as the output folder, args[2] as the INN,
        /// args[6] as the year and the optional args[7] as the month, and writes args[1]+name_file.
        /// Exceptions are shown in a message box and nothing is returned.
        /// </summary>
        public void FastXml(string[] args)
        {
            try
            {
                // Instatiate a new XML document.
                Файл file = new Файл();

                // Set the various elements. 
                file.ИдФайл = name_file.Replace(".xml", "");
                // Takes characters 3–4 of the trimmed year and appends ".1", so a year of "2019"
                // gives "19.1"; a year shorter than four characters makes Substring throw.
                file.ВерсПрог = args[6].Trim().Substring(2, 2) + ".1";
                file.ВерсФорм = Parser_new_721_2018.ФайлВерсФорм.Item506;

                file.Документ = new Parser_new_721_2018.ФайлДокумент();
                file.Документ.КНД = Parser_new_721_2018.ФайлДокументКНД.Item0503721;
                // Today's day and month are zero-padded to two digits and joined with the year by
                // dots, in dd.MM.yyyy form.
                file.Документ.ДатаДок = DateTime.Now.Day.ToString().PadLeft(2, '0') + "." + DateTime.Now.Month.ToString().PadLeft(2, '0') + "." + DateTime.Now.Year.ToString();
                file.Документ.Период = Parser_new_721_2018.ФайлДокументПериод.Item34;
                file.Документ.ОтчетГод = args[6].Trim();
                file.Документ.НомКорр = "0";

                file.Документ.СвНП = new Parser_new_721_2018.ФайлДокументСвНП();
                // ItemArray 4 is okpo and 5 is okato, following the SELECT order in LoadData. A
                // DBNull cell converts to "" through ToString, so the blank test also skips
                // database nulls and leaves the optional element unset.
                if (org_rek.Rows[0].ItemArray[4] != null && org_rek.Rows[0].ItemArray[4].ToString().Trim() != "")
                    file.Документ.СвНП.ОКПО = org_rek.Rows[0].ItemArray[4].ToString().Trim();
                if (org_rek.Rows[0].ItemArray[5] != null && org_rek.Rows[0].ItemArray[5].ToString().Trim() != "")
                    file.Документ.СвНП.ОКТМО = org_rek.Rows[0].ItemArray[5].ToString().Trim();
                // okpo_bux from the first membux row fills ОКПО_Учр only when it is not blank.
                if (service.Rows[0].ItemArray[0] != null && service.Rows[0].ItemArray[0].ToString().Trim() != "")
                    file.Документ.СвНП.ОКПО_Учр = service.Rows[0].ItemArray[0].ToString().Trim();

                // ItemArray 6 is kod_ppp, copied to ГлаваБК only when present.
                if (org_rek.Rows[0].ItemArray[6] != null && org_rek.Rows[0].ItemArray[6].ToString().Trim() != "")
                    file.Документ.СвНП.ГлаваБК = org_rek.Rows[0].ItemArray[6].ToString().Trim();

                file.Документ.СвНП.НПЮЛ = new Parser_new_721_2018.ФайлДокументСвНПНПЮЛ();
                // full_name is always copied, even when blank. The INN is right-padded to 10
                // characters and the KPP to 9, so a 9-digit INN gains one trailing zero.
                file.Документ.СвНП.НПЮЛ.НаимОрг = org_rek.Rows[0].ItemArray[1].ToString().Trim();
                file.Документ.СвНП.НПЮЛ.ИННЮЛ = args[2].Trim().PadRight(10, '0');
                file.Документ.СвНП.НПЮЛ.КПП = org_rek.Rows[0].ItemArray[2].ToString().Trim().PadRight(9, '0');
                // name1_bux and name2_bux from membux are copied only when not blank.
                if (service.Rows[0].ItemArray[1] != null && service.Rows[0].ItemArray[1].ToString().Trim() != "")
                    file.Документ.СвНП.НПЮЛ.Учредит = service.Rows[0].ItemArray[1].ToString().Trim();
                if (service.Rows[0].ItemArray[2] != null && service.Rows[0].ItemArray[2].ToString().Trim() != "")
                    file.Документ.СвНП.НПЮЛ.УчредПолн = service.Rows[0].ItemArray[2].ToString().Trim();

                file.Документ.Подписант = new Parser_new_721_2018.ФайлДокументПодписант();
                file.Документ.Подписант.ПрПодп = Parser_new_721_2018.ФайлДокументПодписантПрПодп.Item1;
                // ItemArray 10 and 11 are tel1 and mail1, each set only when present.
                if (org_rek.Rows[0].ItemArray[10] != null && org_rek.Rows[0].ItemArray[10].ToString().Trim() != "")
                    file.Документ.Подписант.Тлф = org_rek.Rows[0].ItemArray[10].ToString().Trim();
                if (org_rek.Rows[0].ItemArray[11] != null && org_rek.Rows[0].ItemArray[11].ToString().Trim() != "")
                    file.Документ.Подписант.Email = org_rek.Rows[0].ItemArray[11].ToString().Trim();

                file.Документ.Подписант.ФИО = new ФИОТип();
                // famil1, name1 and otchec1 are always assigned, so the first person's name is
                // written even when the cells are empty.
                file.Документ.Подписант.ФИО.Фамилия = org_rek.Rows[0].ItemArray[7].ToString().Trim();
                file.Документ.Подписант.ФИО.Имя = org_rek.Rows[0].ItemArray[8].ToString().Trim();
                file.Документ.Подписант.ФИО.Отчество = org_rek.Rows[0].ItemArray[9].ToString().Trim();
                // The second person's block is created only when famil2 is filled; name2 and
                // otchec2 are then copied as they are, even when blank.
                if (org_rek.Rows[0].ItemArray[12] != null && org_rek.Rows[0].ItemArray[12].ToString().Trim() != "")
                {
                    file.Документ.Подписант.ФИОГлБух = new ФИОТип();
                    file.Документ.Подписант.ФИОГлБух.Фамилия = org_rek.Rows[0].ItemArray[12].ToString().Trim();
                    file.Документ.Подписант.ФИОГлБух.Имя = org_rek.Rows[0].ItemArray[13].ToString().Trim();
                    file.Документ.Подписант.ФИОГлБух.Отчество = org_rek.Rows[0].ItemArray[14].ToString().Trim();
                }

                file.Документ.ОтчетФинРез = new Parser_new_721_2018.ФайлДокументОтчетФинРез();
                // ДатаОтч is the first day of the month after the reporting month. Without args[7]
                // the month is 12, giving month "01" of the next year. With month 3 it gives month
                // "04" of the args[6] year, and with month 12 it gives "01" of the following year.
                int month = 12;
                string mes = "01";
                string god = (Convert.ToInt32(args[6]) + 1).ToString();
                if (args.Length == 8)
                {
                    month = (Convert.ToInt32(args[7]));
                    mes = month != 12 ? (month + 1).ToString().PadLeft(2, '0') : "01";
                    god = ((month == 12) ? (Convert.ToInt32(args[6]) + 1).ToString() : Convert.ToInt32(args[6]).ToString());
                }
                file.Документ.ОтчетФинРез.ДатаОтч = "01." + mes + "." + god;
                file.Документ.ОтчетФинРез.ОКЕИ = Parser_new_721_2018.ФайлДокументОтчетФинРезОКЕИ.Item383;
                // ОтчетФинРез must exist before these calls, because each one assigns its section
                // into it. Each builder catches its own errors, so a failure leaves only that
                // section unset and serialization still runs.
                dohod(file);
                rashod(file);
                result(file);

                XmlSerializer serializer = new XmlSerializer(typeof(Файл));
                // FileMode.Create overwrites a file of the same name, and args[1] is concatenated
                // directly with name_file, so it must end with a path separator.
                FileStream stream = new FileStream(args[1].ToString().Trim() + name_file, FileMode.Create, FileAccess.Write);
                // The XML text is encoded in Windows-1251, so the Cyrillic element names and
                // values are written in that code page.
                StreamWriter sw = new StreamWriter(stream, Encoding.GetEncoding("Windows-1251"));
                serializer.Serialize(sw, file);
                stream.Close();
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
        }

        /// <summary>
        /// Builds the Доход section from rows with str_num below 150, at one or two levels. Each
        /// property named in a row is found on the generated type by reflection, an instance of its
        /// property type is created, and the row's values are set on it. Running variables carry
        /// the current parent between rows, so rows of one parent must be adjacent.
        /// </summary>
        private void dohod(Файл file)
        {
            try
            {
                string kr_name = "";
                string kr1_name = "";
                Type dohod0;
                // String's Type serves only as a starting value until a real parent type has been
                // found; a leaf row looked up before any parent exists searches on string.
                Type object_class = "".GetType();
                Type object_class1 = "".GetType();
                dohod0 = typeof(Parser_new_721_2018.ФайлДокументОтчетФинРезДоход);
                // Root object for the section, created once; every row attaches to it or to its
                // children, and it is assigned to the document at the end.
                object objectA = Activator.CreateInstance(dohod0);
                object objectA_1 = null;
                object objectA_2 = null;
                for (int i = 0; i < data721.Rows.Count; i++)
                {
                    // Only rows under 150 belong here; rashod takes 150–299 and result takes 300
                    // and above, so each row is handled by exactly one builder.
                    if (Convert.ToInt32(data721.Rows[i]["str_num"]) < 150) // блок Доходы
                    {
                        // A single-level row has kr_name set and kr1_name empty, and its kr_name
                        // is a property directly on the root type.
                        if (data721.Rows[i]["kr_name"].ToString().Trim() != "" && data721.Rows[i]["kr1_name"].ToString().Trim() == "")
                        {
                            kr_name = data721.Rows[i]["kr_name"].ToString().Trim();
                            // GetMember returns an empty array for an unknown name, which leads to
                            // the message below. A name that matches a field or method rather than
                            // a property is skipped without any message.
                            if (dohod0.GetMember(kr_name).Length != 0)
                            {
                                if (dohod0.GetMember(kr_name)[0].MemberType == MemberTypes.Property)
                                {
                                    PropertyInfo pinfo = dohod0.GetProperty(kr_name);
                                    object_class = pinfo.PropertyType;
                                    // The new instance is used as СведКодТип; if the property type
                                    // is not that type, "as" yields null and the next assignment
                                    // throws NullReferenceException, which the method's catch
                                    // reports. In КодАналит each '*' becomes '0', so "15*" is
                                    // written as "150".
                                    objectA_1 = Activator.CreateInstance(object_class);
                                    (objectA_1 as СведКодТип).КодАналит = data721.Rows[i]["str_kod"].ToString().Trim().IndexOf("*") < 0
                                            ? data721.Rows[i]["str_kod"].ToString().Trim()
                                            : data721.Rows[i]["str_kod"].ToString().Trim().Replace('*', '0');
                                    (objectA_1 as СведКодТип).ДеятЦелСрSpecified = true;
                                    (objectA_1 as СведКодТип).ДеятГосЗаданSpecified = true;
                                    (objectA_1 as СведКодТип).ДеятПринДохSpecified = true;
                                    (objectA_1 as СведКодТип).ДеятЦелСр = Convert.ToDecimal(data721.Rows[i]["c4"].ToString());
                                    (objectA_1 as СведКодТип).ДеятГосЗадан = Convert.ToDecimal(data721.Rows[i]["c5"].ToString());
                                    (objectA_1 as СведКодТип).ДеятПринДох = Convert.ToDecimal(data721.Rows[i]["c6"].ToString());
                                    (objectA_1 as СведКодТип).Итого = Convert.ToDecimal(data721.Rows[i]["c7"].ToString());

                                    // The filled leaf is attached to the root; a later row naming
                                    // the same property replaces it.
                                    pinfo.SetValue(objectA, objectA_1, null);
                                }
                            }
                            else
                            {
                                System.Windows.Forms.MessageBox.Show("Возможно ошибка в схеме отчета 721 (доходы): " + kr_name);
                            }
                        }

                        // In a two-level row the kr1_name column names the parent property on the
                        // root type, and the kr_name column names the leaf on that parent.
                        if (data721.Rows[i]["kr_name"].ToString().Trim() != "" && data721.Rows[i]["kr1_name"].ToString().Trim() != "")
                        {
                            // The local kr1_name holds the leaf name taken from the kr_name
                            // column, while the local kr_name tracks the current parent, so the
                            // locals run opposite to the columns they are read from.
                            kr1_name = data721.Rows[i]["kr_name"].ToString().Trim();
                            // A new parent is created only when the row's parent differs from the
                            // previous one. Two consecutive rows with parent P and leaves X and Y
                            // therefore fill one P instance, but P reappearing after another
                            // parent replaces the earlier instance.
                            if (kr_name != data721.Rows[i]["kr1_name"].ToString().Trim())
                            {
                                kr_name = data721.Rows[i]["kr1_name"].ToString().Trim();
                                if (dohod0.GetMember(kr_name).Length != 0)
                                {
                                    if (dohod0.GetMember(kr_name)[0].MemberType == MemberTypes.Property)
                                    {
                                        PropertyInfo pinfo = dohod0.GetProperty(kr_name);
                                        object_class = pinfo.PropertyType;
                                        objectA_1 = Activator.CreateInstance(object_class);
                                        pinfo.SetValue(objectA, objectA_1, null);
                                    }
                                }
                                else
                                {
                                    System.Windows.Forms.MessageBox.Show("Возможно ошибка в схеме отчета 721 (доходы): " + kr_name);
                                }
                            }
                            // The leaf is looked up on object_class, the type of the most recently
                            // created parent; if that parent was not found, the lookup uses
                            // whatever type was recorded before.
                            if (object_class.GetMember(kr1_name).Length != 0)
                            {
                                if (object_class.GetMember(kr1_name)[0].MemberType == MemberTypes.Property)
                                {
                                    PropertyInfo pinfo = object_class.GetProperty(kr1_name);
                                    object_class1 = pinfo.PropertyType;
                                    objectA_2 = Activator.CreateInstance(object_class1);

                                    (objectA_2 as СведКодТип).КодАналит = data721.Rows[i]["str_kod"].ToString().Trim().IndexOf("*") < 0
                                            ? data721.Rows[i]["str_kod"].ToString().Trim()
                                            : data721.Rows[i]["str_kod"].ToString().Trim().Replace('*', '0');
                                    (objectA_2 as СведКодТип).ДеятЦелСрSpecified = true;
                                    (objectA_2 as СведКодТип).ДеятГосЗаданSpecified = true;
                                    (objectA_2 as СведКодТип).ДеятПринДохSpecified = true;
                                    (objectA_2 as СведКодТип).ДеятЦелСр = Convert.ToDecimal(data721.Rows[i]["c4"].ToString());
                                    (objectA_2 as СведКодТип).ДеятГосЗадан = Convert.ToDecimal(data721.Rows[i]["c5"].ToString());
                                    (objectA_2 as СведКодТип).ДеятПринДох = Convert.ToDecimal(data721.Rows[i]["c6"].ToString());
                                    (objectA_2 as СведКодТип).Итого = Convert.ToDecimal(data721.Rows[i]["c7"].ToString());

                                    // The leaf goes on objectA_1, the current parent instance, not
                                    // on the root.
                                    pinfo.SetValue(objectA_1, objectA_2, null);
                                }
                            }
                            else
                            {
                                System.Windows.Forms.MessageBox.Show("Возможно ошибка в схеме отчета 721 (доходы): " + kr_name + "  " + kr1_name);
                            }
                        }
                    }
                }

                // Reached only when the loop finishes; an exception inside it, such as a blank
                // c4–c7 value failing Convert.ToDecimal, jumps to the catch and leaves Доход
                // unset.
                file.Документ.ОтчетФинРез.Доход = (ФайлДокументОтчетФинРезДоход)objectA;
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.Message);
            }
        }

        /// <summary>
        /// Builds the Расход section from rows with str_num from 150 to 299, using the same one-
        /// and two-level reflection scheme as dohod. At the first level, a row with a blank str_kod
        /// is filled as СведКодБезАТип, without КодАналит.
        /// </summary>
        private void rashod(Файл file)
        {
            try
            {

                string kr_name = "";
                string kr1_name = "";
                Type rashod0;
                Type object_class = "".GetType();
                Type object_class1 = "".GetType();
                rashod0 = typeof(Parser_new_721_2018.ФайлДокументОтчетФинРезРасход);
                object objectA = Activator.CreateInstance(rashod0);
                object objectA_1 = null;
                object objectA_2 = null;
                for (int i = 0; i < data721.Rows.Count; i++)
                {
                    if (Convert.ToInt32(data721.Rows[i]["str_num"]) < 300 &&
                         Convert.ToInt32(data721.Rows[i]["str_num"]) >= 150)
                    {
                        if (data721.Rows[i]["kr_name"].ToString().Trim() != "" && data721.Rows[i]["kr1_name"].ToString().Trim() == "")
                        {
                            kr_name = data721.Rows[i]["kr_name"].ToString().Trim();
                            if (rashod0.GetMember(kr_name).Length != 0)
                            {
                                if (rashod0.GetMember(kr_name)[0].MemberType == MemberTypes.Property)
                                {
                                    PropertyInfo pinfo = rashod0.GetProperty(kr_name);
                                    object_class = pinfo.PropertyType;
                                    objectA_1 = Activator.CreateInstance(object_class);
                                    // The branch depends on the property's generated type matching
                                    // the choice: with a non-blank str_kod the leaf must be
                                    // СведКодТип, otherwise СведКодБезАТип, or the "as" cast gives
                                    // null and the method stops in its catch.
                                    if (data721.Rows[i]["str_kod"].ToString().Trim() != "")
                                    {
                                        (objectA_1 as СведКодТип).КодАналит = data721.Rows[i]["str_kod"].ToString().Trim().IndexOf("*") < 0
                                            ? data721.Rows[i]["str_kod"].ToString().Trim()
                                            : data721.Rows[i]["str_kod"].ToString().Trim().Replace('*', '0');
                                        (objectA_1 as СведКодТип).ДеятЦелСрSpecified = true;
                                        (objectA_1 as СведКодТип).ДеятГосЗаданSpecified = true;
                                        (objectA_1 as СведКодТип).ДеятПринДохSpecified = true;
                                        (objectA_1 as СведКодТип).ДеятЦелСр = Convert.ToDecimal(data721.Rows[i]["c4"].ToString());
                                        (objectA_1 as СведКодТип).ДеятГосЗадан = Convert.ToDecimal(data721.Rows[i]["c5"].ToString());
                                        (objectA_1 as СведКодТип).ДеятПринДох = Convert.ToDecimal(data721.Rows[i]["c6"].ToString());
                                        (objectA_1 as СведКодТип).Итого = Convert.ToDecimal(data721.Rows[i]["c7"].ToString());
                                    }
                                    else
                                    {
                                        (objectA_1 as СведКодБезАТип).ДеятЦелСрSpecified = true;
                                        (objectA_1 as СведКодБезАТип).ДеятГосЗаданSpecified = true;
                                        (objectA_1 as СведКодБезАТип).ДеятПринДохSpecified = true;
                                        (objectA_1 as СведКодБезАТип).ДеятЦелСр = Convert.ToDecimal(data721.Rows[i]["c4"].ToString());
                                        (objectA_1 as СведКодБезАТип).ДеятГосЗадан = Convert.ToDecimal(data721.Rows[i]["c5"].ToString());
                                        (objectA_1 as СведКодБезАТип).ДеятПринДох = Convert.ToDecimal(data721.Rows[i]["c6"].ToString());
                                        (objectA_1 as СведКодБезАТип).Итого = Convert.ToDecimal(data721.Rows[i]["c7"].ToString());
                                    }
                                    pinfo.SetValue(objectA, objectA_1, null);
                                }
                            }
                            else
                            {
                                System.Windows.Forms.MessageBox.Show("Возможно ошибка в схеме отчета 721 (расходы): " + kr_name);
                            }
                        }

                        if (data721.Rows[i]["kr_name"].ToString().Trim() != "" && data721.Rows[i]["kr1_name"].ToString().Trim() != "")
                        {
                            // As in dohod, the local kr1_name takes the leaf name from the kr_name
                            // column, while the local kr_name tracks the parent taken from the
                            // kr1_name column.
                            kr1_name = data721.Rows[i]["kr_name"].ToString().Trim();
                            // The parent is rebuilt only when its name changes, so adjacent rows
                            // sharing a parent fill the same instance.
                            if (kr_name != data721.Rows[i]["kr1_name"].ToString().Trim())
                            {
                                kr_name = data721.Rows[i]["kr1_name"].ToString().Trim();
                                if (rashod0.GetMember(kr_name).Length != 0)
                                {
                                    if (rashod0.GetMember(kr_name)[0].MemberType == MemberTypes.Property)
                                    {
                                        PropertyInfo pinfo = rashod0.GetProperty(kr_name);
                                        object_class = pinfo.PropertyType;
                                        objectA_1 = Activator.CreateInstance(object_class);
                                        pinfo.SetValue(objectA, objectA_1, null);
                                    }
                                }
                                else
                                {
                                    System.Windows.Forms.MessageBox.Show("Возможно ошибка в схеме отчета 721 (расходы): " + kr_name);
                                }
                            }

                            if (object_class.GetMember(kr1_name).Length != 0)
                            {
                                if (object_class.GetMember(kr1_name)[0].MemberType == MemberTypes.Property)
                                {
                                    PropertyInfo pinfo = object_class.GetProperty(kr1_name);
                                    object_class1 = pinfo.PropertyType;
                                    // The indices below are positional: 3 is str_kod and 4–7 are
                                    // c4–c7 in the SELECT lists of both LoadData queries, so
                                    // reordering those columns changes what is written here. This
                                    // level has no branch for a blank str_kod.
                                    objectA_2 = Activator.CreateInstance(object_class1);

                                    (objectA_2 as СведКодТип).КодАналит = data721.Rows[i][3].ToString().Trim().IndexOf("*") < 0
                                            ? data721.Rows[i][3].ToString().Trim()
                                            : data721.Rows[i][3].ToString().Trim().Replace('*', '0');
                                    (objectA_2 as СведКодТип).ДеятЦелСрSpecified = true;
                                    (objectA_2 as СведКодТип).ДеятГосЗаданSpecified = true;
                                    (objectA_2 as СведКодТип).ДеятПринДохSpecified = true;
                                    (objectA_2 as СведКодТип).ДеятЦелСр = Convert.ToDecimal(data721.Rows[i].ItemArray[4].ToString());
                                    (objectA_2 as СведКодТип).ДеятГосЗадан = Convert.ToDecimal(data721.Rows[i].ItemArray[5].ToString());
                                    (objectA_2 as СведКодТип).ДеятПринДох = Convert.ToDecimal(data721.Rows[i].ItemArray[6].ToString());
                                    (objectA_2 as СведКодТип).Итого = Convert.ToDecimal(data721.Rows[i].ItemArray[7].ToString());

                                    pinfo.SetValue(objectA_1, objectA_2, null);
                                }
                            }
                            else
                            {
                                System.Windows.Forms.MessageBox.Show("Возможно ошибка в схеме отчета 721 (расходы): " + kr_name + "  " + kr1_name);
                            }
                        }
                    }
                }

                // Assigned only if every row was processed; an exception leaves Расход unset while
                // FastXml continues.
                file.Документ.ОтчетФинРез.Расход = (ФайлДокументОтчетФинРезРасход)objectA;
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.Message);
            }
        }

        /// <summary>
        /// Builds the ЧистОперРез section from rows with str_num of 300 and above, at up to four
        /// levels. The kr1_name column is the top property, kr2_name the next and kr3_name the
        /// next, while the kr_name column is always the leaf. Each level is rebuilt only when its
        /// name changes from the previous row.
        /// </summary>
        private void result(Файл file)
        {
            try
            {
                string kr_name = "";
                string kr1_name = "";
                string kr2_name = "";
                string kr3_name = "";
                Type result0;
                // The four Type locals hold the types of the current objects at each depth,
                // starting as string until a real property is found; objectA_1…objectA_4 hold the
                // matching instances.
                Type object_class = "".GetType();
                Type object_class1 = "".GetType();
                Type object_class2 = "".GetType();
                Type object_class3 = "".GetType();
                result0 = typeof(Parser_new_721_2018.ФайлДокументОтчетФинРезЧистОперРез);
                object objectA = Activator.CreateInstance(result0);
                object objectA_1 = null;
                object objectA_2 = null;
                object objectA_3 = null;
                object objectA_4 = null;
                for (int i = 0; i < data721.Rows.Count; i++)
                {
                    // Rows of 300 and above all land here.
                    if (Convert.ToInt32(data721.Rows[i]["str_num"]) >= 300) // блок Чистый операционный результат
                    {
                        // A single-level row uses СведКодБезАТип only, so КодАналит is never
                        // written at this depth.
                        if (data721.Rows[i]["kr_name"].ToString().Trim() != "" &&
                                                              data721.Rows[i]["kr1_name"].ToString().Trim() == "" &&
                                                              data721.Rows[i]["kr2_name"].ToString().Trim() == "" &&
                                                              data721.Rows[i]["kr3_name"].ToString().Trim() == "")
                        {
                            kr_name = data721.Rows[i]["kr_name"].ToString().Trim();
                            if (result0.GetMember(kr_name).Length != 0)
                            {
                                if (result0.GetMember(kr_name)[0].MemberType == MemberTypes.Property)
                                {
                                    PropertyInfo pinfo = result0.GetProperty(kr_name);
                                    object_class = pinfo.PropertyType;
                                    objectA_1 = Activator.CreateInstance(object_class);

                                    (objectA_1 as СведКодБезАТип).ДеятЦелСрSpecified = true;
                                    (objectA_1 as СведКодБезАТип).ДеятГосЗаданSpecified = true;
                                    (objectA_1 as СведКодБезАТип).ДеятПринДохSpecified = true;
                                    (objectA_1 as СведКодБезАТип).ДеятЦелСр = Convert.ToDecimal(data721.Rows[i]["c4"].ToString());
                                    (objectA_1 as СведКодБезАТип).ДеятГосЗадан = Convert.ToDecimal(data721.Rows[i]["c5"].ToString());
                                    (objectA_1 as СведКодБезАТип).ДеятПринДох = Convert.ToDecimal(data721.Rows[i]["c6"].ToString());
                                    (objectA_1 as СведКодБезАТип).Итого = Convert.ToDecimal(data721.Rows[i]["c7"].ToString());

                                    pinfo.SetValue(objectA, objectA_1, null);
                                }
                            }
                            else
                            {
                                System.Windows.Forms.MessageBox.Show("Возможно ошибка в схеме отчета 721 (чистый операционный результат): " + kr_name);
                            }
                        }

                        // A two-level row fills its leaf as СведКодБезАТип as well; the local
                        // kr1_name is set to the leaf name, which the deeper branches then compare
                        // against their middle names.
                        if (data721.Rows[i]["kr_name"].ToString().Trim() != "" &&
                                                              data721.Rows[i]["kr1_name"].ToString().Trim() != "" &&
                                                              data721.Rows[i]["kr2_name"].ToString().Trim() == "" &&
                                                              data721.Rows[i]["kr3_name"].ToString().Trim() == "")
                        {
                            kr1_name = data721.Rows[i]["kr_name"].ToString().Trim();
                            if (kr_name != data721.Rows[i]["kr1_name"].ToString().Trim())
                            {
                                kr_name = data721.Rows[i]["kr1_name"].ToString().Trim();
                                if (result0.GetMember(kr_name).Length != 0)
                                {
                                    if (result0.GetMember(kr_name)[0].MemberType == MemberTypes.Property)
                                    {
                                        PropertyInfo pinfo = result0.GetProperty(kr_name);
                                        object_class = pinfo.PropertyType;
                                        objectA_1 = Activator.CreateInstance(object_class);
                                        pinfo.SetValue(objectA, objectA_1, null);
                                    }
                                }
                                else
                                {
                                    System.Windows.Forms.MessageBox.Show("Возможно ошибка в схеме отчета 721 (чистый операционный результат): " + kr_name);
                                }
                            }

                            if (object_class.GetMember(kr1_name).Length != 0)
                            {
                                if (object_class.GetMember(kr1_name)[0].MemberType == MemberTypes.Property)
                                {
                                    PropertyInfo pinfo = object_class.GetProperty(kr1_name);
                                    object_class1 = pinfo.PropertyType;
                                    objectA_2 = Activator.CreateInstance(object_class1);
                                    (objectA_2 as СведКодБезАТип).ДеятЦелСрSpecified = true;
                                    (objectA_2 as СведКодБезАТип).ДеятГосЗаданSpecified = true;
                                    (objectA_2 as СведКодБезАТип).ДеятПринДохSpecified = true;
                                    (objectA_2 as СведКодБезАТип).ДеятЦелСр = Convert.ToDecimal(data721.Rows[i]["c4"].ToString());
                                    (objectA_2 as СведКодБезАТип).ДеятГосЗадан = Convert.ToDecimal(data721.Rows[i]["c5"].ToString());
                                    (objectA_2 as СведКодБезАТип).ДеятПринДох = Convert.ToDecimal(data721.Rows[i]["c6"].ToString());
                                    (objectA_2 as СведКодБезАТип).Итого = Convert.ToDecimal(data721.Rows[i]["c7"].ToString());

                                    pinfo.SetValue(objectA_1, objectA_2, null);
                                }
                            }
                            else
                            {
                                System.Windows.Forms.MessageBox.Show("Возможно ошибка в схеме отчета 721 (чистый операционный результат): " + kr_name + "  " + kr1_name);
                            }
                        }

                        // For three levels the kr1_name column names the top, kr2_name the middle
                        // and kr_name the leaf; the local kr2_name is set to the leaf name.
                        if (data721.Rows[i]["kr_name"].ToString().Trim() != "" &&
                                                              data721.Rows[i]["kr1_name"].ToString().Trim() != "" &&
                                                              data721.Rows[i]["kr2_name"].ToString().Trim() != "" &&
                                                              data721.Rows[i]["kr3_name"].ToString().Trim() == "")
                        {
                            kr2_name = data721.Rows[i]["kr_name"].ToString().Trim();
                            if (kr_name != data721.Rows[i]["kr1_name"].ToString().Trim())
                            {
                                kr_name = data721.Rows[i]["kr1_name"].ToString().Trim();
                                // Clearing kr1_name when the top changes forces the middle object
                                // to be created again under the new top, even if it has the same
                                // name as before.
                                kr1_name = "";
                                if (result0.GetMember(kr_name).Length != 0)
                                {
                                    if (result0.GetMember(kr_name)[0].MemberType == MemberTypes.Property)
                                    {
                                        PropertyInfo pinfo = result0.GetProperty(kr_name);
                                        object_class = pinfo.PropertyType;
                                        objectA_1 = Activator.CreateInstance(object_class);
                                        pinfo.SetValue(objectA, objectA_1, null);
                                    }
                                }
                                else
                                {
                                    System.Windows.Forms.MessageBox.Show("Возможно ошибка в схеме отчета 721 (чистый операционный результат): " + kr_name);
                                }
                            }

                            // The middle object is rebuilt only when kr2_name differs from the
                            // last middle name, so adjacent rows with the same top and middle
                            // share one instance.
                            if (kr1_name != data721.Rows[i]["kr2_name"].ToString().Trim())
                            {
                                kr1_name = data721.Rows[i]["kr2_name"].ToString().Trim();
                                if (object_class.GetMember(kr1_name).Length != 0)
                                {
                                    if (object_class.GetMember(kr1_name)[0].MemberType == MemberTypes.Property)
                                    {
                                        PropertyInfo pinfo = object_class.GetProperty(kr1_name);
                                        object_class1 = pinfo.PropertyType;
                                        objectA_2 = Activator.CreateInstance(object_class1);
                                        pinfo.SetValue(objectA_1, objectA_2, null);
                                    }
                                }
                                else
                                {
                                    System.Windows.Forms.MessageBox.Show("Возможно ошибка в схеме отчета 721 (чистый операционный результат): " + kr_name + "   " + kr1_name);
                                }
                            }

                            // The leaf is looked up on the current middle type object_class1 and
                            // attached to objectA_2.
                            if (object_class1.GetMember(kr2_name).Length != 0)
                            {
                                if (object_class1.GetMember(kr2_name)[0].MemberType == MemberTypes.Property)
                                {
                                    PropertyInfo pinfo = object_class1.GetProperty(kr2_name);
                                    object_class2 = pinfo.PropertyType;
                                    objectA_3 = Activator.CreateInstance(object_class2);

                                    // A non-blank str_kod fills the leaf as СведКодТип with
                                    // КодАналит, '*' becoming '0'; a blank one fills it as
                                    // СведКодБезАТип without a code.
                                    if (data721.Rows[i]["str_kod"].ToString().Trim() != "")
                                    {
                                        (objectA_3 as СведКодТип).КодАналит = data721.Rows[i]["str_kod"].ToString().Trim().IndexOf("*") < 0
                                            ? data721.Rows[i]["str_kod"].ToString().Trim()
                                            : data721.Rows[i]["str_kod"].ToString().Trim().Replace('*', '0');
                                        (objectA_3 as СведКодТип).ДеятЦелСрSpecified = true;
                                        (objectA_3 as СведКодТип).ДеятГосЗаданSpecified = true;
                                        (objectA_3 as СведКодТип).ДеятПринДохSpecified = true;
                                        (objectA_3 as СведКодТип).ДеятЦелСр = Convert.ToDecimal(data721.Rows[i]["c4"].ToString());
                                        (objectA_3 as СведКодТип).ДеятГосЗадан = Convert.ToDecimal(data721.Rows[i]["c5"].ToString());
                                        (objectA_3 as СведКодТип).ДеятПринДох = Convert.ToDecimal(data721.Rows[i]["c6"].ToString());
                                        (objectA_3 as СведКодТип).Итого = Convert.ToDecimal(data721.Rows[i]["c7"].ToString());
                                    }
                                    else
                                    {
                                        (objectA_3 as СведКодБезАТип).ДеятЦелСрSpecified = true;
                                        (objectA_3 as СведКодБезАТип).ДеятГосЗаданSpecified = true;
                                        (objectA_3 as СведКодБезАТип).ДеятПринДохSpecified = true;
                                        (objectA_3 as СведКодБезАТип).ДеятЦелСр = Convert.ToDecimal(data721.Rows[i]["c4"].ToString());
                                        (objectA_3 as СведКодБезАТип).ДеятГосЗадан = Convert.ToDecimal(data721.Rows[i]["c5"].ToString());
                                        (objectA_3 as СведКодБезАТип).ДеятПринДох = Convert.ToDecimal(data721.Rows[i]["c6"].ToString());
                                        (objectA_3 as СведКодБезАТип).Итого = Convert.ToDecimal(data721.Rows[i]["c7"].ToString());
                                    }

                                    pinfo.SetValue(objectA_2, objectA_3, null);
                                }
                            }
                            else
                            {
                                System.Windows.Forms.MessageBox.Show("Возможно ошибка в схеме отчета 721 (чистый операционный результат): " +
                                    kr_name + "  " + kr1_name + "   " + kr2_name);
                            }
                        }

                        // For four levels the kr1_name, kr2_name and kr3_name columns name the
                        // chain from the top down, and the kr_name column names the leaf under the
                        // third object.
                        if (data721.Rows[i]["kr_name"].ToString().Trim() != "" &&
                                                              data721.Rows[i]["kr1_name"].ToString().Trim() != "" &&
                                                              data721.Rows[i]["kr2_name"].ToString().Trim() != "" &&
                                                              data721.Rows[i]["kr3_name"].ToString().Trim() != "")
                        {
                            kr3_name = data721.Rows[i]["kr_name"].ToString().Trim();
                            if (kr_name != data721.Rows[i]["kr1_name"].ToString().Trim())
                            {
                                kr_name = data721.Rows[i]["kr1_name"].ToString().Trim();
                                // Resetting the second-level tracker makes the second and third
                                // levels be rebuilt under a new top.
                                kr1_name = "";
                                if (result0.GetMember(kr_name).Length != 0)
                                {
                                    if (result0.GetMember(kr_name)[0].MemberType == MemberTypes.Property)
                                    {
                                        PropertyInfo pinfo = result0.GetProperty(kr_name);
                                        object_class = pinfo.PropertyType;
                                        objectA_1 = Activator.CreateInstance(object_class);
                                        pinfo.SetValue(objectA, objectA_1, null);
                                    }
                                }
                                else
                                {
                                    System.Windows.Forms.MessageBox.Show("Возможно ошибка в схеме отчета 721 (чистый операционный результат): " + kr_name);
                                }
                            }

                            if (kr1_name != data721.Rows[i]["kr2_name"].ToString().Trim())
                            {
                                kr1_name = data721.Rows[i]["kr2_name"].ToString().Trim();
                                // Resetting kr2_name, which here tracks the third level, forces
                                // the third object to be recreated whenever the second level
                                // changes.
                                kr2_name = "";
                                if (object_class.GetMember(kr1_name).Length != 0)
                                {
                                    if (object_class.GetMember(kr1_name)[0].MemberType == MemberTypes.Property)
                                    {
                                        PropertyInfo pinfo = object_class.GetProperty(kr1_name);
                                        object_class1 = pinfo.PropertyType;
                                        objectA_2 = Activator.CreateInstance(object_class1);
                                        pinfo.SetValue(objectA_1, objectA_2, null);
                                    }
                                }
                                else
                                {
                                    System.Windows.Forms.MessageBox.Show("Возможно ошибка в схеме отчета 721 (чистый операционный результат): " + kr_name + "   " + kr1_name);
                                }
                            }

                            // The third object is replaced only when its name differs from the
                            // previous row's, so leaves of adjacent rows attach to the same
                            // instance.
                            if (kr2_name != data721.Rows[i]["kr3_name"].ToString().Trim())
                            {
                                kr2_name = data721.Rows[i]["kr3_name"].ToString().Trim();
                                if (object_class1.GetMember(kr2_name).Length != 0)
                                {
                                    if (object_class1.GetMember(kr2_name)[0].MemberType == MemberTypes.Property)
                                    {
                                        PropertyInfo pinfo = object_class1.GetProperty(kr2_name);
                                        object_class2 = pinfo.PropertyType;
                                        objectA_3 = Activator.CreateInstance(object_class2);
                                        pinfo.SetValue(objectA_2, objectA_3, null);
                                    }
                                }
                                else
                                {
                                    System.Windows.Forms.MessageBox.Show("Возможно ошибка в схеме отчета 721 (чистый операционный результат): " + kr_name + "   " + kr1_name + "   " + kr2_name);
                                }
                            }

                            if (object_class2.GetMember(kr3_name).Length != 0)
                            {
                                if (object_class2.GetMember(kr3_name)[0].MemberType == MemberTypes.Property)
                                {
                                    PropertyInfo pinfo = object_class2.GetProperty(kr3_name);
                                    object_class3 = pinfo.PropertyType;
                                    objectA_4 = Activator.CreateInstance(object_class3);

                                    if (data721.Rows[i]["str_kod"].ToString().Trim() != "")
                                    {
                                        (objectA_4 as СведКодТип).КодАналит = data721.Rows[i]["str_kod"].ToString().Trim().IndexOf("*") < 0
                                            ? data721.Rows[i]["str_kod"].ToString().Trim()
                                            : data721.Rows[i]["str_kod"].ToString().Trim().Replace('*', '0');
                                        (objectA_4 as СведКодТип).ДеятЦелСрSpecified = true;
                                        (objectA_4 as СведКодТип).ДеятГосЗаданSpecified = true;
                                        (objectA_4 as СведКодТип).ДеятПринДохSpecified = true;
                                        (objectA_4 as СведКодТип).ДеятЦелСр = Convert.ToDecimal(data721.Rows[i]["c4"].ToString());
                                        (objectA_4 as СведКодТип).ДеятГосЗадан = Convert.ToDecimal(data721.Rows[i]["c5"].ToString());
                                        (objectA_4 as СведКодТип).ДеятПринДох = Convert.ToDecimal(data721.Rows[i]["c6"].ToString());
                                        (objectA_4 as СведКодТип).Итого = Convert.ToDecimal(data721.Rows[i]["c7"].ToString());
                                    }
                                    else
                                    {
                                        (objectA_4 as СведКодБезАТип).ДеятЦелСрSpecified = true;
                                        (objectA_4 as СведКодБезАТип).ДеятГосЗаданSpecified = true;
                                        (objectA_4 as СведКодБезАТип).ДеятПринДохSpecified = true;
                                        (objectA_4 as СведКодБезАТип).ДеятЦелСр = Convert.ToDecimal(data721.Rows[i]["c4"].ToString());
                                        (objectA_4 as СведКодБезАТип).ДеятГосЗадан = Convert.ToDecimal(data721.Rows[i]["c5"].ToString());
                                        (objectA_4 as СведКодБезАТип).ДеятПринДох = Convert.ToDecimal(data721.Rows[i]["c6"].ToString());
                                        (objectA_4 as СведКодБезАТип).Итого = Convert.ToDecimal(data721.Rows[i]["c7"].ToString());
                                    }

                                    // Rows (A,B,C,X) then (A,B,C,Y) create A, B and C once and
                                    // hang X and Y on the same C. A following row (A,D,C,Z) builds
                                    // a new D and a new C under the existing A.
                                    pinfo.SetValue(objectA_3, objectA_4, null);
                                }
                            }
                            else
                            {
                                System.Windows.Forms.MessageBox.Show("Возможно ошибка в схеме отчета 721 (чистый операционный результат): " + kr_name + "  " + kr1_name + "   " + kr2_name + "   " + kr3_name);
                            }
                        }
                    }
                }

                // Reached only after the whole loop; an exception anywhere leaves ЧистОперРез
                // unset, and the file is still written by FastXml.
                file.Документ.ОтчетФинРез.ЧистОперРез = (ФайлДокументОтчетФинРезЧистОперРез)objectA;
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.Message);
            }
        }
    }
}
