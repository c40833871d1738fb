/*
 * Turns one organization's monthly report rows from .dbf tables into an annualBalanceF0503127_2015
 * object and writes that object to an XML file. LoadData has to run first. It finds the org id and
 * the inn, fills t_doh, t_ras and t_ist with the same thirteen columns through OLE DB, recodes the
 * funding-source line numbers, and may set every planned amount to zero. FastXml then looks up the
 * institution by the stored inn, fills the header and general data, builds the income, expense and
 * funding-source sections through items and subitems, and serializes the result. Both methods read
 * the same args array: index 1 is the output directory, 3 the periodicity flag and 7 the year.
 */
namespace Parser_new_2020
{
    #region Using

    using Parser_new_bus2023;
    using Parser_new_inst;
    using Parser_new_org;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.OleDb;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;
    using System.Xml.Serialization;

    #endregion Using

    /// <summary>
    /// Keeps the loaded tables and the resolved inn between calls. On one instance, LoadData must
    /// therefore run before FastXml, which reads what LoadData left behind.
    /// </summary>
    internal class f127_2024
    {
        #region Fields

        /// <summary>
        /// Income rows in the column order kod, k_name, str_num, plan, limit, k_fact, b_fact,
        /// n_fact, fact, p_saldo, l_saldo, calc_mark, rasdel, which all three queries produce.
        /// items and subitems read positions 0 to 10 by index.
        /// </summary>
        public DataTable t_doh = new DataTable();
        /// <summary>
        /// Expense rows in the same column order. Here kod is built in the query by joining five
        /// code columns.
        /// </summary>
        public DataTable t_ras = new DataTable();
        /// <summary>
        /// Funding-source rows in the same column order. LoadData rewrites their str_num before
        /// FundingSources groups the rows by its first three digits.
        /// </summary>
        public DataTable t_ist = new DataTable();
        /// <summary>
        /// Starts as true and is changed only from templ27.dbf. When it ends up false, LoadData
        /// sets plan to zero in all three tables.
        /// </summary>
        private bool gr4_null = true;
        /// <summary>
        /// LoadData sets this to args[2] or to the parent inn from membud.dbf. FastXml uses it for
        /// both institution lookups.
        /// </summary>
        private string inn;
        #endregion Fields

        #region Methods

        /// <summary>
        /// Загружаем dbf-данные из данных
        /// args[6] - директорий для загрузки величин из dbf-файлов
        /// args[2] - просто inn (конкретное для текущей организации)
        /// args[5]='12' - последний месяц
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public bool LoadData(string[] args)
        {
            // A null args array skips all loading and still returns true, leaving the tables
            // empty.
            if (args != null)
            {
                try
                {
                    // The directory in args[6] is both the OLE DB data source and the prefix of
                    // every file path. File names are appended to it without a separator, so it
                    // must end with one.
                    string strOleConnection = "Provider=VFPOLEDB.1;Data Source={DataSource}";

                    strOleConnection = strOleConnection.Replace("{DataSource}", args[6].ToString().Trim());
                    OleDbConnection conn = new OleDbConnection(strOleConnection);
                    conn.Open();
                    int kod_org = -1;
                    OleDbCommand oledbComm = conn.CreateCommand();
                    // Without org.dbf there is no org id, so loading stops and returns false.
                    if (File.Exists(args[6].ToString().Trim() + "org.dbf"))
                    {
                        //присвоить kod_org по inn
                        oledbComm.CommandText = string.Format("SELECT id FROM '{0}' where inn=? and plat_mark=?",
                            args[6].ToString().Trim() + "org.dbf");
                        // OLE DB binds the "?" placeholders by position, so these two AddWithValue
                        // calls must stay in the order inn, plat_mark.
                        oledbComm.Parameters.AddWithValue("inn", args[2].ToString().Trim());
                        oledbComm.Parameters.AddWithValue("plat_mark", "БД");
                        // ExecuteScalar returns null when no row matches, and
                        // Convert.ToInt32(null) gives 0. An unknown inn therefore makes the
                        // queries below select org_id 0 instead of failing here.
                        kod_org = Convert.ToInt32(oledbComm.ExecuteScalar());
                        // The parameters are cleared so that the later queries, which have no
                        // placeholders, do not carry them.
                        oledbComm.Parameters.Clear();
                    }
                    else
                        return false;
                    inn = args[2].Trim();
                    // An inn shorter than ten characters is replaced by inn_bud from the first
                    // membud.dbf row. kod_org stays the one found with the original inn, so only
                    // the FastXml lookups use the parent value. If membud.dbf has no rows,
                    // ExecuteScalar gives null, ToString throws, and the catch returns false.
                    if (args[2].Trim().Length < 10)
                    {
                        //нужно определить код org по inn родителя
                        if (File.Exists(args[6].ToString().Trim() + "membud.dbf"))
                        {
                            oledbComm.CommandText = string.Format("SELECT inn_bud FROM '{0}'",
                                args[6].ToString().Trim() + "membud.dbf");
                            //получим inn
                            inn = oledbComm.ExecuteScalar().ToString().Trim();
                        }
                        else
                            return false;
                    }
                    // At least one of the three data files must exist. If one is missing, its
                    // table stays empty and that part of the form is built from an empty table.
                    if (File.Exists(args[6].ToString().Trim() + "kdoh_127.dbf") ||
                        File.Exists(args[6].ToString().Trim() + "kras_127.dbf") || File.Exists(args[6].ToString().Trim() + "kist_127.dbf"))
                    {
                        if (File.Exists(args[6].ToString().Trim() + "kdoh_127.dbf"))
                        {
                            // The constant columns (0.0 as limit and as l_saldo) and the renaming
                            // of saldo to p_saldo give income rows the same thirteen columns as
                            // the expense query, so positional reads line up across the tables.
                            // kod_org and the integer month from args[5] are written straight into
                            // the SQL text.
                            oledbComm.CommandText = string.Format("SELECT kod,k_name,str_num,plan,0.0 as limit,k_fact,b_fact,n_fact,fact,saldo as p_saldo,0.0 as l_saldo,calc_mark,1 as rasdel " +
                                "FROM '{0}' where org_id={1} and month_n={2}",
                                args[6].ToString().Trim() + "kdoh_127.dbf", kod_org, Convert.ToInt32(args[5]));
                            t_doh.Load(oledbComm.ExecuteReader());
                        }

                        if (File.Exists(args[6].ToString().Trim() + "kras_127.dbf"))
                        {
                            // ved+rasd+cst+vid+eco_st joins the parts into one kod string.
                            // subitems later takes characters 12 to 19 of it with spaces removed,
                            // so a non-blank joined code needs at least 20 characters.
                            oledbComm.CommandText = string.Format("SELECT ved+rasd+cst+vid+eco_st as kod,eco_name as k_name,str_num,plan,limit,k_fact,b_fact,n_fact,fact,p_saldo,l_saldo,calc_mark,2 as rasdel " +
                                "FROM '{0}' where org_id={1} and month_n={2}",
                                args[6].ToString().Trim() + "kras_127.dbf", kod_org, Convert.ToInt32(args[5]));
                            t_ras.Load(oledbComm.ExecuteReader());
                        }
                        if (File.Exists(args[6].ToString().Trim() + "kist_127.dbf"))
                        {
                            oledbComm.CommandText = string.Format("SELECT kod,k_name,str_num,plan,0.0 as limit,k_fact,b_fact,n_fact,fact,saldo as p_saldo,0.0 as l_saldo,calc_mark,3 as rasdel " +
                            "FROM '{0}' where org_id={1} and month_n={2}",
                                args[6].ToString().Trim() + "kist_127.dbf", kod_org, Convert.ToInt32(args[5]));
                            t_ist.Load(oledbComm.ExecuteReader());
                            // Collapses seven-digit str_num values into three-digit line numbers.
                            // Five exact values map directly, and the default branch folds three
                            // open ranges. Example: 5200500 lies between 5200020 and 5201400, so
                            // it becomes 520, and 5201500 becomes 710. A value of 8001040 or more
                            // matches nothing and keeps all seven digits, so its first three
                            // digits become the line code later.
                            for (int i = 0; i < t_ist.Rows.Count; i++)
                            {
                                switch (Convert.ToInt32(t_ist.Rows[i]["str_num"]))
                                {
                                    case 5000010:
                                        t_ist.Rows[i]["str_num"] = 500;
                                        break;

                                    case 5200020:
                                        t_ist.Rows[i]["str_num"] = 520;
                                        break;

                                    case 5201400:
                                        t_ist.Rows[i]["str_num"] = 700;
                                        break;

                                    case 5201410:
                                        t_ist.Rows[i]["str_num"] = 710;
                                        break;

                                    case 5201900:
                                        t_ist.Rows[i]["str_num"] = 720;
                                        break;

                                    default:
                                        // The three range checks run one after another. Once a row
                                        // holds a three-digit number, no later range can match it,
                                        // so at most one check applies.
                                        if (Convert.ToInt32(t_ist.Rows[i]["str_num"]) > 5200020 && Convert.ToInt32(t_ist.Rows[i]["str_num"]) < 5201400)
                                            t_ist.Rows[i]["str_num"] = 520;
                                        if (Convert.ToInt32(t_ist.Rows[i]["str_num"]) > 5201410 && Convert.ToInt32(t_ist.Rows[i]["str_num"]) < 5201900)
                                            t_ist.Rows[i]["str_num"] = 710;
                                        if (Convert.ToInt32(t_ist.Rows[i]["str_num"]) > 5201900 && Convert.ToInt32(t_ist.Rows[i]["str_num"]) < 8001040)
                                            t_ist.Rows[i]["str_num"] = 720;
                                        break;
                                }
                            }
                        }

                        // This runs only when at least one data file was found and after all three
                        // tables are loaded, so the zeroing below reaches every table.
                        if (File.Exists(args[6].ToString().Trim() + "templ27.dbf"))
                        {
                            DataTable tb = new DataTable();
                            // Reads voc_pol4 of the str_voc=200 row. If there is no such row,
                            // gr4_null keeps its value and plan is left alone.
                            oledbComm.CommandText = string.Format("SELECT voc_pol4 FROM '{0}' where str_voc=200",
                                args[6].ToString().Trim() + "templ27.dbf");
                            tb.Load(oledbComm.ExecuteReader());
                            if (tb != null && tb.Rows.Count != 0)
                                gr4_null = Convert.ToBoolean(tb.Rows[0][0]);
                            //скорректируем PLAN в irp на ноль
                            if (gr4_null == false)
                            {
                                // Plan is zeroed before FastXml runs, so approvedBudgetAssignments
                                // comes out as 0 in every item instead of the table value.
                                for (int i = 0; i < t_doh.Rows.Count; i++)
                                    t_doh.Rows[i]["plan"] = 0.00;

                                for (int i = 0; i < t_ras.Rows.Count; i++)
                                    t_ras.Rows[i]["plan"] = 0.00;

                                for (int i = 0; i < t_ist.Rows.Count; i++)
                                    t_ist.Rows[i]["plan"] = 0.00;
                            }
                        }
                    }
                    else
                        return false;
                    conn.Close();
                }
                catch (Exception e2)
                {
                    // Any failure while opening, querying or converting is shown to the user and
                    // returned as false. Tables filled before the failure keep their rows.
                    MessageBox.Show(e2.Message);
                    return false;
                }
            }
            return true;
        }

        public void FastXml(string[] args)
        {
            #region Переменные

            // adm_inst supplies the placer and the general data. adm_inst_0, from the older base,
            // is read only as a fallback for oktmo and section.
            Institution adm_inst = Org.GetInstitutionByInn(inn);
            Institution adm_inst_0 = Org.GetInstitutionByInn_oldBase(inn);
            annualBalanceF0503127_2015 annualBalanceF0503127 = new annualBalanceF0503127_2015();

            #endregion Переменные
            #region Заполняем данные annualBalanceF0503127_2015 для формы 2015 (бюджета)

            // This must come before the assignments below, which write into the nested objects it
            // creates.
            InitNewBalance(annualBalanceF0503127);

            //отчетный год
            annualBalanceF0503127.body.position.formationPeriod = args[7].Trim();

            //дата формы
            DateTime thisday = DateTime.Now;
            // formationPeriod above is args[7] as written. The same string is parsed as the year
            // for confirmDate, so it must be an integer.
            annualBalanceF0503127.body.position.generalData.date = thisday;

            //дата факт. представления
            annualBalanceF0503127.body.position.generalData.confirmDateSpecified = true;

            // The value "y" in args[3] gives annual periodicity, with confirmDate on the first day
            // of the year after args[7]. Any other value gives quarter, with confirmDate on the
            // first day of the month after args[5].
            if (args[3].Trim() == "y")
            {
                annualBalanceF0503127.body.position.generalData.periodicity = periodicityType.annual;
                annualBalanceF0503127.body.position.generalData.confirmDate =
                    new DateTime(Convert.ToInt32(args[7]) + 1, 1, 1);
            }
            else
            {
                annualBalanceF0503127.body.position.generalData.periodicity = periodicityType.quarter;

                // Month 12 is handled separately because DateTime rejects month 13, so it rolls
                // over to January of the next year. Example: year Y with args[5]="9" gives the
                // first of month 10 of Y, and "12" gives the first of January of Y+1.
                if (args[5].Trim() != "12")
                    annualBalanceF0503127.body.position.generalData.confirmDate =
                        new DateTime(Convert.ToInt32(args[7]), Convert.ToInt32(args[5]) + 1, 1);
                else
                    annualBalanceF0503127.body.position.generalData.confirmDate =
                    new DateTime(Convert.ToInt32(args[7]) + 1, 1, 1);
            }

            //ОКЕИ
            annualBalanceF0503127.body.position.generalData.okei.code = "383";

            // The identity fields are filled only for a found institution (ID not 0). Otherwise
            // placer, oktmo, budget and grbs stay the empty objects created by InitNewBalance.
            if (adm_inst.ID != 0)
            {
                // GetNotEmptyValue turns "" into null, so XmlSerializer leaves these members out
                // instead of writing empty values.
                annualBalanceF0503127.body.position.placer.fullName = GetNotEmptyValue(adm_inst.FullName);
                annualBalanceF0503127.body.position.placer.inn = GetNotEmptyValue(adm_inst.Inn);
                annualBalanceF0503127.body.position.placer.kpp = GetNotEmptyValue(adm_inst.Kpp);
                // regNum is copied as is, without the empty-to-null step.
                annualBalanceF0503127.body.position.placer.regNum = adm_inst.RegNum;
                // initiator comes from grbs_regNum when it is present. Otherwise an institution is
                // looked up by the trimmed grbs_fullName, and if the result is null or has ID 0,
                // initiator stays unset.
                if (adm_inst.grbs_regNum != null)
                {
                    annualBalanceF0503127.body.position.initiator = new refNsiConsRegExtendedStrongType();
                    annualBalanceF0503127.body.position.initiator.regNum = adm_inst.grbs_regNum;
                }
                else
                {
                    Institution adm_inst1 = Org.GetInstitutionByName(adm_inst.grbs_fullName.Trim());
                    if (adm_inst1 != null && adm_inst1.ID != 0)
                    {
                        annualBalanceF0503127.body.position.initiator = new refNsiConsRegExtendedStrongType();
                        annualBalanceF0503127.body.position.initiator.regNum = adm_inst1.RegNum;
                    }
                }
                annualBalanceF0503127.body.position.generalData.okpo = adm_inst.okpo_code;
                // oktmo falls back from the current institution to the old-base one, and to ""
                // when the old-base one is not found either.
                if (adm_inst.oktmo_code != "")
                    annualBalanceF0503127.body.position.generalData.oktmo.code = adm_inst.oktmo_code;
                else if (adm_inst_0.ID != 0)
                    annualBalanceF0503127.body.position.generalData.oktmo.code = adm_inst_0.oktmo_code;
                else
                    annualBalanceF0503127.body.position.generalData.oktmo.code = "";

                annualBalanceF0503127.body.position.generalData.inn = GetNotEmptyValue(adm_inst.Inn);
                annualBalanceF0503127.body.position.generalData.budget.code = adm_inst.budget_code;
                // The last else belongs to the outer if, because the inner if already has its own
                // else. A blank section takes the old-base section or "000"; a non-blank one is
                // used as is.
                if (adm_inst.section.Trim() == string.Empty)
                if (adm_inst_0.ID != 0)
                    annualBalanceF0503127.body.position.generalData.section = adm_inst_0.section;
                else
                    annualBalanceF0503127.body.position.generalData.section = "000";
                else annualBalanceF0503127.body.position.generalData.section = adm_inst.section;
                annualBalanceF0503127.body.position.generalData.grbs.fullName = adm_inst.grbs_fullName;
            }

            #endregion Заполняем данные annualBalanceF0503127_2015 для формы 2015 (бюджета)

            //Доходы
            Income(annualBalanceF0503127);

            //Расходы
            Expense(annualBalanceF0503127);

            //Источники финансирования
            FundingSources(annualBalanceF0503127);

            // The output directory is args[1] and the file name is fixed. Each run into the same
            // directory replaces the previous file, because the serializer opens it with
            // FileMode.Create.
            string kvar = args[1].Trim();
            string file_path = kvar + @"\annualBalanceF0503127_№";

            statecircumstancesSerialize(file_path + ".xml", annualBalanceF0503127);
        }

        /// <summary>
        /// Maps only the exact empty string to null. null comes back as null, and whitespace-only
        /// text is returned unchanged.
        /// </summary>
        public static string GetNotEmptyValue(string value)
        {
            if (value != string.Empty)
                return value;
            else
                return null;
        }

        /// <summary>
        /// Creates every nested object that FastXml and the section builders write into. It stamps
        /// changeDate and the header time with the current time and gives both ids a fresh GUID on
        /// each run.
        /// </summary>
        private void InitNewBalance(annualBalanceF0503127_2015 annualBalanceF0503127)
        {
            annualBalanceF0503127.body = new annualBalanceF0503127_2015Body();
            annualBalanceF0503127.header = new headerType();

            annualBalanceF0503127.body.position = new annualBalanceF0503127Type_2015();
            annualBalanceF0503127.body.position.placer = new refNsiConsRegExtendedStrongType();
            annualBalanceF0503127.body.position.generalData = new annualBalanceF127BudgetGeneralDataType2023();
            annualBalanceF0503127.body.position.generalData.okei = new refNsiOkeiType();
            annualBalanceF0503127.body.position.generalData.oktmo = new refNsiOktmoType();
            annualBalanceF0503127.body.position.generalData.budget = new refNsiBudgetStrongType();
            annualBalanceF0503127.body.position.generalData.grbs = new refNsiConsRegSoftType();
            annualBalanceF0503127.body.position.changeDate = DateTime.Now;
            annualBalanceF0503127.body.position.positionId = Guid.NewGuid().ToString();

            annualBalanceF0503127.header.createDateTime = DateTime.Now;
            annualBalanceF0503127.header.id = Guid.NewGuid().ToString();
        }

        /// <summary>
        /// Builds a top-level item from a row by column position. The line code is the first three
        /// characters of str_num, so str_num needs at least three characters, and "100" is renamed
        /// "010". Example: a str_num of 1000000 gives "100" and then "010".
        /// </summary>
        private reportItemF0503127TopLevelType items(DataRow row)
        {
            reportItemF0503127TopLevelType item = new reportItemF0503127TopLevelType();
            item.name = row.ItemArray[1].ToString().Trim();
            item.lineCode = row.ItemArray[2].ToString().Trim().Substring(0, 3);
            if (item.lineCode == "100") item.lineCode = "010";
            // Spaces are removed from kod, and a blank result becomes null so that no
            // classification code is written.
            item.budgetClassificationCode = row.ItemArray[0].ToString().Trim().Replace(" ", "");
            if (item.budgetClassificationCode.Trim() == string.Empty) item.budgetClassificationCode = null;
            // Columns 3 to 10 are plan, limit, k_fact, b_fact, n_fact, fact, p_saldo and l_saldo.
            // Each sets its value and Specified flag only when its text parses as a decimal in the
            // current culture. A DBNull or blank cell leaves the flag false, so XmlSerializer
            // omits that member.
            decimal result;
            if (decimal.TryParse(row.ItemArray[3].ToString(), out result)) { item.approvedBudgetAssignmentsSpecified = true; item.approvedBudgetAssignments = result; }
            if (decimal.TryParse(row.ItemArray[4].ToString(), out result)) { item.budgetObligationLimitsSpecified = true; item.budgetObligationLimits = result; }
            if (decimal.TryParse(row.ItemArray[5].ToString(), out result)) { item.execFinancialAuthoritiesSpecified = true; item.execFinancialAuthorities = result; }
            if (decimal.TryParse(row.ItemArray[6].ToString(), out result)) { item.execBankAccountsSpecified = true; item.execBankAccounts = result; }
            if (decimal.TryParse(row.ItemArray[7].ToString(), out result)) { item.execNonCashOperationsSpecified = true; item.execNonCashOperations = result; }
            if (decimal.TryParse(row.ItemArray[8].ToString(), out result)) { item.execTotalSpecified = true; item.execTotal = result; }
            if (decimal.TryParse(row.ItemArray[9].ToString(), out result)) { item.unexecAssignmentsSpecified = true; item.unexecAssignments = result; }
            if (decimal.TryParse(row.ItemArray[10].ToString(), out result)) { item.unexecBudgetObligationLimitSpecified = true; item.unexecBudgetObligationLimit = result; }
            return item;
        }

        /// <summary>
        /// Builds a sub-item like items does. Which amounts keep their table values depends on
        /// evekl, which is characters 17 to 19 of the space-free kod, or "" when kod is blank.
        /// </summary>
        private reportItemF0503127BaseType subitems(DataRow row)
        {
            // plan is kept only when evekl is one of these eleven codes; any other evekl,
            // including "", gets plan 0. For the three codes in str2, limit is forced to 0.
            string str = "100,200,300,312,313,330,400,500,600,700,800";
            List<string> ls = str.Split(new[] { ",", }, StringSplitOptions.RemoveEmptyEntries).ToList();
            //строка 312,313,330
            string str2 = "312,313,330";
            List<string> ls2 = str2.Split(new[] { ",", }, StringSplitOptions.RemoveEmptyEntries).ToList();

            reportItemF0503127BaseType item = new reportItemF0503127BaseType();
            item.name = row.ItemArray[1].ToString().Trim();
            // Income and Expense overwrite this line code; FundingSources keeps it.
            item.lineCode = row.ItemArray[2].ToString().Trim().Substring(0, 3);
            item.budgetClassificationCode = row.ItemArray[0].ToString().Trim().Replace(" ", "");
            if (item.budgetClassificationCode.Trim() == string.Empty) item.budgetClassificationCode = null;
            string evekl = ""; string sca = "";
            decimal result;
            if (item.budgetClassificationCode != null)
            {
                evekl = row["kod"].ToString().Trim().Replace(" ", "").Substring(17, 3);
                sca = row["kod"].ToString().Trim().Replace(" ", "").Substring(12, 8);
            }
            if (ls.IndexOf(evekl) >= 0)
            {
                if (decimal.TryParse(row.ItemArray[3].ToString(), out result))
                { item.approvedBudgetAssignmentsSpecified = true; item.approvedBudgetAssignments = result; }
            }
            else
            {
                // Parsing "0,00" yields zero, so these branches write an explicit 0 with its
                // Specified flag set instead of omitting the member.
                if (decimal.TryParse("0,00", out result))
                { item.approvedBudgetAssignmentsSpecified = true; item.approvedBudgetAssignments = result; }
            }
            if (ls2.IndexOf(evekl) < 0)
            {
                if (decimal.TryParse(row.ItemArray[4].ToString(), out result))
                { item.budgetObligationLimitsSpecified = true; item.budgetObligationLimits = result; }
            }
            else
            {
                if (decimal.TryParse("0,00", out result))
                { item.budgetObligationLimitsSpecified = true; item.budgetObligationLimits = result; }
            }
            // An evekl ending in "00" gets limit and every execution and unexecuted amount set to
            // 0, overriding the limit set just above. Examples: "200" keeps plan and zeros the
            // rest. "312" keeps plan and the execution amounts but has limit 0. "211" has plan 0
            // and keeps limit and the execution amounts.
            if (evekl == "" || evekl.Substring(1) != "00")
            {
                if (decimal.TryParse(row.ItemArray[5].ToString(), out result))
                { item.execFinancialAuthoritiesSpecified = true; item.execFinancialAuthorities = result; }
                if (decimal.TryParse(row.ItemArray[6].ToString(), out result))
                { item.execBankAccountsSpecified = true; item.execBankAccounts = result; }
                if (decimal.TryParse(row.ItemArray[7].ToString(), out result))
                { item.execNonCashOperationsSpecified = true; item.execNonCashOperations = result; }
                if (decimal.TryParse(row.ItemArray[8].ToString(), out result))
                { item.execTotalSpecified = true; item.execTotal = result; }
                if (decimal.TryParse(row.ItemArray[9].ToString(), out result))
                { item.unexecAssignmentsSpecified = true; item.unexecAssignments = result; }
                if (decimal.TryParse(row.ItemArray[10].ToString(), out result))
                { item.unexecBudgetObligationLimitSpecified = true; item.unexecBudgetObligationLimit = result; }
            }
            else
            {
                if (decimal.TryParse("0,00", out result))
                { item.budgetObligationLimitsSpecified = true; item.budgetObligationLimits = result; }
                if (decimal.TryParse("0,00", out result))
                { item.execFinancialAuthoritiesSpecified = true; item.execFinancialAuthorities = result; }
                if (decimal.TryParse("0,00", out result))
                { item.execBankAccountsSpecified = true; item.execBankAccounts = result; }
                if (decimal.TryParse("0,00", out result))
                { item.execNonCashOperationsSpecified = true; item.execNonCashOperations = result; }
                if (decimal.TryParse("0,00", out result))
                { item.execTotalSpecified = true; item.execTotal = result; }
                if (decimal.TryParse("0,00", out result))
                { item.unexecAssignmentsSpecified = true; item.unexecAssignments = result; }
                if (decimal.TryParse("0,00", out result))
                { item.unexecBudgetObligationLimitSpecified = true; item.unexecBudgetObligationLimit = result; }
            }
            return item;
        }

        //Доходы
        private void Income(annualBalanceF0503127_2015 annualBalanceF0503127)
        {
            // The first t_doh row becomes the single top-level income item. Every later row
            // becomes a sub-item numbered 011, 012 and so on in row order, replacing the code
            // derived from str_num. Example: four rows give sub-items 011, 012 and 013.
            List<reportItemF0503127TopLevelType> incomeList = new List<reportItemF0503127TopLevelType>();
            List<reportItemF0503127BaseType> Income = new List<reportItemF0503127BaseType>();
            reportItemF0503127TopLevelType reportItem = new reportItemF0503127TopLevelType();
            reportItemF0503127BaseType reportSubItem = new reportItemF0503127BaseType();
            if (t_doh.Rows.Count != 0)
            {
                reportItem = items(t_doh.Rows[0]);
                int item_line = 11;
                for (int i = 1; i < t_doh.Rows.Count; i++)
                {
                    reportSubItem = subitems(t_doh.Rows[i]);
                    // PadLeft only pads up to three characters. From the 90th sub-item on, the
                    // number is 100 or more and is written as is.
                    reportSubItem.lineCode = item_line.ToString().PadLeft(3, '0');
                    Income.Add(reportSubItem);
                    item_line = item_line + 1;
                }

                reportItem.reportSubItem = Income.ToArray();
                incomeList.Add(reportItem);
            }
            else
            {
                reportItemF0503127TopLevelType reportItem1 = new reportItemF0503127TopLevelType();
                reportItem1.name = "Доходы бюджета - Всего";
                reportItem1.lineCode = "010";
                reportItem1.budgetClassificationCode = "00085000000000000000";

                decimal result;
                if (decimal.TryParse("0,00", out result)) { reportItem1.approvedBudgetAssignmentsSpecified = true; reportItem1.approvedBudgetAssignments = result; }
                if (decimal.TryParse("0,00", out result)) { reportItem1.budgetObligationLimitsSpecified = true; reportItem1.budgetObligationLimits = result; }
                if (decimal.TryParse("0,00", out result)) { reportItem1.execFinancialAuthoritiesSpecified = true; reportItem1.execFinancialAuthorities = result; }
                if (decimal.TryParse("0,00", out result)) { reportItem1.execBankAccountsSpecified = true; reportItem1.execBankAccounts = result; }
                if (decimal.TryParse("0,00", out result)) { reportItem1.execNonCashOperationsSpecified = true; reportItem1.execNonCashOperations = result; }
                if (decimal.TryParse("0,00", out result)) { reportItem1.execTotalSpecified = true; reportItem1.execTotal = result; }
                if (decimal.TryParse("0,00", out result)) { reportItem1.unexecAssignmentsSpecified = true; reportItem1.unexecAssignments = result; }
                if (decimal.TryParse("0,00", out result)) { reportItem1.unexecBudgetObligationLimitSpecified = true; reportItem1.unexecBudgetObligationLimit = result; }

                incomeList.Add(reportItem1);
            }
            annualBalanceF0503127.body.position.income = incomeList.ToArray();
        }

        //Расходы
        private void Expense(annualBalanceF0503127_2015 annualBalanceF0503127)
        {
            // The first t_ras row becomes the top-level item that holds the sub-items, and the
            // rows between it and the last row become those sub-items. The last row becomes a
            // second, separate top-level item. The expense section stays empty when t_ras has no
            // rows.
            List<reportItemF0503127TopLevelType> expenseList = new List<reportItemF0503127TopLevelType>();
            List<reportItemF0503127BaseType> Expense = new List<reportItemF0503127BaseType>();
            reportItemF0503127TopLevelType reportItem = new reportItemF0503127TopLevelType();
            reportItemF0503127BaseType reportSubItem = new reportItemF0503127BaseType();
            if (t_ras.Rows.Count > 0)
            {
                reportItem = items(t_ras.Rows[0]);
                int item_line = 201;
                // The loop stops before the last row, which is handled below. Rows with calc_mark
                // true are skipped, and line codes run 201, 202 and so on over the kept rows only.
                // Example: rows 1 to 3 with row 2 marked give 201 for row 1 and 202 for row 3.
                for (int i = 1; i < t_ras.Rows.Count - 1; i++)
                {
                    if (!Convert.ToBoolean(t_ras.Rows[i]["calc_mark"]))
                    {
                        reportSubItem = subitems(t_ras.Rows[i]);
                        if (reportSubItem.budgetClassificationCode != null && reportSubItem.budgetClassificationCode.Trim() == string.Empty)
                            reportSubItem.budgetClassificationCode = null;
                        reportSubItem.lineCode = item_line.ToString();
                        Expense.Add(reportSubItem);
                        item_line = item_line + 1;
                    }
                }
                reportItem.reportSubItem = Expense.ToArray();
                expenseList.Add(reportItem);

                reportItem = new reportItemF0503127TopLevelType();
                // This row goes through items, so it keeps its str_num line code and all its
                // amounts without the evekl rules.
                reportItem = items(t_ras.Rows[t_ras.Rows.Count - 1]);
                expenseList.Add(reportItem);
            }

            annualBalanceF0503127.body.position.expense = expenseList.ToArray();
        }

        //Источники финансирования
        private void FundingSources(annualBalanceF0503127_2015 annualBalanceF0503127)
        {
            // The first t_ist row is always added as a top-level item. After it, each row with
            // calc_mark false and a line code not starting with 8 becomes its own top-level item.
            // The other rows are sorted by their three-digit code below.
            List<reportItemF0503127TopLevelType> FundingSourcesList = new List<reportItemF0503127TopLevelType>();
            List<reportItemF0503127BaseType> reportSubItemList = new List<reportItemF0503127BaseType>();
            reportItemF0503127TopLevelType reportItem = new reportItemF0503127TopLevelType();
            reportItemF0503127BaseType reportSubItem = new reportItemF0503127BaseType();
            if (t_ist.Rows.Count > 0)
            {
                reportItem = items(t_ist.Rows[0]);
                FundingSourcesList.Add(reportItem);
                for (int i = 1; i < t_ist.Rows.Count; i++)
                {
                    if (!Convert.ToBoolean(t_ist.Rows[i].ItemArray[11]) &&
                        t_ist.Rows[i].ItemArray[2].ToString().Trim().Substring(0, 1) != "8")
                    {
                        reportItem = new reportItemF0503127TopLevelType();
                        reportItem = items(t_ist.Rows[i]);
                        FundingSourcesList.Add(reportItem);
                    }
                    else
                    {
                        // A "800" row is added straight away as a top-level item without
                        // sub-items.
                        if (t_ist.Rows[i].ItemArray[2].ToString().Trim().Substring(0, 3) == "800")
                        {
                            reportItem = new reportItemF0503127TopLevelType();
                            reportItem = items(t_ist.Rows[i]);
                            FundingSourcesList.Add(reportItem);
                        }
                        // A "810" row opens a group item. It is held in reportItem and added only
                        // when a "820" row or the end of the table closes it.
                        if (t_ist.Rows[i].ItemArray[2].ToString().Trim().Substring(0, 3) == "810")
                        {
                            reportItem = new reportItemF0503127TopLevelType();
                            reportItem = items(t_ist.Rows[i]);
                        }

                        // A "820" row closes the open group with the sub-items collected so far,
                        // clears the list and opens its own group. Example: rows 810, 811, 812,
                        // 820, 821, 822 give item 810 with sub-items 811 and 812, then item 820
                        // with 821 and 822, attached after the loop.
                        if (t_ist.Rows[i].ItemArray[2].ToString().Trim().Substring(0, 3) == "820")
                        {
                            reportItem.reportSubItem = reportSubItemList.ToArray();
                            reportSubItemList.Clear();
                            if (!FundingSourcesList.Contains(reportItem))
                                FundingSourcesList.Add(reportItem);

                            reportItem = new reportItemF0503127TopLevelType();
                            reportItem = items(t_ist.Rows[i]);
                        }

                        // Only these four codes become sub-items. A row in this branch that
                        // matches none of the listed codes, such as a marked row starting with 5
                        // or 7, produces nothing.
                        if (t_ist.Rows[i].ItemArray[2].ToString().Trim().Substring(0, 3) == "811" ||
                            t_ist.Rows[i].ItemArray[2].ToString().Trim().Substring(0, 3) == "812" ||
                            t_ist.Rows[i].ItemArray[2].ToString().Trim().Substring(0, 3) == "821" ||
                            t_ist.Rows[i].ItemArray[2].ToString().Trim().Substring(0, 3) == "822"
                            )
                        {
                            reportSubItem = new reportItemF0503127BaseType();
                            reportSubItem = subitems(t_ist.Rows[i]);
                            reportSubItemList.Add(reportSubItem);
                        }
                    }
                }
                // Closes whatever group is still open, normally 820. An item that is already in
                // the list (the first row, or an item added inside the loop) is not added again.
                reportItem.reportSubItem = reportSubItemList.ToArray();
                reportSubItemList.Clear();
                if (!FundingSourcesList.Contains(reportItem))
                    FundingSourcesList.Add(reportItem);
            }
            // The funding-source section stays empty when t_ist has no rows.
            annualBalanceF0503127.body.position.fundingSources = FundingSourcesList.ToArray();
        }

        /// <summary>
        /// Writes the whole form with XmlSerializer, and FileMode.Create replaces any existing file
        /// with that name. Any error is shown in a message box and returns false.
        /// </summary>
        private bool statecircumstancesSerialize(string file_name, annualBalanceF0503127_2015 annualBalanceF0503127)
        {
            try
            {
                XmlSerializer ser = new XmlSerializer(typeof(annualBalanceF0503127_2015));
                System.IO.FileStream stream = new System.IO.FileStream(file_name, System.IO.FileMode.Create, System.IO.FileAccess.Write);
                ser.Serialize(stream, annualBalanceF0503127);
                stream.Close();
            }
            catch (Exception e2)
            {
                MessageBox.Show(e2.Message);
                return false;
            }
            return true;
        }

        #endregion Methods
    }
}
