/*
 * Reads one organisation's 0503769 report from FoxPro tables over OLE DB and writes it as a
 * Windows-1251 XML file built from the Parser_new_769_2018 serialization classes. The caller sets
 * plat, dk and _id first, then calls LoadData. LoadData fills the four DataTables and name_file,
 * and returns false when a table is absent, the month has no rows, a section-3 group is duplicated
 * or an exception occurs. FastXml should run only after LoadData returns true, because it reads
 * row 0 of org_rek and service without checks. It fills the document header and lets data_1,
 * data_2 and data_3 turn the rows of data1 and data2 into preallocated arrays, walking them in
 * query order. Both public methods read the same positional args: args[1] output folder, args[2]
 * INN, args[3] and args[4] file-name parts, args[5] table folder, args[6] report year, and an
 * optional args[7] month.
 */
using System;
using System.Linq;
using System.Text;
using System.Data.OleDb;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace Parser_new
{
    /// <summary>
    /// Each instance serves one report: Load adds rows to the tables and nothing clears them, so a
    /// second LoadData on the same instance would mix two sets of rows.
    /// </summary>
    class fns_769_2018
    {
        /// <summary>
        /// Section 1 rows of g_769.dbf with the computed columns rasdel, chet, chet1 and
        /// rasdel_chet. data_1 reads them by position and data_3 by name, so the SELECT column
        /// order in LoadData must stay as it is.
        /// </summary>
        public DataTable data1 = new DataTable();
        /// <summary>
        /// Section 2, rasdel 0 rows of g2_769.dbf, which data_2 reads by position: kodbk, kod, then
        /// c2 to c8.
        /// </summary>
        public DataTable data2 = new DataTable();
        /// <summary>
        /// Organisation row matched on the INN in args[2]; FastXml reads its columns by index in
        /// the SELECT order, from 1 full_name to 14 otchec2.
        /// </summary>
        public DataTable org_rek = new DataTable();
        /// <summary>
        /// All rows of membux.dbf; only row 0 is used, as okpo_bux, name1_bux and name2_bux.
        /// </summary>
        public DataTable service = new DataTable();
        /// <summary>
        /// Value of org_id used to filter both g_769 and g2_769 queries; must be set before
        /// LoadData.
        /// </summary>
        public int _id;
        /// <summary>
        /// Picks the one-digit funding code (ПДД 2, ГМЗ 4, СИЦ 5, БИ 6, ОМС 7, any other value 0)
        /// that goes into the file name and every account number, and picks ВидДеят in FastXml.
        /// </summary>
        public string plat;
        /// <summary>
        /// Set by LoadData. FastXml uses it as the output file name and, without the .xml suffix,
        /// as ИдФайл.
        /// </summary>
        public string name_file = "";
        /// <summary>
        /// 1 selects rows whose dk is 'д' and ВидЗдлж Item1; any other value selects 'к' and Item2.
        /// The number itself also goes into the file name.
        /// </summary>
        public int dk;

        /// <summary>
        /// Opens the table folder, loads org_rek, service, data1 and data2 for the chosen month and
        /// dk, and builds name_file. Returns true only when every step passes. A null args loads
        /// nothing and still returns true.
        /// </summary>
        public bool LoadData(String[] args)
        {
            if (args != null)
            {
                try
                {
                    // args[5] serves both as the Data Source and as a plain prefix of each table
                    // path, so it must end with a path separator.
                    string _connectionString = "Provider=VFPOLEDB.1;Data Source={DataSource}";
                    _connectionString = _connectionString.Replace("{DataSource}", args[5].ToString().Trim());
                    OleDbConnection _conn = new OleDbConnection(_connectionString);
                    _conn.Open();
                    OleDbCommand cmd = _conn.CreateCommand();
                    int month = 12;//Кое-какой месяц, за который формируем запрос
                    // A non-numeric args[7] makes Convert.ToInt32 throw, and the catch turns that
                    // into false.
                    if (args.Length == 8) month = Convert.ToInt32(args[7]);
                    // Each required table is checked with File.Exists before it is queried; an
                    // absent one returns false without a message.
                    if (File.Exists(args[5].ToString().Trim() + "org_rek.dbf"))
                    {
                        // OLE DB binds ? placeholders by position, not by the name "inn". The
                        // command is reused for the next queries, which is why the parameter list
                        // is cleared right after this load.
                        cmd.CommandText = String.Format("SELECT inn,full_name,kpp,priznak,okpo,okato,kod_ppp,famil1,name1,otchec1,tel1,mail1, famil2,name2,otchec2,famil3,name3,otchec3 FROM '{0}' where inn=?", args[5].ToString().Trim() + "org_rek.dbf");
                        cmd.Parameters.AddWithValue("inn", args[2].ToString().Trim());
                        org_rek.Load(cmd.ExecuteReader());
                        cmd.Parameters.Clear();
                    }
                    else return false;

                    // Same plat-to-code mapping as in data_1, data_2 and data_3; all four must
                    // stay in step.
                    string plat_id = "0";
                    switch (plat)
                    {
                        case "ПДД":
                            plat_id = "2";
                            break;
                        case "ГМЗ":
                            plat_id = "4";
                            break;
                        case "СИЦ":
                            plat_id = "5";
                            break;
                        case "БИ":
                            plat_id = "6";
                            break;
                        case "ОМС":
                            plat_id = "7";
                            break;
                    }
                    // Example with plat ГМЗ, dk 1, args[2] "12345" and kpp "678":
                    // NO_BOUCHR9.4.1_<args[3]>_<args[4]>_1234500000678_<today as yyyyMMdd>_<new
                    // guid>.xml. Rows[0] throws when no org_rek row matched the INN, so an unknown
                    // INN also ends in the catch.
                    name_file = "NO_BOUCHR9." + plat_id + "." + dk.ToString() + "_" + args[3].Trim() + "_" + args[4].Trim() + "_" + args[2].Trim().PadRight(10, '0') + org_rek.Rows[0].ItemArray[2].ToString().Trim() + "_" + DateTime.Now.Year.ToString() + DateTime.Now.Month.ToString().PadLeft(2, '0') + DateTime.Now.Day.ToString().PadLeft(2, '0') + "_" + Guid.NewGuid().ToString() + ".xml";
                    if (File.Exists(args[5].ToString().Trim() + "membux.dbf"))
                    {
                        // No WHERE clause: every row of membux.dbf is loaded, and FastXml reads
                        // only the first.
                        cmd.CommandText = String.Format("SELECT okpo_bux,name1_bux,name2_bux FROM '{0}'", args[5].ToString().Trim() + "membux.dbf", args[2].ToString().Trim());
                        service.Load(cmd.ExecuteReader());
                    }
                    else return false;

                    string sdk = "";
                    // The dk column holds a Cyrillic letter, 'д' for dk 1 and 'к' for anything
                    // else.
                    if (dk == 1) sdk = "д"; else sdk = "к";

                    if (File.Exists(args[5].ToString().Trim() + "g_769.dbf"))
                    {
                        DataTable ch_data = new DataTable();
                        // Presence check only: when this month, organisation and dk have no rows,
                        // the report is not built.
                        cmd.CommandText = String.Format("SELECT * FROM '{0}' where month_n={1} and org_id={2} and dk='{3}'", args[5].ToString().Trim() + "g_769.dbf", month, _id, sdk);
                        ch_data.Load(cmd.ExecuteReader());
                        if (ch_data.Rows.Count == 0) return false;
                        // Computed rasdel is 1 when characters 2–5 of chet are 4014, or 2 when
                        // characters 2–6 are 40160, as long as calc_mark is false; otherwise the
                        // stored value is kept. chet is cut to a group code: rasdel 3 keeps four
                        // characters plus 00000 (123456789 -> 123400000), rasdel 4, 5 or 6 keeps
                        // six plus 000 (-> 123456000). chet1 is characters 2–4 plus two spaces, or
                        // characters 2–5 plus 0 for 401 accounts (040140000 -> 40140). rasdel_chet
                        // ranks 3 as 9, 4 as 8, 5 as 7, 6 as 6, anything else 0, and 99999 as 8.
                        cmd.CommandText = String.Format("SELECT iif(SUBSTR(aLLTRIM(chet),2,4)=='4014' and !calc_mark,1,iif(SUBSTR(aLLTRIM(chet),2,5)=='40160' and !calc_mark,2,rasdel)) as rasdel,rasdell,kodbk,kod,c2,c3,c4,c55,c6,c77,c8,c9,c10,c11,c12,c13,c14,calc_mark, IIF(ALLTRIM(chet)#'99999',IIF(rasdel==3,SUBSTR(aLLTRIM(chet),1,4)+'00000',IIF(rasdel==4 or rasdel==6 or rasdel==5,SUBSTR(aLLTRIM(chet),1,6)+'000',aLLTRIM(chet))),ALLTRIM(chet)+'   ') as chet,iif(SUBSTR(aLLTRIM(chet),2,3)#'401',SUBSTR(aLLTRIM(chet),2,3)+'  ',SUBSTR(aLLTRIM(chet),2,4)+'0') as chet1,IIF(ALLTRIM(chet)#'99999',IIF(rasdel==3,9,IIF(rasdel==4,8,iif(rasdel==5,7,iif(rasdel==6,6,0)))),8) as rasdel_chet  FROM '{0}' where month_n={1} and org_id={2} and dk='{3}' and rasdeln={4} ORDER BY chet1 ASC,rasdel_chet desc", args[5].ToString().Trim() + "g_769.dbf", month, _id, sdk, 1);
                        // The ORDER BY keeps each chet1 group together, with its highest-ranked
                        // row (rasdel 3) first. data_1 and data_3 rely on this when they attach
                        // detail rows to the last header seen. Positions in this SELECT are the
                        // ItemArray indexes used in data_1: 0 is rasdel, 2 kodbk, 3 kod, 4 to 16
                        // are c2 to c14, 18 is chet and 19 is chet1.
                        data1.Load(cmd.ExecuteReader());
                        //Проверка на правильность данных
                        DataRow[] result = data1.Select("rasdel=3");
                        // data_1 sizes each header's child arrays by counting every row of its
                        // chet1, so two rasdel 3 rows with the same chet1 cannot both be built.
                        // Such pairs are rejected here, and the outer loop stops at the first one
                        // found.
                        bool er = false;
                        for (int i = 0; i < result.Length; i++)
                        {
                            if (!er)
                            {
                                // Index 19 is chet1. Each header is compared only with the headers
                                // after it, so every pair is checked once.
                                string er_s = result[i].ItemArray[19].ToString();
                                for (int s = i + 1; s < result.Length; s++)
                                {
                                    if (result[s].ItemArray[19].ToString() == er_s)
                                    {
                                        er = true;
                                        break;
                                    }
                                }
                            }
                            else
                            {
                                break;
                            }
                        }
                        if (er)
                        {
                            // The message names the report with its dk letter and plat, e.g.
                            // 0503769.1д (ГМЗ), and asks for it to be saved again.
                            MessageBox.Show("Пересохраните отчёт 0503769.1" + sdk + " (" + plat + ")!", "Сообщение", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return false;
                        }
                        // g2_769.dbf gets no File.Exists check; if it is absent the query throws
                        // and the catch returns false. Only section 2 rows with rasdel 0 are
                        // taken, in the column order data_2 reads by position.
                        cmd.CommandText = String.Format("SELECT kodbk,kod,c2,c3,c4,c5,c6,c7,c8 FROM '{0}' where month_n={1} and org_id={2} and dk='{3}' and rasdeln={4} and rasdel=0", args[5].ToString().Trim() + "g2_769.dbf", month, _id, sdk, 2);
                        data2.Load(cmd.ExecuteReader());
                    }
                    else return false;
                    _conn.Close();
                }
                catch (Exception ex)
                {
                    // Errors are shown and the method returns false.
                    MessageBox.Show(ex.Message);
                    return false;
                }
            }
            // Reached after the connection is closed, or at once when args is null.
            return true;
        }

        /// <summary>
        /// Builds the Файл document from the tables loaded by LoadData and serializes it to args[1]
        /// + name_file. Any exception is shown in a message box and the method returns normally, so
        /// the caller gets no failure signal from it.
        /// </summary>
        public void FastXml(String[] args)
        {
            try
            {
                Parser_new_769_2018.Файл world = new Parser_new_769_2018.Файл();
                world.ИдФайл = name_file.Replace(".xml", "");
                // Example: args[6] "2018" gives ВерсПрог "18.1". args[6] must be at least four
                // characters long, or Substring throws.
                world.ВерсПрог = args[6].Trim().Substring(2, 2) + ".1";
                world.ВерсФорм = Parser_new_769_2018.ФайлВерсФорм.Item505;
                world.Документ = new Parser_new_769_2018.ФайлДокумент();
                world.Документ.КНД = Parser_new_769_2018.ФайлДокументКНД.Item0503769;
                // Today's date as day.month.year, with day and month zero-padded to two digits.
                world.Документ.ДатаДок = DateTime.Now.Day.ToString().PadLeft(2, '0') + "." + DateTime.Now.Month.ToString().PadLeft(2, '0') + "." + DateTime.Now.Year.ToString();
                world.Документ.Период = Parser_new_769_2018.ФайлДокументПериод.Item34;
                world.Документ.ОтчетГод = args[6].Trim();
                world.Документ.НомКорр = "0";
                world.Документ.СвНП = new Parser_new_769_2018.ФайлДокументСвНП();
                // Optional values are assigned only when the column is non-blank; otherwise the
                // property stays null and no value is written for it.
                if (org_rek.Rows[0].ItemArray[4].ToString().Trim() != "") world.Документ.СвНП.ОКПО = org_rek.Rows[0].ItemArray[4].ToString().Trim();
                // ОКТМО is filled from the okato column (index 5).
                if (org_rek.Rows[0].ItemArray[5].ToString().Trim() != "") world.Документ.СвНП.ОКТМО = org_rek.Rows[0].ItemArray[5].ToString().Trim();
                // From service row 0: okpo_bux here, and below name1_bux for Учредит and name2_bux
                // for УчредПолн.
                if (service.Rows[0].ItemArray[0].ToString().Trim() != "") world.Документ.СвНП.ОКПО_Учр = service.Rows[0].ItemArray[0].ToString().Trim();
                world.Документ.СвНП.НПЮЛ = new Parser_new_769_2018.ФайлДокументСвНПНПЮЛ();
                world.Документ.СвНП.НПЮЛ.НаимОрг = org_rek.Rows[0].ItemArray[1].ToString().Trim();
                // The INN is right-padded with zeros to 10 characters, as in the file name. The
                // KPP below is padded to 9 characters, while the file name uses it unpadded.
                world.Документ.СвНП.НПЮЛ.ИННЮЛ = args[2].Trim().PadRight(10, '0');
                world.Документ.СвНП.НПЮЛ.КПП = org_rek.Rows[0].ItemArray[2].ToString().Trim().PadRight(9, '0');
                if (service.Rows[0].ItemArray[1].ToString().Trim() != "") world.Документ.СвНП.НПЮЛ.Учредит = service.Rows[0].ItemArray[1].ToString().Trim();
                if (service.Rows[0].ItemArray[2].ToString().Trim() != "") world.Документ.СвНП.НПЮЛ.УчредПолн = service.Rows[0].ItemArray[2].ToString().Trim();
                world.Документ.Подписант = new Parser_new_769_2018.ФайлДокументПодписант();
                world.Документ.Подписант.ПрПодп = Parser_new_769_2018.ФайлДокументПодписантПрПодп.Item1;
                if (org_rek.Rows[0].ItemArray[10].ToString().Trim() != "") world.Документ.Подписант.Тлф = org_rek.Rows[0].ItemArray[10].ToString().Trim();
                if (org_rek.Rows[0].ItemArray[11].ToString().Trim() != "") world.Документ.Подписант.Email = org_rek.Rows[0].ItemArray[11].ToString().Trim();
                world.Документ.Подписант.ФИО = new Parser_new_769_2018.ФИОТип();
                // Signer name from famil1, name1 and otchec1 (indexes 7–9), copied even when
                // blank.
                world.Документ.Подписант.ФИО.Фамилия = org_rek.Rows[0].ItemArray[7].ToString().Trim();
                world.Документ.Подписант.ФИО.Имя = org_rek.Rows[0].ItemArray[8].ToString().Trim();
                world.Документ.Подписант.ФИО.Отчество = org_rek.Rows[0].ItemArray[9].ToString().Trim();
                // The second ФИО block is added only when famil2 is non-blank; name2 and otchec2
                // are then copied even if blank.
                if (org_rek.Rows[0].ItemArray[12].ToString().Trim() != "")
                {
                    world.Документ.Подписант.ФИОГлБух = new Parser_new_769_2018.ФИОТип();
                    world.Документ.Подписант.ФИОГлБух.Фамилия = org_rek.Rows[0].ItemArray[12].ToString().Trim();
                    world.Документ.Подписант.ФИОГлБух.Имя = org_rek.Rows[0].ItemArray[13].ToString().Trim();
                    world.Документ.Подписант.ФИОГлБух.Отчество = org_rek.Rows[0].ItemArray[14].ToString().Trim();
                }
                world.Документ.СвЗадолжУчр = new Parser_new_769_2018.ФайлДокументСвЗадолжУчр();
                // ГлаваБК comes from kod_ppp (index 6).
                if (org_rek.Rows[0].ItemArray[6].ToString().Trim() != "") world.Документ.СвЗадолжУчр.ГлаваБК = org_rek.Rows[0].ItemArray[6].ToString().Trim();
                // Item2 stays in place when plat matches none of the five cases; the switch uses
                // the same plat names as plat_id.
                world.Документ.СвЗадолжУчр.ВидДеят = Parser_new_769_2018.ФайлДокументСвЗадолжУчрВидДеят.Item2;

                switch (plat)
                {
                    case "ПДД": world.Документ.СвЗадолжУчр.ВидДеят = Parser_new_769_2018.ФайлДокументСвЗадолжУчрВидДеят.Item2;
                        break;
                    case "ГМЗ": world.Документ.СвЗадолжУчр.ВидДеят = Parser_new_769_2018.ФайлДокументСвЗадолжУчрВидДеят.Item4;
                        break;
                    case "СИЦ": world.Документ.СвЗадолжУчр.ВидДеят = Parser_new_769_2018.ФайлДокументСвЗадолжУчрВидДеят.Item5;
                        break;
                    case "БИ": world.Документ.СвЗадолжУчр.ВидДеят = Parser_new_769_2018.ФайлДокументСвЗадолжУчрВидДеят.Item6;
                        break;
                    case "ОМС": world.Документ.СвЗадолжУчр.ВидДеят = Parser_new_769_2018.ФайлДокументСвЗадолжУчрВидДеят.Item7;
                        break;
                }
                world.Документ.СвЗадолжУчр.ВидЗдлж = Parser_new_769_2018.ФайлДокументСвЗадолжУчрВидЗдлж.Item1;
                // dk 1 gives ВидЗдлж Item1 and any other dk gives Item2, matching the dk letter
                // filter in LoadData.
                if (dk == 1) world.Документ.СвЗадолжУчр.ВидЗдлж = Parser_new_769_2018.ФайлДокументСвЗадолжУчрВидЗдлж.Item1; else world.Документ.СвЗадолжУчр.ВидЗдлж = Parser_new_769_2018.ФайлДокументСвЗадолжУчрВидЗдлж.Item2;
                int mnth = 12;
                string dat1 = "01";
                // ДатаОтч is the first day of the month after the reporting month. Without args[7]
                // the month is December, so year N gives 01.01.(N+1). With args[7] "9" and year N,
                // dat1 is "10" and dat2 is N, giving 01.10.N.
                string dat2 = (Convert.ToInt32(args[6]) + 1).ToString();
                if (args.Length == 8)
                {
                    mnth = Convert.ToInt32(args[7]);
                    // Month 12 wraps to "01" and dat2 below moves to the next year; any other
                    // month becomes mnth + 1, padded to two digits (3 -> "04").
                    dat1 = (mnth != 12 ? (mnth + 1).ToString().PadLeft(2, '0') : "01");
                    dat2 = (mnth == 12 ? (Convert.ToInt32(args[6]) + 1).ToString() : Convert.ToInt32(args[6]).ToString());
                }
                world.Документ.СвЗадолжУчр.ДатаОтч = "01." + dat1 + "." + dat2;
                world.Документ.СвЗадолжУчр.ОКЕИ = Parser_new_769_2018.ФайлДокументСвЗадолжУчрОКЕИ.Item383;
                // data_1 and data_3 can return null, and then those elements are left out; data_2
                // is called only when data2 has rows. Each helper shows its own exception message
                // before rethrowing, so one failure there shows two message boxes, one from the
                // helper and one from the catch below.
                world.Документ.СвЗадолжУчр.СвЗадолж = data_1();
                world.Документ.СвЗадолжУчр.ВсегоСчетБУ = data_3();
                if (data2.Rows.Count > 0) world.Документ.СвЗадолжУчр.ИнфПрсчЗад = data_2();

                //Сериализация
                XmlSerializer serializer = new XmlSerializer(typeof(Parser_new_769_2018.Файл));
                // FileMode.Create overwrites a file with the same name. args[1] is used as a plain
                // prefix, so it must end with a path separator.
                System.IO.FileStream file = new System.IO.FileStream(args[1].ToString().Trim() + name_file, System.IO.FileMode.Create, System.IO.FileAccess.Write);
                // The XML text is encoded as Windows-1251.
                System.IO.StreamWriter writer = new System.IO.StreamWriter(file, Encoding.GetEncoding("Windows-1251"));
                serializer.Serialize(writer, world);
                file.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Builds the per-account breakdown. Returns null when no section-3 rows exist. An
        /// exception is shown and passed on to the caller.
        /// </summary>
        private Parser_new_769_2018.ФайлДокументСвЗадолжУчрСвЗадолж data_1()
        {
            Parser_new_769_2018.ФайлДокументСвЗадолжУчрСвЗадолж svzadolz = null;
            try
            {
                // The code becomes the 18th character of each 26-character account number built
                // below.
                string plat_id = "0";
                switch (plat)
                {
                    case "ПДД":
                        plat_id = "2";
                        break;
                    case "ГМЗ":
                        plat_id = "4";
                        break;
                    case "СИЦ":
                        plat_id = "5";
                        break;
                    case "БИ":
                        plat_id = "6";
                        break;
                    case "ОМС":
                        plat_id = "7";
                        break;
                }
                int ich3 = 0;//описываемый код КПС
                // j3 points to the current section-3 header in ИтогоСчетБУ and starts at -1, so
                // the first header lands at 0. j4 and kch6 are the fill positions in that header's
                // ИтогоСчет and ЗадолжСч arrays, and kch4 and kch5 are their sizes.
                int j3 = -1, j4 = 0;//j3 код 3-го разряда, если код начинается с 401 j4 код 4-го разряда
                int kch4 = 0, kch5 = 0, kch6 = 0;//Колличество сч в кодах КПС
                // One ИтогоСчетБУ entry per rasdel 3 row; LoadData has already rejected rasdel 3
                // rows that share a chet1.
                DataRow[] result = data1.Select("rasdel=3");
                ich3 = result.Length;
                // When there are no rasdel 3 rows svzadolz stays null. data1 must then hold no
                // rasdel 7 or 4 rows and no rasdel 0 rows with a kodbk, because each of those
                // cases writes into svzadolz.
                if (ich3 > 0)
                {
                    svzadolz = new Parser_new_769_2018.ФайлДокументСвЗадолжУчрСвЗадолж();
                    svzadolz.ИтогоСчетБУ = new Parser_new_769_2018.ФайлДокументСвЗадолжУчрСвЗадолжИтогоСчетБУ[ich3];
                }
                // Rows arrive in LoadData's ORDER BY order. Every rasdel 4 and rasdel 0 row of a
                // chet1 group comes after the rasdel 3 row that opened the group and is stored
                // under the current j3. Such a row before any rasdel 3 row would index with j3 =
                // -1 and throw.
                for (int i = 0; i < data1.Rows.Count; i++)
                {
                    // Switches on the computed rasdel. Rows with 5 and 6 match no case and, like 1
                    // and 2, are handled by data_3.
                    switch (Convert.ToInt32(data1.Rows[i]["rasdel"]))
                    {
                        // Setting an XxxSpecified flag to true makes XmlSerializer write the
                        // matching decimal. The values come from ItemArray 4 to 16, that is c2,
                        // c3, c4, c55, c6, c77, c8, c9, c10, c11, c12, c13, c14 in order. If there
                        // is more than one rasdel 7 row, the last one wins.
                        case 7:
                            svzadolz.ЗадКонАнВсегоВсSpecified = true;
                            svzadolz.ЗадКонАнДлгВсSpecified = true;
                            svzadolz.ЗадКонАнПрсчВсSpecified = true;
                            svzadolz.ЗадКонВсегоВсSpecified = true;
                            svzadolz.ЗадКонДлгВсSpecified = true;
                            svzadolz.ЗадКонПрсчВсSpecified = true;
                            svzadolz.ЗадНачВсегоВсSpecified = true;
                            svzadolz.ЗадНачДлгВсSpecified = true;
                            svzadolz.ЗадНачПрсчВсSpecified = true;
                            svzadolz.ЗадУвлВсегоВсSpecified = true;
                            svzadolz.ЗадУвлНеДенВсSpecified = true;
                            svzadolz.ЗадУменВсегоВсSpecified = true;
                            svzadolz.ЗадУменНеДенВсSpecified = true;
                            svzadolz.ЗадНачВсегоВс = Convert.ToDecimal(data1.Rows[i].ItemArray[4].ToString());
                            svzadolz.ЗадНачДлгВс = Convert.ToDecimal(data1.Rows[i].ItemArray[5].ToString());
                            svzadolz.ЗадНачПрсчВс = Convert.ToDecimal(data1.Rows[i].ItemArray[6].ToString());
                            svzadolz.ЗадУвлВсегоВс = Convert.ToDecimal(data1.Rows[i].ItemArray[7].ToString());
                            svzadolz.ЗадУвлНеДенВс = Convert.ToDecimal(data1.Rows[i].ItemArray[8].ToString());
                            svzadolz.ЗадУменВсегоВс = Convert.ToDecimal(data1.Rows[i].ItemArray[9].ToString());
                            svzadolz.ЗадУменНеДенВс = Convert.ToDecimal(data1.Rows[i].ItemArray[10].ToString());
                            svzadolz.ЗадКонВсегоВс = Convert.ToDecimal(data1.Rows[i].ItemArray[11].ToString());
                            svzadolz.ЗадКонДлгВс = Convert.ToDecimal(data1.Rows[i].ItemArray[12].ToString());
                            svzadolz.ЗадКонПрсчВс = Convert.ToDecimal(data1.Rows[i].ItemArray[13].ToString());
                            svzadolz.ЗадКонАнВсегоВс = Convert.ToDecimal(data1.Rows[i].ItemArray[14].ToString());
                            svzadolz.ЗадКонАнДлгВс = Convert.ToDecimal(data1.Rows[i].ItemArray[15].ToString());
                            svzadolz.ЗадКонАнПрсчВс = Convert.ToDecimal(data1.Rows[i].ItemArray[16].ToString());
                            break;
                        case 3://Начало ответвляющегося счета
                            // A new header starts its own child arrays: fill positions go back to
                            // 0 and both sizes are counted again below.
                            j4 = 0;
                            kch4 = 0;
                            kch5 = 0;
                            kch6 = 0;
                            // Сначала ищем в массиве с суммами кол-во строк с расшифровками ответв. сч.,
                            //а потом с начальными, конечными балансами и сальдо и т.д
                            j3++;
                            // Only the header totals come from this row. Its children are counted
                            // first so that both arrays can be allocated at their final size.
                            svzadolz.ИтогоСчетБУ[j3] = new Parser_new_769_2018.ФайлДокументСвЗадолжУчрСвЗадолжИтогоСчетБУ();
                            svzadolz.ИтогоСчетБУ[j3].ИтогоСинСчет = new Parser_new_769_2018.ИтогСчтБУТип();
                            // chet (index 18) has already been cut to its group form in LoadData:
                            // a rasdel 3 chet of 123456789 arrives as 123400000.
                            svzadolz.ИтогоСчетБУ[j3].ИтогоСинСчет.НомСчетБУчИт = data1.Rows[i].ItemArray[18].ToString().Trim();
                            // kch4 counts rows of the same chet1 group (index 19) whose computed
                            // rasdel (index 0) is 4. Each count scans all of data1, so the work
                            // grows with rows times headers.
                            for (int i4 = 0; i4 < data1.Rows.Count; i4++)
                            {
                                if (data1.Rows[i4].ItemArray[19].ToString().Trim() == data1.Rows[i].ItemArray[19].ToString().Trim() && Convert.ToInt32(data1.Rows[i4].ItemArray[0]) == 4) kch4++;
                            }
                            // kch5 counts the group's rasdel 0 rows with a non-blank kodbk (index
                            // 2). Case 0 applies the same test before storing a row, so the array
                            // is filled exactly once the group's rows are contiguous.
                            for (int i5 = 0; i5 < data1.Rows.Count; i5++)
                            {
                                if (data1.Rows[i5].ItemArray[19].ToString().Trim() == data1.Rows[i].ItemArray[19].ToString().Trim() && Convert.ToInt32(data1.Rows[i5].ItemArray[0]) == 0 && data1.Rows[i5].ItemArray[2].ToString().Trim() != "") kch5++;
                            }
                            // A count of zero gives an empty array, not null.
                            svzadolz.ИтогоСчетБУ[j3].ИтогоСчет = new Parser_new_769_2018.ИтогСчтБУТип[kch4];
                            svzadolz.ИтогоСчетБУ[j3].ЗадолжСч = new Parser_new_769_2018.ФайлДокументСвЗадолжУчрСвЗадолжИтогоСчетБУЗадолжСч[kch5];
                            svzadolz.ИтогоСчетБУ[j3].ИтогоСинСчет.ЗадКонАнВсегоИтSpecified = true;
                            svzadolz.ИтогоСчетБУ[j3].ИтогоСинСчет.ЗадКонАнДлгИтSpecified = true;
                            svzadolz.ИтогоСчетБУ[j3].ИтогоСинСчет.ЗадКонАнПрсчИтSpecified = true;
                            svzadolz.ИтогоСчетБУ[j3].ИтогоСинСчет.ЗадКонВсегоИтSpecified = true;
                            svzadolz.ИтогоСчетБУ[j3].ИтогоСинСчет.ЗадКонДлгИтSpecified = true;
                            svzadolz.ИтогоСчетБУ[j3].ИтогоСинСчет.ЗадКонПрсчИтSpecified = true;
                            svzadolz.ИтогоСчетБУ[j3].ИтогоСинСчет.ЗадНачВсегоИтSpecified = true;
                            svzadolz.ИтогоСчетБУ[j3].ИтогоСинСчет.ЗадНачДлгИтSpecified = true;
                            svzadolz.ИтогоСчетБУ[j3].ИтогоСинСчет.ЗадНачПрсчИтSpecified = true;
                            svzadolz.ИтогоСчетБУ[j3].ИтогоСинСчет.ЗадУвлВсегоИтSpecified = true;
                            svzadolz.ИтогоСчетБУ[j3].ИтогоСинСчет.ЗадУвлНеДенИтSpecified = true;
                            svzadolz.ИтогоСчетБУ[j3].ИтогоСинСчет.ЗадУменВсегоИтSpecified = true;
                            svzadolz.ИтогоСчетБУ[j3].ИтогоСинСчет.ЗадУменНеДенИтSpecified = true;
                            // The header totals use the same column mapping as the rasdel 7 case:
                            // indexes 4 to 16, from c2 to c14.
                            svzadolz.ИтогоСчетБУ[j3].ИтогоСинСчет.ЗадНачВсегоИт = Convert.ToDecimal(data1.Rows[i].ItemArray[4].ToString());
                            svzadolz.ИтогоСчетБУ[j3].ИтогоСинСчет.ЗадНачДлгИт = Convert.ToDecimal(data1.Rows[i].ItemArray[5].ToString());
                            svzadolz.ИтогоСчетБУ[j3].ИтогоСинСчет.ЗадНачПрсчИт = Convert.ToDecimal(data1.Rows[i].ItemArray[6].ToString());
                            svzadolz.ИтогоСчетБУ[j3].ИтогоСинСчет.ЗадУвлВсегоИт = Convert.ToDecimal(data1.Rows[i].ItemArray[7].ToString());
                            svzadolz.ИтогоСчетБУ[j3].ИтогоСинСчет.ЗадУвлНеДенИт = Convert.ToDecimal(data1.Rows[i].ItemArray[8].ToString());
                            svzadolz.ИтогоСчетБУ[j3].ИтогоСинСчет.ЗадУменВсегоИт = Convert.ToDecimal(data1.Rows[i].ItemArray[9].ToString());
                            svzadolz.ИтогоСчетБУ[j3].ИтогоСинСчет.ЗадУменНеДенИт = Convert.ToDecimal(data1.Rows[i].ItemArray[10].ToString());
                            svzadolz.ИтогоСчетБУ[j3].ИтогоСинСчет.ЗадКонВсегоИт = Convert.ToDecimal(data1.Rows[i].ItemArray[11].ToString());
                            svzadolz.ИтогоСчетБУ[j3].ИтогоСинСчет.ЗадКонДлгИт = Convert.ToDecimal(data1.Rows[i].ItemArray[12].ToString());
                            svzadolz.ИтогоСчетБУ[j3].ИтогоСинСчет.ЗадКонПрсчИт = Convert.ToDecimal(data1.Rows[i].ItemArray[13].ToString());
                            svzadolz.ИтогоСчетБУ[j3].ИтогоСинСчет.ЗадКонАнВсегоИт = Convert.ToDecimal(data1.Rows[i].ItemArray[14].ToString());
                            svzadolz.ИтогоСчетБУ[j3].ИтогоСинСчет.ЗадКонАнДлгИт = Convert.ToDecimal(data1.Rows[i].ItemArray[15].ToString());
                            svzadolz.ИтогоСчетБУ[j3].ИтогоСинСчет.ЗадКонАнПрсчИт = Convert.ToDecimal(data1.Rows[i].ItemArray[16].ToString());
                            break;
                        case 4://Расшифровка ответвляющегося счета 401.. .402.. ,...403..... ., ..404.., ..405....., ..406.., ...406..(кроме 401с1)
                            // j4 advances once per stored row. kch4 counted exactly these rows for
                            // the current chet1, so j4 stays within ИтогоСчет.
                            svzadolz.ИтогоСчетБУ[j3].ИтогоСчет[j4] = new Parser_new_769_2018.ИтогСчтБУТип();
                            svzadolz.ИтогоСчетБУ[j3].ИтогоСчет[j4].НомСчетБУчИт = data1.Rows[i].ItemArray[18].ToString().Trim();
                            svzadolz.ИтогоСчетБУ[j3].ИтогоСчет[j4].ЗадКонАнВсегоИтSpecified = true;
                            svzadolz.ИтогоСчетБУ[j3].ИтогоСчет[j4].ЗадКонАнДлгИтSpecified = true;
                            svzadolz.ИтогоСчетБУ[j3].ИтогоСчет[j4].ЗадКонАнПрсчИтSpecified = true;
                            svzadolz.ИтогоСчетБУ[j3].ИтогоСчет[j4].ЗадКонВсегоИтSpecified = true;
                            svzadolz.ИтогоСчетБУ[j3].ИтогоСчет[j4].ЗадКонДлгИтSpecified = true;
                            svzadolz.ИтогоСчетБУ[j3].ИтогоСчет[j4].ЗадКонПрсчИтSpecified = true;
                            svzadolz.ИтогоСчетБУ[j3].ИтогоСчет[j4].ЗадНачВсегоИтSpecified = true;
                            svzadolz.ИтогоСчетБУ[j3].ИтогоСчет[j4].ЗадНачДлгИтSpecified = true;
                            svzadolz.ИтогоСчетБУ[j3].ИтогоСчет[j4].ЗадНачПрсчИтSpecified = true;
                            svzadolz.ИтогоСчетБУ[j3].ИтогоСчет[j4].ЗадУвлВсегоИтSpecified = true;
                            svzadolz.ИтогоСчетБУ[j3].ИтогоСчет[j4].ЗадУвлНеДенИтSpecified = true;
                            svzadolz.ИтогоСчетБУ[j3].ИтогоСчет[j4].ЗадУменВсегоИтSpecified = true;
                            svzadolz.ИтогоСчетБУ[j3].ИтогоСчет[j4].ЗадУменНеДенИтSpecified = true;
                            svzadolz.ИтогоСчетБУ[j3].ИтогоСчет[j4].ЗадНачВсегоИт = Convert.ToDecimal(data1.Rows[i].ItemArray[4].ToString());
                            svzadolz.ИтогоСчетБУ[j3].ИтогоСчет[j4].ЗадНачДлгИт = Convert.ToDecimal(data1.Rows[i].ItemArray[5].ToString());
                            svzadolz.ИтогоСчетБУ[j3].ИтогоСчет[j4].ЗадНачПрсчИт = Convert.ToDecimal(data1.Rows[i].ItemArray[6].ToString());
                            svzadolz.ИтогоСчетБУ[j3].ИтогоСчет[j4].ЗадУвлВсегоИт = Convert.ToDecimal(data1.Rows[i].ItemArray[7].ToString());
                            svzadolz.ИтогоСчетБУ[j3].ИтогоСчет[j4].ЗадУвлНеДенИт = Convert.ToDecimal(data1.Rows[i].ItemArray[8].ToString());
                            svzadolz.ИтогоСчетБУ[j3].ИтогоСчет[j4].ЗадУменВсегоИт = Convert.ToDecimal(data1.Rows[i].ItemArray[9].ToString());
                            svzadolz.ИтогоСчетБУ[j3].ИтогоСчет[j4].ЗадУменНеДенИт = Convert.ToDecimal(data1.Rows[i].ItemArray[10].ToString());
                            svzadolz.ИтогоСчетБУ[j3].ИтогоСчет[j4].ЗадКонВсегоИт = Convert.ToDecimal(data1.Rows[i].ItemArray[11].ToString());
                            svzadolz.ИтогоСчетБУ[j3].ИтогоСчет[j4].ЗадКонДлгИт = Convert.ToDecimal(data1.Rows[i].ItemArray[12].ToString());
                            svzadolz.ИтогоСчетБУ[j3].ИтогоСчет[j4].ЗадКонПрсчИт = Convert.ToDecimal(data1.Rows[i].ItemArray[13].ToString());
                            svzadolz.ИтогоСчетБУ[j3].ИтогоСчет[j4].ЗадКонАнВсегоИт = Convert.ToDecimal(data1.Rows[i].ItemArray[14].ToString());
                            svzadolz.ИтогоСчетБУ[j3].ИтогоСчет[j4].ЗадКонАнДлгИт = Convert.ToDecimal(data1.Rows[i].ItemArray[15].ToString());
                            svzadolz.ИтогоСчетБУ[j3].ИтогоСчет[j4].ЗадКонАнПрсчИт = Convert.ToDecimal(data1.Rows[i].ItemArray[16].ToString());
                            j4++;
                            break;
                        case 0://Расшифровка счета
                            // Rows with a blank kodbk are skipped here and were also left out of
                            // kch5, which keeps kch6 within ЗадолжСч.
                            if (data1.Rows[i].ItemArray[2].ToString().Trim() != "")
                            {
                                svzadolz.ИтогоСчетБУ[j3].ЗадолжСч[kch6] = new Parser_new_769_2018.ФайлДокументСвЗадолжУчрСвЗадолжИтогоСчетБУЗадолжСч();
                                // Bookkeeping account number, 26 characters: kodbk from position 3
                                // (17 chars), the one-digit funding code, then kod from position 1
                                // (8 chars). kodbk must be at least 20 characters and kod at least
                                // 9 after trimming, otherwise Substring throws. The catch below
                                // then shows the message and passes the exception on.
                                svzadolz.ИтогоСчетБУ[j3].ЗадолжСч[kch6].НомСчетБУч = data1.Rows[i].ItemArray[2].ToString().Trim().Substring(3, 17) + plat_id + data1.Rows[i].ItemArray[3].ToString().Trim().Substring(1, 8);
                                svzadolz.ИтогоСчетБУ[j3].ЗадолжСч[kch6].ЗадКонАнВсегоSpecified = true;
                                svzadolz.ИтогоСчетБУ[j3].ЗадолжСч[kch6].ЗадКонАнДлгSpecified = true;
                                svzadolz.ИтогоСчетБУ[j3].ЗадолжСч[kch6].ЗадКонАнПрсчSpecified = true;
                                svzadolz.ИтогоСчетБУ[j3].ЗадолжСч[kch6].ЗадКонВсегоSpecified = true;
                                svzadolz.ИтогоСчетБУ[j3].ЗадолжСч[kch6].ЗадКонДлгSpecified = true;
                                svzadolz.ИтогоСчетБУ[j3].ЗадолжСч[kch6].ЗадКонПрсчSpecified = true;
                                svzadolz.ИтогоСчетБУ[j3].ЗадолжСч[kch6].ЗадНачВсегоSpecified = true;
                                svzadolz.ИтогоСчетБУ[j3].ЗадолжСч[kch6].ЗадНачДлгSpecified = true;
                                svzadolz.ИтогоСчетБУ[j3].ЗадолжСч[kch6].ЗадНачПрсчSpecified = true;
                                svzadolz.ИтогоСчетБУ[j3].ЗадолжСч[kch6].ЗадУвлВсегоSpecified = true;
                                svzadolz.ИтогоСчетБУ[j3].ЗадолжСч[kch6].ЗадУвлНеДенSpecified = true;
                                svzadolz.ИтогоСчетБУ[j3].ЗадолжСч[kch6].ЗадУменВсегоSpecified = true;
                                svzadolz.ИтогоСчетБУ[j3].ЗадолжСч[kch6].ЗадУменНеДенSpecified = true;
                                svzadolz.ИтогоСчетБУ[j3].ЗадолжСч[kch6].ЗадНачВсего = Convert.ToDecimal(data1.Rows[i].ItemArray[4].ToString());
                                svzadolz.ИтогоСчетБУ[j3].ЗадолжСч[kch6].ЗадНачДлг = Convert.ToDecimal(data1.Rows[i].ItemArray[5].ToString());
                                svzadolz.ИтогоСчетБУ[j3].ЗадолжСч[kch6].ЗадНачПрсч = Convert.ToDecimal(data1.Rows[i].ItemArray[6].ToString());
                                svzadolz.ИтогоСчетБУ[j3].ЗадолжСч[kch6].ЗадУвлВсего = Convert.ToDecimal(data1.Rows[i].ItemArray[7].ToString());
                                svzadolz.ИтогоСчетБУ[j3].ЗадолжСч[kch6].ЗадУвлНеДен = Convert.ToDecimal(data1.Rows[i].ItemArray[8].ToString());
                                svzadolz.ИтогоСчетБУ[j3].ЗадолжСч[kch6].ЗадУменВсего = Convert.ToDecimal(data1.Rows[i].ItemArray[9].ToString());
                                svzadolz.ИтогоСчетБУ[j3].ЗадолжСч[kch6].ЗадУменНеДен = Convert.ToDecimal(data1.Rows[i].ItemArray[10].ToString());
                                svzadolz.ИтогоСчетБУ[j3].ЗадолжСч[kch6].ЗадКонВсего = Convert.ToDecimal(data1.Rows[i].ItemArray[11].ToString());
                                svzadolz.ИтогоСчетБУ[j3].ЗадолжСч[kch6].ЗадКонДлг = Convert.ToDecimal(data1.Rows[i].ItemArray[12].ToString());
                                svzadolz.ИтогоСчетБУ[j3].ЗадолжСч[kch6].ЗадКонПрсч = Convert.ToDecimal(data1.Rows[i].ItemArray[13].ToString());
                                svzadolz.ИтогоСчетБУ[j3].ЗадолжСч[kch6].ЗадКонАнВсего = Convert.ToDecimal(data1.Rows[i].ItemArray[14].ToString());
                                svzadolz.ИтогоСчетБУ[j3].ЗадолжСч[kch6].ЗадКонАнДлг = Convert.ToDecimal(data1.Rows[i].ItemArray[15].ToString());
                                svzadolz.ИтогоСчетБУ[j3].ЗадолжСч[kch6].ЗадКонАнПрсч = Convert.ToDecimal(data1.Rows[i].ItemArray[16].ToString());
                                kch6++;
                            }
                            break;
                        // Rows reclassified as 1 or 2 (4014 and 40160 accounts without calc_mark)
                        // are left to data_3 and ignored here.
                        case 1: break;
                        case 2: break;
                    }
                }
            }
            catch(Exception ex)
            {
                MessageBox.Show(ex.Message);
                throw;
            }
            return svzadolz;
        }

        /// <summary>
        /// Builds one creditor record per data2 row, reading columns by position: kodbk and kod
        /// form the account number, c2 goes to Сумма, c3 and c4 to the two dates, c5 decides the
        /// creditor kind and gives the INN, c6 the name, and c7 and c8 go to ПричОбразКод and
        /// ПричОбразНаим. Exceptions are shown and rethrown to FastXml.
        /// </summary>
        private Parser_new_769_2018.ФайлДокументСвЗадолжУчрИнфПрсчЗадСч[] data_2()
        {
            Parser_new_769_2018.ФайлДокументСвЗадолжУчрИнфПрсчЗадСч[] prsch = null;
            try
            {
                // Same plat-to-code mapping as LoadData.
                string plat_id = "0";
                switch (plat)
                {
                    case "ПДД":
                        plat_id = "2";
                        break;
                    case "ГМЗ":
                        plat_id = "4";
                        break;
                    case "СИЦ":
                        plat_id = "5";
                        break;
                    case "БИ":
                        plat_id = "6";
                        break;
                    case "ОМС":
                        plat_id = "7";
                        break;
                }
                // One slot per data2 row; FastXml calls this method only when there is at least
                // one row.
                prsch = new Parser_new_769_2018.ФайлДокументСвЗадолжУчрИнфПрсчЗадСч[data2.Rows.Count];
                for (int i = 0; i < data2.Rows.Count; i++)
                {
                    prsch[i] = new Parser_new_769_2018.ФайлДокументСвЗадолжУчрИнфПрсчЗадСч();
                    // Same 26-character layout as in data_1: kodbk characters 4–20, the funding
                    // code, then kod characters 2–9.
                    prsch[i].НомСчетБУч = data2.Rows[i].ItemArray[0].ToString().Trim().Substring(3, 17) + plat_id + data2.Rows[i].ItemArray[1].ToString().Trim().Substring(1, 8);
                    // Convert.ToDecimal on the column text uses the current culture's number
                    // format, as do all the decimal conversions in this class.
                    prsch[i].Сумма = Convert.ToDecimal(data2.Rows[i].ItemArray[2].ToString());
                    // The trimmed text is split after two characters and characters 3–6 follow the
                    // dot: 123456 -> 12.3456. Text shorter than six characters makes Substring
                    // throw.
                    prsch[i].ДатаВозник = data2.Rows[i].ItemArray[3].ToString().Trim().Substring(0, 2) + "." + data2.Rows[i].ItemArray[3].ToString().Trim().Substring(2, 4);
                    prsch[i].ДатаИспОсн = data2.Rows[i].ItemArray[4].ToString().Trim().Substring(0, 2) + "." + data2.Rows[i].ItemArray[4].ToString().Trim().Substring(2, 4);
                    prsch[i].ПричОбразКод = data2.Rows[i].ItemArray[7].ToString().Trim();
                    prsch[i].ПричОбразНаим = data2.Rows[i].ItemArray[8].ToString().Trim();
                    // A c5 longer than 10 characters, or one equal to ten zeros, marks a natural
                    // person: ИННФЛ is set to ten zeros rather than to c5, and the name is split
                    // from c6. Any other c5, an empty one included, gives a legal entity with c5
                    // and c6 copied unchanged.
                    if (data2.Rows[i].ItemArray[5].ToString().Trim().Length > 10 || data2.Rows[i].ItemArray[5].ToString().Trim() == "0".PadLeft(10, '0'))
                    {
                        prsch[i].Item = new Parser_new_769_2018.ФайлДокументСвЗадолжУчрИнфПрсчЗадСчСвКредФЛ();
                        (prsch[i].Item as Parser_new_769_2018.ФайлДокументСвЗадолжУчрИнфПрсчЗадСчСвКредФЛ).ИННФЛ = "0".PadLeft(10, '0');
                        (prsch[i].Item as Parser_new_769_2018.ФайлДокументСвЗадолжУчрИнфПрсчЗадСчСвКредФЛ).ФИО = new Parser_new_769_2018.ФИОТип();
                        if (data2.Rows[i].ItemArray[6].ToString().Trim() != "")
                        {
                            // c6 is split at spaces: "A B C" gives Фамилия A, Имя B, Отчество C,
                            // and "A B" gives Фамилия A, Имя B. A single word fills both Фамилия
                            // and Имя. A blank c6 leaves ФИО with none of its parts set.
                            if (data2.Rows[i].ItemArray[6].ToString().Trim().IndexOf(" ") > 0)
                            {
                                (prsch[i].Item as Parser_new_769_2018.ФайлДокументСвЗадолжУчрИнфПрсчЗадСчСвКредФЛ).ФИО.Фамилия = data2.Rows[i].ItemArray[6].ToString().Trim().Substring(0, data2.Rows[i].ItemArray[6].ToString().Trim().IndexOf(" "));
                                // Replace removes every occurrence of the surname plus a space,
                                // not only the leading one: "A A B" leaves "B", so Имя becomes B
                                // and Отчество stays unset.
                                string str = data2.Rows[i].ItemArray[6].ToString().Trim().Replace((prsch[i].Item as Parser_new_769_2018.ФайлДокументСвЗадолжУчрИнфПрсчЗадСчСвКредФЛ).ФИО.Фамилия + " ", "");
                                if (str.IndexOf(" ") > 0)
                                {
                                    (prsch[i].Item as Parser_new_769_2018.ФайлДокументСвЗадолжУчрИнфПрсчЗадСчСвКредФЛ).ФИО.Имя = str.Substring(0, str.IndexOf(" "));
                                    // Every occurrence of the given name plus a space is removed,
                                    // and whatever remains, spaces included, becomes Отчество.
                                    str = str.Replace(str.Substring(0, str.IndexOf(" ")) + " ", "");
                                    (prsch[i].Item as Parser_new_769_2018.ФайлДокументСвЗадолжУчрИнфПрсчЗадСчСвКредФЛ).ФИО.Отчество = str;
                                }
                                else (prsch[i].Item as Parser_new_769_2018.ФайлДокументСвЗадолжУчрИнфПрсчЗадСчСвКредФЛ).ФИО.Имя = str;
                            }
                            else
                            {
                                (prsch[i].Item as Parser_new_769_2018.ФайлДокументСвЗадолжУчрИнфПрсчЗадСчСвКредФЛ).ФИО.Фамилия = data2.Rows[i].ItemArray[6].ToString().Trim();
                                (prsch[i].Item as Parser_new_769_2018.ФайлДокументСвЗадолжУчрИнфПрсчЗадСчСвКредФЛ).ФИО.Имя = data2.Rows[i].ItemArray[6].ToString().Trim();
                            }
                        }
                    }
                    else
                    {
                        // The legal-entity branch copies c5 and c6 as they are, with no length
                        // check on the INN.
                        prsch[i].Item = new Parser_new_769_2018.ФайлДокументСвЗадолжУчрИнфПрсчЗадСчСвКредЮЛ();
                        (prsch[i].Item as Parser_new_769_2018.ФайлДокументСвЗадолжУчрИнфПрсчЗадСчСвКредЮЛ).ИННЮЛ = data2.Rows[i].ItemArray[5].ToString().Trim();
                        (prsch[i].Item as Parser_new_769_2018.ФайлДокументСвЗадолжУчрИнфПрсчЗадСчСвКредЮЛ).НаимОрг = data2.Rows[i].ItemArray[6].ToString().Trim();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                throw;
            }
            return prsch;
        }

        /// <summary>
        /// Builds the summary blocks for sections 5 and 6 with their section 1 and 2 details.
        /// Returns null when neither section 5 nor 6 is present. An exception is shown and passed on
        /// to the caller.
        /// </summary>
        private Parser_new_769_2018.ФайлДокументСвЗадолжУчрВсегоСчетБУ[] data_3()
        {
            Parser_new_769_2018.ФайлДокументСвЗадолжУчрВсегоСчетБУ[] vsego = null;
            try
            {
                // Same plat-to-code mapping as LoadData.
                string plat_id = "0";
                switch (plat)
                {
                    case "ПДД":
                        plat_id = "2";
                        break;
                    case "ГМЗ":
                        plat_id = "4";
                        break;
                    case "СИЦ":
                        plat_id = "5";
                        break;
                    case "БИ":
                        plat_id = "6";
                        break;
                    case "ОМС":
                        plat_id = "7";
                        break;
                }
                // kch3 counts rasdel 5 and rasdel 6 rows, one ВсегоСчетБУ block each. sch1 and
                // sch2 count every rasdel 1 and rasdel 2 row in the whole table, including those
                // with a blank kodbk, and set the size of the detail arrays.
                int n2 = 0, n4 = 0, kch3 = 0, sch1 = 0, sch2 = 0;
                DataRow[] result = data1.Select("rasdel=5");
                kch3 += result.Length;
                result = data1.Select("rasdel=6");
                kch3 += result.Length;
                result = data1.Select("rasdel=1");
                sch1 = result.Length;
                result = data1.Select("rasdel=2");
                sch2 = result.Length;
                // With no rasdel 5 or 6 rows nothing is scanned and null is returned, so rasdel 1
                // and 2 rows are then left out of the output.
                if (kch3 > 0)
                {
                    vsego = new Parser_new_769_2018.ФайлДокументСвЗадолжУчрВсегоСчетБУ[kch3];
                    // stkr is the current block and stays -1 until the first rasdel 5 or 6 row; a
                    // rasdel 1 or 2 row met before then throws on vsego[-1].
                    int stkr = -1;
                    for (int i = 0; i < data1.Rows.Count; i++)
                    {
                        switch (Convert.ToInt32(data1.Rows[i]["rasdel"]))
                        {
                            case 5:
                                stkr++;
                                vsego[stkr] = new Parser_new_769_2018.ФайлДокументСвЗадолжУчрВсегоСчетБУ();
                                vsego[stkr].ВсегоСчет = new Parser_new_769_2018.ФайлДокументСвЗадолжУчрВсегоСчетБУВсегоСчет();
                                vsego[stkr].ВсегоСчет.ЗадКонАнВсегоВсSpecified = true;
                                vsego[stkr].ВсегоСчет.ЗадКонВсегоВсSpecified = true;
                                vsego[stkr].ВсегоСчет.ЗадНачВсегоВсSpecified = true;
                                vsego[stkr].ВсегоСчет.ЗадУвлВсегоВсSpecified = true;
                                vsego[stkr].ВсегоСчет.ЗадУменВсегоВсSpecified = true;
                                // Every rasdel 5 block carries account 040140000 and every rasdel
                                // 6 block 040160000. Only five totals are written, taken by name
                                // from c2, c55, c77, c9 and c12.
                                vsego[stkr].ВсегоСчет.НомСчетБУчВс = "040140000";
                                vsego[stkr].ВсегоСчет.ЗадНачВсегоВс = Convert.ToDecimal(data1.Rows[i]["c2"].ToString());
                                vsego[stkr].ВсегоСчет.ЗадУвлВсегоВс = Convert.ToDecimal(data1.Rows[i]["c55"].ToString());
                                vsego[stkr].ВсегоСчет.ЗадУменВсегоВс = Convert.ToDecimal(data1.Rows[i]["c77"].ToString());
                                vsego[stkr].ВсегоСчет.ЗадКонВсегоВс = Convert.ToDecimal(data1.Rows[i]["c9"].ToString());
                                vsego[stkr].ВсегоСчет.ЗадКонАнВсегоВс = Convert.ToDecimal(data1.Rows[i]["c12"].ToString());
                                break;
                            case 6:
                                stkr++;
                                vsego[stkr] = new Parser_new_769_2018.ФайлДокументСвЗадолжУчрВсегоСчетБУ();
                                vsego[stkr].ВсегоСчет = new Parser_new_769_2018.ФайлДокументСвЗадолжУчрВсегоСчетБУВсегоСчет();
                                vsego[stkr].ВсегоСчет.ЗадКонАнВсегоВсSpecified = true;
                                vsego[stkr].ВсегоСчет.ЗадКонВсегоВсSpecified = true;
                                vsego[stkr].ВсегоСчет.ЗадНачВсегоВсSpecified = true;
                                vsego[stkr].ВсегоСчет.ЗадУвлВсегоВсSpecified = true;
                                vsego[stkr].ВсегоСчет.ЗадУменВсегоВсSpecified = true;
                                vsego[stkr].ВсегоСчет.НомСчетБУчВс = "040160000";
                                vsego[stkr].ВсегоСчет.ЗадНачВсегоВс = Convert.ToDecimal(data1.Rows[i]["c2"].ToString());
                                vsego[stkr].ВсегоСчет.ЗадУвлВсегоВс = Convert.ToDecimal(data1.Rows[i]["c55"].ToString());
                                vsego[stkr].ВсегоСчет.ЗадУменВсегоВс = Convert.ToDecimal(data1.Rows[i]["c77"].ToString());
                                vsego[stkr].ВсегоСчет.ЗадКонВсегоВс = Convert.ToDecimal(data1.Rows[i]["c9"].ToString());
                                vsego[stkr].ВсегоСчет.ЗадКонАнВсегоВс = Convert.ToDecimal(data1.Rows[i]["c12"].ToString());
                                break;
                            case 1:
                                // A block's detail array is allocated on its first rasdel 1 or 2
                                // row, sized by sch1 or sch2 for the whole table, not for this
                                // block alone.
                                if (vsego[stkr].ЗадолжСч == null) vsego[stkr].ЗадолжСч = new Parser_new_769_2018.ФайлДокументСвЗадолжУчрВсегоСчетБУЗадолжСч[sch1];
                                // n2 is the next free slot for rasdel 1 details. Like n4, it is
                                // not reset when a new block starts, so slot numbers carry on
                                // across blocks.
                                if (data1.Rows[i]["kodbk"].ToString().Trim() != "")
                                {
                                    vsego[stkr].ЗадолжСч[n2] = new Parser_new_769_2018.ФайлДокументСвЗадолжУчрВсегоСчетБУЗадолжСч();
                                    // Same 26-character account layout as in data_1.
                                    vsego[stkr].ЗадолжСч[n2].НомСчетБУч = data1.Rows[i]["kodbk"].ToString().Trim().Substring(3, 17) + plat_id + data1.Rows[i]["kod"].ToString().Trim().Substring(1, 8);
                                    vsego[stkr].ЗадолжСч[n2].ЗадНачВсегоSpecified = true;
                                    vsego[stkr].ЗадолжСч[n2].ЗадУвлВсегоSpecified = true;
                                    vsego[stkr].ЗадолжСч[n2].ЗадУменВсегоSpecified = true;
                                    vsego[stkr].ЗадолжСч[n2].ЗадКонВсегоSpecified = true;
                                    vsego[stkr].ЗадолжСч[n2].ЗадКонАнВсегоSpecified = true;
                                    vsego[stkr].ЗадолжСч[n2].ЗадНачВсего = Convert.ToDecimal(data1.Rows[i]["c2"].ToString());
                                    vsego[stkr].ЗадолжСч[n2].ЗадУвлВсего = Convert.ToDecimal(data1.Rows[i]["c55"].ToString());
                                    vsego[stkr].ЗадолжСч[n2].ЗадУменВсего = Convert.ToDecimal(data1.Rows[i]["c77"].ToString());
                                    vsego[stkr].ЗадолжСч[n2].ЗадКонВсего = Convert.ToDecimal(data1.Rows[i]["c9"].ToString());
                                    vsego[stkr].ЗадолжСч[n2].ЗадКонАнВсего = Convert.ToDecimal(data1.Rows[i]["c12"].ToString());
                                    n2++;
                                }
                                break;
                            case 2:
                                // rasdel 2 details use sch2 and n4 in the same way. Both kinds
                                // write into ЗадолжСч, so a block that gets both kinds keeps the
                                // array sized for whichever kind came first.
                                if (vsego[stkr].ЗадолжСч == null) vsego[stkr].ЗадолжСч = new Parser_new_769_2018.ФайлДокументСвЗадолжУчрВсегоСчетБУЗадолжСч[sch2];
                                if (data1.Rows[i]["kodbk"].ToString().Trim() != "")
                                {
                                    vsego[stkr].ЗадолжСч[n4] = new Parser_new_769_2018.ФайлДокументСвЗадолжУчрВсегоСчетБУЗадолжСч();
                                    vsego[stkr].ЗадолжСч[n4].НомСчетБУч = data1.Rows[i]["kodbk"].ToString().Trim().Substring(3, 17) + plat_id + data1.Rows[i]["kod"].ToString().Trim().Substring(1, 8);
                                    vsego[stkr].ЗадолжСч[n4].ЗадНачВсегоSpecified = true;
                                    vsego[stkr].ЗадолжСч[n4].ЗадУвлВсегоSpecified = true;
                                    vsego[stkr].ЗадолжСч[n4].ЗадУменВсегоSpecified = true;
                                    vsego[stkr].ЗадолжСч[n4].ЗадКонВсегоSpecified = true;
                                    vsego[stkr].ЗадолжСч[n4].ЗадКонАнВсегоSpecified = true;
                                    vsego[stkr].ЗадолжСч[n4].ЗадНачВсего = Convert.ToDecimal(data1.Rows[i]["c2"].ToString());
                                    vsego[stkr].ЗадолжСч[n4].ЗадУвлВсего = Convert.ToDecimal(data1.Rows[i]["c55"].ToString());
                                    vsego[stkr].ЗадолжСч[n4].ЗадУменВсего = Convert.ToDecimal(data1.Rows[i]["c77"].ToString());
                                    vsego[stkr].ЗадолжСч[n4].ЗадКонВсего = Convert.ToDecimal(data1.Rows[i]["c9"].ToString());
                                    vsego[stkr].ЗадолжСч[n4].ЗадКонАнВсего = Convert.ToDecimal(data1.Rows[i]["c12"].ToString());
                                    n4++;
                                }
                                break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                throw;
            }
            return vsego;
        }
    }
}
