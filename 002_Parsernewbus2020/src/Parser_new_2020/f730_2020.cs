/*
 * Builds the annual balance form 0503730 as XML from Visual FoxPro DBF tables read through the
 * VFPOLEDB provider. LoadData looks up the organisation id, the INN and the founder name, then
 * loads balance lines into data730 and reference lines into spr730. FastXml must be called
 * afterwards: it fetches the institution by that INN, sets the year field and fills the general
 * data. Four section builders group data730 rows into top-level items with nested sub-items by the
 * digits of their line numbers, Reference does the same for spr730, and the finished object is
 * serialized to one XML file.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Windows.Forms;
using System.Collections.Generic;
using Parser_new_bus2020;
using Parser_new_org;
using Parser_new_inst;
using Parser_new;
namespace Parser_new_2020
{
    class f730_2020
    {
        
        /// <summary>
        /// таблица с данными для отчета из dbf
        /// </summary>
        public DataTable data730 = new DataTable();
        /// <summary>
        /// таблица исходных данных справки к отчету
        /// </summary>
        public DataTable spr730 = new DataTable();
        /// <summary>
        /// наименование учредителя которое нужно напечатать в отчете
        /// </summary>
        private string founder = "";
        /// <summary>
        /// ИНН организации для печати
        /// </summary>
        private string inn = "";
        /// <summary>
        /// год нужный для печати
        /// </summary>
        private int year = 0;

        /// <summary>
        /// Fills data730 and spr730 and the inn and founder fields, so it must run before FastXml.
        /// It reads args[2] as the INN, args[5] as the month number and args[6] as the data folder.
        /// File names are appended straight to args[6], so the folder must end with a path
        /// separator. It returns false when a required table is missing or the month has no rows.
        /// An exception shows a message, and the method then returns false.
        /// </summary>
        public bool LoadData(string[] args)
        {
            if (args != null)
            {
                try
                {
                    // The Data Source is the folder args[6], so each DBF in it is queried by its
                    // file name.
                    string strConn = "Provider=VFPOLEDB.1;Data Source={DataSource}";
                    strConn = strConn.Replace("{DataSource}", args[6].ToString().Trim());
                    OleDbConnection conn = new OleDbConnection(strConn);
                    conn.Open();
                    int org_id = -1;
                    OleDbCommand cmd = conn.CreateCommand();
                    // The organisation id comes from org.dbf, from the row whose inn equals
                    // args[2] and whose plat_mark is the fixed marker. When no row matches,
                    // ExecuteScalar returns null, which Convert.ToInt32 turns into 0.
                    if (File.Exists(args[6].ToString().Trim() + "org.dbf"))
                    {
                        cmd.CommandText = String.Format("SELECT id FROM '{0}' where inn=? and plat_mark=?", args[6].ToString().Trim() + "org.dbf");
                        cmd.Parameters.AddWithValue("inn", args[2].ToString().Trim());
                        cmd.Parameters.AddWithValue("plat_mark", "ГМЗ");
                        org_id = Convert.ToInt32(cmd.ExecuteScalar());
                        // Clearing keeps the two positional parameters from being sent with the
                        // later queries that reuse this command.
                        cmd.Parameters.Clear();
                    }
                    else
                        return false;
                    inn = args[2].Trim();
                    // inn starts as the argument itself. An INN shorter than 10 characters is
                    // replaced by inn_bud from the first row of membud.dbf: a 9-character argument
                    // yields the stored value, while a 10- or 12-character one is kept as given.
                    if (args[2].Trim().Length < 10)
                    {
                        if (File.Exists(args[6].ToString().Trim() + "membud.dbf"))
                        {
                            cmd.CommandText = String.Format("SELECT inn_bud FROM '{0}'", args[6].ToString().Trim() + "membud.dbf");
                            inn = cmd.ExecuteScalar().ToString().Trim();
                        }
                        else return false;
                    }
                    if (File.Exists(args[6].ToString().Trim() + "membux.dbf"))
                    {
                        cmd.CommandText = String.Format("SELECT name2_bux FROM '{0}'", args[6].ToString().Trim() + "membux.dbf");
                        // founder is taken from the first row of membux.dbf. FastXml prefers it to
                        // the institution's founder name unless it trims to empty.
                        founder = cmd.ExecuteScalar().ToString().Trim();
                    }
                    else return false;
                    // At least one of the two table pairs must exist, and each pair present is
                    // loaded on its own. data730 stays empty when only the g_730 pair exists, and
                    // spr730 stays empty when only the k_730 pair does.
                    if ((File.Exists(args[6].ToString().Trim() + "k_730.dbf") && File.Exists(args[6].ToString().Trim() + "templ730.dbf")) || (File.Exists(args[6].ToString().Trim() + "g_730.dbf") && File.Exists(args[6].ToString().Trim() + "temps730.dbf")))
                    {
                        #region старый год
                        if (File.Exists(args[6].ToString().Trim() + "k_730.dbf") && File.Exists(args[6].ToString().Trim() + "templ730.dbf"))
                        {
                            DataTable check730 = new DataTable();
                            // This first query only checks that the month and organisation have
                            // rows in k_730; its result is used for the row count alone.
                            cmd.CommandText = String.Format("SELECT str_kod,c3,c4,c5,c6,c7,c8,c9,c10,calc_mark FROM '{0}' where month_n={2} and org_id={3}",
                                     args[6].ToString().Trim() + "k_730.dbf",
                                     args[6].ToString().Trim() + "templ730.dbf",
                                     Convert.ToInt32(args[5]),
                                     org_id);
                            check730.Load(cmd.ExecuteReader());
                            if (check730.Rows.Count == 0) return false;
                            // The builders depend on this column order: 0 bal_name, 1 str_kod
                            // (line code), 2-9 c3..c10 (amounts), 10 calc_mark, 11 str_num
                            // (section and grouping key). The FoxPro filters drop template str_num
                            // 9999 and any template whose chet contains two asterisks.
                            cmd.CommandText = String.Format("SELECT b.bal_name,b.str_kod,c3,c4,c5,c6,c7,c8,c9,c10,b.calc_mark,b.str_num FROM '{0}' as a left join '{1}' as b on (a.str_num=b.str_num) where month_n={2} and org_id={3} and b.str_num # 9999 and at('**',b.chet)=0",
                         args[6].ToString().Trim() + "k_730.dbf",
                                     args[6].ToString().Trim() + "templ730.dbf",
                                     Convert.ToInt32(args[5]),
                                     org_id);
                            data730.Load(cmd.ExecuteReader());
                        }
                        if (File.Exists(args[6].ToString().Trim() + "g_730.dbf") && File.Exists(args[6].ToString().Trim() + "temps730.dbf"))
                        {
                            // spr730 column order is 0 bal_name, 1 str_num (line code and grouping
                            // key), 2-9 c4..c11 and 10 calc_mark. Rows with an empty template name
                            // are excluded.
                            cmd.CommandText = String.Format("SELECT b.bal_name,b.str_num,c4,c5,c6,c7,c8,c9,c10,c11,b.calc_mark FROM '{0}' as a left join '{1}' as b on (a.str_num=b.str_num) where month_n={2} and org_id={3} and !empty(b.bal_name)",
                         args[6].ToString().Trim() + "g_730.dbf",
                                     args[6].ToString().Trim() + "temps730.dbf",
                                     Convert.ToInt32(args[5]),
                                     org_id);
                            spr730.Load(cmd.ExecuteReader());
                            if (spr730.Rows.Count == 0)
                            {
                                // When the month has no reference data, every template line is
                                // loaded with zero amounts and calc_mark false (.f.), so the
                                // reference section still lists all lines.
                                cmd.CommandText = String.Format("SELECT bal_name,str_num,0.0 as c4,0.0 as c5,0.0 as c6,0.0 as c7,0.0 as c8,0.0 as c9, 0.0 as c10,0.0 as c11,.f. as calc_mark FROM '{0}'",
                                          args[6].ToString().Trim() + "temps730.dbf");
                                spr730.Load(cmd.ExecuteReader());
                            }
                        }
                        #endregion
                    }
                    else
                        return false;
                    conn.Close();
                }
                catch (Exception e)
                {
                    MessageBox.Show(e.Message);
                    return false;
                }
            }
            // With args null, nothing is loaded and the method still returns true.
            return true;
        }
        /// <summary>
        /// Формирование xml-файла годового баланса формы 0503730
        /// </summary>
        /// <param name="args"></param>
        public void FastXml(string[] args)
        {
            // The institution is looked up by the inn that LoadData fixed; its placer and general
            // data fields are filled only when the returned ID is non-zero.
            Institution inst = Org.GetInstitutionByInn(inn);

            annualBalanceF0503730_2015 obj = new annualBalanceF0503730_2015();
            // InitNewBalance must run first because it creates the nested objects that the
            // following assignments write into.
            InitNewBalance(obj);
            obj.body.position.formationPeriod = args[7].ToString().Trim();
            // args[7] is both the period text and the year, so it must parse as an integer. year
            // must be set here before NonFinancialAssets and Reference read it.
            year = Convert.ToInt32(args[7]);
            
            DateTime dt = DateTime.Now;
            obj.body.position.generalData.date = dt;
            // Only the exact value "y", after trimming, selects annual; any other value gives
            // quarterly.
            if (args[3].Trim() == "y")
                obj.body.position.generalData.periodicity = periodicityType.annual;
            else
                obj.body.position.generalData.periodicity = periodicityType.quarter;
            obj.body.position.generalData.okei.code = "383";
            if (inst.ID != 0)
            { 
                // Empty institution strings become null for these fields, while regNum, okpo and
                // oktmo are copied as they are.
                obj.body.position.placer.fullName = GetNotEmptyValue(inst.FullName);
                obj.body.position.placer.inn = GetNotEmptyValue(inst.Inn);
                obj.body.position.placer.kpp = GetNotEmptyValue(inst.Kpp);
                obj.body.position.placer.regNum = inst.RegNum;//свидетельство ЕГРЮЛ

                obj.body.position.generalData.okpo = inst.okpo_code;
                obj.body.position.generalData.inn = GetNotEmptyValue(inst.Inn);
                obj.body.position.generalData.oktmo.code = inst.oktmo_code;
                // The name from membux.dbf wins; the institution's founder name is used only when
                // that name was blank.
                if (founder == "")
                    obj.body.position.generalData.founderAuthority.fullName = inst.founder_fullName;
                else
                    obj.body.position.generalData.founderAuthority.fullName = founder;
            }

            // Sections 1-4 all read data730, each taking its own range of str_num values;
            // Reference reads spr730.
            NonFinancialAssets(obj); // 1 раздел
            FinancialAssets(obj); // 2 раздел
            Commitments(obj); // 3 раздел
            FinancialResult(obj); // 4 раздел
            Reference(obj);
            

            string dir = args[1].Trim();
            // The file name is fixed, so each run overwrites the previous output in that folder;
            // e.g. folder out gives out\annualBalanceF0503730_№.xml.
            string fileName = dir + "\\annualBalanceF0503730_№";
            statecircumstancesSerialize(fileName + ".xml", obj); // передача формата в функцию сериализации            
        }
        public static string GetNotEmptyValue(string value)
        {
            // Only an exact empty string becomes null; whitespace-only strings and null pass
            // through unchanged.
            return value != String.Empty ? value : null;
        }

        /// <summary>
        /// Функция инициализации в файле формата полей, содержащих сведения об ОИВ родителе
        /// </summary>
        /// <param name="annualBalanceF0503730">Объект годового баланса формы 0503730 (корневой элемент для схемы формата)</param>
        private void InitNewBalance(annualBalanceF0503730_2015 annualBalanceF0503730)
        {
            // Creates every nested object that FastXml assigns into. The header id and positionId
            // get separate new GUIDs, and both timestamps take the current time.
            annualBalanceF0503730.body = new annualBalanceF0503730_2015Body();
            annualBalanceF0503730.header = new headerType();
            annualBalanceF0503730.body.position = new annualBalanceF0503730Type_2015();
            annualBalanceF0503730.body.position.placer = new refNsiConsRegExtendedStrongType();
            annualBalanceF0503730.body.position.generalData = new annualBalanceFounderDataType_2015_OKVED();
            annualBalanceF0503730.body.position.generalData.okei = new refNsiOkeiType();
            annualBalanceF0503730.body.position.generalData.oktmo = new refNsiOktmoType();
            annualBalanceF0503730.body.position.generalData.founderAuthority = new refNsiConsRegSoftType();
            annualBalanceF0503730.body.position.changeDate = DateTime.Now;
            annualBalanceF0503730.body.position.positionId = Guid.NewGuid().ToString();
            annualBalanceF0503730.header.createDateTime = DateTime.Now;
            annualBalanceF0503730.header.id = Guid.NewGuid().ToString(); // Межведомственный идентификатор пакета
        }

        /// <summary>
        /// Функция заполнения 1 раздела, содержащего сведения о нефинансовых активах
        /// </summary>
        /// <param name="annualBalanceF0503730">Объект годового баланса формы 0503730 (корневой элемент для схемы формата)</param>
        private void NonFinancialAssets(annualBalanceF0503730_2015 annualBalanceF0503730)
        {
            List<reportItemF0503730TopLevelType_2015> obj = new List<reportItemF0503730TopLevelType_2015>();
            List<reportItemF0503730BaseType2015> subitmArr = new List<reportItemF0503730BaseType2015>();

            reportItemF0503730TopLevelType_2015 item = null;

            // Section 1 takes rows whose str_num is from 51 to 1949.
            int clmn = 1950;
            for (int i = 0; i < data730.Rows.Count; i++)
            {
                if (Convert.ToInt32(data730.Rows[i].ItemArray[11]) < clmn && Convert.ToInt32(data730.Rows[i].ItemArray[11]) > 50)
                {
                    // The grouping key is the tens digit of str_num: a non-zero tens digit marks a
                    // sub-line, and zero starts a new top-level line. E.g. 100 and 1900 start
                    // items, while 111 and 1910 become sub-items of the item opened before them. A
                    // sub-line before any header would find item null, so each range must open
                    // with a header row.
                    if (data730.Rows[i].ItemArray[11].ToString().Substring(data730.Rows[i].ItemArray[11].ToString().Length - 2, 1) != "0") //строка 1-9(кроме 0-строку)
                    { subitmArr.Add(CreateReportSubItem(i)); }
                    else
                    {
                        // On each header, the pending sub-items are attached to the previous item
                        // and that item is closed out before the new one is built.
                        if (subitmArr.Count != 0) { item.reportSubItem = subitmArr.ToArray(); subitmArr.Clear(); }
                        // From 2018 on the previous item is always appended, and on the first
                        // header it is still null. Up to 2017 the append is skipped when the
                        // arriving header is 100, which leaves that null out if 100 opens the
                        // section.
                        if (year > 2017)
                            obj.Add(item);
                        else
                            if (Convert.ToInt32(data730.Rows[i].ItemArray[11]) != 100)
                            obj.Add(item);
                        item = CreateReportItem(i);
                    }
                }
            }
            // The last open item is never closed by a following header, so its sub-items are
            // attached and it is appended here; with no rows in range, null is appended.
            if (subitmArr.Count != 0)//последнюю строку
            { item.reportSubItem = subitmArr.ToArray(); subitmArr.Clear(); }
            obj.Add(item);

            annualBalanceF0503730.body.position.nonFinancialAssets = obj.ToArray();
        }

        /// <summary>
        /// Функция заполнения 2 раздела, содержащего сведения о финансовых активах
        /// </summary>
        /// <param name="annualBalanceF0503730">Объект годового баланса формы 0503730 (корневой элемент для схемы формата)</param>
        private void FinancialAssets(annualBalanceF0503730_2015 annualBalanceF0503730)
        {
            List<reportItemF0503730TopLevelType_2015> obj = new List<reportItemF0503730TopLevelType_2015>();
            List<reportItemF0503730BaseType2015> subitmArr = new List<reportItemF0503730BaseType2015>();


            reportItemF0503730TopLevelType_2015 item = null;

            // Section 2 takes str_num strictly between 1950 and 3600, with the same tens-digit
            // grouping.
            int clmn = 1950;
            int clmn2 = 3600;
            int clmn4 = 2000;
            for (int i = 0; i < data730.Rows.Count; i++)
            {
                if (Convert.ToInt32(data730.Rows[i].ItemArray[11]) > clmn && Convert.ToInt32(data730.Rows[i].ItemArray[11]) < clmn2)
                {
                    if (data730.Rows[i].ItemArray[11].ToString().Substring(data730.Rows[i].ItemArray[11].ToString().Length - 2, 1) != "0") //строка 1-9(кроме 0-строку)
                    { subitmArr.Add(CreateReportSubItem(i)); }
                    else
                    {
                        if (subitmArr.Count != 0) { item.reportSubItem = subitmArr.ToArray(); subitmArr.Clear(); }
                        // The arriving header 2000 does not append the previous item, so if 2000
                        // opens the section, the initial null is left out.
                        if (Convert.ToInt32(data730.Rows[i].ItemArray[11]) != clmn4)
                            obj.Add(item);
                        item = CreateReportItem(i);                      
                    }
                }
            }
            if (subitmArr.Count != 0)//последнюю строку
            { item.reportSubItem = subitmArr.ToArray(); subitmArr.Clear(); }
            obj.Add(item);

            annualBalanceF0503730.body.position.financialAssets = obj.ToArray();
        }
        
        /// <summary>
        /// Функция заполнения 3 раздела, содержащего сведения о принятых обязательствах
        /// </summary>
        /// <param name="annualBalanceF0503730">Объект годового баланса формы 0503730 (корневой элемент для схемы формата)</param>
        private void Commitments(annualBalanceF0503730_2015 annualBalanceF0503730)
        {
            List<reportItemF0503730TopLevelType_2015> obj = new List<reportItemF0503730TopLevelType_2015>();
            List<reportItemF0503730BaseType2015> subitmArr = new List<reportItemF0503730BaseType2015>();


            reportItemF0503730TopLevelType_2015 item = null;

            // Section 3 takes str_num strictly between 3600 and 5600; header 4000 plays the role
            // that 2000 has in section 2.
            int clmn = 3600;
            int clmn2 = 5600;
            int clmn4 = 4000;
            for (int i = 0; i < data730.Rows.Count; i++)
            {
                if (Convert.ToInt32(data730.Rows[i].ItemArray[11]) > clmn && Convert.ToInt32(data730.Rows[i].ItemArray[11]) < clmn2)
                {
                    if (data730.Rows[i].ItemArray[11].ToString().Substring(data730.Rows[i].ItemArray[11].ToString().Length - 2, 1) != "0") //строка 1-9(кроме 0-строку)
                    { subitmArr.Add(CreateReportSubItem(i)); }
                    else
                    {
                        if (subitmArr.Count != 0) { item.reportSubItem = subitmArr.ToArray(); subitmArr.Clear(); }
                        if (Convert.ToInt32(data730.Rows[i].ItemArray[11]) != clmn4)
                            obj.Add(item);
                        item = CreateReportItem(i);
                    }
                }
            }
            if (subitmArr.Count != 0)//последнюю строку
            { item.reportSubItem = subitmArr.ToArray(); subitmArr.Clear(); }
            obj.Add(item);

            annualBalanceF0503730.body.position.commitments = obj.ToArray();
        }

        /// <summary>
        /// Функция заполнения 4 раздела, содержащего сведения о финансовом результате
        /// </summary>
        /// <param name="annualBalanceF0503730">Объект годового баланса формы 0503730 (корневой элемент для схемы формата)</param>
        private void FinancialResult(annualBalanceF0503730_2015 annualBalanceF0503730)
        {
            List<reportItemF0503730TopLevelType_2015> obj = new List<reportItemF0503730TopLevelType_2015>();
            List<reportItemF0503730BaseType2015> subitmArr = new List<reportItemF0503730BaseType2015>();


            reportItemF0503730TopLevelType_2015 item = null;

            // Section 4 has no upper bound and takes every str_num above 5600; the arriving header
            // 5700 does not append the previous item.
            int clmn = 5600;
            int clmn2 = 5700;
            for (int i = 0; i < data730.Rows.Count; i++)
            {
                if (Convert.ToInt32(data730.Rows[i].ItemArray[11]) > clmn)
                {
                    if (data730.Rows[i].ItemArray[11].ToString().Substring(data730.Rows[i].ItemArray[11].ToString().Length - 2, 1) != "0") //строка 1-9(кроме 0-строку)
                    { subitmArr.Add(CreateReportSubItem(i)); }
                    else
                    {
                        if (subitmArr.Count != 0) { item.reportSubItem = subitmArr.ToArray(); subitmArr.Clear(); }
                        if (Convert.ToInt32(data730.Rows[i].ItemArray[11]) != clmn2)
                            obj.Add(item);
                        item = CreateReportItem(i);
                    }
                }
            }
            if (subitmArr.Count != 0)//последнюю строку
            { item.reportSubItem = subitmArr.ToArray(); subitmArr.Clear(); }
            obj.Add(item);

            annualBalanceF0503730.body.position.financialResult = obj.ToArray();
        }

        /// <summary>
        /// Функция заполнения раздела, содержащего справочную информацию
        /// </summary>
        /// <param name="annualBalanceF0503730">Объект годового баланса формы 0503730 (корневой элемент для схемы формата)</param>
        private void Reference(annualBalanceF0503730_2015 annualBalanceF0503730)
        {
            List<reportItemF0503730TopLevelType_2015> obj = new List<reportItemF0503730TopLevelType_2015>();
            List<reportItemF0503730BaseType2015> subitmArr = new List<reportItemF0503730BaseType2015>();
            
            reportItemF0503730TopLevelType_2015 item = null;

            for (int i = 0; i < spr730.Rows.Count; i++)
            {
                    // Here the key is the last digit of str_num, not the tens digit: 10 and 20
                    // open items, while 11 or 25 become sub-items.
                    if (spr730.Rows[i].ItemArray[1].ToString().Substring(spr730.Rows[i].ItemArray[1].ToString().Length - 1, 1) != "0") //строка 1-9(кроме 0-строку)
                    { subitmArr.Add(CreateReferenceReportSubItem(i)); }
                    else
                    {
                        if (subitmArr.Count != 0) { item.reportSubItem = subitmArr.ToArray(); subitmArr.Clear(); }
                    // Up to 2017 the arriving header 10 does not append the previous item; from
                    // 2018 every header does.
                    if (year > 2017)
                        obj.Add(item);
                    else
                        if (Convert.ToInt32(spr730.Rows[i].ItemArray[1]) != 10)
                        obj.Add(item);
                        item = CreateReferenceReportItem(i);
                    }
            }
            if (subitmArr.Count != 0)//последнюю строку
            { item.reportSubItem = subitmArr.ToArray(); subitmArr.Clear(); }
            obj.Add(item);

            annualBalanceF0503730.body.position.reference = obj.ToArray();
        }

        /// <summary>
        /// Создание объекта reportItemF0503730TopLevelType_2015 с заполнением данных из DataRow
        /// </summary>
        private reportItemF0503730TopLevelType_2015 CreateReportItem(int index)
        {
            // Maps data730 columns by position: c3 and c7 to target funds at the start and end of
            // the year, c4 and c8 to state task funds, c5 and c9 to revenue funds, and c6 and c10
            // to totals. lineCode is str_kod left-padded to three digits, e.g. 10 becomes 010.
            DataRow dr = data730.Rows[index];

            reportItemF0503730TopLevelType_2015 item = new reportItemF0503730TopLevelType_2015();
            item.name = dr.ItemArray[0].ToString().Trim();//наименование показателя
            item.lineCode = dr.ItemArray[1].ToString().Trim().PadLeft(3, '0');
            decimal val;
            // Each Specified flag is set only when its value parses. A DBNull renders as an empty
            // string, fails to parse and leaves that amount unset. Parsing follows the current
            // culture.
            if (Decimal.TryParse(dr.ItemArray[2].ToString(), out val))
            {
                item.targetFundsStartYearSpecified = true;
                item.targetFundsStartYear = val;
            }
            if (Decimal.TryParse(dr.ItemArray[6].ToString(), out val))
            {
                item.targetFundsEndYearSpecified = true;
                item.targetFundsEndYear = val;
            }
            if (Decimal.TryParse(dr.ItemArray[3].ToString(), out val))
            {
                item.stateTaskFundsStartYearSpecified = true;
                item.stateTaskFundsStartYear = val;
            }
            if (Decimal.TryParse(dr.ItemArray[7].ToString(), out val))
            {
                item.stateTaskFundsEndYearSpecified = true;
                item.stateTaskFundsEndYear = val;
            }
            if (Decimal.TryParse(dr.ItemArray[4].ToString(), out val))
            {
                item.revenueFundsStartYearSpecified = true;
                item.revenueFundsStartYear = val;
            }
            if (Decimal.TryParse(dr.ItemArray[8].ToString(), out val))
            {
                item.revenueFundsEndYearSpecified = true;
                item.revenueFundsEndYear = val;
            }
            if (Decimal.TryParse(dr.ItemArray[5].ToString(), out val))
            {
                item.totalStartYearSpecified = true;
                item.totalStartYear = val;
            }
            if (Decimal.TryParse(dr.ItemArray[9].ToString(), out val))
            {
                item.totalEndYearSpecified = true;
                item.totalEndYear = val;
            }
            return item;
        }

        /// <summary>
        /// Создание объекта reportItemF0503730BaseType2015 с заполнением данных из DataRow
        /// </summary>
        private reportItemF0503730BaseType2015 CreateReportSubItem(int index)
        {
            // Uses the same column mapping as CreateReportItem but produces a nested sub-item
            // instead of a top-level one.
            DataRow dr = data730.Rows[index];

            reportItemF0503730BaseType2015 items = new reportItemF0503730BaseType2015();
            items.name = dr.ItemArray[0].ToString().Trim();//наименование показателя
            items.lineCode = dr.ItemArray[1].ToString().Trim().PadLeft(3, '0');
            decimal val;
            if (Decimal.TryParse(dr.ItemArray[2].ToString(), out val))
            {
                items.targetFundsStartYearSpecified = true;
                items.targetFundsStartYear = val;
            }
            if (Decimal.TryParse(dr.ItemArray[6].ToString(), out val))
            {
                items.targetFundsEndYearSpecified = true;
                items.targetFundsEndYear = val;
            }
            if (Decimal.TryParse(dr.ItemArray[3].ToString(), out val))
            {
                items.stateTaskFundsStartYearSpecified = true;
                items.stateTaskFundsStartYear = val;
            }
            if (Decimal.TryParse(dr.ItemArray[7].ToString(), out val))
            {
                items.stateTaskFundsEndYearSpecified = true;
                items.stateTaskFundsEndYear = val;
            }
            if (Decimal.TryParse(dr.ItemArray[4].ToString(), out val))
            {
                items.revenueFundsStartYearSpecified = true;
                items.revenueFundsStartYear = val;
            }
            if (Decimal.TryParse(dr.ItemArray[8].ToString(), out val))
            {
                items.revenueFundsEndYearSpecified = true;
                items.revenueFundsEndYear = val;
            }
            if (Decimal.TryParse(dr.ItemArray[5].ToString(), out val))
            {
                items.totalStartYearSpecified = true;
                items.totalStartYear = val;
            }
            if (Decimal.TryParse(dr.ItemArray[9].ToString(), out val))
            {
                items.totalEndYearSpecified = true;
                items.totalEndYear = val;
            }
            return items;
        }

        private reportItemF0503730TopLevelType_2015 CreateReferenceReportItem(int index)
        {
            // Reads spr730, whose amounts are c4..c11 at positions 2-9 and whose lineCode comes
            // from str_num.
            DataRow dr = spr730.Rows[index];
            reportItemF0503730TopLevelType_2015 item = new reportItemF0503730TopLevelType_2015();
            // A blank name is replaced by three spaces, so the name is never empty.
            if (dr.ItemArray[0].ToString().Trim() != string.Empty)
                item.name = dr.ItemArray[0].ToString().Trim();
            else
                item.name = "   ";
            item.lineCode = dr.ItemArray[1].ToString().Trim().PadLeft(3, '0');
            decimal val;
            if (Decimal.TryParse(dr.ItemArray[2].ToString(), out val))
            {
                item.targetFundsStartYearSpecified = true;
                item.targetFundsStartYear = val;
            }
            if (Decimal.TryParse(dr.ItemArray[6].ToString(), out val))
            {
                item.targetFundsEndYearSpecified = true;
                item.targetFundsEndYear = val;
            }
            if (Decimal.TryParse(dr.ItemArray[3].ToString(), out val))
            {
                item.stateTaskFundsStartYearSpecified = true;
                item.stateTaskFundsStartYear = val;
            }
            if (Decimal.TryParse(dr.ItemArray[7].ToString(), out val))
            {
                item.stateTaskFundsEndYearSpecified = true;
                item.stateTaskFundsEndYear = val;
            }
            if (Decimal.TryParse(dr.ItemArray[4].ToString(), out val))
            {
                item.revenueFundsStartYearSpecified = true;
                item.revenueFundsStartYear = val;
            }
            if (Decimal.TryParse(dr.ItemArray[8].ToString(), out val))
            {
                item.revenueFundsEndYearSpecified = true;
                item.revenueFundsEndYear = val;
            }
            if (Decimal.TryParse(dr.ItemArray[5].ToString(), out val))
            {
                item.totalStartYearSpecified = true;
                item.totalStartYear = val;
            }
            if (Decimal.TryParse(dr.ItemArray[9].ToString(), out val))
            {
                item.totalEndYearSpecified = true;
                item.totalEndYear = val;
            }

            return item;
        }

        private reportItemF0503730BaseType2015 CreateReferenceReportSubItem(int index)
        {
            // Sub-item counterpart of CreateReferenceReportItem, with the same blank-name and
            // column rules.
            DataRow dr = spr730.Rows[index];
            reportItemF0503730BaseType2015 items = new reportItemF0503730BaseType2015();
            if (dr.ItemArray[0].ToString().Trim() != string.Empty)
                items.name = dr.ItemArray[0].ToString().Trim();
            else
                items.name = "   ";
            items.lineCode = dr.ItemArray[1].ToString().Trim().PadLeft(3, '0');
            decimal val;
            if (Decimal.TryParse(dr.ItemArray[2].ToString(), out val))
            {
                items.targetFundsStartYearSpecified = true;
                items.targetFundsStartYear = val;
            }
            if (Decimal.TryParse(dr.ItemArray[6].ToString(), out val))
            {
                items.targetFundsEndYearSpecified = true;
                items.targetFundsEndYear = val;
            }
            if (Decimal.TryParse(dr.ItemArray[3].ToString(), out val))
            {
                items.stateTaskFundsStartYearSpecified = true;
                items.stateTaskFundsStartYear = val;
            }
            if (Decimal.TryParse(dr.ItemArray[7].ToString(), out val))
            {
                items.stateTaskFundsEndYearSpecified = true;
                items.stateTaskFundsEndYear = val;
            }
            if (Decimal.TryParse(dr.ItemArray[4].ToString(), out val))
            {
                items.revenueFundsStartYearSpecified = true;
                items.revenueFundsStartYear = val;
            }
            if (Decimal.TryParse(dr.ItemArray[8].ToString(), out val))
            {
                items.revenueFundsEndYearSpecified = true;
                items.revenueFundsEndYear = val;
            }
            if (Decimal.TryParse(dr.ItemArray[5].ToString(), out val))
            {
                items.totalStartYearSpecified = true;
                items.totalStartYear = val;
            }
            if (Decimal.TryParse(dr.ItemArray[9].ToString(), out val))
            {
                items.totalEndYearSpecified = true;
                items.totalEndYear = val;
            }
            return items;
        }
        
        /// <summary>
        /// Функция сериализации объекта annualBalanceF0503730_2015
        /// </summary>
        /// <param name="file_name">Имя файла *.xml</param>
        /// <param name="annualBalanceF0503730">Объект годового баланса формы 0503730 (корневой элемент для схемы формата)</param>
        /// <returns></returns>
        private bool statecircumstancesSerialize(string file_name, annualBalanceF0503730_2015 annualBalanceF0503730)
        {
            try
            {
                // Serializes the whole document, and FileMode.Create overwrites an existing file.
                // Any failure is shown in a message box and reported as false.
                System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(typeof(annualBalanceF0503730_2015));
                FileStream f = new FileStream(file_name, FileMode.Create, FileAccess.Write);
                ser.Serialize(f, annualBalanceF0503730);
                f.Close();
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
                return false;
            }
            return true;
        }
    }
}
