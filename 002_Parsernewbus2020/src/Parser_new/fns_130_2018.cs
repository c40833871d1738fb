/*
 * Turns an organization's form 130 balance data, kept in DBF tables, into an XML report file.
 * LoadData opens the data folder through OLE DB and finds the organization's id. It then reads the
 * organization's details, its budget attributes, and the balance and help-sheet rows for the
 * chosen month into the public DataTables, and composes the output file name. FastXml must run
 * after a successful LoadData, because it reads those tables and name_file: it fills the document
 * header, then activ, passiv and spravka each walk their rows and build nested objects by
 * reflection, using column values as property names. The finished tree is written with
 * XmlSerializer in Windows-1251, and exceptions in every method are shown in a message box rather
 * than rethrown.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Reflection;
using Parser_new_130_2018;

namespace Parser_new
{
  /// <summary>
  /// Keeps the loaded tables between the two public calls: LoadData fills them and sets name_file,
  /// and FastXml reads them. Without a successful LoadData the tables are empty, so FastXml's first
  /// Rows[0] access throws and it only shows the error.
  /// </summary>
  class fns_130_2018
  {
        /// <summary>
        /// Balance rows of form 130 joined with their template: amounts c3 to c8, plus bal_name,
        /// chet, str_num, rasdel and the property names kr_name, kr1_name, kr2_name and kr3_name.
        /// activ takes the rows with rasdel 1 and passiv the rows with rasdel 2.
        /// </summary>
        public DataTable data = new DataTable();
        /// <summary>
        /// Help-sheet rows from g_130 joined with templs20, holding amounts c4 and c5, chet,
        /// bal_name and the property names kr_name and kr1_name. spravka reads them, and the table
        /// stays empty when either of those two files is missing.
        /// </summary>
        public DataTable spr = new DataTable();
        /// <summary>
        /// Organization details matched by INN. FastXml reads only the first row and addresses its
        /// columns by position in the SELECT order: 1 full_name, 2 kpp, 4 okpo, 5 okato, 6 kod_ppp,
        /// 7 to 9 the first person's name parts, 10 phone, 11 mail.
        /// </summary>
        public DataTable org_rek = new DataTable();
        /// <summary>
        /// All rows of membase, with vidbud_bas in column 0 and orgtyp_bas in column 1; only the
        /// first row is used, to pick the budget name.
        /// </summary>
        public DataTable service = new DataTable();
        /// <summary>
        /// Output file name composed by LoadData. FastXml writes to it and uses it, without the
        /// extension, as the file id, so it stays empty until LoadData gets past the org_rek step.
        /// </summary>
        public string name_file = "";


        /// <summary>
        /// Loads everything FastXml needs. Returns false when a required DBF is missing, when the
        /// organization has no k_130 rows for the month, or when any step throws. Argument
        /// positions used: args[2] INN, args[3] and args[4] parts of the file name, args[5] the
        /// data folder, and args[7] the month when exactly eight arguments are given. args[5] must
        /// end with a path separator, because table file names are appended to it directly.
        /// </summary>
        public bool LoadData(string[] args)
        {
            // A null args skips all loading and falls through to return true.
            if (args != null)
            {
                try
                {
                    //загрузка данных
                    const string сonnection = "Provider=VFPOLEDB.1;Data Source={DataSource}";
                    // The data folder is both the OLE DB data source and the prefix of every table
                    // path used in the queries below.
                    string connection = сonnection.Replace("{DataSource}", args[5].ToString().Trim());
                    OleDbConnection conn = new OleDbConnection(connection);
                    // A missing folder or provider makes Open throw, and the catch turns that into
                    // false.
                    conn.Open();
                    //код отменного учреждения 
                    int id = -1;
                    // One command object is reused for every query, which is why its parameter
                    // list is cleared after each parameterized query.
                    OleDbCommand comm = conn.CreateCommand();
                    //период
                    int m_n = 12;
                    // The month defaults to 12, the whole year; with exactly eight arguments
                    // args[7] overrides it. FastXml repeats the same rule for the report date, so
                    // the two must stay in step.
                    if (args.Length == 8) m_n = Convert.ToInt32(args[7]);
                    //поиск в организациях 
                    if (File.Exists(args[5].ToString().Trim() + "org.dbf"))
                    {
                        // The '?' placeholder is bound by position from the parameter added next;
                        // the parameter's name plays no part in the binding.
                        comm.CommandText = string.Format("SELECT id FROM '{0}' where inn=? and plat_mark='{1}'", args[5].ToString().Trim() + "org.dbf", "БД");
                        comm.Parameters.AddWithValue("inn", args[2].ToString().Trim());
                        // When no organization matches, ExecuteScalar returns null and
                        // Convert.ToInt32 turns that into 0, so the later queries simply run with
                        // org_id 0.
                        id = Convert.ToInt32(comm.ExecuteScalar());
                        // Cleared so the next query on the same command does not receive this
                        // parameter.
                        comm.Parameters.Clear();
                    }
                    else return false;

                    //загрузка данных из org_rek.dbf - реквизиты учреждения
                    if (File.Exists(args[5].ToString().Trim() + "org_rek.dbf"))
                    {
                        // The column order here fixes the positional indexes that FastXml and
                        // name_file use on org_rek.
                        comm.CommandText = string.Format("SELECT inn,full_name,kpp,priznak,okpo,okato,kod_ppp,famil1,name1,otchec1,tel1,mail1, famil2,name2,otchec2 FROM '{0}' where inn=?", args[5].ToString().Trim() + "org_rek.dbf");
                        comm.Parameters.AddWithValue("inn", args[2].ToString().Trim());
                        org_rek.Load(comm.ExecuteReader());
                        comm.Parameters.Clear();
                    }
                    else return false;

                    // Built from a fixed prefix, args[3], args[4], the INN right-padded with '0'
                    // to ten characters directly followed by the KPP from org_rek, today's date as
                    // yyyyMMdd, and a new GUID, so two runs on the same day get different names. A
                    // nine-digit INN gets one '0' appended before the KPP. If org_rek has no rows,
                    // Rows[0] throws and the catch returns false.
                    name_file = "NO_BOBUDG_" + args[3].Trim() + "_" + args[4].Trim() + "_" + args[2].Trim().PadRight(10, '0') + org_rek.Rows[0].ItemArray[2].ToString().Trim() + "_" + DateTime.Now.Year.ToString() + DateTime.Now.Month.ToString().PadLeft(2, '0') + DateTime.Now.Day.ToString().PadLeft(2, '0') + "_" + Guid.NewGuid().ToString() + ".xml";

                    // membase is required even though only its first row is used later.
                    if (File.Exists(args[5].ToString().Trim() + "membase.dbf"))
                    {
                        // The query reads every row of membase without a filter.
                        comm.CommandText = string.Format("SELECT vidbud_bas,orgtyp_bas FROM '{0}'", args[5].ToString().Trim() + "membase.dbf", args[2].ToString().Trim());
                        service.Load(comm.ExecuteReader());
                    }
                    else return false;

                    // At least one complete pair of data and template tables must exist. Each pair
                    // that is present is then loaded on its own, so a folder with only g_130 and
                    // templs20 leaves data empty and fills only spr.
                    if (((File.Exists(args[5].ToString().Trim() + "k_130.dbf") && File.Exists(args[5].ToString().Trim() + "templ30.dbf")) || (File.Exists(args[5].ToString().Trim() + "g_130.dbf") && File.Exists(args[5].ToString().Trim() + "templs20.dbf"))))
                    {
                        //загрузка данных из k_130.dbf - данные + шаблон формы 130
                        if ((File.Exists(args[5].ToString().Trim() + "k_130.dbf") && File.Exists(args[5].ToString().Trim() + "templ30.dbf")))
                        {
                            DataTable tmpdt = new DataTable();

                            // This first query only checks that the organization has rows for the
                            // month; with none, loading stops with false before anything is
                            // joined.
                            comm.CommandText = string.Format("SELECT str_num,c3,c4,c5,c6,c7,c8,calc_mark FROM '{0}' where month_n={1} and org_id={2}", args[5].ToString().Trim() + "k_130.dbf", m_n, id);
                            tmpdt.Load(comm.ExecuteReader());

                            if (tmpdt.Rows.Count == 0) return false;

                            comm.CommandText = string.Format("SELECT b.bal_name as bal_name,b.chet as chet,c3,c4,c5,c6,c7,c8,b.calc_mark as calc_mark,b.str_num as str_num,b.rasdel as rasdel,b.kr_name as kr_name,b.kr1_name as kr1_name,b.kr2_name as kr2_name,b.kr3_name as kr3_name " +
                                                             " FROM '{0}' as a left join '{1}' as b on (a.str_num=b.str_num) where month_n={2} and org_id={3} and b.str_num # 9999 and at('**',b.chet)=0",
                                                             args[5].ToString().Trim() + "k_130.dbf", args[5].ToString().Trim() + "templ30.dbf", m_n, id);
                            data.Load(comm.ExecuteReader());

                            // получаем строки, остутствующие в выгрузки
                            tmpdt = new DataTable();
                            // Adds every template line that has no data row for this month and
                            // organization, with all six amounts set to 0, so the report still
                            // carries those lines. The same 9999 and '**' exclusions apply on the
                            // template side.
                            comm.CommandText = string.Format("SELECT bal_name,chet,0 as c3,0 as c4,0 as c5,0 as c6,0 as c7,0 as c8,calc_mark,str_num,rasdel,kr_name,kr1_name,kr2_name,kr3_name " +
                                                             " FROM '{0}' where str_num # 9999 and at('**',chet)=0 and str_num not in (select str_num from '{1}' where month_n={2} and org_id={3}  and str_num#999)",
                                                             args[5].ToString().Trim() + "templ30.dbf", args[5].ToString().Trim() + "k_130.dbf", m_n, id);
                            tmpdt.Load(comm.ExecuteReader());
                            if (tmpdt != null && tmpdt.Rows.Count > 0)
                            {
                                // Merge appends the zero rows after the real ones, so the table is
                                // re-sorted by str_num. activ and passiv depend on this order,
                                // because rows sharing a parent property must be adjacent.
                                data.Merge(tmpdt);
                                DataView dv = data.DefaultView;
                                dv.Sort = "str_num ASC";
                                // DefaultView.ToTable returns a new sorted table that replaces
                                // data. When no template line was missing, data keeps the order
                                // the join returned.
                                data = dv.ToTable();
                            }
                        }

                        //загрузка данных из g_130.dbf - данные + шаблон справки формы 130
                        if ((File.Exists(args[5].ToString().Trim() + "g_130.dbf") && File.Exists(args[5].ToString().Trim() + "templs20.dbf")))
                        {
                            // Help-sheet rows are joined to their template by str_num. Unlike
                            // data, they are neither filtered nor sorted, so spravka sees them in
                            // the order the query returns.
                            comm.CommandText = string.Format("SELECT b.bal_name as bal_name,b.str_num as str_num,c4,c5,b.calc_mark as calc_mark,b.chet as chet,b.kr_name as kr_name,b.kr1_name as kr1_name " +
                                                             " FROM '{0}' as a left join '{1}' as b on (a.str_num=b.str_num) where month_n={2} and org_id={3} ",
                                                             args[5].ToString().Trim() + "g_130.dbf", args[5].ToString().Trim() + "templs20.dbf", m_n, id);
                            spr.Load(comm.ExecuteReader());
                        }
                    }
                    else return false;

                    // Reached only on the full success path; the early returns above leave the
                    // connection as it is.
                    conn.Close();
                }
                catch (Exception ex)
                {
                    // Any exception, including a missing column or an empty org_rek, is only shown
                    // to the user, and the caller sees false.
                    MessageBox.Show(ex.Message);
                    return false;
                }
            }
            // Reached after a full load, and also when args is null.
            return true;
        }

        /// <summary>
        /// Builds the document from the loaded tables and writes it to args[1] followed by
        /// name_file, so args[1] must end with a path separator. args[6] is the report year and
        /// needs at least four characters. activ, passiv and spravka catch their own exceptions, so
        /// the file is still written when one of them fails, only without that section. Exceptions
        /// raised in this method itself end in a message box.
        /// </summary>
        public void FastXml(string[] args)
        {
            try
            {
                Файл file = new Файл();

                // Replace drops the .xml extension to form the file id from the same name the file
                // is saved under.
                file.ИдФайл = name_file.Replace(".xml", "");
                // The program version is characters three and four of the year followed by ".1".
                file.ВерсПрог = args[6].Trim().Substring(2, 2) + ".1";
                // The form version is a fixed value from the generated schema enums.
                file.ВерсФорм = ФайлВерсФорм.Item505;
                file.ВерсФорм = ФайлВерсФорм.Item505;

                file.Документ = new ФайлДокумент();
                // The document code is a fixed enum value.
                file.Документ.КНД = ФайлДокументКНД.Item0503130;
                file.Документ.КНД = ФайлДокументКНД.Item0503130;
                // The document date is today's date as dd.MM.yyyy, with zero-padded day and month.
                file.Документ.ДатаДок = DateTime.Now.Day.ToString().PadLeft(2, '0') + "." + DateTime.Now.Month.ToString().PadLeft(2, '0') + "." + DateTime.Now.Year.ToString();
                file.Документ.НаимБюдж = "";
                // The raw vidbud_bas text is the fallback name. It remains when orgtyp_bas is
                // above 4, or when the code matches none of the cases below.
                file.Документ.НаимБюдж = service.Rows[0].ItemArray[0].ToString().Trim();
                // When orgtyp_bas is 4, codes 1 to 4 map to the four local budget kinds: city
                // district, municipal district, rural settlement, urban settlement.
                if (Convert.ToInt32(service.Rows[0].ItemArray[1]) == 4)
                {
                    switch (Convert.ToInt32(service.Rows[0].ItemArray[0]))
                    {
                        case 1:
                            file.Документ.НаимБюдж = "бюджет городского округа";
                            break;
                        case 2:
                            file.Документ.НаимБюдж = "бюджет муниципального района";
                            break;
                        case 3:
                            file.Документ.НаимБюдж = "бюджет сельского поселения";
                            break;
                        case 4:
                            file.Документ.НаимБюдж = "бюджет городского поселения";
                            break;
                    }
                }
                else if (Convert.ToInt32(service.Rows[0].ItemArray[1]) < 4)
                {
                    // When orgtyp_bas is below 4, the codes are shifted: 1 is a regional budget, 2
                    // to 5 are the same four local kinds in the same order, and 6 is the federal
                    // budget.
                    switch (Convert.ToInt32(service.Rows[0].ItemArray[0]))
                    {
                        case 1:
                            file.Документ.НаимБюдж = "бюджет субъекта";
                            break;
                        case 2:
                            file.Документ.НаимБюдж = "бюджет городского округа";
                            break;
                        case 3:
                            file.Документ.НаимБюдж = "бюджет муниципального района";
                            break;
                        case 4:
                            file.Документ.НаимБюдж = "бюджет сельского поселения";
                            break;
                        case 5:
                            file.Документ.НаимБюдж = "бюджет городского поселения";
                            break;
                        case 6:
                            file.Документ.НаимБюдж = "федеральный бюджет";
                            break;
                    }
                }
                // Period and unit of measure are fixed enum values.
                file.Документ.Период = ФайлДокументПериод.Item34;
                file.Документ.Период = ФайлДокументПериод.Item34;
                // The report year is args[6] as given, trimmed.
                file.Документ.ОтчетГод = args[6].Trim();
                // The correction number is always 0.
                file.Документ.НомКорр = "0";
                file.Документ.ОКЕИ = ФайлДокументОКЕИ.Item383;
                file.Документ.ОКЕИ = ФайлДокументОКЕИ.Item383;

                file.Документ.СвНП = new ФайлДокументСвНП();
                // Each code is set only when its org_rek column is non-blank; otherwise the
                // property is left unset. ОКТМО is filled from the okato column.
                if (org_rek.Rows[0].ItemArray[4].ToString().Trim() != "") file.Документ.СвНП.ОКПО = org_rek.Rows[0].ItemArray[4].ToString().Trim();
                if (org_rek.Rows[0].ItemArray[5].ToString().Trim() != "") file.Документ.СвНП.ОКТМО = org_rek.Rows[0].ItemArray[5].ToString().Trim();
                if (org_rek.Rows[0].ItemArray[6].ToString().Trim() != "") file.Документ.СвНП.ГлаваБК = org_rek.Rows[0].ItemArray[6].ToString().Trim();

                file.Документ.СвНП.НПЮЛ = new ФайлДокументСвНПНПЮЛ();
                // The full organization name comes from org_rek column 1.
                file.Документ.СвНП.НПЮЛ.НаимОрг = org_rek.Rows[0].ItemArray[1].ToString().Trim();
                // INN and KPP are right-padded with '0' to 10 and 9 characters, the same INN
                // padding used in name_file.
                file.Документ.СвНП.НПЮЛ.ИННЮЛ = args[2].Trim().PadRight(10, '0');
                file.Документ.СвНП.НПЮЛ.КПП = org_rek.Rows[0].ItemArray[2].ToString().Trim().PadRight(9, '0');

                // Exactly one signer is written, built from the first person's columns, 7 to 11.
                file.Документ.Подписант = new ФайлДокументПодписант[1];
                file.Документ.Подписант[0] = new ФайлДокументПодписант();
                file.Документ.Подписант[0].ПрПодп = ФайлДокументПодписантПрПодп.Item3;
                file.Документ.Подписант[0].ПрПодп = ФайлДокументПодписантПрПодп.Item3;
                // Phone and e-mail are left unset when blank, while the three name parts are
                // always set, possibly to empty strings.
                if (org_rek.Rows[0].ItemArray[10].ToString().Trim() != "") file.Документ.Подписант[0].Тлф = org_rek.Rows[0].ItemArray[10].ToString().Trim();
                if (org_rek.Rows[0].ItemArray[11].ToString().Trim() != "") file.Документ.Подписант[0].Email = org_rek.Rows[0].ItemArray[11].ToString().Trim();
                file.Документ.Подписант[0].ФИО = new ФИОТип();
                file.Документ.Подписант[0].ФИО.Фамилия = org_rek.Rows[0].ItemArray[7].ToString().Trim();
                file.Документ.Подписант[0].ФИО.Имя = org_rek.Rows[0].ItemArray[8].ToString().Trim();
                file.Документ.Подписант[0].ФИО.Отчество = org_rek.Rows[0].ItemArray[9].ToString().Trim();

                // The report date is the first day after the period: the day after the end of
                // month m_n of year args[6].
                file.Документ.БалансБдж = new ФайлДокументБалансБдж();
                //с какого на какой месяц формируется отчет
                int m_n = 12;
                string dt1 = "01";
                // Without an eighth argument the report covers the whole year, so the date falls
                // on the first of January of the next year.
                string dt2 = (Convert.ToInt32(args[6]) + 1).ToString();
                if (args.Length == 8)
                {
                    m_n = Convert.ToInt32(args[7]);
                    // A month below 12 moves to the first day of the next month in the same year,
                    // and month 12 rolls over to January of the next year. For month 3 of year Y
                    // this gives 01.04.Y; for month 12 it gives 01.01.(Y+1).
                    dt1 = ((m_n != 12) ? (m_n + 1).ToString().PadLeft(2, '0') : "01");
                    dt2 = ((m_n == 12) ? (Convert.ToInt32(args[6]) + 1).ToString() : Convert.ToInt32(args[6]).ToString());
                }
                // dt1 is zero-padded but dt2 is the year as a plain number, so the date reads
                // dd.MM.yyyy only for four-digit years.
                file.Документ.БалансБдж.ДатаОтч = "01." + dt1 + "." + dt2;

                //актив
                activ(file);

                //пассив
                passiv(file);

                //справка
                spravka(file);

                // activ, passiv and spravka have filled Актив, Пассив and СпрИмущОбЗС on
                // file.Документ.БалансБдж above, except for any section that failed. The whole
                // tree is serialized here.
                System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(typeof(Файл));
                // FileMode.Create makes a new file or overwrites an existing one of the same name.
                FileStream fs = new FileStream(args[1].ToString().Trim() + name_file, FileMode.Create, FileAccess.Write);
                // The text is encoded as Windows-1251, so every Cyrillic value in the tree is
                // written in that code page.
                StreamWriter writer = new StreamWriter(fs, Encoding.GetEncoding("Windows-1251"));
                ser.Serialize(writer, file);
                fs.Close();
            }
            catch (Exception ex)
            {
                // Errors from the header, the file stream or serialization end here with a message
                // only.
                MessageBox.Show(ex.Message);
            }

        }

        /// <summary>
        /// Builds the asset section from data rows with rasdel 1. Column values are property names
        /// of the generated classes, and each row describes a path down the tree. kr1_name names a
        /// property of the section, kr2_name a property of that, kr_name one level deeper and
        /// kr3_name one more. The row's amounts go into the object at the end of its path.
        /// Upper-level objects are kept in locals and reused while their names repeat, so rows
        /// under a common parent must be adjacent; a changed name creates a new object that
        /// replaces the old one on its parent.
        /// </summary>
        private void activ(Файл file)
        {
            try
            {
                // These are the last names seen at each level; they decide whether the next row
                // reuses the current objects or creates new ones. Because they start empty, the
                // first row creates every level it names.
                string kr1_name = "";
                string kr2_name = "";
                string kr3_name = "";
                string kr4_name = "";
                string razdel = "";

                // The level types start as typeof(string) only as placeholders. Each is replaced
                // when its level is created, and a lookup on a placeholder finds no member and
                // shows the schema message.
                Type typeА = (typeof(ФайлДокументБалансБджАктив)),
                    typeRО = ("".GetType()),
                    typeРО1 = ("".GetType()),
                    typeРО2 = ("".GetType()),
                    typeРО3 = ("".GetType()),
                    typeO;

                // The section object is created up front, and the rows then attach child objects
                // to it through PropertyInfo.SetValue.
                object objectА = Activator.CreateInstance(typeА),
                    objectРО = null,
                    objectРО1 = null,
                    objectРО2 = null,
                    objectРО3 = null,
                    objectO = null;

                for (int i = 0; i < data.Rows.Count; i++)
                {
                    // Only asset rows are taken here; passiv takes rasdel 2 from the same table.
                    if (Convert.ToInt32(data.Rows[i]["rasdel"]) == 1)
                    {
                        // Rows with no property name at all are caption lines with no element of
                        // their own, and are skipped.
                        if (data.Rows[i]["kr1_name"].ToString().Trim() != "" || data.Rows[i]["kr2_name"].ToString().Trim() != "" || data.Rows[i]["kr_name"].ToString().Trim() != "" || data.Rows[i]["kr3_name"].ToString().Trim() != "")
                        {
                            // Only kr_name set among the upper names: kr_name is a direct property
                            // of the section and gets an empty object. Because the kr1_name
                            // tracker takes this name, following rows whose kr1_name matches reuse
                            // this object instead of creating it again.
                            if ((data.Rows[i]["kr1_name"].ToString().Trim() == "") && (data.Rows[i]["kr2_name"].ToString().Trim() == ""))
                            {
                                kr1_name = data.Rows[i]["kr_name"].ToString().Trim();
                                // GetMember can also return methods or fields, so the first
                                // member's kind is checked before it is treated as a property.
                                if (typeА.GetMember(kr1_name).Length > 0)
                                {
                                    if (typeА.GetMember(kr1_name)[0].MemberType == System.Reflection.MemberTypes.Property)
                                    {
                                        PropertyInfo pi = typeА.GetProperty(kr1_name);
                                        typeRО = pi.PropertyType;
                                        objectРО = Activator.CreateInstance(typeRО);
                                        pi.SetValue(objectА, objectРО, null);
                                    };
                                }
                                else
                                {
                                    // An unknown name only shows this message; the row adds
                                    // nothing and the loop continues.
                                    MessageBox.Show("Возможно ошибка в схеме отчета 130 (актив): " + kr1_name);
                                }
                            }

                            // Only kr1_name set: a direct property of the section, cast to
                            // БалансТип and filled with the row's amounts. c3, c4 and c5 go to the
                            // start-of-year block (ДеятБдж, СрВремРасп, Итого), and c6, c7 and c8
                            // go to the end-of-period block. The Specified flags make
                            // XmlSerializer write the two optional amounts.
                            if ((data.Rows[i]["kr_name"].ToString().Trim() == "") && (data.Rows[i]["kr2_name"].ToString().Trim() == ""))
                            {
                                kr1_name = data.Rows[i]["kr1_name"].ToString().Trim();
                                if (typeА.GetMember(kr1_name).Length > 0)
                                {
                                    if (typeА.GetMember(kr1_name)[0].MemberType == System.Reflection.MemberTypes.Property)
                                    {
                                        PropertyInfo pi = typeА.GetProperty(kr1_name);
                                        typeRО = pi.PropertyType;
                                        // The cast is unchecked, so a property of another type
                                        // throws. So does an amount whose text does not parse as a
                                        // decimal. In both cases the catch at the end abandons the
                                        // whole asset section.
                                        objectРО = Activator.CreateInstance(typeRО);
                                        ((БалансТип)objectРО).НачГод = new СумБалБджТип();
                                        ((БалансТип)objectРО).НачГод.ДеятБджSpecified = true;
                                        ((БалансТип)objectРО).НачГод.СрВремРаспSpecified = true;
                                        ((БалансТип)objectРО).НачГод.ДеятБдж = Convert.ToDecimal(data.Rows[i]["c3"].ToString());
                                        ((БалансТип)objectРО).НачГод.СрВремРасп = Convert.ToDecimal(data.Rows[i]["c4"].ToString());
                                        ((БалансТип)objectРО).НачГод.Итого = Convert.ToDecimal(data.Rows[i]["c5"].ToString());
                                        ((БалансТип)objectРО).КонПер = new СумБалБджТип();
                                        ((БалансТип)objectРО).КонПер.ДеятБджSpecified = true;
                                        ((БалансТип)objectРО).КонПер.СрВремРаспSpecified = true;
                                        ((БалансТип)objectРО).КонПер.ДеятБдж = Convert.ToDecimal(data.Rows[i]["c6"].ToString());
                                        ((БалансТип)objectРО).КонПер.СрВремРасп = Convert.ToDecimal(data.Rows[i]["c7"].ToString());
                                        ((БалансТип)objectРО).КонПер.Итого = Convert.ToDecimal(data.Rows[i]["c8"].ToString());
                                        // Setting the property replaces any object an earlier row
                                        // put under the same name.
                                        pi.SetValue(objectА, objectРО, null);
                                    };
                                }
                                else
                                {
                                    MessageBox.Show("Возможно ошибка в схеме отчета 130 (актив): " + kr1_name);
                                }
                            }

                            // 4 уровень РО2_3
                            if ((data.Rows[i]["kr_name"].ToString().Trim() != "" && data.Rows[i]["kr1_name"].ToString().Trim() != "" && data.Rows[i]["kr2_name"].ToString().Trim() != "" && data.Rows[i]["kr3_name"].ToString().Trim() != ""))
                            {
                                // All four names set: a four-level path. Rows whose kr3_name is
                                // not Депозит end at the kr3_name property. Депозит rows go one
                                // level further, to a Всего or Долгосрочн child.
                                if (data.Rows[i]["kr3_name"].ToString().Trim() != "Депозит")
                                {
                                    // The leaf name is taken from every such row, so each one
                                    // creates its leaf anew even when the three levels above are
                                    // reused.
                                    kr4_name = data.Rows[i]["kr3_name"].ToString().Trim();
                                    // Levels are re-checked from the third one upward: kr2_name is
                                    // compared only when kr_name changed, and kr1_name only when
                                    // kr2_name changed. With (kr1_name, kr2_name, kr_name,
                                    // kr3_name) rows (A, B, C, D1) and then (A, B, C, D2), A, B
                                    // and C are created once, and D1 and D2 are set on the same C
                                    // object.
                                    if (kr3_name != data.Rows[i]["kr_name"].ToString().Trim())
                                    {
                                        kr3_name = data.Rows[i]["kr_name"].ToString().Trim();

                                        if (kr2_name != data.Rows[i]["kr2_name"].ToString().Trim())
                                        {
                                            kr2_name = data.Rows[i]["kr2_name"].ToString().Trim();
                                            if (kr1_name != data.Rows[i]["kr1_name"].ToString().Trim())
                                            {
                                                kr1_name = data.Rows[i]["kr1_name"].ToString().Trim();
                                                if (typeА.GetMember(kr1_name).Length > 0)
                                                {
                                                    if (typeА.GetMember(kr1_name)[0].MemberType == System.Reflection.MemberTypes.Property)
                                                    {
                                                        PropertyInfo pi = typeА.GetProperty(kr1_name);
                                                        typeRО = pi.PropertyType;
                                                        objectРО = Activator.CreateInstance(typeRО);
                                                        pi.SetValue(objectА, objectРО, null);
                                                    };
                                                }
                                                else
                                                {
                                                    MessageBox.Show("Возможно ошибка в схеме отчета 130 (актив): " + kr1_name);
                                                }
                                            }

                                            // kr2_name is looked up on the type created for
                                            // kr1_name, whether that object was made on this row
                                            // or on an earlier one.
                                            if (typeRО.GetMember(kr2_name).Length > 0)
                                            {
                                                if (typeRО.GetMember(kr2_name)[0].MemberType == System.Reflection.MemberTypes.Property)
                                                {
                                                    PropertyInfo pi = typeRО.GetProperty(kr2_name);
                                                    typeРО1 = pi.PropertyType;
                                                    objectРО1 = Activator.CreateInstance(typeРО1);
                                                    pi.SetValue(objectРО, objectРО1, null);
                                                };
                                            }
                                            else
                                            {
                                                MessageBox.Show("Возможно ошибка в схеме отчета 130 (актив): " + kr1_name + "  " + kr2_name);
                                            }

                                        }

                                        // kr_name is looked up on the current kr2_name type, which
                                        // may come from an earlier row when only the third level
                                        // changed.
                                        if (typeРО1.GetMember(kr3_name).Length > 0)
                                        {

                                            if (typeРО1.GetMember(kr3_name)[0].MemberType == System.Reflection.MemberTypes.Property)
                                            {
                                                PropertyInfo pi = typeРО1.GetProperty(kr3_name);
                                                typeРО2 = pi.PropertyType;
                                                objectРО2 = Activator.CreateInstance(typeРО2);
                                                pi.SetValue(objectРО1, objectРО2, null);
                                            };
                                        }
                                        else
                                        {
                                            MessageBox.Show("Возможно ошибка в схеме отчета 130 (актив): " + kr1_name + "  " + kr2_name + "  " + kr3_name);
                                        }

                                    }


                                    // The leaf is looked up on the current kr_name object's type,
                                    // which may have been created by an earlier row, including a
                                    // three-level row with the same kr_name.
                                    if (typeРО2.GetMember(kr4_name).Length > 0)
                                    {
                                        if (typeРО2.GetMember(kr4_name)[0].MemberType == System.Reflection.MemberTypes.Property)
                                        {
                                            PropertyInfo pi = typeРО2.GetProperty(kr4_name);
                                            typeРО3 = pi.PropertyType;
                                            objectРО3 = Activator.CreateInstance(typeРО3);
                                            // The leaf gets amounts only when its type is
                                            // БалансТип; any other type is attached as an empty
                                            // object.
                                            if (typeРО3 == typeof(БалансТип))
                                            {
                                                ((БалансТип)objectРО3).НачГод = new СумБалБджТип();
                                                ((БалансТип)objectРО3).НачГод.ДеятБджSpecified = true;
                                                ((БалансТип)objectРО3).НачГод.СрВремРаспSpecified = true;
                                                ((БалансТип)objectРО3).НачГод.ДеятБдж = Convert.ToDecimal(data.Rows[i]["c3"].ToString());
                                                ((БалансТип)objectРО3).НачГод.СрВремРасп = Convert.ToDecimal(data.Rows[i]["c4"].ToString());
                                                ((БалансТип)objectРО3).НачГод.Итого = Convert.ToDecimal(data.Rows[i]["c5"].ToString());
                                                ((БалансТип)objectРО3).КонПер = new СумБалБджТип();
                                                ((БалансТип)objectРО3).КонПер.ДеятБджSpecified = true;
                                                ((БалансТип)objectРО3).КонПер.СрВремРаспSpecified = true;
                                                ((БалансТип)objectРО3).КонПер.ДеятБдж = Convert.ToDecimal(data.Rows[i]["c6"].ToString());
                                                ((БалансТип)objectРО3).КонПер.СрВремРасп = Convert.ToDecimal(data.Rows[i]["c7"].ToString());
                                                ((БалансТип)objectРО3).КонПер.Итого = Convert.ToDecimal(data.Rows[i]["c8"].ToString());
                                            }

                                            pi.SetValue(objectРО2, objectРО3, null);
                                        };
                                    }
                                    else
                                    {
                                        MessageBox.Show("Возможно ошибка в схеме отчета 130 (актив): " + kr2_name + "  " + kr3_name + "  " + kr4_name);
                                    }
                                }
                                else
                                {
                                    // Депозит rows choose their child by caption: a bal_name
                                    // containing долгосроч goes to Долгосрочн, and every other row
                                    // goes to Всего.
                                    if (data.Rows[i]["bal_name"].ToString().IndexOf("долгосроч") < 0)
                                        razdel = "Всего";
                                    else
                                        razdel = "Долгосрочн";

                                    // Unlike the branch above, the Депозит object itself is cached
                                    // here. Consecutive Депозит rows under the same parent
                                    // therefore share it, so a Всего row and a Долгосрочн row end
                                    // up as two children of one object.
                                    if (kr4_name != data.Rows[i]["kr3_name"].ToString().Trim())
                                    {
                                        kr4_name = data.Rows[i]["kr3_name"].ToString().Trim();

                                        if (kr3_name != data.Rows[i]["kr_name"].ToString().Trim())
                                        {
                                            kr3_name = data.Rows[i]["kr_name"].ToString().Trim();

                                            if (kr2_name != data.Rows[i]["kr2_name"].ToString().Trim())
                                            {
                                                kr2_name = data.Rows[i]["kr2_name"].ToString().Trim();
                                                if (kr1_name != data.Rows[i]["kr1_name"].ToString().Trim())
                                                {
                                                    kr1_name = data.Rows[i]["kr1_name"].ToString().Trim();
                                                    if (typeА.GetMember(kr1_name).Length > 0)
                                                    {
                                                        if (typeА.GetMember(kr1_name)[0].MemberType == System.Reflection.MemberTypes.Property)
                                                        {
                                                            PropertyInfo pi = typeА.GetProperty(kr1_name);
                                                            typeRО = pi.PropertyType;
                                                            objectРО = Activator.CreateInstance(typeRО);
                                                            pi.SetValue(objectА, objectРО, null);
                                                        };
                                                    }
                                                    else
                                                    {
                                                        MessageBox.Show("Возможно ошибка в схеме отчета 130 (актив): " + kr1_name);
                                                    }
                                                }

                                                // Same lookup as in the branch above, on the type of
                                                // the kr1_name object now in use.
                                                if (typeRО.GetMember(kr2_name).Length > 0)
                                                {
                                                    if (typeRО.GetMember(kr2_name)[0].MemberType == System.Reflection.MemberTypes.Property)
                                                    {
                                                        PropertyInfo pi = typeRО.GetProperty(kr2_name);
                                                        typeРО1 = pi.PropertyType;
                                                        objectРО1 = Activator.CreateInstance(typeРО1);
                                                        pi.SetValue(objectРО, objectРО1, null);
                                                    };
                                                }
                                                else
                                                {
                                                    MessageBox.Show("Возможно ошибка в схеме отчета 130 (актив): " + kr1_name + "  " + kr2_name);
                                                }

                                            }

                                            // The kr_name object is created only when its name
                                            // differs from the last one seen.
                                            if (typeРО1.GetMember(kr3_name).Length > 0)
                                            {

                                                if (typeРО1.GetMember(kr3_name)[0].MemberType == System.Reflection.MemberTypes.Property)
                                                {
                                                    PropertyInfo pi = typeРО1.GetProperty(kr3_name);
                                                    typeРО2 = pi.PropertyType;
                                                    objectРО2 = Activator.CreateInstance(typeРО2);
                                                    pi.SetValue(objectРО1, objectРО2, null);
                                                };
                                            }
                                            else
                                            {
                                                MessageBox.Show("Возможно ошибка в схеме отчета 130 (актив): " + kr1_name + "  " + kr2_name + "  " + kr3_name);
                                            }

                                        }


                                        // Creates the Депозит object itself, empty; its amounts
                                        // are placed one level down.
                                        if (typeРО2.GetMember(kr4_name).Length > 0)
                                        {
                                            if (typeРО2.GetMember(kr4_name)[0].MemberType == System.Reflection.MemberTypes.Property)
                                            {
                                                PropertyInfo pi = typeРО2.GetProperty(kr4_name);
                                                typeРО3 = pi.PropertyType;
                                                objectРО3 = Activator.CreateInstance(typeРО3);
                                                pi.SetValue(objectРО2, objectРО3, null);
                                            };
                                        }
                                        else
                                        {
                                            MessageBox.Show("Возможно ошибка в схеме отчета 130 (актив): " + kr2_name + "  " + kr3_name + "  " + kr4_name);
                                        }
                                    }

                                    // The amounts go to the Всего or Долгосрочн property of the
                                    // current Депозит object, and are filled only when that
                                    // property is a БалансТип.
                                    if (typeРО3.GetMember(razdel).Length > 0)
                                    {
                                        if (typeРО3.GetMember(razdel)[0].MemberType == System.Reflection.MemberTypes.Property)
                                        {
                                            PropertyInfo pi = typeРО3.GetProperty(razdel);
                                            typeO = pi.PropertyType;
                                            objectO = Activator.CreateInstance(typeO);
                                            if (typeO == typeof(БалансТип))
                                            {
                                                ((БалансТип)objectO).НачГод = new СумБалБджТип();
                                                ((БалансТип)objectO).НачГод.ДеятБджSpecified = true;
                                                ((БалансТип)objectO).НачГод.СрВремРаспSpecified = true;
                                                ((БалансТип)objectO).НачГод.ДеятБдж = Convert.ToDecimal(data.Rows[i]["c3"].ToString());
                                                ((БалансТип)objectO).НачГод.СрВремРасп = Convert.ToDecimal(data.Rows[i]["c4"].ToString());
                                                ((БалансТип)objectO).НачГод.Итого = Convert.ToDecimal(data.Rows[i]["c5"].ToString());
                                                ((БалансТип)objectO).КонПер = new СумБалБджТип();
                                                ((БалансТип)objectO).КонПер.ДеятБджSpecified = true;
                                                ((БалансТип)objectO).КонПер.СрВремРаспSpecified = true;
                                                ((БалансТип)objectO).КонПер.ДеятБдж = Convert.ToDecimal(data.Rows[i]["c6"].ToString());
                                                ((БалансТип)objectO).КонПер.СрВремРасп = Convert.ToDecimal(data.Rows[i]["c7"].ToString());
                                                ((БалансТип)objectO).КонПер.Итого = Convert.ToDecimal(data.Rows[i]["c8"].ToString());
                                            }
                                            // A second row with the same razdel under the same
                                            // Депозит object replaces the first one's child.
                                            pi.SetValue(objectРО3, objectO, null);
                                        };
                                    }
                                    else
                                    {
                                        MessageBox.Show("Возможно ошибка в схеме отчета 130 (актив): " + kr3_name + "  " + kr4_name + "  " + razdel);
                                    }
                                }
                            }

                            // 3 уровень РО2
                            if ((data.Rows[i]["kr_name"].ToString().Trim() != "" && data.Rows[i]["kr1_name"].ToString().Trim() != "" && data.Rows[i]["kr2_name"].ToString().Trim() != "" && data.Rows[i]["kr3_name"].ToString().Trim() == ""))
                            {
                                // Three names set and kr3_name empty: the path is kr1_name,
                                // kr2_name, kr_name, and the kr_name object is the leaf, created
                                // on every row. Setting the kr3_name tracker here lets a following
                                // four-level row with the same kr_name hang its leaf on this
                                // object.
                                kr3_name = data.Rows[i]["kr_name"].ToString().Trim();

                                // The two levels above follow the same rule: kr1_name is
                                // re-checked only after kr2_name changed.
                                if (kr2_name != data.Rows[i]["kr2_name"].ToString().Trim())
                                {
                                    kr2_name = data.Rows[i]["kr2_name"].ToString().Trim();
                                    if (kr1_name != data.Rows[i]["kr1_name"].ToString().Trim())
                                    {
                                        kr1_name = data.Rows[i]["kr1_name"].ToString().Trim();
                                        if (typeА.GetMember(kr1_name).Length > 0)
                                        {
                                            if (typeА.GetMember(kr1_name)[0].MemberType == System.Reflection.MemberTypes.Property)
                                            {
                                                PropertyInfo pi = typeА.GetProperty(kr1_name);
                                                typeRО = pi.PropertyType;
                                                objectРО = Activator.CreateInstance(typeRО);
                                                pi.SetValue(objectА, objectРО, null);
                                            };
                                        }
                                        else
                                        {
                                            MessageBox.Show("Возможно ошибка в схеме отчета 130 (актив): " + kr1_name);
                                        }
                                    }

                                    if (typeRО.GetMember(kr2_name).Length > 0)
                                    {
                                        if (typeRО.GetMember(kr2_name)[0].MemberType == System.Reflection.MemberTypes.Property)
                                        {
                                            PropertyInfo pi = typeRО.GetProperty(kr2_name);
                                            typeРО1 = pi.PropertyType;
                                            objectРО1 = Activator.CreateInstance(typeРО1);
                                            pi.SetValue(objectРО, objectРО1, null);
                                        };
                                    }
                                    else
                                    {
                                        MessageBox.Show("Возможно ошибка в схеме отчета 130 (актив): " + kr1_name + "  " + kr2_name);
                                    }

                                }

                                // The leaf is looked up on the current kr2_name type, which may
                                // have been created by an earlier row.
                                if (typeРО1.GetMember(kr3_name).Length > 0)
                                {
                                    if (typeРО1.GetMember(kr3_name)[0].MemberType == System.Reflection.MemberTypes.Property)
                                    {
                                        PropertyInfo pi = typeРО1.GetProperty(kr3_name);
                                        typeРО2 = pi.PropertyType;
                                        objectРО2 = Activator.CreateInstance(typeРО2);
                                        // Amounts are filled only when the leaf is a БалансТип;
                                        // other types are attached empty.
                                        if (typeРО2 == typeof(БалансТип))
                                        {
                                            ((БалансТип)objectРО2).НачГод = new СумБалБджТип();
                                            ((БалансТип)objectРО2).НачГод.ДеятБджSpecified = true;
                                            ((БалансТип)objectРО2).НачГод.СрВремРаспSpecified = true;
                                            ((БалансТип)objectРО2).НачГод.ДеятБдж = Convert.ToDecimal(data.Rows[i]["c3"].ToString());
                                            ((БалансТип)objectРО2).НачГод.СрВремРасп = Convert.ToDecimal(data.Rows[i]["c4"].ToString());
                                            ((БалансТип)objectРО2).НачГод.Итого = Convert.ToDecimal(data.Rows[i]["c5"].ToString());
                                            ((БалансТип)objectРО2).КонПер = new СумБалБджТип();
                                            ((БалансТип)objectРО2).КонПер.ДеятБджSpecified = true;
                                            ((БалансТип)objectРО2).КонПер.СрВремРаспSpecified = true;
                                            ((БалансТип)objectРО2).КонПер.ДеятБдж = Convert.ToDecimal(data.Rows[i]["c6"].ToString());
                                            ((БалансТип)objectРО2).КонПер.СрВремРасп = Convert.ToDecimal(data.Rows[i]["c7"].ToString());
                                            ((БалансТип)objectРО2).КонПер.Итого = Convert.ToDecimal(data.Rows[i]["c8"].ToString());
                                        }

                                        pi.SetValue(objectРО1, objectРО2, null);
                                    };
                                }
                                else
                                {
                                    MessageBox.Show("Возможно ошибка в схеме отчета 130 (актив): " + kr2_name + "  " + kr3_name);
                                }
                            }

                            // 1 уровень РО2
                            if ((data.Rows[i]["kr_name"].ToString().Trim() == "" && data.Rows[i]["kr1_name"].ToString().Trim() != "" && data.Rows[i]["kr2_name"].ToString().Trim() != ""))
                            {
                                // kr_name empty, with kr1_name and kr2_name set: a two-level path
                                // whose kr2_name object receives the amounts. The object is
                                // created only when kr2_name differs from the last one seen, so a
                                // second consecutive row with the same kr2_name adds nothing.
                                if (kr2_name != data.Rows[i]["kr2_name"].ToString().Trim())
                                {
                                    kr2_name = data.Rows[i]["kr2_name"].ToString().Trim();
                                    if (kr1_name != data.Rows[i]["kr1_name"].ToString().Trim())
                                    {
                                        kr1_name = data.Rows[i]["kr1_name"].ToString().Trim();
                                        if (typeА.GetMember(kr1_name).Length > 0)
                                        {
                                            if (typeА.GetMember(kr1_name)[0].MemberType == System.Reflection.MemberTypes.Property)
                                            {
                                                PropertyInfo pi = typeА.GetProperty(kr1_name);
                                                typeRО = pi.PropertyType;
                                                objectРО = Activator.CreateInstance(typeRО);
                                                pi.SetValue(objectА, objectРО, null);
                                            };
                                        }
                                        else
                                        {
                                            MessageBox.Show("Возможно ошибка в схеме отчета 130 (актив): " + kr1_name);
                                        }
                                    }


                                    if (typeRО.GetMember(kr2_name).Length > 0)
                                    {
                                        if (typeRО.GetMember(kr2_name)[0].MemberType == System.Reflection.MemberTypes.Property)
                                        {
                                            PropertyInfo pi = typeRО.GetProperty(kr2_name);
                                            typeРО1 = pi.PropertyType;
                                            // Here the cast to БалансТип is unchecked, so a
                                            // kr2_name property of another type throws and ends
                                            // the section through the catch.
                                            objectРО1 = Activator.CreateInstance(typeРО1);
                                            ((БалансТип)objectРО1).НачГод = new СумБалБджТип();
                                            ((БалансТип)objectРО1).НачГод.ДеятБджSpecified = true;
                                            ((БалансТип)objectРО1).НачГод.СрВремРаспSpecified = true;
                                            ((БалансТип)objectРО1).НачГод.ДеятБдж = Convert.ToDecimal(data.Rows[i]["c3"].ToString());
                                            ((БалансТип)objectРО1).НачГод.СрВремРасп = Convert.ToDecimal(data.Rows[i]["c4"].ToString());
                                            ((БалансТип)objectРО1).НачГод.Итого = Convert.ToDecimal(data.Rows[i]["c5"].ToString());
                                            ((БалансТип)objectРО1).КонПер = new СумБалБджТип();
                                            ((БалансТип)objectРО1).КонПер.ДеятБджSpecified = true;
                                            ((БалансТип)objectРО1).КонПер.СрВремРаспSpecified = true;
                                            ((БалансТип)objectРО1).КонПер.ДеятБдж = Convert.ToDecimal(data.Rows[i]["c6"].ToString());
                                            ((БалансТип)objectРО1).КонПер.СрВремРасп = Convert.ToDecimal(data.Rows[i]["c7"].ToString());
                                            ((БалансТип)objectРО1).КонПер.Итого = Convert.ToDecimal(data.Rows[i]["c8"].ToString());

                                            pi.SetValue(objectРО, objectРО1, null);
                                        };
                                    }
                                    else
                                    {
                                        MessageBox.Show("Возможно ошибка в схеме отчета 130 (актив): " + kr1_name + "  " + kr2_name);
                                    }

                                }
                            }
                        }
                    }
                }

                // When no row produced the section's Баланс, an all-zero one is added, so the
                // section carries that element even without a matching row.
                if (((ФайлДокументБалансБджАктив)objectА).Баланс == null)
                {
                    ((ФайлДокументБалансБджАктив)objectА).Баланс = new БалансТип();
                    ((ФайлДокументБалансБджАктив)objectА).Баланс.НачГод = new СумБалБджТип();
                    ((ФайлДокументБалансБджАктив)objectА).Баланс.НачГод.ДеятБджSpecified = true;
                    ((ФайлДокументБалансБджАктив)objectА).Баланс.НачГод.СрВремРаспSpecified = true;
                    ((ФайлДокументБалансБджАктив)objectА).Баланс.НачГод.ДеятБдж = Convert.ToDecimal("0");
                    ((ФайлДокументБалансБджАктив)objectА).Баланс.НачГод.СрВремРасп = Convert.ToDecimal("0");
                    ((ФайлДокументБалансБджАктив)objectА).Баланс.НачГод.Итого = Convert.ToDecimal("0");
                    ((ФайлДокументБалансБджАктив)objectА).Баланс.КонПер = new СумБалБджТип();
                    ((ФайлДокументБалансБджАктив)objectА).Баланс.КонПер.ДеятБджSpecified = true;
                    ((ФайлДокументБалансБджАктив)objectА).Баланс.КонПер.СрВремРаспSpecified = true;
                    ((ФайлДокументБалансБджАктив)objectА).Баланс.КонПер.ДеятБдж = Convert.ToDecimal("0");
                    ((ФайлДокументБалансБджАктив)objectА).Баланс.КонПер.СрВремРасп = Convert.ToDecimal("0");
                    ((ФайлДокументБалансБджАктив)objectА).Баланс.КонПер.Итого = Convert.ToDecimal("0");
                }

                // The section is attached only after the loop completes. An exception anywhere
                // above leaves Актив unset on the document.
                file.Документ.БалансБдж.Актив = (ФайлДокументБалансБджАктив)objectА;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }


        /// <summary>
        /// Builds the liability section from data rows with rasdel 2, using the same reflection
        /// walk as activ but with three levels: kr1_name on the section, kr2_name below it and
        /// kr_name below that. kr3_name is not read here. The same caching of last-seen names
        /// requires rows under one parent to be adjacent.
        /// </summary>
        private void passiv(Файл file)
        {
            try
            {
                string kr1_name = "";
                string kr2_name = "";
                string kr3_name = "";

                // typePO1 holds the type of the current kr2_name object, on which the kr_name leaf
                // is looked up.
                Type typeПА = (typeof(ФайлДокументБалансБджПассив)),
                    typeRО = ("".GetType()),
                    typePO1 = ("".GetType()),
                    typeO;

                object objectПА = Activator.CreateInstance(typeПА),
                    objectРО = null,
                    objectРО1 = null,
                    objectO = null;

                for (int i = 0; i < data.Rows.Count; i++)
                {
                    if (Convert.ToInt32(data.Rows[i]["rasdel"]) == 2)
                    {
                        // Rows with no name in kr1_name, kr2_name or kr_name are caption lines and
                        // are skipped.
                        if ((data.Rows[i]["kr1_name"].ToString().Trim() != "" || data.Rows[i]["kr2_name"].ToString().Trim() != "" || data.Rows[i]["kr_name"].ToString().Trim() != ""))
                        {

                            // Only kr_name set: an empty direct property of the section. Its name
                            // becomes the kr1_name tracker, so later rows with that kr1_name reuse
                            // it.
                            if ((data.Rows[i]["kr1_name"].ToString().Trim() == "") && (data.Rows[i]["kr2_name"].ToString().Trim() == ""))
                            {
                                kr1_name = data.Rows[i]["kr_name"].ToString().Trim();
                                if (typeПА.GetMember(kr1_name).Length > 0)
                                {
                                    if (typeПА.GetMember(kr1_name)[0].MemberType == System.Reflection.MemberTypes.Property)
                                    {
                                        PropertyInfo pi = typeПА.GetProperty(kr1_name);
                                        typeRО = pi.PropertyType;
                                        objectРО = Activator.CreateInstance(typeRО);
                                        pi.SetValue(objectПА, objectРО, null);
                                    };
                                }
                                else
                                {
                                    MessageBox.Show("Возможно ошибка в схеме отчета 130 (пассив): " + kr1_name);
                                }
                            }

                            // Only kr1_name set: a direct property cast to БалансТип and filled
                            // with all six amounts; a non-matching type or an unparsable amount
                            // ends the section through the catch.
                            if ((data.Rows[i]["kr_name"].ToString().Trim() == "") && (data.Rows[i]["kr2_name"].ToString().Trim() == ""))
                            {
                                kr1_name = data.Rows[i]["kr1_name"].ToString().Trim();
                                if (typeПА.GetMember(kr1_name).Length > 0)
                                {
                                    if (typeПА.GetMember(kr1_name)[0].MemberType == System.Reflection.MemberTypes.Property)
                                    {
                                        PropertyInfo pi = typeПА.GetProperty(kr1_name);
                                        typeRО = pi.PropertyType;
                                        objectРО = Activator.CreateInstance(typeRО);
                                        ((БалансТип)objectРО).НачГод = new СумБалБджТип();
                                        ((БалансТип)objectРО).НачГод.ДеятБджSpecified = true;
                                        ((БалансТип)objectРО).НачГод.СрВремРаспSpecified = true;
                                        ((БалансТип)objectРО).НачГод.ДеятБдж = Convert.ToDecimal(data.Rows[i]["c3"].ToString());
                                        ((БалансТип)objectРО).НачГод.СрВремРасп = Convert.ToDecimal(data.Rows[i]["c4"].ToString());
                                        ((БалансТип)objectРО).НачГод.Итого = Convert.ToDecimal(data.Rows[i]["c5"].ToString());
                                        ((БалансТип)objectРО).КонПер = new СумБалБджТип();
                                        ((БалансТип)objectРО).КонПер.ДеятБджSpecified = true;
                                        ((БалансТип)objectРО).КонПер.СрВремРаспSpecified = true;
                                        ((БалансТип)objectРО).КонПер.ДеятБдж = Convert.ToDecimal(data.Rows[i]["c6"].ToString());
                                        ((БалансТип)objectРО).КонПер.СрВремРасп = Convert.ToDecimal(data.Rows[i]["c7"].ToString());
                                        ((БалансТип)objectРО).КонПер.Итого = Convert.ToDecimal(data.Rows[i]["c8"].ToString());
                                        pi.SetValue(objectПА, objectРО, null);
                                    };
                                }
                                else
                                {
                                    MessageBox.Show("Возможно ошибка в схеме отчета 130 (пассив): " + kr1_name);
                                }
                            }

                            // All three names set: the kr_name object is the leaf and is created
                            // on every row. The kr2_name object is created only when that name
                            // changes, and kr1_name is checked only after kr2_name changed.
                            if (data.Rows[i]["kr_name"].ToString().Trim() != "" && data.Rows[i]["kr1_name"].ToString().Trim() != "" && data.Rows[i]["kr2_name"].ToString().Trim() != "")
                            {
                                kr3_name = data.Rows[i]["kr_name"].ToString().Trim();
                                if (kr2_name != data.Rows[i]["kr2_name"].ToString().Trim())
                                {
                                    kr2_name = data.Rows[i]["kr2_name"].ToString().Trim();

                                    if (kr1_name != data.Rows[i]["kr1_name"].ToString().Trim())
                                    {
                                        kr1_name = data.Rows[i]["kr1_name"].ToString().Trim();
                                        if (typeПА.GetMember(kr1_name).Length > 0)
                                        {
                                            if (typeПА.GetMember(kr1_name)[0].MemberType == System.Reflection.MemberTypes.Property)
                                            {
                                                PropertyInfo pi = typeПА.GetProperty(kr1_name);
                                                typeRО = pi.PropertyType;
                                                objectРО = Activator.CreateInstance(typeRО);
                                                pi.SetValue(objectПА, objectРО, null);
                                            };
                                        }
                                        else
                                        {
                                            MessageBox.Show("Возможно ошибка в схеме отчета 130 (пассив): " + kr1_name);
                                        }
                                    }

                                    // kr2_name is looked up on the type of the kr1_name object
                                    // currently in use.
                                    if (typeRО.GetMember(kr2_name).Length > 0)
                                    {
                                        if (typeRО.GetMember(kr2_name)[0].MemberType == System.Reflection.MemberTypes.Property)
                                        {
                                            PropertyInfo pi = typeRО.GetProperty(kr2_name);
                                            typePO1 = pi.PropertyType;
                                            objectРО1 = Activator.CreateInstance(typePO1);
                                            pi.SetValue(objectРО, objectРО1, null);
                                        };
                                    }
                                    else
                                    {
                                        MessageBox.Show("Возможно ошибка в схеме отчета 130 (пассив): " + kr1_name + "  " + kr2_name);
                                    }

                                }


                                // The leaf is looked up on the current kr2_name type, even when
                                // that object came from an earlier row.
                                if (typePO1.GetMember(kr3_name).Length > 0)
                                {
                                    if (typePO1.GetMember(kr3_name)[0].MemberType == System.Reflection.MemberTypes.Property)
                                    {
                                        PropertyInfo pi = typePO1.GetProperty(kr3_name);
                                        typeO = pi.PropertyType;
                                        objectO = Activator.CreateInstance(typeO);
                                        // How the leaf is filled depends on its type name. A
                                        // БалансТип gets all six amounts. The РасчСрВрем type gets
                                        // only СрВремРасп from c4 and c7 and Итого from c5 and c8,
                                        // on СумБалБджКТип blocks, so c3 and c6 are dropped. Any
                                        // other type is attached empty.
                                        switch (typeO.Name)
                                        {
                                            case "БалансТип":
                                                ((БалансТип)objectO).НачГод = new СумБалБджТип();
                                                ((БалансТип)objectO).НачГод.ДеятБджSpecified = true;
                                                ((БалансТип)objectO).НачГод.СрВремРаспSpecified = true;
                                                ((БалансТип)objectO).НачГод.ДеятБдж = Convert.ToDecimal(data.Rows[i]["c3"].ToString());
                                                ((БалансТип)objectO).НачГод.СрВремРасп = Convert.ToDecimal(data.Rows[i]["c4"].ToString());
                                                ((БалансТип)objectO).НачГод.Итого = Convert.ToDecimal(data.Rows[i]["c5"].ToString());
                                                ((БалансТип)objectO).КонПер = new СумБалБджТип();
                                                ((БалансТип)objectO).КонПер.ДеятБджSpecified = true;
                                                ((БалансТип)objectO).КонПер.СрВремРаспSpecified = true;
                                                ((БалансТип)objectO).КонПер.ДеятБдж = Convert.ToDecimal(data.Rows[i]["c6"].ToString());
                                                ((БалансТип)objectO).КонПер.СрВремРасп = Convert.ToDecimal(data.Rows[i]["c7"].ToString());
                                                ((БалансТип)objectO).КонПер.Итого = Convert.ToDecimal(data.Rows[i]["c8"].ToString());
                                                break;
                                            case "ФайлДокументБалансБджПассивОбязатИныеРасчРасчСрВрем":
                                                ((ФайлДокументБалансБджПассивОбязатИныеРасчРасчСрВрем)objectO).НачГод = new СумБалБджКТип();
                                                ((ФайлДокументБалансБджПассивОбязатИныеРасчРасчСрВрем)objectO).НачГод.СрВремРаспSpecified = true;
                                                ((ФайлДокументБалансБджПассивОбязатИныеРасчРасчСрВрем)objectO).НачГод.СрВремРасп = Convert.ToDecimal(data.Rows[i]["c4"].ToString());
                                                ((ФайлДокументБалансБджПассивОбязатИныеРасчРасчСрВрем)objectO).НачГод.Итого = Convert.ToDecimal(data.Rows[i]["c5"].ToString());
                                                ((ФайлДокументБалансБджПассивОбязатИныеРасчРасчСрВрем)objectO).КонПер = new СумБалБджКТип();
                                                ((ФайлДокументБалансБджПассивОбязатИныеРасчРасчСрВрем)objectO).КонПер.СрВремРаспSpecified = true;
                                                ((ФайлДокументБалансБджПассивОбязатИныеРасчРасчСрВрем)objectO).КонПер.СрВремРасп = Convert.ToDecimal(data.Rows[i]["c7"].ToString());
                                                ((ФайлДокументБалансБджПассивОбязатИныеРасчРасчСрВрем)objectO).КонПер.Итого = Convert.ToDecimal(data.Rows[i]["c8"].ToString());
                                                break;
                                        };
                                        pi.SetValue(objectРО1, objectO, null);
                                    };
                                }
                                else
                                {
                                    MessageBox.Show("Возможно ошибка в схеме отчета 130 (пассив): " + kr2_name + "  " + kr3_name);
                                }
                            }

                            // kr_name empty, with kr1_name and kr2_name set: the kr2_name object
                            // is the leaf, cast to БалансТип and filled. It is created only when
                            // kr2_name differs from the last row's, so a repeated name adds
                            // nothing.
                            if ((data.Rows[i]["kr_name"].ToString().Trim() == "" && data.Rows[i]["kr1_name"].ToString().Trim() != "" && data.Rows[i]["kr2_name"].ToString().Trim() != ""))
                            {
                                if (kr2_name != data.Rows[i]["kr2_name"].ToString().Trim())
                                {
                                    kr2_name = data.Rows[i]["kr2_name"].ToString().Trim();
                                    if (kr1_name != data.Rows[i]["kr1_name"].ToString().Trim())
                                    {
                                        kr1_name = data.Rows[i]["kr1_name"].ToString().Trim();
                                        if (typeПА.GetMember(kr1_name).Length > 0)
                                        {
                                            if (typeПА.GetMember(kr1_name)[0].MemberType == System.Reflection.MemberTypes.Property)
                                            {
                                                PropertyInfo pi = typeПА.GetProperty(kr1_name);
                                                typeRО = pi.PropertyType;
                                                objectРО = Activator.CreateInstance(typeRО);
                                                pi.SetValue(objectПА, objectРО, null);
                                            };
                                        }
                                        else
                                        {
                                            MessageBox.Show("Возможно ошибка в схеме отчета 130 (пассив): " + kr1_name);
                                        }
                                    }

                                    if (typeRО.GetMember(kr2_name).Length > 0)
                                    {
                                        if (typeRО.GetMember(kr2_name)[0].MemberType == System.Reflection.MemberTypes.Property)
                                        {
                                            PropertyInfo pi = typeRО.GetProperty(kr2_name);
                                            typePO1 = pi.PropertyType;
                                            objectРО1 = Activator.CreateInstance(typePO1);
                                            ((БалансТип)objectРО1).НачГод = new СумБалБджТип();
                                            ((БалансТип)objectРО1).НачГод.ДеятБджSpecified = true;
                                            ((БалансТип)objectРО1).НачГод.СрВремРаспSpecified = true;
                                            ((БалансТип)objectРО1).НачГод.ДеятБдж = Convert.ToDecimal(data.Rows[i]["c3"].ToString());
                                            ((БалансТип)objectРО1).НачГод.СрВремРасп = Convert.ToDecimal(data.Rows[i]["c4"].ToString());
                                            ((БалансТип)objectРО1).НачГод.Итого = Convert.ToDecimal(data.Rows[i]["c5"].ToString());
                                            ((БалансТип)objectРО1).КонПер = new СумБалБджТип();
                                            ((БалансТип)objectРО1).КонПер.ДеятБджSpecified = true;
                                            ((БалансТип)objectРО1).КонПер.СрВремРаспSpecified = true;
                                            ((БалансТип)objectРО1).КонПер.ДеятБдж = Convert.ToDecimal(data.Rows[i]["c6"].ToString());
                                            ((БалансТип)objectРО1).КонПер.СрВремРасп = Convert.ToDecimal(data.Rows[i]["c7"].ToString());
                                            ((БалансТип)objectРО1).КонПер.Итого = Convert.ToDecimal(data.Rows[i]["c8"].ToString());
                                            pi.SetValue(objectРО, objectРО1, null);
                                        };
                                    }
                                    else
                                    {
                                        MessageBox.Show("Возможно ошибка в схеме отчета 130 (пассив): " + kr1_name + "  " + kr2_name);
                                    }

                                }
                            }
                        }
                    }
                }
                // When no row produced the section's Баланс, an all-zero one is added in its
                // place.
                if (((ФайлДокументБалансБджПассив)objectПА).Баланс == null)
                {
                    ((ФайлДокументБалансБджПассив)objectПА).Баланс = new БалансТип();
                    ((ФайлДокументБалансБджПассив)objectПА).Баланс.НачГод = new СумБалБджТип();
                    ((ФайлДокументБалансБджПассив)objectПА).Баланс.НачГод.ДеятБджSpecified = true;
                    ((ФайлДокументБалансБджПассив)objectПА).Баланс.НачГод.СрВремРаспSpecified = true;
                    ((ФайлДокументБалансБджПассив)objectПА).Баланс.НачГод.ДеятБдж = Convert.ToDecimal("0");
                    ((ФайлДокументБалансБджПассив)objectПА).Баланс.НачГод.СрВремРасп = Convert.ToDecimal("0");
                    ((ФайлДокументБалансБджПассив)objectПА).Баланс.НачГод.Итого = Convert.ToDecimal("0");
                    ((ФайлДокументБалансБджПассив)objectПА).Баланс.КонПер = new СумБалБджТип();
                    ((ФайлДокументБалансБджПассив)objectПА).Баланс.КонПер.ДеятБджSpecified = true;
                    ((ФайлДокументБалансБджПассив)objectПА).Баланс.КонПер.СрВремРаспSpecified = true;
                    ((ФайлДокументБалансБджПассив)objectПА).Баланс.КонПер.ДеятБдж = Convert.ToDecimal("0");
                    ((ФайлДокументБалансБджПассив)objectПА).Баланс.КонПер.СрВремРасп = Convert.ToDecimal("0");
                    ((ФайлДокументБалансБджПассив)objectПА).Баланс.КонПер.Итого = Convert.ToDecimal("0");
                }

                // Assigned only when the whole loop ran without an exception.
                file.Документ.БалансБдж.Пассив = (ФайлДокументБалансБджПассив)objectПА;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Builds the help-sheet section from spr rows. kr1_name names a subsection property of the
        /// section and kr_name a property inside it, while a row with only kr_name is itself a
        /// direct property of the section. Amounts are c4 for the start of the year and c5 for the
        /// end of the period, and chet fills НомСчетЗаб.
        /// </summary>
        private void spravka(Файл file)
        {
            try
            {
                // Here kr1_name tracks the kr_name column of the last two-name row, and
                // kr1_namePred keeps the value before it, which tells whether a row starts a new
                // group. k is the index into the current array and num its length.
                string kr1_name = "";
                string razdel = "";
                string kr1_namePred = "";
                int k = 0;
                int num = 0;


                Type typeRО = ("".GetType()),
                    typeПА = (typeof(ФайлДокументБалансБджСпрИмущОбЗС)),
                    typeО = ("".GetType());

                // objectРО is the section root, objectО the current subsection, and objectО2 the
                // current child or array.
                object objectРО = Activator.CreateInstance(typeПА),
                    objectО = null,
                    objectО2 = null;

                for (int i = 0; i < spr.Rows.Count; i++)
                {
                    // Rows with neither name are caption lines and are skipped.
                    if ((spr.Rows[i]["kr1_name"].ToString().Trim() != "" || spr.Rows[i]["kr_name"].ToString().Trim() != ""))
                    {
                        // Only kr_name set: a direct property cast to СправкаНТип, holding the
                        // account number and both amounts. razdel takes this name, so a following
                        // two-name row whose kr1_name matches attaches its child to this object
                        // instead of creating a new one.
                        if ((spr.Rows[i]["kr1_name"].ToString().Trim() == "") && (spr.Rows[i]["kr_name"].ToString().Trim() != ""))
                        {
                            razdel = spr.Rows[i]["kr_name"].ToString().Trim();
                            if (typeПА.GetMember(razdel).Length > 0)
                            {
                                // A name missing from the class is skipped without a message; the
                                // message appears only when the member exists but is not a
                                // property.
                                if (typeПА.GetMember(razdel)[0].MemberType == System.Reflection.MemberTypes.Property)
                                {
                                    PropertyInfo pi = typeПА.GetProperty(razdel);
                                    typeО = pi.PropertyType;
                                    objectО = Activator.CreateInstance(typeО);
                                    ((СправкаНТип)objectО).НомСчетЗаб = spr.Rows[i]["chet"].ToString().Trim();
                                    ((СправкаНТип)objectО).СумНачГодSpecified = true;
                                    ((СправкаНТип)objectО).СумНачГод = Convert.ToDecimal(spr.Rows[i]["c4"].ToString());
                                    ((СправкаНТип)objectО).СумКонПер = Convert.ToDecimal(spr.Rows[i]["c5"].ToString());
                                    pi.SetValue(objectРО, objectО, null);
                                }
                                else
                                {
                                    MessageBox.Show("Возможно ошибка в схеме отчета 130 (справка): " + razdel);
                                }
                            }
                        }

                        // Both names set: kr1_name picks the subsection and kr_name the child
                        // inside it.
                        if ((spr.Rows[i]["kr_name"].ToString().Trim() != "" && spr.Rows[i]["kr1_name"].ToString().Trim() != ""))
                        {
                            kr1_namePred = kr1_name;
                            kr1_name = spr.Rows[i]["kr_name"].ToString().Trim();

                            // A subsection is created only when kr1_name changes, and its
                            // НомСчетЗаб comes from the chet of that first row; later rows of the
                            // same subsection do not change it.
                            if (razdel != spr.Rows[i]["kr1_name"].ToString().Trim())
                            {
                                razdel = spr.Rows[i]["kr1_name"].ToString().Trim();
                                if (typeПА.GetMember(razdel).Length > 0)
                                {
                                    if (typeПА.GetMember(razdel)[0].MemberType == System.Reflection.MemberTypes.Property)
                                    {
                                        PropertyInfo pi = typeПА.GetProperty(razdel);
                                        typeО = pi.PropertyType;
                                        objectО = Activator.CreateInstance(typeО);
                                        pi.SetValue(objectРО, objectО, null);
                                        string tmps = spr.Rows[i]["chet"].ToString().Trim();
                                        // Every subsection type must have a НомСчетЗаб property,
                                        // since GetProperty returns null otherwise and this call
                                        // throws into the catch below.
                                        typeО.GetProperty("НомСчетЗаб").SetValue(objectО, tmps, null);
                                    };
                                }
                                else
                                {
                                    MessageBox.Show("Возможно ошибка в схеме отчета 130 (справка): " + razdel);
                                }
                            }

                            // The child is looked up on the current subsection type, which may
                            // come from this row, an earlier row, or a one-name row that set
                            // razdel.
                            if (typeО.GetMember(kr1_name).Length > 0)
                            {
                                if (typeО.GetMember(kr1_name)[0].MemberType == System.Reflection.MemberTypes.Property)
                                {
                                    PropertyInfo pi = typeО.GetProperty(kr1_name);
                                    typeRО = pi.PropertyType;


                                    // Type.Name of an array type ends in [], which tells the
                                    // repeating СправВпТип list apart from single child objects.
                                    if (typeRО.Name != "СправВпТип[]")
                                        objectО2 = Activator.CreateInstance(typeRО);
                                    else
                                    {
                                        // A kr_name different from the previous two-name row
                                        // starts a new list, sized by counting the following rows
                                        // that carry the same kr_name. For example, three
                                        // consecutive rows with kr_name X give num 3 and fill
                                        // indexes 0, 1 and 2. Rows of one list must be
                                        // consecutive, because a later group with the same name
                                        // allocates a new array that replaces the first.
                                        if (kr1_namePred != kr1_name)
                                        {
                                            k = 0;
                                            num = 1;
                                            for (int k1 = i + 1; k1 < spr.Rows.Count; k1++)
                                            {
                                                if (spr.Rows[k1]["kr_name"].ToString().Trim() == kr1_name)
                                                    num++;
                                                else
                                                    break;

                                            }
                                            objectО2 = new СправВпТип[num];
                                        }
                                        else
                                        {
                                            // Same kr_name as the previous row, so the next slot
                                            // of the current array is used. Either way, the
                                            // element at k gets bal_name, or "-" when it is blank,
                                            // and both amounts.
                                            k = k + 1;
                                        }
                                        ((СправВпТип[])objectО2)[k] = new СправВпТип();
                                        ((СправВпТип[])objectО2)[k].НаимПок = spr.Rows[i]["bal_name"].ToString().Trim() == "" ? "-" : spr.Rows[i]["bal_name"].ToString().Trim();
                                        ((СправВпТип[])objectО2)[k].СумНачГодSpecified = true;
                                        ((СправВпТип[])objectО2)[k].СумНачГод = Convert.ToDecimal(spr.Rows[i]["c4"].ToString());
                                        ((СправВпТип[])objectО2)[k].СумКонПер = Convert.ToDecimal(spr.Rows[i]["c5"].ToString());
                                    }
                                    // СправкаТип gets both amounts and СправкаКТип only the
                                    // end-of-period amount from c5. Other single types stay empty,
                                    // and arrays were already filled above.
                                    switch (typeRО.Name)
                                    {
                                        case "СправкаТип":
                                            ((СправкаТип)objectО2).СумНачГодSpecified = true;
                                            ((СправкаТип)objectО2).СумНачГод = Convert.ToDecimal(spr.Rows[i]["c4"].ToString());
                                            ((СправкаТип)objectО2).СумКонПер = Convert.ToDecimal(spr.Rows[i]["c5"].ToString());
                                            break;
                                        case "СправкаКТип":
                                            ((СправкаКТип)objectО2).СумКонПер = Convert.ToDecimal(spr.Rows[i]["c5"].ToString());
                                            break;
                                    }
                                    // For arrays this assigns the same array again on each row of
                                    // the group, so the property ends up holding the fully filled
                                    // array.
                                    pi.SetValue(objectО, objectО2, null);
                                };
                            }
                            else
                            {
                                MessageBox.Show("Возможно ошибка в схеме отчета 130 (справка): " + razdel + "  " + kr1_name);
                            }
                        }
                    }
                }

                // Assigned only when the loop ran without an exception; otherwise the help-sheet
                // section stays unset on the document.
                file.Документ.БалансБдж.СпрИмущОбЗС = (ФайлДокументБалансБджСпрИмущОбЗС)objectРО;
            }
            catch (Exception ex)
            {
                // Any failure, such as a wrong cast or an unparsable amount, ends the whole
                // help-sheet section with a message.
                MessageBox.Show(ex.Message);
            }

        }


    }
}
