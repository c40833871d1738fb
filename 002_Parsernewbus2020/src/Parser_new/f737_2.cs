/*
 * Reads an organisation's records from Visual FoxPro DBF tables over OLE DB and writes them out as
 * an XML report object. LoadData must run first. It fills the `_id` and `data` tables and the
 * `inn` and `founder` fields, and FastXml reads all of them. FastXml then groups the `data` rows
 * by organisation id and by the section code in column 12. Five builders each turn one section
 * into top-level items with nested sub-items, and the finished object is serialized to a single
 * XML file.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Data;
using Parser_new_bus2019;
using Parser_new_org;

namespace Parser_new
{
    /// <summary>
    /// Holds state across one LoadData call followed by one FastXml call; the instance is not reset
    /// between runs.
    /// </summary>
    class f737_2
    {
        /// <summary>
        /// Signer or founder name read from `name2_bux` in membux.dbf. FastXml uses it as the
        /// founder name unless it is the empty string.
        /// </summary>
        private string founder;
        /// <summary>
        /// Taxpayer number that FastXml looks the organisation up by. It is args[2], or `inn_bud`
        /// from membud.dbf when args[2] is shorter than 10 characters.
        /// </summary>
        private string inn;
        /// <summary>
        /// Report rows from the join query, in column order: 0 `k_name`, 1 `org_id`, 2 `str_num`, 3
        /// `str_kod`, 4–10 `c4`..`c10`, 11 `calc_mark`, 12 `rasdel`. Every builder below indexes
        /// these positions.
        /// </summary>
        public DataTable data = new DataTable();
        /// <summary>
        /// Rows of (`id`, `plat_mark`) from org.dbf for the taxpayer. FastXml uses them to map each
        /// `org_id` in `data` to a support-type code.
        /// </summary>
        public DataTable _id = new DataTable();
        /// <summary>
        /// Reporting year parsed from args[7] in FastXml. FundingSources_2015 reads it, so FastXml
        /// must set it before the builders run.
        /// </summary>
        private int god = 0;

        /// <summary>
        /// Returns false when a required DBF file is missing, when no k_737 rows exist for the
        /// month, or when any step throws. When args is null it returns true without loading
        /// anything.
        /// </summary>
        public bool LoadData(string[] args)
        {
            if (args != null)
            {
                try
                {
                    String connString = "Provider=VFPOLEDB.1;Data Source={DataSource}";
                    // args[6] serves as the OLE DB data source and as a prefix for every file name
                    // below. It must therefore end with a directory separator for paths like
                    // args[6] + "org.dbf" to resolve.
                    connString = connString.Replace("{DataSource}", args[6].ToString().Trim());

                    System.Data.OleDb.OleDbConnection conn = new System.Data.OleDb.OleDbConnection(connString);
                    conn.Open();
                    System.Data.OleDb.OleDbCommand objCmdSelect = conn.CreateCommand();

                    if (File.Exists(args[6].ToString().Trim() + "org.dbf"))
                    {
                        // In FoxPro SQL `#` means not-equal, so this keeps every org.dbf row for
                        // the taxpayer except those whose `plat_mark` is "БД".
                        objCmdSelect.CommandText = String.Format("SELECT id,plat_mark FROM '{0}' where inn=? and plat_mark#?", args[6].ToString().Trim() + "org.dbf");
                        objCmdSelect.Parameters.Clear();
                        // OLE DB parameters bind by position to the `?` markers, so the value for
                        // `inn` must be added before the value for `plat_mark`.
                        objCmdSelect.Parameters.AddWithValue("inn", args[2].ToString().Trim());
                        objCmdSelect.Parameters.AddWithValue("plat_mark", "БД");
                        _id.Load(objCmdSelect.ExecuteReader());
                        objCmdSelect.Parameters.Clear();
                    }
                    else
                        return false;

                    inn = args[2].Trim();
                    // For example, a 9-character args[2] makes the code read the replacement
                    // taxpayer number from the first value ExecuteScalar returns from membud.dbf.
                    if (args[2].Trim().Length < 10)
                    {
                        if (File.Exists(args[6].ToString().Trim() + "membud.dbf"))
                        {
                            objCmdSelect.CommandText = String.Format("SELECT inn_bud FROM '{0}'", args[6].ToString().Trim() + "membud.dbf");
                            inn = objCmdSelect.ExecuteScalar().ToString().Trim();
                        }
                        else
                            return false;
                    }

                    if (File.Exists(args[6].ToString().Trim() + "membux.dbf"))
                    {
                        objCmdSelect.CommandText = String.Format("SELECT name2_bux FROM '{0}'", args[6].ToString().Trim() + "membux.dbf");
                        // ExecuteScalar returns the first column of the first row of membux.dbf;
                        // that value becomes `founder`.
                        founder = objCmdSelect.ExecuteScalar().ToString().Trim();
                    }
                    else
                        return false;

                    if (File.Exists(args[6].ToString().Trim() + "k_737.dbf") && File.Exists(args[6].ToString().Trim() + "templ737.dbf"))
                    {
                        DataTable data_1 = new DataTable();
                        // The month comes from args[5] through Convert.ToInt32, so a non-numeric
                        // value throws and falls into the catch below. This query only checks that
                        // rows exist; its result is discarded after the count test.
                        objCmdSelect.CommandText = String.Format("SELECT *  FROM '{0}' where month_n={1} and org_id in (SELECT id FROM '{2}' where inn=? and plat_mark#?)", args[6].ToString().Trim() + "k_737.dbf", Convert.ToInt32(args[5]), args[6].ToString().Trim() + "org.dbf");
                        objCmdSelect.Parameters.Clear();
                        objCmdSelect.Parameters.AddWithValue("inn", args[2].ToString().Trim());
                        objCmdSelect.Parameters.AddWithValue("plat_mark", "БД");
                        data_1.Load(objCmdSelect.ExecuteReader());
                        if (data_1.Rows.Count == 0) return false;

                        objCmdSelect.CommandText = String.Format("SELECT b.k_name,a.org_id,a.str_num,a.str_kod,c4,c5,c6,c7,c8,c9,c10,b.calc_mark,b.rasdel FROM '{0}' as a left join '{3}' as b on (a.str_num=b.str_num and a.str_kod=b.str_kod) where month_n={1} and org_id in (SELECT id FROM '{2}' where inn=? and plat_mark#?) and (a.str_num!=951 or (a.str_num==951 and (c4!=0.0 or c5!=0.0 or c6!=0.0 or c7!=0.0 or c8!=0.0))) and (a.str_num!=200 or (a.str_num==200 and (c4!=0.0 or c5!=0.0 or c6!=0.0 or c7!=0.0 or c8!=0.0)))", args[6].ToString().Trim() + "k_737.dbf", Convert.ToInt32(args[5]), args[6].ToString().Trim() + "org.dbf", args[6].ToString().Trim() + "templ737.dbf");
                        objCmdSelect.Parameters.Clear();
                        objCmdSelect.Parameters.AddWithValue("inn", args[2].ToString().Trim());
                        objCmdSelect.Parameters.AddWithValue("plat_mark", "БД");
                        // Load appends to `data`, so calling LoadData twice on one instance would
                        // duplicate the rows.
                        data.Load(objCmdSelect.ExecuteReader());
                        objCmdSelect.Parameters.Clear();
                    }
                    else
                        return false;

                    conn.Close();
                }
                catch (Exception ex)
                {
                    // Errors are shown to the user in a message box and reported to the caller
                    // only as false.
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Turns the empty string into null and returns any other value unchanged. A null input
        /// also comes back as null.
        /// </summary>
        public static string GetNotEmptyValue(string value)
        {
            if (value != string.Empty)
                return value;
            else
                return null;
        }

        /// <summary>
        /// Depends on LoadData having filled `data`, `_id`, `inn` and `founder`. Reads args[1] as
        /// the output folder, args[3] as the periodicity flag and args[7] as the year.
        /// </summary>
        public void FastXml(string[] args)
        {
            Parser_new_inst.Institution org = Org.GetInstitutionByInn(inn); //Получить организацию по ИНН
            annualBalanceF0503737_2015 annualBalanceF0503737 = new annualBalanceF0503737_2015();
            InitNewBalance_2015(annualBalanceF0503737);

            annualBalanceF0503737.body.position.formationPeriod = args[7].ToString().Trim();
            // args[7] is stored as text in `formationPeriod` and also parsed into `god`. A
            // non-integer value throws here, because this method has no catch.
            god = Convert.ToInt32(args[7].ToString().Trim());

            DateTime formDate = DateTime.Now;
            annualBalanceF0503737.body.position.generalData.date = formDate;

            // Only the exact string "y" gives annual periodicity; any other value, including "Y",
            // gives quarterly.
            if (args[3].Trim() == "y")
                annualBalanceF0503737.body.position.generalData.periodicity = periodicityType.annual;
            else
                annualBalanceF0503737.body.position.generalData.periodicity = periodicityType.quarter;

            annualBalanceF0503737.body.position.generalData.okei.code = "383";

            // Placer and founder data are filled only when the lookup returned an institution with
            // a non-zero ID; otherwise those parts stay at their defaults.
            if (org.ID != 0)
            {
                annualBalanceF0503737.body.position.placer.fullName = GetNotEmptyValue(org.FullName);
                annualBalanceF0503737.body.position.placer.inn = GetNotEmptyValue(org.Inn);
                annualBalanceF0503737.body.position.placer.kpp = GetNotEmptyValue(org.Kpp);
                annualBalanceF0503737.body.position.placer.regNum = org.RegNum;
                annualBalanceF0503737.body.position.generalData.okpo = org.okpo_code;
                annualBalanceF0503737.body.position.generalData.oktmo.code = org.oktmo_code;

                // A non-empty name from membux.dbf takes priority over the founder name stored on
                // the institution.
                if (founder == "")
                    annualBalanceF0503737.body.position.generalData.founderAuthority.fullName = org.founder_fullName;
                else
                    annualBalanceF0503737.body.position.generalData.founderAuthority.fullName = founder;

                // The founder's OKPO is looked up by exact full name and left null when no
                // institution is found.
                Parser_new_inst.Institution founderInstitution = Org.GetInstitutionByName(annualBalanceF0503737.body.position.generalData.founderAuthority.fullName);
                annualBalanceF0503737.body.position.generalData.founderAuthorityOkpo = founderInstitution != null ? founderInstitution.okpo_code : null;
            }

            // Collects the distinct `org_id` values in the order they first appear in `data`. For
            // example, ids 5, 5, 8, 5 yield [5, 8], which gives one financial-support block per
            // id.
            List<int> List_id = new List<int>();
            for (int i = 0; i < data.Rows.Count; i++)
            {
                if (List_id.IndexOf(Convert.ToInt32(data.Rows[i].ItemArray[1])) < 0)
                {
                    List_id.Add(Convert.ToInt32(data.Rows[i].ItemArray[1]));
                }
            }

            annualBalanceF0503737.body.position.generalData.financialSupportData = new annualBalanceFounderFinSupportDataType_2015FinancialSupportData[List_id.Count];
            for (int i = 0; i < List_id.Count; i++)
            {
                int type = 0;

                annualBalanceF0503737.body.position.generalData.financialSupportData[i] = new annualBalanceFounderFinSupportDataType_2015FinancialSupportData();

                // Finds the `_id` row whose `id` equals this org id. `n` stays -1 when there is no
                // match.
                int n = -1;
                for (int j = 0; j < _id.Rows.Count; j++)
                {
                    if (Convert.ToInt32(_id.Rows[j].ItemArray[0]) == List_id[i])
                    {
                        n = j;
                        break;
                    }
                }

                // Maps `plat_mark` to a numeric type code. For example, "ВР" gives 3 and "ОМС"
                // gives 7, while any string not listed leaves `type` at 0.
                switch (_id.Rows[n].ItemArray[1].ToString().Trim())
                {
                    case "ПДД":
                        type = 2;
                        break;
                    case "ВР":
                        type = 3;
                        break;
                    case "ГМЗ":
                        type = 4;
                        break;
                    case "СИЦ":
                        type = 5;
                        break;
                    case "БИ":
                        type = 6;
                        break;
                    case "ОМС":
                        type = 7;
                        break;
                }

                annualBalanceF0503737.body.position.generalData.financialSupportData[i].typeFinancialSupport = type.ToString();
                // Each builder scans the whole `data` table and keeps only this org id's rows for
                // one `rasdel` section: income is 1, expense 2, funding sources 3 and return
                // expense 4.
                annualBalanceF0503737.body.position.generalData.financialSupportData[i].income = Income_2015(List_id[i]).ToArray();
                annualBalanceF0503737.body.position.generalData.financialSupportData[i].expense = Expense_2015(List_id[i]).ToArray();
                annualBalanceF0503737.body.position.generalData.financialSupportData[i].fundingSources = FundingSources_2015(List_id[i]).ToArray();
                annualBalanceF0503737.body.position.generalData.financialSupportData[i].returnExpense = ReturnExpense_2015(List_id[i]).ToArray();
                annualBalanceF0503737.body.position.generalData.financialSupportData[i].returnExpenseByHand = ReturnExpenseByHand_2015(List_id[i]).ToArray();
            }

            string filename = args[1].Trim();
            // The file name is fixed, so each run writes to the same path in args[1] and replaces
            // the earlier file.
            string file_name = filename + "\\annualBalanceF0503737(2)_№";
            statecircumstancesSerialize_2015(file_name + ".xml", annualBalanceF0503737);
        }

        #region Создание объекта
        /// <summary>
        /// Creates the nested objects that FastXml assigns into, so it must run before any field of
        /// `body.position` is set. The position and the header each get their own new GUID and the
        /// current time.
        /// </summary>
        private void InitNewBalance_2015(annualBalanceF0503737_2015 annualBalanceF0503737)
        {
            annualBalanceF0503737.body = new annualBalanceF0503737_2015Body();
            annualBalanceF0503737.header = new headerType();
            annualBalanceF0503737.body.position = new annualBalanceF0503737Type_2015();
            annualBalanceF0503737.body.position.placer = new refNsiConsRegExtendedStrongType();
            annualBalanceF0503737.body.position.generalData = new annualBalanceFounderFinSupportDataType_2015();
            annualBalanceF0503737.body.position.generalData.okei = new refNsiOkeiType();
            annualBalanceF0503737.body.position.generalData.oktmo = new refNsiOktmoType();
            annualBalanceF0503737.body.position.generalData.founderAuthority = new refNsiConsRegSoftType();

            annualBalanceF0503737.body.position.changeDate = DateTime.Now;
            annualBalanceF0503737.body.position.positionId = System.Guid.NewGuid().ToString();

            annualBalanceF0503737.header.createDateTime = DateTime.Now;
            annualBalanceF0503737.header.id = System.Guid.NewGuid().ToString();
        }
        #endregion

        #region Запись данных
        /// <summary>
        /// Builds a top-level item from one `data` row. The line code is left-padded to three
        /// digits, so "10" becomes "010", and an empty analytic code becomes null. Each amount is
        /// set only when its text parses as a decimal; a DBNull value gives "" and leaves that
        /// amount unset. Column 7 goes to `execCashAgency` and column 8 to `execNonCashOperations`.
        /// </summary>
        private reportItemF0503737TopLevelType CreateReportItem(int index)
        {
            DataRow data_row = data.Rows[index];

            reportItemF0503737TopLevelType item = new reportItemF0503737TopLevelType();
            item.name = data_row.ItemArray[0].ToString().Trim();
            item.lineCode = data_row.ItemArray[2].ToString().Trim().PadLeft(3, '0');
            item.analyticCode = data_row.ItemArray[3].ToString().Trim();
            if (item.analyticCode == string.Empty)
                item.analyticCode = null;
            decimal dec_val;
            // The `Specified` flag is the XmlSerializer convention for optional value-type
            // members. Only amounts whose flag is true are written.
            if (decimal.TryParse(data_row.ItemArray[4].ToString().Trim(), out dec_val))
            {
                item.approvedPlanAssignmentsSpecified = true;
                item.approvedPlanAssignments = dec_val;
            }
            if (decimal.TryParse(data_row.ItemArray[5].ToString().Trim(), out dec_val))
            {
                item.execPersonalAuthoritiesSpecified = true;
                item.execPersonalAuthorities = dec_val;
            }
            if (decimal.TryParse(data_row.ItemArray[6].ToString().Trim(), out dec_val))
            {
                item.execBankAccountsSpecified = true;
                item.execBankAccounts = dec_val;
            }
            if (decimal.TryParse(data_row.ItemArray[8].ToString().Trim(), out dec_val))
            {
                item.execNonCashOperationsSpecified = true;
                item.execNonCashOperations = dec_val;
            }
            if (decimal.TryParse(data_row.ItemArray[7].ToString().Trim(), out dec_val))
            {
                item.execCashAgencySpecified = true;
                item.execCashAgency = dec_val;
            }
            if (decimal.TryParse(data_row.ItemArray[9].ToString().Trim(), out dec_val))
            {
                item.execTotalSpecified = true;
                item.execTotal = dec_val;
            }
            if (decimal.TryParse(data_row.ItemArray[10].ToString().Trim(), out dec_val))
            {
                item.unexecPlanAssignmentsSpecified = true;
                item.unexecPlanAssignments = dec_val;
            }

            return item;
        }

        private reportItemF0503737BaseType CreateReportSubItem(int index)
        {
            DataRow data_row = data.Rows[index];

            reportItemF0503737BaseType item = new reportItemF0503737BaseType();
            item.name = data_row.ItemArray[0].ToString().Trim();
            item.lineCode = data_row.ItemArray[2].ToString().Trim().PadLeft(3, '0');
            item.analyticCode = data_row.ItemArray[3].ToString().Trim();

            if (item.analyticCode == string.Empty)
                item.analyticCode = null;

            // A line-200 row that has an analytic code gets a running number from `nn` instead.
            // The first such row becomes "201", the next "202", and so on.
            if (item.lineCode == "200" && item.analyticCode != null)
            {
                item.lineCode = (200 + nn).ToString();
                nn++;
            }
            
            decimal dec_val;
            if (decimal.TryParse(data_row.ItemArray[4].ToString().Trim(), out dec_val))
            {
                item.approvedPlanAssignmentsSpecified = true;
                item.approvedPlanAssignments = dec_val;
            }
            if (decimal.TryParse(data_row.ItemArray[5].ToString().Trim(), out dec_val))
            {
                item.execPersonalAuthoritiesSpecified = true;
                item.execPersonalAuthorities = dec_val;
            }
            if (decimal.TryParse(data_row.ItemArray[6].ToString().Trim(), out dec_val))
            {
                item.execBankAccountsSpecified = true;
                item.execBankAccounts = dec_val;
            }
            if (decimal.TryParse(data_row.ItemArray[8].ToString().Trim(), out dec_val))
            {
                item.execNonCashOperationsSpecified = true;
                item.execNonCashOperations = dec_val;
            }
            if (decimal.TryParse(data_row.ItemArray[7].ToString().Trim(), out dec_val))
            {
                item.execCashAgencySpecified = true;
                item.execCashAgency = dec_val;
            }
            if (decimal.TryParse(data_row.ItemArray[9].ToString().Trim(), out dec_val))
            {
                item.execTotalSpecified = true;
                item.execTotal = dec_val;
            }
            if (decimal.TryParse(data_row.ItemArray[10].ToString().Trim(), out dec_val))
            {
                item.unexecPlanAssignmentsSpecified = true;
                item.unexecPlanAssignments = dec_val;
            }

            return item;
        }

        /// <summary>
        /// The counter starts at 1 and is only ever incremented. Numbering therefore continues
        /// across every org id and section built by the same instance.
        /// </summary>
        int nn = 1;

        /// <summary>
        /// Return-expense variant: it reads columns 5–9 only, so `c4` and `c10` are not used.
        /// Column 7 goes to cash agency and column 8 to non-cash operations.
        /// </summary>
        private reportItemF0503737TopLevelReturnExpenseType_2015 CreateReportItem_2015(int index)
        {
            DataRow data_row = data.Rows[index];

            reportItemF0503737TopLevelReturnExpenseType_2015 item = new reportItemF0503737TopLevelReturnExpenseType_2015();
            item.name = data_row.ItemArray[0].ToString().Trim();
            item.lineCode = data_row.ItemArray[2].ToString().Trim().PadLeft(3, '0');
            item.analyticCode = data_row.ItemArray[3].ToString().Trim();
            if (item.analyticCode == string.Empty)
                item.analyticCode = null;
            decimal dec_val;
            if (decimal.TryParse(data_row.ItemArray[5].ToString().Trim(), out dec_val))
            {
                item.returnPersonalAuthoritiesSpecified = true;
                item.returnPersonalAuthorities = dec_val;
            }
            if (decimal.TryParse(data_row.ItemArray[6].ToString().Trim(), out dec_val))
            {
                item.returnBankAccountsSpecified = true;
                item.returnBankAccounts = dec_val;
            }
            if (decimal.TryParse(data_row.ItemArray[8].ToString().Trim(), out dec_val))
            {
                item.returnNonCashOperationsSpecified = true;
                item.returnNonCashOperations = dec_val;
            }
            if (decimal.TryParse(data_row.ItemArray[7].ToString().Trim(), out dec_val))
            {
                item.returnCashAgencySpecified = true;
                item.returnCashAgency = dec_val;
            }
            if (decimal.TryParse(data_row.ItemArray[9].ToString().Trim(), out dec_val))
            {
                item.returnTotalSpecified = true;
                item.returnTotal = dec_val;
            }

            return item;
        }

        /// <summary>
        /// Sub-item counterpart of CreateReportItem_2015, with the same columns and no line-200
        /// renumbering.
        /// </summary>
        private reportItemF0503737BaseReturnExpenseType_2015 CreateReportSubItem_2015(int index)
        {
            DataRow data_row = data.Rows[index];

            reportItemF0503737BaseReturnExpenseType_2015 item = new reportItemF0503737BaseReturnExpenseType_2015();
            item.name = data_row.ItemArray[0].ToString().Trim();
            item.lineCode = data_row.ItemArray[2].ToString().Trim().PadLeft(3, '0');
            item.analyticCode = data_row.ItemArray[3].ToString().Trim();

            if (item.analyticCode == string.Empty)
                item.analyticCode = null;
            decimal dec_val;
            if (decimal.TryParse(data_row.ItemArray[5].ToString().Trim(), out dec_val))
            {
                item.returnPersonalAuthoritiesSpecified = true;
                item.returnPersonalAuthorities = dec_val;
            }
            if (decimal.TryParse(data_row.ItemArray[6].ToString().Trim(), out dec_val))
            {
                item.returnBankAccountsSpecified = true;
                item.returnBankAccounts = dec_val;
            }
            if (decimal.TryParse(data_row.ItemArray[8].ToString().Trim(), out dec_val))
            {
                item.returnNonCashOperationsSpecified = true;
                item.returnNonCashOperations = dec_val;
            }
            if (decimal.TryParse(data_row.ItemArray[7].ToString().Trim(), out dec_val))
            {
                item.returnCashAgencySpecified = true;
                item.returnCashAgency = dec_val;
            }
            if (decimal.TryParse(data_row.ItemArray[9].ToString().Trim(), out dec_val))
            {
                item.returnTotalSpecified = true;
                item.returnTotal = dec_val;
            }

            return item;
        }
        #endregion

        #region Запись баланса
        /// <summary>
        /// Groups section-1 rows by line code. A code not ending in 0 is a sub-item of the most
        /// recent line ending in 0. Rows must therefore arrive with each top-level line before its
        /// sub-lines.
        /// </summary>
        private List<reportItemF0503737TopLevelType> Income_2015(int id)
        {
            List<reportItemF0503737TopLevelType> items = new List<reportItemF0503737TopLevelType>();
            List<reportItemF0503737BaseType> sub_items = new List<reportItemF0503737BaseType>();
            reportItemF0503737TopLevelType item = null;
            for (int i = 0; i < data.Rows.Count; i++)
            {
                if ((Convert.ToInt32(data.Rows[i].ItemArray[1]) == id) && (Convert.ToInt32(data.Rows[i].ItemArray[12]) == 1))
                {
                    // Tests the last character of `str_num` as text. For example, "11" is a
                    // sub-line and "20" starts a new top-level item.
                    if (data.Rows[i].ItemArray[2].ToString().Substring(data.Rows[i].ItemArray[2].ToString().Length - 1, 1) != "0")
                        sub_items.Add(CreateReportSubItem(i));
                    else
                    {
                        if (sub_items.Count != 0)
                        {
                            item.reportSubItem = sub_items.ToArray();
                            sub_items.Clear();
                        }
                        // Line "10" is expected to be the first top-level row. At that point
                        // `item` is still null, so skipping the add keeps a null out of the list.
                        if (data.Rows[i].ItemArray[2].ToString() != "10")
                            items.Add(item);
                        item = CreateReportItem(i);
                    }
                }
            }
            // Attaches sub-lines that follow the last top-level row, then adds that last item. For
            // rows 10, 11, 12, 20 the result is [010 with sub-items 011 and 012, 020]. With no
            // matching rows the list holds a single null.
            if (sub_items.Count != 0)
            {
                item.reportSubItem = sub_items.ToArray();
                sub_items.Clear();
            }
            items.Add(item);

            return items;
        }

        /// <summary>
        /// Groups section-2 rows the same way, except that a row is a sub-item when its analytic
        /// code in column 3 is non-empty. Line "200" is expected to be the first top-level row.
        /// </summary>
        private List<reportItemF0503737TopLevelType> Expense_2015(int id)
        {
            List<reportItemF0503737TopLevelType> items = new List<reportItemF0503737TopLevelType>();
            List<reportItemF0503737BaseType> sub_items = new List<reportItemF0503737BaseType>();
            reportItemF0503737TopLevelType item = null;
            for (int i = 0; i < data.Rows.Count; i++)
            {
                if ((Convert.ToInt32(data.Rows[i].ItemArray[1]) == id) && (Convert.ToInt32(data.Rows[i].ItemArray[12]) == 2))
                {
                    if (data.Rows[i].ItemArray[3].ToString().Trim() != "")
                        sub_items.Add(CreateReportSubItem(i));
                    else
                    {
                        if (sub_items.Count != 0)
                        {
                            item.reportSubItem = sub_items.ToArray();
                            sub_items.Clear();
                        }
                        if (data.Rows[i].ItemArray[2].ToString() != "200")
                            items.Add(item);
                        item = CreateReportItem(i);
                    }
                }
            }
            if (sub_items.Count != 0)
            {
                item.reportSubItem = sub_items.ToArray();
                sub_items.Clear();
            }
            items.Add(item);

            return items;
        }

        private List<reportItemF0503737TopLevelType> FundingSources_2015(int id)
        {
            List<reportItemF0503737TopLevelType> items = new List<reportItemF0503737TopLevelType>();
            List<reportItemF0503737BaseType> sub_items = new List<reportItemF0503737BaseType>();
            reportItemF0503737TopLevelType item = null;
            for (int i = 0; i < data.Rows.Count; i++)
            {
                if ((Convert.ToInt32(data.Rows[i].ItemArray[1]) == id) && (Convert.ToInt32(data.Rows[i].ItemArray[12]) == 3))
                {
                    if ((data.Rows[i].ItemArray[2].ToString().Substring(data.Rows[i].ItemArray[2].ToString().Length - 1, 1) != "0") || (data.Rows[i].ItemArray[2].ToString() == "710") || (data.Rows[i].ItemArray[2].ToString() == "720"))
                    {
                        if (god > 2015 && Convert.ToInt32(data.Rows[i].ItemArray[2].ToString()) > 528)
                            sub_items.Add(CreateReportSubItem(i));
                    }
                    else
                    {
                        if (sub_items.Count != 0)
                        {
                            item.reportSubItem = sub_items.ToArray();
                            sub_items.Clear();
                        }
                        if (data.Rows[i].ItemArray[2].ToString() != "500")
                            items.Add(item);
                        item = CreateReportItem(i);
                    }
                }
            }
            if (sub_items.Count != 0)
            {
                item.reportSubItem = sub_items.ToArray();
                sub_items.Clear();
            }
            items.Add(item);

            return items;
        }

        /// <summary>
        /// Groups section-4 rows with the last-digit rule, using the return-expense creators. Line
        /// "900" is expected to be the first top-level row.
        /// </summary>
        private List<reportItemF0503737TopLevelReturnExpenseType_2015> ReturnExpense_2015(int id)
        {
            List<reportItemF0503737TopLevelReturnExpenseType_2015> items = new List<reportItemF0503737TopLevelReturnExpenseType_2015>();
            List<reportItemF0503737BaseReturnExpenseType_2015> sub_items = new List<reportItemF0503737BaseReturnExpenseType_2015>();
            reportItemF0503737TopLevelReturnExpenseType_2015 item = null;
            for (int i = 0; i < data.Rows.Count; i++)
            {
                if ((Convert.ToInt32(data.Rows[i].ItemArray[1]) == id) && (Convert.ToInt32(data.Rows[i].ItemArray[12]) == 4))
                {
                    if (data.Rows[i].ItemArray[2].ToString().Substring(data.Rows[i].ItemArray[2].ToString().Length - 1, 1) != "0")
                        sub_items.Add(CreateReportSubItem_2015(i));
                    else
                    {
                        if (sub_items.Count != 0)
                        {
                            item.reportSubItem = sub_items.ToArray();
                            sub_items.Clear();
                        }
                        if (data.Rows[i].ItemArray[2].ToString() != "900")
                            items.Add(item);
                        item = CreateReportItem_2015(i);
                    }
                }
            }
            if (sub_items.Count != 0)
            {
                item.reportSubItem = sub_items.ToArray();
                sub_items.Clear();
            }
            items.Add(item);

            return items;
        }

        /// <summary>
        /// Does not read `data` or use `id`. It returns one item named "returnExpenseByHand" with
        /// all five return amounts set to zero.
        /// </summary>
        private List<reportItemF0503737TopLevelReturnExpenseType_2015> ReturnExpenseByHand_2015(int id)
        {
            List<reportItemF0503737TopLevelReturnExpenseType_2015> items = new List<reportItemF0503737TopLevelReturnExpenseType_2015>();
            List<reportItemF0503737BaseReturnExpenseType_2015> sub_items = new List<reportItemF0503737BaseReturnExpenseType_2015>();
            reportItemF0503737TopLevelReturnExpenseType_2015 item = null;

            item = new reportItemF0503737TopLevelReturnExpenseType_2015();
            item.name = "returnExpenseByHand";
            decimal dec_val;
            // Each amount is parsed from the literal "0,00" with the current culture. A successful
            // parse gives zero and marks the field as specified.
            if (decimal.TryParse("0,00", out dec_val))
            {
                item.returnPersonalAuthoritiesSpecified = true;
                item.returnPersonalAuthorities = dec_val;
            }
            if (decimal.TryParse("0,00", out dec_val))
            {
                item.returnBankAccountsSpecified = true;
                item.returnBankAccounts = dec_val;
            }
            if (decimal.TryParse("0,00", out dec_val))
            {
                item.returnNonCashOperationsSpecified = true;
                item.returnNonCashOperations = dec_val;
            }
            if (decimal.TryParse("0,00", out dec_val))
            {
                item.returnCashAgencySpecified = true;
                item.returnCashAgency = dec_val;
            }
            if (decimal.TryParse("0,00", out dec_val))
            {
                item.returnTotalSpecified = true;
                item.returnTotal = dec_val;
            }

            items.Add(item);

            return items;
        }
        #endregion

        #region Перевод формата в xml
        /// <summary>
        /// Writes the whole object as XML and returns false after showing a message box on any
        /// error. FastXml ignores this return value.
        /// </summary>
        private bool statecircumstancesSerialize_2015(string file_name, annualBalanceF0503737_2015 annualBalanceF0503737)
        {
            try
            {
                System.Xml.Serialization.XmlSerializer xmlTarif = new System.Xml.Serialization.XmlSerializer(typeof(annualBalanceF0503737_2015));
                // FileMode.Create replaces an existing file at that path.
                FileStream fs = new FileStream(file_name, FileMode.Create, FileAccess.Write);
                xmlTarif.Serialize(fs, annualBalanceF0503737);
                fs.Close();
            }
            catch (Exception exp)
            {
                System.Windows.Forms.MessageBox.Show(exp.Message);
                return false;
            }

            return true;
        }
        #endregion
    }
}
