/*
 * Builds a balance-sheet XML report for one organisation and one month from Visual FoxPro DBF
 * tables. LoadData must run first. It uses the VFP OLE DB provider to fill four DataTable fields
 * with the organisation's details, founder data, balance rows and reference rows, and it sets
 * name_file. FastXml then builds a Файл object graph from those tables and calls activ, passiv and
 * spravka, which fill the asset, liability and reference parts by reflection. Finally it
 * serializes the graph to a Windows-1251 file. The kr names stored in the tables are matched to
 * property names of the generated classes, so the table contents decide the shape of the XML.
 */
using System;
using System.Text;
using System.Data.OleDb;
using System.Data;
using System.IO;
using System.Xml.Serialization;
using System.Reflection;
using System.Windows.Forms;
using Parser_new_730_2018;

namespace Parser_new
{
    /// <summary>
    /// An instance carries state between calls: LoadData fills the tables and name_file, and
    /// FastXml reads them. Both calls must therefore go to the same instance, in that order, and
    /// FastXml assumes LoadData returned true.
    /// </summary>
    class fns_730_2018
    {
        #region Структуры данных
        /// <summary>
        /// Filled only when k_730.dbf and templ730.dbf both exist. Each row carries the kr_name to
        /// kr3_name path that activ and passiv turn into nested properties, the rasdel value that
        /// picks between those two methods, and sums in c3 to c10.
        /// </summary>
        public DataTable data730 = new DataTable(); //активы и пассивы
        /// <summary>
        /// Filled only when g_730.dbf and temps730.dbf both exist, and read only by spravka. Its
        /// sums sit in c4 to c11, one column later than in data730, and spravka reads the chet
        /// column by position 11.
        /// </summary>
        public DataTable spr730 = new DataTable(); //справочник
        /// <summary>
        /// Read by position in FastXml, so the column order of the SELECT in LoadData is part of
        /// the contract. Position 1 is the full name, 2 the KPP, 4 okpo, 5 okato, 6 kod_ppp, 7 to 9
        /// and 12 to 14 two surname, name and patronymic triples, 10 the phone and 11 the mail.
        /// Only row 0 is used.
        /// </summary>
        public DataTable org_rek = new DataTable();
        /// <summary>
        /// Holds every row of membux.dbf, but FastXml reads only row 0. An empty table makes
        /// FastXml stop before writing anything, because Rows[0] then throws inside its try.
        /// </summary>
        public DataTable service = new DataTable();
        #endregion
        /// <summary>
        /// Set by LoadData once org_rek has loaded. FastXml uses it both as the output file name
        /// and, with .xml removed, as the file id, so it must be set before FastXml runs.
        /// </summary>
        public string name_file="";
        /// <summary>
        /// Загрузка данных
        /// </summary>
        /// <returns></returns>
        /// 
        #region Методы
        public bool LoadData(string[] args)
        {
            #region Загрузка данных из DBF

            // A null args skips all loading and still returns true, leaving every table empty. Any
            // other args must hold at least six entries, because positions 2 to 5 are read without
            // a length check.
            if (args != null)
            {
                try
                {
                    // args[5] serves both as the provider's Data Source and as a plain prefix for
                    // every DBF path below. It must therefore be a folder path that already ends
                    // with a directory separator; trailing blanks are trimmed at each use.
                    string ConnectionString = "Provider=VFPOLEDB.1;Data Source={DataSource}";
                    ConnectionString = ConnectionString.Replace("{DataSource}", args[5].ToString().Trim());
                    OleDbConnection contsql = new OleDbConnection(ConnectionString);
                    contsql.Open();

                    int id = -1;
                    // The month defaults to 12 and comes from args[7] only when exactly eight
                    // arguments are given. FastXml applies the same rule when it computes the
                    // report date, so the two must stay in step.
                    int month = 12;
                    if (args.Length == 8)
                        month = Convert.ToInt32(args[7]);

                    // One command object is reused for every query below. Each parameterised query
                    // is followed by Parameters.Clear, so the next statement does not inherit a
                    // bound value for its positional ? marker.
                    OleDbCommand sqlcom = contsql.CreateCommand();

                    #region Организация (вся инфа по организации id)
                    // Each required DBF is checked with File.Exists first. A missing file ends
                    // loading with false, and tables filled so far keep their rows.
                    if (File.Exists(args[5].ToString().Trim() + "org.dbf"))
                    {

                        // The table path goes into the SQL as a quoted name, and the INN is bound
                        // through the positional ? parameter. The plat_mark value is a fixed
                        // literal, so only organisations carrying that mark are found.
                        sqlcom.CommandText = string.Format("SELECT id FROM '{0}' where inn=? and plat_mark='{1}'", args[5].ToString().Trim() + "org.dbf", "ГМЗ");
                        sqlcom.Parameters.AddWithValue("inn", args[2].ToString().Trim());
                        // When no row matches, ExecuteScalar returns null and Convert.ToInt32
                        // turns it into 0. id then becomes 0 instead of failing, and the balance
                        // queries below look for org_id=0.
                        id = Convert.ToInt32(sqlcom.ExecuteScalar());
                        sqlcom.Parameters.Clear();
                    }
                    else
                        return false;

                    // org_rek.dbf is filtered by the same INN but has no plat_mark test.
                    if (File.Exists(args[5].ToString().Trim() + "org_rek.dbf"))
                    {

                        // Keep this column list in this order: FastXml reads org_rek through
                        // ItemArray positions 1, 2 and 4 to 14, not by column name.
                        sqlcom.CommandText = string.Format("SELECT inn,full_name,kpp,priznak,okpo,okato,kod_ppp,famil1,name1,otchec1,tel1,mail1, famil2,name2,otchec2 FROM '{0}' where inn=?", args[5].ToString().Trim() + "org_rek.dbf");
                        sqlcom.Parameters.AddWithValue("inn", args[2].ToString().Trim());
                        // If the INN matches nothing, org_rek stays empty. The Rows[0] access when
                        // name_file is built then throws, and the catch turns that into a message
                        // and false.
                        org_rek.Load(sqlcom.ExecuteReader());
                        sqlcom.Parameters.Clear();
                    }
                    else
                        return false;

                    // The name is NO_BOUCHR1_, args[3], _, args[4], _, the INN right-padded with
                    // zeros to ten characters, the KPP from column 2, _, today as yyyyMMdd, _, a
                    // new GUID and .xml. For example, args[3]="A", args[4]="B", INN "770123" and
                    // KPP "770101001" give NO_BOUCHR1_A_B_7701230000770101001_yyyyMMdd_<guid>.xml.
                    // The GUID makes each run's name different.
                    name_file = "NO_BOUCHR1_" + args[3].Trim() + "_" + args[4].Trim() + "_" + args[2].Trim().PadRight(10, '0') + org_rek.Rows[0].ItemArray[2].ToString().Trim() + "_" + DateTime.Now.Year.ToString() + DateTime.Now.Month.ToString().PadLeft(2, '0') + DateTime.Now.Day.ToString().PadLeft(2, '0') + "_" + Guid.NewGuid().ToString() + ".xml";

                    #region Служебные организации (учредитель,управляющая к-я)

                    // membux.dbf is required like the files above; without it LoadData returns
                    // false.
                    if (File.Exists(args[5].ToString().Trim() + "membux.dbf"))
                    {
                        sqlcom.CommandText = string.Format("SELECT okpo_bux,name1_bux,name2_bux FROM '{0}'", args[5].ToString().Trim() + "membux.dbf", args[2].ToString().Trim());
                        // Reads okpo_bux, name1_bux and name2_bux from every row, with no WHERE
                        // clause. FastXml takes only the first row, so the file's first record is
                        // the one reported.
                        service.Load(sqlcom.ExecuteReader());
                    }
                    else
                        return false;
                    #endregion

                    #endregion
                    #region 730_1 Активы(id,bal,stroki,summa)  730_2 Пассивы (id,bal,stroki,summa)

                    // At least one of the two file pairs must exist, or loading fails. Each pair
                    // is then loaded on its own, so when only one pair exists the other table
                    // stays empty and its XML part is built from no rows.
                    if ((File.Exists(args[5].ToString().Trim() + "k_730.dbf") && File.Exists(args[5].ToString().Trim() + "templ730.dbf")) || (File.Exists(args[5].ToString().Trim() + "g_730.dbf") && File.Exists(args[5].ToString().Trim() + "temps730.dbf")))
                    {
                        // The two pair blocks are independent, and both run when both pairs exist.
                        if (File.Exists(args[5].ToString().Trim() + "k_730.dbf") && File.Exists(args[5].ToString().Trim() + "templ730.dbf"))
                        {
                            DataTable str730 = new DataTable();

                            // This first query only checks that k_730.dbf has rows for this month
                            // and organisation.
                            sqlcom.CommandText = string.Format("SELECT str_kod,c3,c4,c5,c6,c7,c8,c9,c10,calc_mark FROM '{0}' where month_n={1} and org_id={2}", args[5].ToString().Trim() + "k_730.dbf", month, id);
                            str730.Load(sqlcom.ExecuteReader());
                            // An empty result ends loading with false, even though the g_730 pair
                            // could still have been loaded.
                            if (str730.Rows.Count == 0)
                                return false;
                            // Joins each k_730 row to its template row by str_num, combining the
                            // template's names and layout with the row's sums. In FoxPro SQL, #
                            // means not equal, so row 9999 is dropped. at('**',b.chet)=0 drops
                            // rows whose chet contains **. Rows with all four kr names empty are
                            // dropped too. Because the WHERE tests b columns, k_730 rows with no
                            // template match also fall out despite the left join. The aliases must
                            // match the names activ and passiv read.
                            sqlcom.CommandText = string.Format("SELECT b.bal_name as bal_name,b.str_kod as str_kod,c3,c4,c5,c6,c7,c8,c9,c10,b.calc_mark as calc_mark,b.str_num as str_num,b.rasdel as rasdel,b.kr_name as kr_name,b.kr1_name as kr1_name,b.kr2_name as kr2_name,b.kr3_name as kr3_name  FROM '{0}' as a left join '{1}' as b on (a.str_num=b.str_num) where month_n={2} and org_id={3} and b.str_num # 9999 and at('**',b.chet)=0and (not empty(kr_name) or not empty(kr1_name) or not empty(kr2_name) or not empty(kr3_name))", args[5].ToString().Trim() + "k_730.dbf", args[5].ToString().Trim() + "templ730.dbf", month, id);
                            // data730 receives these rows in the provider's order, since the query
                            // sets no ORDER BY. activ and passiv rely on that order to place child
                            // rows under the parent rows before them.
                            data730.Load(sqlcom.ExecuteReader());

                        }
                        if (File.Exists(args[5].ToString().Trim() + "g_730.dbf") && File.Exists(args[5].ToString().Trim() + "temps730.dbf"))
                        {
                            // spr730 takes all g_730 rows for the month and organisation, joined
                            // to temps730 with no name filter. Positions matter here too: spravka
                            // reads ItemArray[11] as chet.
                            sqlcom.CommandText = string.Format("SELECT b.bal_name as bal_name,b.str_num as str_num,c4,c5,c6,c7,c8,c9,c10,c11,b.calc_mark as calc_mark,b.chet as chet,b.kr_name as kr_name,b.kr1_name as kr1_name  FROM '{0}' as a left join '{1}' as b on (a.str_num=b.str_num) where month_n={2} and org_id={3} ", args[5].ToString().Trim() + "g_730.dbf", args[5].ToString().Trim() + "temps730.dbf", month, id);
                            // No row-count check is made for spr730, so an empty result still lets
                            // LoadData return true.
                            spr730.Load(sqlcom.ExecuteReader());
                        }
                    }
                    else
                        return false;
                    #endregion



                    //Закрытие подключения к SQL
                    contsql.Close();
                }
                catch (Exception ex)
                {
                    // The exception is shown and the method returns false. The tables keep
                    // whatever was loaded before the failure.
                    MessageBox.Show(ex.Message);
                    return false;
                }
            }
            // Reached after a full load and also when args is null.
            return true;
            #endregion
        }
        /// <summary>
        /// Быстрый XML
        /// </summary>
        /// <param name="args"></param>
        public void FastXml(string[] args)
        {

            // Builds the whole Файл graph from the tables filled by LoadData and writes it to
            // args[1] + name_file. Any exception raised directly here, such as an empty org_rek or
            // service table or too few arguments, shows a message box and ends the method; if it
            // happens before the FileStream opens, no file is created. Exceptions inside activ,
            // passiv and spravka are caught there instead, so the file is still written with that
            // part missing.
            try
            {
                #region Создание файла

                // Файл

                Файл @file = new Файл();
                // Replace removes every .xml occurrence, not only the suffix; with the name built
                // in LoadData this leaves the file name without its extension.
                @file.ИдФайл = name_file.Replace(".xml", "");
                // args[6] is the report year, and its characters 2 and 3 form the version, so
                // "2018" yields "18.1". A year shorter than four characters makes Substring throw,
                // which ends FastXml.
                @file.ВерсПрог = args[6].Trim().Substring(2, 2) + ".1";
                @file.ВерсФорм = ФайлВерсФорм.Item506;
                @file.ВерсФорм = ФайлВерсФорм.Item506;

                // Файл.Документ

                @file.Документ = new ФайлДокумент();
                // КНД, Период and, further down, ОКЕИ are fixed enum members of the generated
                // classes. Only the year, the dates and the organisation data vary between runs.
                @file.Документ.КНД = ФайлДокументКНД.Item0503730;
                @file.Документ.КНД = ФайлДокументКНД.Item0503730;
                // Today's date as dd.MM.yyyy, built by hand with zero padding, so day 7 becomes 07
                // whatever the current culture is.
                @file.Документ.ДатаДок = DateTime.Now.Day.ToString().PadLeft(2, '0') + "." + DateTime.Now.Month.ToString().PadLeft(2, '0') + "." + DateTime.Now.Year.ToString(); ;
                @file.Документ.Период = ФайлДокументПериод.Item34;
                @file.Документ.Период = ФайлДокументПериод.Item34;
                // The year is copied as given, and НомКорр is set to the literal 0.
                @file.Документ.ОтчетГод = args[6].Trim();
                @file.Документ.НомКорр = "0";
                // Файл.Документ.СвНП

                @file.Документ.СвНП = new ФайлДокументСвНП();
                // DBNull.Value is not null, but its ToString is empty, so the Trim test is what
                // skips empty DBF fields. The optional element then stays null and XmlSerializer
                // leaves it out. ОКТМО is filled from the okato column.
                if (org_rek.Rows[0].ItemArray[4] != null && org_rek.Rows[0].ItemArray[4].ToString().Trim() != "")
                    @file.Документ.СвНП.ОКПО = org_rek.Rows[0].ItemArray[4].ToString().Trim();
                if (org_rek.Rows[0].ItemArray[5] != null && org_rek.Rows[0].ItemArray[5].ToString().Trim() != "")
                    @file.Документ.СвНП.ОКТМО = org_rek.Rows[0].ItemArray[5].ToString().Trim();
                // The founder's OKPO comes from the first service row, not from org_rek.
                if (service.Rows[0].ItemArray[0] != null && service.Rows[0].ItemArray[0].ToString().Trim() != "")
                    @file.Документ.СвНП.ОКПО_Учр = service.Rows[0].ItemArray[0].ToString().Trim(); //Учредитель
                // ГлаваБК takes kod_ppp, column 6.
                if (org_rek.Rows[0].ItemArray[6] != null && org_rek.Rows[0].ItemArray[6].ToString().Trim() != "")
                    @file.Документ.СвНП.ГлаваБК = org_rek.Rows[0].ItemArray[6].ToString().Trim();


                // Файл.Документ.СвНП.НПЮЛ

                @file.Документ.СвНП.НПЮЛ = new ФайлДокументСвНПНПЮЛ();
                // Set without the emptiness test used for the optional fields above.
                @file.Документ.СвНП.НПЮЛ.НаимОрг = org_rek.Rows[0].ItemArray[1].ToString().Trim();
                // The INN and KPP are right-padded with zeros to 10 and 9 characters: "770123"
                // becomes "7701230000" and "77010100" becomes "770101000". Longer values are not
                // cut.
                @file.Документ.СвНП.НПЮЛ.ИННЮЛ = args[2].Trim().PadRight(10, '0');
                @file.Документ.СвНП.НПЮЛ.КПП = org_rek.Rows[0].ItemArray[2].ToString().Trim().PadRight(9, '0');
                // Both founder names come from the first service row, and each is set only when
                // non-empty.
                if (service.Rows[0].ItemArray[1] != null && service.Rows[0].ItemArray[1].ToString().Trim() != "")
                    @file.Документ.СвНП.НПЮЛ.Учредит = service.Rows[0].ItemArray[1].ToString().Trim(); //Учредитель
                if (service.Rows[0].ItemArray[2] != null && service.Rows[0].ItemArray[2].ToString().Trim() != "")
                    @file.Документ.СвНП.НПЮЛ.УчредПолн = service.Rows[0].ItemArray[2].ToString().Trim(); //Учредитель


                // Файл.Документ.Подписант

                @file.Документ.Подписант = new ФайлДокументПодписант();

                @file.Документ.Подписант.ПрПодп = ФайлДокументПодписантПрПодп.Item1;
                @file.Документ.Подписант.ПрПодп = ФайлДокументПодписантПрПодп.Item1;
                if (org_rek.Rows[0].ItemArray[10] != null && org_rek.Rows[0].ItemArray[10].ToString().Trim() != "")
                    @file.Документ.Подписант.Тлф = org_rek.Rows[0].ItemArray[10].ToString().Trim();
                // Phone and mail are optional and use the same emptiness test as the fields above.
                if (org_rek.Rows[0].ItemArray[11] != null && org_rek.Rows[0].ItemArray[11].ToString().Trim() != "")
                    @file.Документ.Подписант.Email = org_rek.Rows[0].ItemArray[11].ToString().Trim();




                @file.Документ.Подписант.ФИО = new ФИОТип();


                // The signer's name comes from columns 7 to 9 and is set even when those columns
                // are empty.
                @file.Документ.Подписант.ФИО.Фамилия = org_rek.Rows[0].ItemArray[7].ToString().Trim();
                @file.Документ.Подписант.ФИО.Имя = org_rek.Rows[0].ItemArray[8].ToString().Trim();
                @file.Документ.Подписант.ФИО.Отчество = org_rek.Rows[0].ItemArray[9].ToString().Trim();
                // The ФИОГлБух block is added only when column 12, the second surname, is
                // non-empty. Its first name and patronymic come from columns 13 and 14 without
                // tests of their own.
                if (org_rek.Rows[0].ItemArray[12] != null && org_rek.Rows[0].ItemArray[12].ToString().Trim() != "")
                {
                    @file.Документ.Подписант.ФИОГлБух = new ФИОТип();
                    @file.Документ.Подписант.ФИОГлБух.Фамилия = org_rek.Rows[0].ItemArray[12].ToString().Trim();
                    @file.Документ.Подписант.ФИОГлБух.Имя = org_rek.Rows[0].ItemArray[13].ToString().Trim();
                    @file.Документ.Подписант.ФИОГлБух.Отчество = org_rek.Rows[0].ItemArray[14].ToString().Trim();
                }

                // Файл.Документ.Баланс

                @file.Документ.Баланс = new ФайлДокументБаланс();
                // ДатаОтч is the first day of the month after the reporting month. Without args[7]
                // the month is 12, so args[6]="2018" gives 01.01.2019. With args[7]="9" the result
                // is 01.10.2018, and args[7]="12" again gives 01.01.2019.
                int month1 = 12;
                string monthst = "01";
                string yearend = (Convert.ToInt32(args[6]) + 1).ToString();
                if (args.Length == 8)
                {
                    month1 = Convert.ToInt32(args[7]);
                    monthst = month1 != 12 ? (month1 + 1).ToString().PadLeft(2,'0') : "01";
                    yearend = month1 == 12 ? (Convert.ToInt32(args[6]) + 1).ToString() : Convert.ToInt32(args[6]).ToString();
                }
                // Uses the same dd.MM.yyyy layout as ДатаДок.
                @file.Документ.Баланс.ДатаОтч = "01." + monthst + "." + yearend;

                @file.Документ.Баланс.ОКЕИ = ФайлДокументБалансОКЕИ.Item383;
                @file.Документ.Баланс.ОКЕИ = ФайлДокументБалансОКЕИ.Item383;

                #endregion

                #region Активы/Пассивы

                // The three parts are filled in this order onto the same Баланс object. Each
                // method catches its own errors and assigns its part only at its end, so a failure
                // in one leaves that part null while the others are still written.
                activ(@file);
                passiv(@file);
                spravka(@file);

                #endregion

                #region Создание xml
                // Создание и сохранение XML-документа

                XmlSerializer writer = new XmlSerializer(typeof(Файл));
                // args[1] is used as a plain prefix, so it needs a trailing directory separator.
                // FileMode.Create would replace an existing file of the same name.
                FileStream file2 = new FileStream(args[1].ToString().Trim() + name_file, FileMode.Create, FileAccess.Write);
                // The serializer writes through this StreamWriter, so the XML text is encoded as
                // Windows-1251.
                StreamWriter xw = new StreamWriter(file2, Encoding.GetEncoding("Windows-1251"));
                // XmlSerializer writes the whole graph; properties left null, such as a part whose
                // method failed, do not appear in the output.
                writer.Serialize(xw, @file);
                file2.Close();
                #endregion
            }
            catch (Exception ex)
            {
                // Errors from building or writing end here as a message box. FastXml returns
                // nothing, so the caller cannot tell success from failure.
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// метод актив
        /// </summary>
        private void activ(Файл file)
        {
            // Turns data730 rows with rasdel 1 into a ФайлДокументБалансАктив tree by reflection.
            // Each kr name is looked up as a property on the current parent's type, an instance of
            // the property's type is created and attached, and rows with sums fill its НачГод and
            // КонПер. Open parents are remembered across rows in the sstr* names, the *_m objects
            // and the tsr* types, so each row attaches to what earlier rows opened, and row order
            // decides the nesting.
            try
            {
                #region Структура файла активов
                string sstr1 = ""; //название группы 1 раздела
                string sstr12 = ""; //название подгруппы 1 раздела
                string sstr21 = ""; //название группы 3 раздела
                string sstr3 = ""; //название  подгруппы 3 раздела
                string sstr31 = ""; //название элемента депозита
                Type t1;
                // The tsr* types start as the string type and the *_m objects as null. They become
                // real only once a parent row has been seen, so a child row that comes before any
                // parent is looked up on System.String.
                Type tsr1 = "".GetType(); //вспомогательный тип для 1 уровня
                Type tsr2 = "".GetType(); //вспомогательный тип для 2 уровня
                Type tsr3 = "".GetType(); //вспомогательный тип для 3 уровня
                Type tsr21 = "".GetType(); //вспомогательный тип для подгруппы 2 уровня
                Type tsr31 = "".GetType(); //вспомогательный тип для подгруппы 3 уровня

                t1 = typeof(ФайлДокументБалансАктив);
                // The root Актив object; everything built below hangs from it, and it is assigned
                // to the file only after the loop completes.
                object sstrm1 = Activator.CreateInstance(t1);
                object sstr1_m = null;
                object sstr12_m = null;
                object sstr21_m = null;
                object sstr3_m = null;
                object sstr31_m = null;
                #endregion
                #region Формирование файла активов
                // Both activ and passiv walk all of data730, and each keeps only the rows with its
                // own rasdel value.
                for (int xm = 0; xm < data730.Rows.Count; xm++)
                {
                    // Convert.ToInt32 throws on a DBNull rasdel, which ends the whole asset part
                    // through the catch.
                    if (Convert.ToInt32(data730.Rows[xm]["rasdel"]) == 1)
                    {
                        // Kind 1, only kr_name set (kr1_name and kr2_name empty): kr_name names a
                        // top-level group of Актив. The group is created empty and becomes the
                        // level-1 parent (tsr1, sstr1_m) for the rows that follow.
                        if (data730.Rows[xm]["kr1_name"].ToString().Trim() == "" && data730.Rows[xm]["kr2_name"].ToString().Trim() == "")
                        {
                            sstr1 = data730.Rows[xm]["kr_name"].ToString().Trim();
                            // A name that matches nothing shows a message and the row is skipped.
                            // A name whose first matching member is not a property is skipped with
                            // no message.
                            if (t1.GetMember(sstr1).Length > 0)
                            {
                                if (t1.GetMember(sstr1)[0].MemberType == MemberTypes.Property)
                                {
                                    // The property's type decides what is created, so the
                                    // generated classes define which names are accepted.
                                    PropertyInfo prop1 = t1.GetProperty(sstr1);
                                    tsr1 = prop1.PropertyType;
                                    sstr1_m = Activator.CreateInstance(tsr1);
                                    // SetValue attaches the new empty group to the root. A later
                                    // row with the same kr_name would replace it, together with
                                    // everything under it.
                                    prop1.SetValue(sstrm1, sstr1_m, null);
                                }
                            }
                            else
                            {
                                MessageBox.Show("Возможно ошибка в схеме отчета 730 (актив): " + sstr1);
                            }
                        }
                        // Kind 2, only kr1_name set: kr1_name names a top-level element that
                        // carries its own sums, and it too becomes the level-1 parent. Its type
                        // must be БалансТип or derived from it, or the cast throws and the asset
                        // part stops.
                        if (data730.Rows[xm]["kr_name"].ToString().Trim() == "" && data730.Rows[xm]["kr2_name"].ToString().Trim() == "")
                        {
                            sstr1 = data730.Rows[xm]["kr1_name"].ToString().Trim();
                            if (t1.GetMember(sstr1).Length > 0)
                            {
                                if (t1.GetMember(sstr1)[0].MemberType == MemberTypes.Property)
                                {
                                    PropertyInfo prop1 = t1.GetProperty(sstr1);
                                    tsr1 = prop1.PropertyType;
                                    // Sums map the same way in every БалансТип below: c3, c4, c5
                                    // and c6 go to НачГод's ДеятЦелСр, ДеятГосЗадан, ДеятПринДох
                                    // and Итого, and c7 to c10 go to the same fields of КонПер.
                                    // The *Specified flags make XmlSerializer write the values
                                    // even when they are zero. A DBNull sum becomes an empty
                                    // string, on which Convert.ToDecimal throws.
                                    sstr1_m = Activator.CreateInstance(tsr1);

                                    ((БалансТип)sstr1_m).НачГод = new СумБалТип();
                                    ((БалансТип)sstr1_m).НачГод.ДеятГосЗаданSpecified = true;
                                    ((БалансТип)sstr1_m).НачГод.ДеятПринДохSpecified = true;
                                    ((БалансТип)sstr1_m).НачГод.ДеятЦелСрSpecified = true;
                                    ((БалансТип)sstr1_m).НачГод.ДеятЦелСр = Convert.ToDecimal(data730.Rows[xm]["c3"].ToString());
                                    ((БалансТип)sstr1_m).НачГод.ДеятГосЗадан = Convert.ToDecimal(data730.Rows[xm]["c4"].ToString());
                                    ((БалансТип)sstr1_m).НачГод.ДеятПринДох = Convert.ToDecimal(data730.Rows[xm]["c5"].ToString());
                                    ((БалансТип)sstr1_m).НачГод.Итого = Convert.ToDecimal(data730.Rows[xm]["c6"].ToString());
                                    ((БалансТип)sstr1_m).КонПер = new СумБалТип();
                                    ((БалансТип)sstr1_m).КонПер.ДеятГосЗаданSpecified = true;
                                    ((БалансТип)sstr1_m).КонПер.ДеятПринДохSpecified = true;
                                    ((БалансТип)sstr1_m).КонПер.ДеятЦелСрSpecified = true;
                                    ((БалансТип)sstr1_m).КонПер.ДеятЦелСр = Convert.ToDecimal(data730.Rows[xm]["c7"].ToString());
                                    ((БалансТип)sstr1_m).КонПер.ДеятГосЗадан = Convert.ToDecimal(data730.Rows[xm]["c8"].ToString());
                                    ((БалансТип)sstr1_m).КонПер.ДеятПринДох = Convert.ToDecimal(data730.Rows[xm]["c9"].ToString());
                                    ((БалансТип)sstr1_m).КонПер.Итого = Convert.ToDecimal(data730.Rows[xm]["c10"].ToString());

                                    // Attaching replaces any element of the same name set by an
                                    // earlier row.
                                    prop1.SetValue(sstrm1, sstr1_m, null);
                                }
                            }
                            else
                            {
                                MessageBox.Show("Возможно ошибка в схеме отчета 730 (актив): " + sstr1);
                            }
                        }
                        // Kind 3, kr_name, kr1_name and kr2_name all set: kr2_name names a
                        // subgroup of the current level-1 parent, and kr3_name decides how deep
                        // the row goes. The value of kr1_name is not read here.
                        if (data730.Rows[xm]["kr_name"].ToString().Trim() != "" && data730.Rows[xm]["kr1_name"].ToString().Trim() != "" && data730.Rows[xm]["kr2_name"].ToString().Trim() != "")
                        {

                            // Without kr3_name, kr_name is a leaf with sums inside the subgroup.
                            if (data730.Rows[xm]["kr3_name"].ToString().Trim() == "")
                            {
                                // sstr21 now holds this leaf's name. A following row with kr3_name
                                // and the same kr_name therefore opens no new group and uses this
                                // leaf's type and object as its group.
                                sstr21 = data730.Rows[xm]["kr_name"].ToString().Trim();
                                // The subgroup is created only when kr2_name differs from the
                                // previous one held in sstr12, so consecutive rows share it.
                                // sstr12 is not cleared when a kind 1 or kind 2 row opens a new
                                // level-1 parent, so the comparison carries over from the previous
                                // parent.
                                if (sstr12 != data730.Rows[xm]["kr2_name"].ToString().Trim())
                                {
                                    sstr12 = data730.Rows[xm]["kr2_name"].ToString().Trim();
                                    // The subgroup name is looked up on tsr1, the type of the
                                    // current level-1 parent, and the subgroup is attached empty.
                                    if (tsr1.GetMember(sstr12).Length > 0)
                                    {
                                        if (tsr1.GetMember(sstr12)[0].MemberType == MemberTypes.Property)
                                        {
                                            PropertyInfo prop1 = tsr1.GetProperty(sstr12);
                                            tsr2 = prop1.PropertyType;
                                            sstr12_m = Activator.CreateInstance(tsr2);
                                            prop1.SetValue(sstr1_m, sstr12_m, null);
                                        }
                                    }
                                    else
                                    {
                                        MessageBox.Show("Возможно ошибка в схеме отчета 730 (актив): " + sstr1 + "  " + sstr12);
                                    }
                                }

                                // The leaf is looked up on tsr2, the type of the most recent
                                // subgroup.
                                if (tsr2.GetMember(sstr21).Length > 0)
                                {
                                    if (tsr2.GetMember(sstr21)[0].MemberType == MemberTypes.Property)
                                    {
                                        PropertyInfo prop1 = tsr2.GetProperty(sstr21);
                                        tsr21 = prop1.PropertyType;
                                        sstr21_m = Activator.CreateInstance(tsr21);

                                        ((БалансТип)sstr21_m).НачГод = new СумБалТип();
                                        ((БалансТип)sstr21_m).НачГод.ДеятГосЗаданSpecified = true;
                                        ((БалансТип)sstr21_m).НачГод.ДеятПринДохSpecified = true;
                                        ((БалансТип)sstr21_m).НачГод.ДеятЦелСрSpecified = true;
                                        ((БалансТип)sstr21_m).НачГод.ДеятЦелСр = Convert.ToDecimal(data730.Rows[xm]["c3"].ToString());
                                        ((БалансТип)sstr21_m).НачГод.ДеятГосЗадан = Convert.ToDecimal(data730.Rows[xm]["c4"].ToString());
                                        ((БалансТип)sstr21_m).НачГод.ДеятПринДох = Convert.ToDecimal(data730.Rows[xm]["c5"].ToString());
                                        ((БалансТип)sstr21_m).НачГод.Итого = Convert.ToDecimal(data730.Rows[xm]["c6"].ToString());
                                        ((БалансТип)sstr21_m).КонПер = new СумБалТип();
                                        ((БалансТип)sstr21_m).КонПер.ДеятГосЗаданSpecified = true;
                                        ((БалансТип)sstr21_m).КонПер.ДеятПринДохSpecified = true;
                                        ((БалансТип)sstr21_m).КонПер.ДеятЦелСрSpecified = true;
                                        ((БалансТип)sstr21_m).КонПер.ДеятЦелСр = Convert.ToDecimal(data730.Rows[xm]["c7"].ToString());
                                        ((БалансТип)sstr21_m).КонПер.ДеятГосЗадан = Convert.ToDecimal(data730.Rows[xm]["c8"].ToString());
                                        ((БалансТип)sstr21_m).КонПер.ДеятПринДох = Convert.ToDecimal(data730.Rows[xm]["c9"].ToString());
                                        ((БалансТип)sstr21_m).КонПер.Итого = Convert.ToDecimal(data730.Rows[xm]["c10"].ToString());

                                        // Leaves go into sstr12_m, the most recently opened
                                        // subgroup.
                                        prop1.SetValue(sstr12_m, sstr21_m, null);
                                    }
                                }
                                else
                                {
                                    MessageBox.Show("Возможно ошибка в схеме отчета 730 (актив): " + sstr12 + "  " + sstr21);
                                }
                            }
                            else
                            {
                                // kr3_name other than Депозит: kr_name names a group inside the
                                // subgroup, and kr3_name names a leaf with sums inside that group.
                                if (data730.Rows[xm]["kr3_name"].ToString().Trim() != "Депозит")
                                {
                                    sstr3 = data730.Rows[xm]["kr3_name"].ToString().Trim();
                                    // The group, and the subgroup if its name also changed, are
                                    // rebuilt only when kr_name differs from sstr21. Consecutive
                                    // rows with the same kr_name add leaves to one group.
                                    if (sstr21 != data730.Rows[xm]["kr_name"].ToString().Trim())
                                    {
                                        sstr21 = data730.Rows[xm]["kr_name"].ToString().Trim();
                                        if (sstr12 != data730.Rows[xm]["kr2_name"].ToString().Trim())
                                        {
                                            sstr12 = data730.Rows[xm]["kr2_name"].ToString().Trim();
                                            if (tsr1.GetMember(sstr12).Length > 0)
                                            {
                                                if (tsr1.GetMember(sstr12)[0].MemberType == MemberTypes.Property)
                                                {
                                                    PropertyInfo prop1 = tsr1.GetProperty(sstr12);
                                                    tsr2 = prop1.PropertyType;
                                                    sstr12_m = Activator.CreateInstance(tsr2);
                                                    prop1.SetValue(sstr1_m, sstr12_m, null);
                                                }
                                            }
                                            else
                                            {
                                                MessageBox.Show("Возможно ошибка в схеме отчета 730 (актив): " + sstr1 + "  " + sstr12);
                                            }
                                        }

                                        // kr_name is looked up on the subgroup type tsr2, and the
                                        // group is attached empty because its leaves carry the
                                        // sums.
                                        if (tsr2.GetMember(sstr21).Length > 0)
                                        {
                                            if (tsr2.GetMember(sstr21)[0].MemberType == MemberTypes.Property)
                                            {
                                                PropertyInfo prop1 = tsr2.GetProperty(sstr21);
                                                tsr21 = prop1.PropertyType;
                                                sstr21_m = Activator.CreateInstance(tsr21);
                                                prop1.SetValue(sstr12_m, sstr21_m, null);
                                            }
                                        }
                                        else
                                        {
                                            MessageBox.Show("Возможно ошибка в схеме отчета 730 (актив): " + sstr12 + "  " + sstr21);
                                        }
                                    }

                                    // The leaf is looked up on tsr21, the type of the group opened
                                    // most recently.
                                    if (tsr21.GetMember(sstr3).Length > 0)
                                    {
                                        if (tsr21.GetMember(sstr3)[0].MemberType == MemberTypes.Property)
                                        {
                                            PropertyInfo prop1 = tsr21.GetProperty(sstr3);
                                            tsr31 = prop1.PropertyType;
                                            sstr3_m = Activator.CreateInstance(tsr31);

                                            ((БалансТип)sstr3_m).НачГод = new СумБалТип();
                                            ((БалансТип)sstr3_m).НачГод.ДеятГосЗаданSpecified = true;
                                            ((БалансТип)sstr3_m).НачГод.ДеятПринДохSpecified = true;
                                            ((БалансТип)sstr3_m).НачГод.ДеятЦелСрSpecified = true;
                                            ((БалансТип)sstr3_m).НачГод.ДеятЦелСр = Convert.ToDecimal(data730.Rows[xm]["c3"].ToString());
                                            ((БалансТип)sstr3_m).НачГод.ДеятГосЗадан = Convert.ToDecimal(data730.Rows[xm]["c4"].ToString());
                                            ((БалансТип)sstr3_m).НачГод.ДеятПринДох = Convert.ToDecimal(data730.Rows[xm]["c5"].ToString());
                                            ((БалансТип)sstr3_m).НачГод.Итого = Convert.ToDecimal(data730.Rows[xm]["c6"].ToString());
                                            ((БалансТип)sstr3_m).КонПер = new СумБалТип();
                                            ((БалансТип)sstr3_m).КонПер.ДеятГосЗаданSpecified = true;
                                            ((БалансТип)sstr3_m).КонПер.ДеятПринДохSpecified = true;
                                            ((БалансТип)sstr3_m).КонПер.ДеятЦелСрSpecified = true;
                                            ((БалансТип)sstr3_m).КонПер.ДеятЦелСр = Convert.ToDecimal(data730.Rows[xm]["c7"].ToString());
                                            ((БалансТип)sstr3_m).КонПер.ДеятГосЗадан = Convert.ToDecimal(data730.Rows[xm]["c8"].ToString());
                                            ((БалансТип)sstr3_m).КонПер.ДеятПринДох = Convert.ToDecimal(data730.Rows[xm]["c9"].ToString());
                                            ((БалансТип)sstr3_m).КонПер.Итого = Convert.ToDecimal(data730.Rows[xm]["c10"].ToString());
                                            prop1.SetValue(sstr21_m, sstr3_m, null);
                                        }
                                    }
                                    else
                                    {
                                        MessageBox.Show("Возможно ошибка в схеме отчета 730 (актив): " + sstr21 + "  " + sstr3);
                                    }
                                }
                                else
                                {
                                    //Депозиты
                                    if (data730.Rows[xm]["bal_name"].ToString().IndexOf("долгосроч") < 0)
                                        sstr31 = "Всего";
                                    else
                                        sstr31 = "Долгосрочн";

                                    // Депозит rows go one level deeper: kr3_name names a
                                    // container, and the child property chosen just above is
                                    // Долгосрочн when bal_name contains долгосроч, otherwise
                                    // Всего. The test is case-sensitive, so a capitalised
                                    // Долгосроч picks Всего. The container and any parents are
                                    // rebuilt only when kr3_name differs from sstr3, so
                                    // consecutive Депозит rows, such as a total line and a
                                    // long-term line, land in one container.
                                    if (sstr3 != data730.Rows[xm]["kr3_name"].ToString().Trim())
                                    {
                                        sstr3 = data730.Rows[xm]["kr3_name"].ToString().Trim();
                                        if (sstr21 != data730.Rows[xm]["kr_name"].ToString().Trim())
                                        {
                                            sstr21 = data730.Rows[xm]["kr_name"].ToString().Trim();
                                            if (sstr12 != data730.Rows[xm]["kr2_name"].ToString().Trim())
                                            {
                                                sstr12 = data730.Rows[xm]["kr2_name"].ToString().Trim();
                                                if (tsr1.GetMember(sstr12).Length > 0)
                                                {
                                                    if (tsr1.GetMember(sstr12)[0].MemberType == MemberTypes.Property)
                                                    {
                                                        PropertyInfo prop1 = tsr1.GetProperty(sstr12);
                                                        tsr2 = prop1.PropertyType;
                                                        sstr12_m = Activator.CreateInstance(tsr2);
                                                        prop1.SetValue(sstr1_m, sstr12_m, null);
                                                    }
                                                }
                                                else
                                                {
                                                    MessageBox.Show("Возможно ошибка в схеме отчета 730 (актив): " + sstr1 + "  " + sstr12);
                                                }
                                            }

                                            if (tsr2.GetMember(sstr21).Length > 0)
                                            {
                                                if (tsr2.GetMember(sstr21)[0].MemberType == MemberTypes.Property)
                                                {
                                                    PropertyInfo prop1 = tsr2.GetProperty(sstr21);
                                                    tsr21 = prop1.PropertyType;
                                                    sstr21_m = Activator.CreateInstance(tsr21);
                                                    prop1.SetValue(sstr12_m, sstr21_m, null);
                                                }
                                            }
                                            else
                                            {
                                                MessageBox.Show("Возможно ошибка в схеме отчета 730 (актив): " + sstr12 + "  " + sstr21);
                                            }
                                        }

                                        if (tsr21.GetMember(sstr3).Length > 0)
                                        {
                                            if (tsr21.GetMember(sstr3)[0].MemberType == MemberTypes.Property)
                                            {
                                                PropertyInfo prop1 = tsr21.GetProperty(sstr3);
                                                tsr31 = prop1.PropertyType;
                                                sstr3_m = Activator.CreateInstance(tsr31);
                                                // The container is attached empty; only its Всего or
                                                // Долгосрочн child carries sums.
                                                prop1.SetValue(sstr21_m, sstr3_m, null);
                                            }
                                        }
                                        else
                                        {
                                            MessageBox.Show("Возможно ошибка в схеме отчета 730 (актив): " + sstr21 + "  " + sstr3);
                                        }
                                    }

                                    // Each of the two children holds its own sums, and a second
                                    // row choosing the same child replaces the first.
                                    if (tsr31.GetMember(sstr31).Length > 0)
                                    {
                                        if (tsr31.GetMember(sstr31)[0].MemberType == MemberTypes.Property)
                                        {
                                            PropertyInfo prop1 = tsr31.GetProperty(sstr31);
                                            tsr3 = prop1.PropertyType;
                                            sstr31_m = Activator.CreateInstance(tsr3);

                                            ((БалансТип)sstr31_m).НачГод = new СумБалТип();
                                            ((БалансТип)sstr31_m).НачГод.ДеятГосЗаданSpecified = true;
                                            ((БалансТип)sstr31_m).НачГод.ДеятПринДохSpecified = true;
                                            ((БалансТип)sstr31_m).НачГод.ДеятЦелСрSpecified = true;
                                            ((БалансТип)sstr31_m).НачГод.ДеятЦелСр = Convert.ToDecimal(data730.Rows[xm]["c3"].ToString());
                                            ((БалансТип)sstr31_m).НачГод.ДеятГосЗадан = Convert.ToDecimal(data730.Rows[xm]["c4"].ToString());
                                            ((БалансТип)sstr31_m).НачГод.ДеятПринДох = Convert.ToDecimal(data730.Rows[xm]["c5"].ToString());
                                            ((БалансТип)sstr31_m).НачГод.Итого = Convert.ToDecimal(data730.Rows[xm]["c6"].ToString());
                                            ((БалансТип)sstr31_m).КонПер = new СумБалТип();
                                            ((БалансТип)sstr31_m).КонПер.ДеятГосЗаданSpecified = true;
                                            ((БалансТип)sstr31_m).КонПер.ДеятПринДохSpecified = true;
                                            ((БалансТип)sstr31_m).КонПер.ДеятЦелСрSpecified = true;
                                            ((БалансТип)sstr31_m).КонПер.ДеятЦелСр = Convert.ToDecimal(data730.Rows[xm]["c7"].ToString());
                                            ((БалансТип)sstr31_m).КонПер.ДеятГосЗадан = Convert.ToDecimal(data730.Rows[xm]["c8"].ToString());
                                            ((БалансТип)sstr31_m).КонПер.ДеятПринДох = Convert.ToDecimal(data730.Rows[xm]["c9"].ToString());
                                            ((БалансТип)sstr31_m).КонПер.Итого = Convert.ToDecimal(data730.Rows[xm]["c10"].ToString());

                                            prop1.SetValue(sstr3_m, sstr31_m, null);
                                        }
                                    }
                                    else
                                    {
                                        MessageBox.Show("Возможно ошибка в схеме отчета 730 (актив): " + sstr3 + "  " + sstr31);
                                    }
                                }
                            }

                        }
                        // Kind 4, kr1_name and kr2_name set but kr_name empty: kr2_name is a
                        // subgroup with its own sums under the current level-1 parent. If kr2_name
                        // equals sstr12, nothing is built for the row.
                        if (data730.Rows[xm]["kr_name"].ToString().Trim() == "" && data730.Rows[xm]["kr1_name"].ToString().Trim() != "" && data730.Rows[xm]["kr2_name"].ToString().Trim() != "")
                        {
                            if (sstr12 != data730.Rows[xm]["kr2_name"].ToString().Trim())
                            {
                                sstr12 = data730.Rows[xm]["kr2_name"].ToString().Trim();
                                if (tsr1.GetMember(sstr12).Length > 0)
                                {
                                    if (tsr1.GetMember(sstr12)[0].MemberType == MemberTypes.Property)
                                    {
                                        PropertyInfo prop1 = tsr1.GetProperty(sstr12);
                                        tsr2 = prop1.PropertyType;
                                        sstr12_m = Activator.CreateInstance(tsr2);

                                        ((БалансТип)sstr12_m).НачГод = new СумБалТип();
                                        ((БалансТип)sstr12_m).НачГод.ДеятГосЗаданSpecified = true;
                                        ((БалансТип)sstr12_m).НачГод.ДеятПринДохSpecified = true;
                                        ((БалансТип)sstr12_m).НачГод.ДеятЦелСрSpecified = true;
                                        ((БалансТип)sstr12_m).НачГод.ДеятЦелСр =Convert.ToDecimal(data730.Rows[xm]["c3"].ToString());
                                        ((БалансТип)sstr12_m).НачГод.ДеятГосЗадан = Convert.ToDecimal(data730.Rows[xm]["c4"].ToString());
                                        ((БалансТип)sstr12_m).НачГод.ДеятПринДох =Convert.ToDecimal(data730.Rows[xm]["c5"].ToString());
                                        ((БалансТип)sstr12_m).НачГод.Итого = Convert.ToDecimal(data730.Rows[xm]["c6"].ToString());
                                        ((БалансТип)sstr12_m).КонПер = new СумБалТип();
                                        ((БалансТип)sstr12_m).КонПер.ДеятГосЗаданSpecified = true;
                                        ((БалансТип)sstr12_m).КонПер.ДеятПринДохSpecified = true;
                                        ((БалансТип)sstr12_m).КонПер.ДеятЦелСрSpecified = true;
                                        ((БалансТип)sstr12_m).КонПер.ДеятЦелСр = Convert.ToDecimal(data730.Rows[xm]["c7"].ToString());
                                        ((БалансТип)sstr12_m).КонПер.ДеятГосЗадан = Convert.ToDecimal(data730.Rows[xm]["c8"].ToString());
                                        ((БалансТип)sstr12_m).КонПер.ДеятПринДох = Convert.ToDecimal(data730.Rows[xm]["c9"].ToString());
                                        ((БалансТип)sstr12_m).КонПер.Итого = Convert.ToDecimal(data730.Rows[xm]["c10"].ToString());
                                        // Since sstr12 now holds this subgroup's name, following
                                        // kind 3 rows with the same kr2_name add their leaves to
                                        // this object instead of creating a new one.
                                        prop1.SetValue(sstr1_m,sstr12_m, null);
                                    }
                                }
                                else
                                {
                                    MessageBox.Show("Возможно ошибка в схеме отчета 730 (актив): " + sstr1 + "  " + sstr12);
                                }
                            }
                        }
                    }
                }
                // Reached only when the loop ends without an exception; the cast holds because
                // sstrm1 was created from t1.
                file.Документ.Баланс.Актив = (ФайлДокументБалансАктив)sstrm1;


                #endregion
            }
            catch (Exception ex)
            {
                // Any failure, such as a bad cast or a sum that cannot be parsed, ends the asset
                // part here with a message, and Актив then stays null on the file.
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// метод пассив
        /// </summary>
        private void passiv(Файл file)
        {
            // Builds the ФайлДокументБалансПассив tree from data730 rows with rasdel 2, in the
            // same reflective way as activ but with one level less. kr2_name subgroups hold
            // kr_name leaves, and kr3_name is not handled. Parents are tracked across rows as in
            // activ, and each leaf's sums are filled according to its type name.
            try
            {
                #region Структура файла пассивов
                string sstr1 = ""; //название группы 1 раздела
                string sstr12 = ""; //название подгруппы 1 раздела
                string sstr2 = ""; //название группы 2 раздела
                Type t1;
                Type tsr1 = "".GetType();
                Type tsr2 = "".GetType();
                Type tsr3;

                t1 = typeof(ФайлДокументБалансПассив);
                object sstrm1 = Activator.CreateInstance(t1);
                object sstr1_m = null;
                object sstr12_m = null;
                object sstr2_m = null;
                #endregion
                #region Формирование файла пассива
                // Only rows with rasdel 2 are used, but the loop still walks every row.
                for (int xm = 0; xm < data730.Rows.Count; xm++)
                {
                    if (Convert.ToInt32(data730.Rows[xm]["rasdel"]) == 2)
                    {
                        // Only kr_name set: an empty top-level group of Пассив that becomes the
                        // level-1 parent. An unknown name shows a message, and a member that is
                        // not a property is skipped silently.
                        if (data730.Rows[xm]["kr1_name"].ToString().Trim() == "" && data730.Rows[xm]["kr2_name"].ToString().Trim() == "")
                        {
                            sstr1 = data730.Rows[xm]["kr_name"].ToString().Trim();
                            if (t1.GetMember(sstr1).Length > 0)
                            {
                                if (t1.GetMember(sstr1)[0].MemberType == MemberTypes.Property)
                                {
                                    PropertyInfo prop1 = t1.GetProperty(sstr1);
                                    tsr1 = prop1.PropertyType;
                                    sstr1_m = Activator.CreateInstance(tsr1);
                                    prop1.SetValue(sstrm1, sstr1_m, null);
                                }
                            }
                            else
                            {
                                MessageBox.Show("Возможно ошибка в схеме отчета 730 (пассив): " + sstr1);
                            }
                        }
                        // Only kr1_name set: a top-level element with sums that also becomes the
                        // level-1 parent. Its type must be БалансТип or the cast throws and the
                        // liability part stops. Sums map as in activ: c3 to c6 into НачГод and c7
                        // to c10 into КонПер.
                        if (data730.Rows[xm]["kr_name"].ToString().Trim() == "" && data730.Rows[xm]["kr2_name"].ToString().Trim() == "")
                        {
                            sstr1 = data730.Rows[xm]["kr1_name"].ToString().Trim();
                            if (t1.GetMember(sstr1).Length > 0)
                            {
                                if (t1.GetMember(sstr1)[0].MemberType == MemberTypes.Property)
                                {
                                    PropertyInfo prop1 = t1.GetProperty(sstr1);
                                    tsr1 = prop1.PropertyType;

                                    sstr1_m = Activator.CreateInstance(tsr1);
                                    ((БалансТип)sstr1_m).НачГод = new СумБалТип();
                                    ((БалансТип)sstr1_m).НачГод.ДеятГосЗаданSpecified = true;
                                    ((БалансТип)sstr1_m).НачГод.ДеятПринДохSpecified = true;
                                    ((БалансТип)sstr1_m).НачГод.ДеятЦелСрSpecified = true;
                                    ((БалансТип)sstr1_m).НачГод.ДеятЦелСр = Convert.ToDecimal(data730.Rows[xm]["c3"].ToString());
                                    ((БалансТип)sstr1_m).НачГод.ДеятГосЗадан = Convert.ToDecimal(data730.Rows[xm]["c4"].ToString());
                                    ((БалансТип)sstr1_m).НачГод.ДеятПринДох = Convert.ToDecimal(data730.Rows[xm]["c5"].ToString());
                                    ((БалансТип)sstr1_m).НачГод.Итого = Convert.ToDecimal(data730.Rows[xm]["c6"].ToString());
                                    ((БалансТип)sstr1_m).КонПер = new СумБалТип();
                                    ((БалансТип)sstr1_m).КонПер.ДеятГосЗаданSpecified = true;
                                    ((БалансТип)sstr1_m).КонПер.ДеятПринДохSpecified = true;
                                    ((БалансТип)sstr1_m).КонПер.ДеятЦелСрSpecified = true;
                                    ((БалансТип)sstr1_m).КонПер.ДеятЦелСр = Convert.ToDecimal(data730.Rows[xm]["c7"].ToString());
                                    ((БалансТип)sstr1_m).КонПер.ДеятГосЗадан = Convert.ToDecimal(data730.Rows[xm]["c8"].ToString());
                                    ((БалансТип)sstr1_m).КонПер.ДеятПринДох = Convert.ToDecimal(data730.Rows[xm]["c9"].ToString());
                                    ((БалансТип)sstr1_m).КонПер.Итого = Convert.ToDecimal(data730.Rows[xm]["c10"].ToString());
                                    prop1.SetValue(sstrm1, sstr1_m, null);
                                }
                            }
                            else
                            {
                                MessageBox.Show("Возможно ошибка в схеме отчета 730 (пассив): " + sstr1);
                            }
                        }
                        // kr_name, kr1_name and kr2_name set: kr2_name is a subgroup of the
                        // level-1 parent, and kr_name is a leaf inside it. The subgroup is created
                        // only when kr2_name differs from sstr12, which is not cleared when a new
                        // level-1 parent starts. Any kr3_name is ignored here.
                        if (data730.Rows[xm]["kr_name"].ToString().Trim() != "" && data730.Rows[xm]["kr1_name"].ToString().Trim() != "" && data730.Rows[xm]["kr2_name"].ToString().Trim() != "")
                        {
                            sstr2 = data730.Rows[xm]["kr_name"].ToString().Trim();
                            if (sstr12 != data730.Rows[xm]["kr2_name"].ToString().Trim())
                            {
                                sstr12 = data730.Rows[xm]["kr2_name"].ToString().Trim();
                                if (tsr1.GetMember(sstr12).Length > 0)
                                {
                                    if (tsr1.GetMember(sstr12)[0].MemberType == MemberTypes.Property)
                                    {
                                        PropertyInfo prop1 = tsr1.GetProperty(sstr12);
                                        tsr2 = prop1.PropertyType;
                                        sstr12_m = Activator.CreateInstance(tsr2);
                                        prop1.SetValue(sstr1_m, sstr12_m, null);
                                    }
                                }
                                else
                                {
                                    MessageBox.Show("Возможно ошибка в схеме отчета 730 (пассив): " + sstr1 + "  " + sstr12);
                                }
                            }
                            if (tsr2.GetMember(sstr2).Length > 0)
                            {
                                if (tsr2.GetMember(sstr2)[0].MemberType == MemberTypes.Property)
                                {
                                    PropertyInfo prop1 = tsr2.GetProperty(sstr2);
                                    tsr3 = prop1.PropertyType;
                                    sstr2_m = Activator.CreateInstance(tsr3);
                                    // The choice is made by the exact type name. Every type other
                                    // than БалансТип is cast to the РасчВремСр class of ПрРасчКредит, so
                                    // a new element type added to the schema needs its own case
                                    // here.
                                    switch (tsr3.Name)
                                    {
                                        case "БалансТип":
                                            ((БалансТип)sstr2_m).НачГод = new СумБалТип();
                                            ((БалансТип)sstr2_m).НачГод.ДеятГосЗаданSpecified = true;
                                            ((БалансТип)sstr2_m).НачГод.ДеятПринДохSpecified = true;
                                            ((БалансТип)sstr2_m).НачГод.ДеятЦелСрSpecified = true;
                                            ((БалансТип)sstr2_m).НачГод.ДеятЦелСр = Convert.ToDecimal(data730.Rows[xm]["c3"].ToString());
                                            ((БалансТип)sstr2_m).НачГод.ДеятГосЗадан = Convert.ToDecimal(data730.Rows[xm]["c4"].ToString());
                                            ((БалансТип)sstr2_m).НачГод.ДеятПринДох = Convert.ToDecimal(data730.Rows[xm]["c5"].ToString());
                                            ((БалансТип)sstr2_m).НачГод.Итого = Convert.ToDecimal(data730.Rows[xm]["c6"].ToString());
                                            ((БалансТип)sstr2_m).КонПер = new СумБалТип();
                                            ((БалансТип)sstr2_m).КонПер.ДеятГосЗаданSpecified = true;
                                            ((БалансТип)sstr2_m).КонПер.ДеятПринДохSpecified = true;
                                            ((БалансТип)sstr2_m).КонПер.ДеятЦелСрSpecified = true;
                                            ((БалансТип)sstr2_m).КонПер.ДеятЦелСр = Convert.ToDecimal(data730.Rows[xm]["c7"].ToString());
                                            ((БалансТип)sstr2_m).КонПер.ДеятГосЗадан = Convert.ToDecimal(data730.Rows[xm]["c8"].ToString());
                                            ((БалансТип)sstr2_m).КонПер.ДеятПринДох = Convert.ToDecimal(data730.Rows[xm]["c9"].ToString());
                                            ((БалансТип)sstr2_m).КонПер.Итого = Convert.ToDecimal(data730.Rows[xm]["c10"].ToString());
                                            break;
                                        // Only ДеятПринДох and Итого are filled in these
                                        // СумБалК2Тип sums: c5 and c6 go to НачГод, c9 and c10 go
                                        // to КонПер, and c3, c4, c7 and c8 are not read for this
                                        // kind of leaf.
                                        default:
                                            ((ФайлДокументБалансПассивОбязатПрРасчКредитРасчВремСр)sstr2_m).НачГод = new СумБалК2Тип();
                                            ((ФайлДокументБалансПассивОбязатПрРасчКредитРасчВремСр)sstr2_m).НачГод.ДеятПринДохSpecified = true;
                                            ((ФайлДокументБалансПассивОбязатПрРасчКредитРасчВремСр)sstr2_m).НачГод.ДеятПринДох = Convert.ToDecimal(data730.Rows[xm]["c5"].ToString());
                                            ((ФайлДокументБалансПассивОбязатПрРасчКредитРасчВремСр)sstr2_m).НачГод.Итого = Convert.ToDecimal(data730.Rows[xm]["c6"].ToString());
                                            ((ФайлДокументБалансПассивОбязатПрРасчКредитРасчВремСр)sstr2_m).КонПер = new СумБалК2Тип();
                                            ((ФайлДокументБалансПассивОбязатПрРасчКредитРасчВремСр)sstr2_m).КонПер.ДеятПринДохSpecified = true;
                                            ((ФайлДокументБалансПассивОбязатПрРасчКредитРасчВремСр)sstr2_m).КонПер.ДеятПринДох = Convert.ToDecimal(data730.Rows[xm]["c9"].ToString());
                                            ((ФайлДокументБалансПассивОбязатПрРасчКредитРасчВремСр)sstr2_m).КонПер.Итого = Convert.ToDecimal(data730.Rows[xm]["c10"].ToString());
                                            break;

                                    }

                                    // The leaf goes into sstr12_m, the most recently opened
                                    // subgroup.
                                    prop1.SetValue(sstr12_m, sstr2_m, null);
                                }
                            }
                            else
                            {
                                MessageBox.Show("Возможно ошибка в схеме отчета 730 (пассив): " + sstr12 + "  " + sstr2);
                            }
                        }
                        // kr_name empty, kr1_name and kr2_name set: kr2_name is a subgroup that
                        // carries its own sums. It is built only when it differs from sstr12, so a
                        // repeat of the same name builds nothing.
                        if (data730.Rows[xm]["kr_name"].ToString().Trim() == "" && data730.Rows[xm]["kr1_name"].ToString().Trim() != "" && data730.Rows[xm]["kr2_name"].ToString().Trim() != "")
                        {
                            if (sstr12 != data730.Rows[xm]["kr2_name"].ToString().Trim())
                            {
                                sstr12 = data730.Rows[xm]["kr2_name"].ToString().Trim();
                                if (tsr1.GetMember(sstr12).Length > 0)
                                {
                                    if (tsr1.GetMember(sstr12)[0].MemberType == MemberTypes.Property)
                                    {
                                        PropertyInfo prop1 = tsr1.GetProperty(sstr12);
                                        tsr2 = prop1.PropertyType;
                                        sstr12_m = Activator.CreateInstance(tsr2);
                                        ((БалансТип)sstr12_m).НачГод = new СумБалТип();
                                        ((БалансТип)sstr12_m).НачГод.ДеятГосЗаданSpecified = true;
                                        ((БалансТип)sstr12_m).НачГод.ДеятПринДохSpecified = true;
                                        ((БалансТип)sstr12_m).НачГод.ДеятЦелСрSpecified = true;
                                        ((БалансТип)sstr12_m).НачГод.ДеятЦелСр = Convert.ToDecimal(data730.Rows[xm]["c3"].ToString());
                                        ((БалансТип)sstr12_m).НачГод.ДеятГосЗадан = Convert.ToDecimal(data730.Rows[xm]["c4"].ToString());
                                        ((БалансТип)sstr12_m).НачГод.ДеятПринДох = Convert.ToDecimal(data730.Rows[xm]["c5"].ToString());
                                        ((БалансТип)sstr12_m).НачГод.Итого = Convert.ToDecimal(data730.Rows[xm]["c6"].ToString());
                                        ((БалансТип)sstr12_m).КонПер = new СумБалТип();
                                        ((БалансТип)sstr12_m).КонПер.ДеятГосЗаданSpecified = true;
                                        ((БалансТип)sstr12_m).КонПер.ДеятПринДохSpecified = true;
                                        ((БалансТип)sstr12_m).КонПер.ДеятЦелСрSpecified = true;
                                        ((БалансТип)sstr12_m).КонПер.ДеятЦелСр = Convert.ToDecimal(data730.Rows[xm]["c7"].ToString());
                                        ((БалансТип)sstr12_m).КонПер.ДеятГосЗадан = Convert.ToDecimal(data730.Rows[xm]["c8"].ToString());
                                        ((БалансТип)sstr12_m).КонПер.ДеятПринДох = Convert.ToDecimal(data730.Rows[xm]["c9"].ToString());
                                        ((БалансТип)sstr12_m).КонПер.Итого = Convert.ToDecimal(data730.Rows[xm]["c10"].ToString());
                                        // Following leaf rows with the same kr2_name then attach
                                        // to this subgroup, because sstr12 holds its name.
                                        prop1.SetValue(sstr1_m,sstr12_m, null);
                                    }
                                }
                                else
                                {
                                    MessageBox.Show("Возможно ошибка в схеме отчета 730 (пассив): " + sstr1 + "  " + sstr12);
                                }
                            }
                        }
                    }
                }
                // Assigned only after a complete loop, so an exception earlier leaves Пассив null.
                file.Документ.Баланс.Пассив = (ФайлДокументБалансПассив)sstrm1;
                #endregion
            }
            catch (Exception ex)
            {
                // Ends only the liability part; FastXml goes on to spravka and then writes the
                // file.
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// метод справка
        /// </summary>
        private void spravka(Файл file)
        {
            // Builds ФайлДокументБалансСпрИмущОбЗС from spr730 rows, two levels deep: kr_name
            // names a property of the root, and kr1_name names a property of that element. Element
            // types are told apart by type name. БалансТип gets sums, СправкаНТип gets sums and
            // the chet account number, and an array of СправВпТип gets one element per consecutive
            // row. Sums come from c4 to c11, one column later than in data730.
            try
            {
                #region Структура справки
                string sstr1 = ""; //название группы 1 раздела
                string sstr12 = ""; //название подгруппы 1 раздела
                // sstr12st keeps the previous row's kr1_name. The array case compares against it
                // to tell whether a row starts a new array or continues the current one.
                string sstr12st = "";

                // schet is the index of the array element being filled, and scheta is the array
                // length counted in advance.
                int schet = 0;
                int scheta = 0;

                Type t1;
                Type tsr1 = "".GetType();
                Type tsr2 = "".GetType();

                // The root reference object; its direct properties are the kr_name values.
                t1 = typeof(ФайлДокументБалансСпрИмущОбЗС);
                object sstrm1 = Activator.CreateInstance(t1);
                object sstr1_m = null;
                object sstr12_m = null;
                #endregion
                #region формирование файла справки
                // Every spr730 row is examined; there is no rasdel filter here.
                for (int xm = 0; xm < spr730.Rows.Count; xm++)
                {
                    // kr1_name empty: kr_name is a root element filled from this row. A type other
                    // than БалансТип or СправкаНТип is still created and attached, with no values
                    // set.
                    if (spr730.Rows[xm]["kr1_name"].ToString().Trim() == "")
                    {

                        // Because sstr1 is set here, a following kr1_name row with the same
                        // kr_name adds its child to this element instead of creating a new one.
                        sstr1 = spr730.Rows[xm]["kr_name"].ToString().Trim();
                        // Here an unknown kr_name is skipped without a message; the message below
                        // appears only when the name matches a member that is not a property.
                        if (t1.GetMember(sstr1).Length > 0)
                        {
                            if (t1.GetMember(sstr1)[0].MemberType == MemberTypes.Property)
                            {
                                PropertyInfo prop1 = t1.GetProperty(sstr1);
                                tsr1 = prop1.PropertyType;
                                sstr1_m = Activator.CreateInstance(tsr1);
                                // c4, c5, c6 and c7 go to НачГод's ДеятЦелСр, ДеятГосЗадан,
                                // ДеятПринДох and Итого, and c8 to c11 go to the same fields of
                                // КонПер. The Specified flags make XmlSerializer write the values
                                // even at zero.
                                switch (tsr1.Name)
                                {
                                    case "БалансТип":
                                        ((БалансТип)sstr1_m).НачГод = new СумБалТип();
                                        ((БалансТип)sstr1_m).НачГод.ДеятГосЗаданSpecified = true;
                                        ((БалансТип)sstr1_m).НачГод.ДеятПринДохSpecified = true;
                                        ((БалансТип)sstr1_m).НачГод.ДеятЦелСрSpecified = true;
                                        ((БалансТип)sstr1_m).НачГод.ДеятЦелСр = Convert.ToDecimal(spr730.Rows[xm]["c4"].ToString());
                                        ((БалансТип)sstr1_m).НачГод.ДеятГосЗадан = Convert.ToDecimal(spr730.Rows[xm]["c5"].ToString());
                                        ((БалансТип)sstr1_m).НачГод.ДеятПринДох = Convert.ToDecimal(spr730.Rows[xm]["c6"].ToString());
                                        ((БалансТип)sstr1_m).НачГод.Итого = Convert.ToDecimal(spr730.Rows[xm]["c7"].ToString());
                                        ((БалансТип)sstr1_m).КонПер = new СумБалТип();
                                        ((БалансТип)sstr1_m).КонПер.ДеятГосЗаданSpecified = true;
                                        ((БалансТип)sstr1_m).КонПер.ДеятПринДохSpecified = true;
                                        ((БалансТип)sstr1_m).КонПер.ДеятЦелСрSpecified = true;
                                        ((БалансТип)sstr1_m).КонПер.ДеятЦелСр = Convert.ToDecimal(spr730.Rows[xm]["c8"].ToString());
                                        ((БалансТип)sstr1_m).КонПер.ДеятГосЗадан = Convert.ToDecimal(spr730.Rows[xm]["c9"].ToString());
                                        ((БалансТип)sstr1_m).КонПер.ДеятПринДох = Convert.ToDecimal(spr730.Rows[xm]["c10"].ToString());
                                        ((БалансТип)sstr1_m).КонПер.Итого = Convert.ToDecimal(spr730.Rows[xm]["c11"].ToString());
                                        break;
                                    // СправкаНТип also takes the trimmed chet value as НомСчетЗаб.
                                    case "СправкаНТип":
                                        ((СправкаНТип)sstr1_m).НомСчетЗаб = spr730.Rows[xm]["chet"].ToString().Trim();
                                        ((СправкаНТип)sstr1_m).НачГод = new СумБалТип();
                                        ((СправкаНТип)sstr1_m).НачГод.ДеятГосЗаданSpecified = true;
                                        ((СправкаНТип)sstr1_m).НачГод.ДеятПринДохSpecified = true;
                                        ((СправкаНТип)sstr1_m).НачГод.ДеятЦелСрSpecified = true;
                                        ((СправкаНТип)sstr1_m).НачГод.ДеятЦелСр = Convert.ToDecimal(spr730.Rows[xm]["c4"].ToString());
                                        ((СправкаНТип)sstr1_m).НачГод.ДеятГосЗадан = Convert.ToDecimal(spr730.Rows[xm]["c5"].ToString());
                                        ((СправкаНТип)sstr1_m).НачГод.ДеятПринДох = Convert.ToDecimal(spr730.Rows[xm]["c6"].ToString());
                                        ((СправкаНТип)sstr1_m).НачГод.Итого = Convert.ToDecimal(spr730.Rows[xm]["c7"].ToString());
                                        ((СправкаНТип)sstr1_m).КонПер = new СумБалТип();
                                        ((СправкаНТип)sstr1_m).КонПер.ДеятГосЗаданSpecified = true;
                                        ((СправкаНТип)sstr1_m).КонПер.ДеятПринДохSpecified = true;
                                        ((СправкаНТип)sstr1_m).КонПер.ДеятЦелСрSpecified = true;
                                        ((СправкаНТип)sstr1_m).КонПер.ДеятЦелСр = Convert.ToDecimal(spr730.Rows[xm]["c8"].ToString());
                                        ((СправкаНТип)sstr1_m).КонПер.ДеятГосЗадан = Convert.ToDecimal(spr730.Rows[xm]["c9"].ToString());
                                        ((СправкаНТип)sstr1_m).КонПер.ДеятПринДох = Convert.ToDecimal(spr730.Rows[xm]["c10"].ToString());
                                        ((СправкаНТип)sstr1_m).КонПер.Итого = Convert.ToDecimal(spr730.Rows[xm]["c11"].ToString());
                                        break;
                                }

                                // Replaces any root element set earlier under the same kr_name.
                                prop1.SetValue(sstrm1, sstr1_m, null);
                            }
                            else
                            {
                                MessageBox.Show("Возможно ошибка в схеме отчета 730 (справка): " + sstr1);
                            }
                        }
                    }
                    // kr_name and kr1_name both set: kr1_name is a child of the kr_name element.
                    // Rows with kr1_name set but kr_name empty match neither branch and are
                    // dropped silently.
                    if (spr730.Rows[xm]["kr1_name"].ToString().Trim() != "" && spr730.Rows[xm]["kr_name"].ToString().Trim() != "")
                    {
                        sstr12st = sstr12;
                        sstr12 = spr730.Rows[xm]["kr1_name"].ToString().Trim();
                        // A new parent is created only when kr_name changes, so consecutive rows
                        // with the same kr_name add children to one parent.
                        if (sstr1 != spr730.Rows[xm]["kr_name"].ToString().Trim())
                        {
                            sstr1 = spr730.Rows[xm]["kr_name"].ToString().Trim();
                            if (t1.GetMember(sstr1).Length > 0)
                            {
                                if (t1.GetMember(sstr1)[0].MemberType == MemberTypes.Property)
                                {
                                    PropertyInfo prop1 = t1.GetProperty(sstr1);
                                    tsr1 = prop1.PropertyType;
                                    sstr1_m = Activator.CreateInstance(tsr1);
                                    prop1.SetValue(sstrm1, sstr1_m, null);
                                    // The parent's НомСчетЗаб comes from position 11, chet, of the
                                    // row that opens it. If the parent's type has no such
                                    // property, GetProperty returns null, the call throws and the
                                    // reference part ends.
                                    string a1 = spr730.Rows[xm].ItemArray[11].ToString().Trim();
                                    tsr1.GetProperty("НомСчетЗаб").SetValue(sstr1_m, a1, null);
                                }
                            }
                            else
                            {
                                MessageBox.Show("Возможно ошибка в схеме отчета 730 (справка): " + sstr1);
                            }
                        }

                        // Here the message covers an unknown kr1_name, while a member that is not
                        // a property is skipped silently.
                        if (tsr1.GetMember(sstr12).Length > 0)
                        {
                            if (tsr1.GetMember(sstr12)[0].MemberType == MemberTypes.Property)
                            {
                                PropertyInfo prop1 = tsr1.GetProperty(sstr12);
                                tsr2 = prop1.PropertyType;
                                // For an array property no instance is made by reflection; the
                                // array is sized in advance from the following rows. Example:
                                // three consecutive rows with kr1_name X of this type. The first
                                // row sees a name change, counts two following X rows, allocates
                                // three elements and fills [0]; the next two rows increment schet
                                // and fill [1] and [2].
                                if (tsr2.Name != "СправВпТип[]")
                                    sstr12_m = Activator.CreateInstance(tsr2);
                                else
                                {
                                    // Continuity is judged by kr1_name alone: a row whose kr1_name
                                    // equals the previous row's continues the current array even
                                    // if kr_name changed.
                                    if (sstr12st != sstr12)
                                    {
                                        schet = 0;
                                        scheta = 1;
                                        // Counts how many rows directly after this one share its
                                        // kr1_name; the first row with a different name ends the
                                        // count, so the array length equals the length of this
                                        // run.
                                        for (int xm1 = xm + 1; xm1 < spr730.Rows.Count; xm1++)                                        
                                        {
                                            if (spr730.Rows[xm1]["kr1_name"].ToString().Trim() == sstr12)
                                                scheta++;
                                                else
                                                break;
                                        }
                                        sstr12_m = new СправВпТип[scheta];
                                    }
                                    else
                                    {
                                        // Each element takes НаимПок from bal_name, or - when
                                        // bal_name is blank, and its sums are mapped as for
                                        // БалансТип.
                                        schet++;
                                    }
                                    ((СправВпТип[])sstr12_m)[schet] = new СправВпТип();
                                    ((СправВпТип[])sstr12_m)[schet].НаимПок = spr730.Rows[xm]["bal_name"].ToString().Trim()==""?"-":spr730.Rows[xm]["bal_name"].ToString().Trim();
                                    ((СправВпТип[])sstr12_m)[schet].НачГод = new СумБалТип();
                                    ((СправВпТип[])sstr12_m)[schet].НачГод.ДеятГосЗаданSpecified = true;
                                    ((СправВпТип[])sstr12_m)[schet].НачГод.ДеятПринДохSpecified = true;
                                    ((СправВпТип[])sstr12_m)[schet].НачГод.ДеятЦелСрSpecified = true;
                                    ((СправВпТип[])sstr12_m)[schet].НачГод.ДеятЦелСр = Convert.ToDecimal(spr730.Rows[xm]["c4"].ToString());
                                    ((СправВпТип[])sstr12_m)[schet].НачГод.ДеятГосЗадан = Convert.ToDecimal(spr730.Rows[xm]["c5"].ToString());
                                    ((СправВпТип[])sstr12_m)[schet].НачГод.ДеятПринДох = Convert.ToDecimal(spr730.Rows[xm]["c6"].ToString());
                                    ((СправВпТип[])sstr12_m)[schet].НачГод.Итого = Convert.ToDecimal(spr730.Rows[xm]["c7"].ToString());
                                    ((СправВпТип[])sstr12_m)[schet].КонПер = new СумБалТип();
                                    ((СправВпТип[])sstr12_m)[schet].КонПер.ДеятГосЗаданSpecified = true;
                                    ((СправВпТип[])sstr12_m)[schet].КонПер.ДеятПринДохSpecified = true;
                                    ((СправВпТип[])sstr12_m)[schet].КонПер.ДеятЦелСрSpecified = true;
                                    ((СправВпТип[])sstr12_m)[schet].КонПер.ДеятЦелСр = Convert.ToDecimal(spr730.Rows[xm]["c8"].ToString());
                                    ((СправВпТип[])sstr12_m)[schet].КонПер.ДеятГосЗадан = Convert.ToDecimal(spr730.Rows[xm]["c9"].ToString());
                                    ((СправВпТип[])sstr12_m)[schet].КонПер.ДеятПринДох = Convert.ToDecimal(spr730.Rows[xm]["c10"].ToString());
                                    ((СправВпТип[])sstr12_m)[schet].КонПер.Итого = Convert.ToDecimal(spr730.Rows[xm]["c11"].ToString());
                                       
                                }

                                // The array type matches neither case, so array rows skip this
                                // switch; other types not named here are attached with no values.
                                switch (tsr2.Name)
                                {
                                    case "БалансТип":
                                        ((БалансТип)sstr12_m).НачГод = new СумБалТип();
                                        ((БалансТип)sstr12_m).НачГод.ДеятГосЗаданSpecified = true;
                                        ((БалансТип)sstr12_m).НачГод.ДеятПринДохSpecified = true;
                                        ((БалансТип)sstr12_m).НачГод.ДеятЦелСрSpecified = true;
                                        ((БалансТип)sstr12_m).НачГод.ДеятЦелСр = Convert.ToDecimal(spr730.Rows[xm]["c4"].ToString());
                                        ((БалансТип)sstr12_m).НачГод.ДеятГосЗадан = Convert.ToDecimal(spr730.Rows[xm]["c5"].ToString());
                                        ((БалансТип)sstr12_m).НачГод.ДеятПринДох = Convert.ToDecimal(spr730.Rows[xm]["c6"].ToString());
                                        ((БалансТип)sstr12_m).НачГод.Итого = Convert.ToDecimal(spr730.Rows[xm]["c7"].ToString());
                                        ((БалансТип)sstr12_m).КонПер = new СумБалТип();
                                        ((БалансТип)sstr12_m).КонПер.ДеятГосЗаданSpecified = true;
                                        ((БалансТип)sstr12_m).КонПер.ДеятПринДохSpecified = true;
                                        ((БалансТип)sstr12_m).КонПер.ДеятЦелСрSpecified = true;
                                        ((БалансТип)sstr12_m).КонПер.ДеятЦелСр = Convert.ToDecimal(spr730.Rows[xm]["c8"].ToString());
                                        ((БалансТип)sstr12_m).КонПер.ДеятГосЗадан = Convert.ToDecimal(spr730.Rows[xm]["c9"].ToString());
                                        ((БалансТип)sstr12_m).КонПер.ДеятПринДох = Convert.ToDecimal(spr730.Rows[xm]["c10"].ToString());
                                        ((БалансТип)sstr12_m).КонПер.Итого = Convert.ToDecimal(spr730.Rows[xm]["c11"].ToString());
                                        break;
                                    case "СправкаНТип":
                                        ((СправкаНТип)sstr12_m).НомСчетЗаб = spr730.Rows[xm]["chet"].ToString().Trim();
                                        ((СправкаНТип)sstr12_m).НачГод = new СумБалТип();
                                        ((СправкаНТип)sstr12_m).НачГод.ДеятГосЗаданSpecified = true;
                                        ((СправкаНТип)sstr12_m).НачГод.ДеятПринДохSpecified = true;
                                        ((СправкаНТип)sstr12_m).НачГод.ДеятЦелСрSpecified = true;
                                        ((СправкаНТип)sstr12_m).НачГод.ДеятЦелСр = Convert.ToDecimal(spr730.Rows[xm]["c4"].ToString());
                                        ((СправкаНТип)sstr12_m).НачГод.ДеятГосЗадан = Convert.ToDecimal(spr730.Rows[xm]["c5"].ToString());
                                        ((СправкаНТип)sstr12_m).НачГод.ДеятПринДох = Convert.ToDecimal(spr730.Rows[xm]["c6"].ToString());
                                        ((СправкаНТип)sstr12_m).НачГод.Итого = Convert.ToDecimal(spr730.Rows[xm]["c7"].ToString());
                                        ((СправкаНТип)sstr12_m).КонПер = new СумБалТип();
                                        ((СправкаНТип)sstr12_m).КонПер.ДеятГосЗаданSpecified = true;
                                        ((СправкаНТип)sstr12_m).КонПер.ДеятПринДохSpecified = true;
                                        ((СправкаНТип)sstr12_m).КонПер.ДеятЦелСрSpecified = true;
                                        ((СправкаНТип)sstr12_m).КонПер.ДеятЦелСр = Convert.ToDecimal(spr730.Rows[xm]["c8"].ToString());
                                        ((СправкаНТип)sstr12_m).КонПер.ДеятГосЗадан = Convert.ToDecimal(spr730.Rows[xm]["c9"].ToString());
                                        ((СправкаНТип)sstr12_m).КонПер.ДеятПринДох = Convert.ToDecimal(spr730.Rows[xm]["c10"].ToString());
                                        ((СправкаНТип)sstr12_m).КонПер.Итого = Convert.ToDecimal(spr730.Rows[xm]["c11"].ToString());
                                        break;
                                }

                                // For arrays, the same array object is set again on every row of
                                // its run, so the parent ends up holding it with every element
                                // filled.
                                prop1.SetValue(sstr1_m, sstr12_m, null);
                            }

                        }
                        else
                        {
                            MessageBox.Show("Возможно ошибка в схеме отчета 730 (справка): " + sstr1 + "  " + sstr12);
                        }


                    }
                }
                // As in activ and passiv, the part is assigned only after a full loop, so an
                // exception earlier leaves СпрИмущОбЗС null.
                file.Документ.Баланс.СпрИмущОбЗС = (ФайлДокументБалансСпрИмущОбЗС)sstrm1;

                #endregion
            }
            catch (Exception ex)
            {
                // Exceptions end only the reference part; FastXml then goes on to serialize the
                // file.
                MessageBox.Show(ex.Message);
            }
        }
        #endregion
    }

}
