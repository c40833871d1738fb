/*
 * Reads one month of report rows for one organization from Visual FoxPro DBF tables through OLE DB
 * and writes them out as an XML document of type annualBalanceF0503737_2015. LoadData must run
 * first, because it fills the shared fields: inn, founder, year, _id (the organization's ids and
 * plat_mark codes) and data (report lines joined with their line template). FastXml then looks up
 * the institution and gives each distinct org_id in data its own financial-support block. Each
 * block gets four sections built by Income_2015, Expense_2015, FundingSources_2015 and
 * ReturnExpense_2015, which pick rows by rasdel and nest detail rows under heading rows. The
 * Create* helpers turn one row into one report item, and statecircumstancesSerialize_2015 writes
 * the finished object with XmlSerializer.
 */
using System;
using System.Data.OleDb;
using System.Data;
using System.Windows.Forms;
using Parser_new_org;
using Parser_new_bus2020;
using Parser_new_inst;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.IO;


namespace Parser_new_2020
{
    /// <summary>
    /// The loaded tables live in public fields. A second LoadData on the same instance adds rows to
    /// data and _id through DataTable.Load rather than starting from empty tables.
    /// </summary>
    internal class f737_2020
    {
        /// <summary>
        /// Columns by position are 0 k_name, 1 org_id, 2 str_num (str_numa from 2021), 3 str_kod, 4
        /// to 10 c4 to c10, 11 calc_mark and 12 rasdel. The section builders and Create* helpers
        /// read them by these indexes, so the SELECT column order in LoadData must stay as it is.
        /// </summary>
        public DataTable data = new DataTable();
        /// <summary>
        /// Column 0 is an organization id and column 1 its plat_mark. FastXml matches each org_id
        /// from data against column 0 to choose the support type.
        /// </summary>
        public DataTable _id = new DataTable();
        /// <summary>
        /// Taken from membux.dbf. An empty value makes FastXml use the institution's own founder
        /// name instead.
        /// </summary>
        string founder;
        /// <summary>
        /// Used only for the institution lookup in FastXml. It is args[2], or inn_bud from
        /// membud.dbf when args[2] is shorter than 10 characters, while every DBF query still
        /// filters on args[2].
        /// </summary>
        string inn;
        private int god = 0;
        /// <summary>
        /// Report year from args[7]. Below 2021 it selects the older query shape in LoadData and
        /// the sub-item nesting in ReturnExpense_2015.
        /// </summary>
        int year;

        /// <summary>
        /// Uses args[2] as the inn, args[5] as the month number, args[6] as the folder of the DBF
        /// files and args[7] as the year. Returns false when a needed DBF file is missing, when the
        /// month has no k_737 rows, or when any step throws, in which case the message is shown in
        /// a dialog. A null args skips all loading and still returns true.
        /// </summary>
        public bool LoadData(string[] args)
        {

            if (args != null)
            {
                try
                {
                    year = Convert.ToInt32(args[7]);
                    string connectionString = @"Provider=VFPOLEDB.1;Data Source={DataSource}";
                    // args[6] serves as the Data Source and as the prefix of every table path
                    // below, which is plain string concatenation, so it must end with a path
                    // separator.
                    connectionString = connectionString.Replace("{DataSource}",  args[6].ToString().Trim());

                    OleDbConnection myConnection = new OleDbConnection(connectionString);
                    myConnection.Open();



                    OleDbCommand myCommand = myConnection.CreateCommand();
                    if (System.IO.File.Exists(args[6].ToString().Trim() + "org.dbf"))
                    {
                        // The ? is a positional OLE DB parameter, filled from args[2] by the
                        // AddWithValue call below. Rows whose plat_mark is БД are excluded here
                        // and in every later query.
                        myCommand.CommandText = string.Format("SELECT id,plat_mark FROM '{0}' where inn=? and plat_mark#'{1}'", args[6].ToString().Trim() + "org.dbf", "БД");
                        myCommand.Parameters.Clear();
                        myCommand.Parameters.AddWithValue("inn", args[2].ToString().Trim());
                        // This load runs before the inn substitution below, so _id always holds
                        // rows matched on args[2].
                        _id.Load(myCommand.ExecuteReader());
                    }
                    else return false;

                    inn = args[2].Trim();
                    // ExecuteScalar returns the first column of the first row only. On an empty
                    // membud table it yields null, ToString throws, and the catch returns false.
                    if (args[2].Trim().Length < 10)
                    {
                        if (System.IO.File.Exists(args[6].ToString().Trim() + "membud.dbf"))
                        {
                            myCommand.CommandText = string.Format("SELECT inn_bud FROM '{0}'", args[6].ToString().Trim() + "membud.dbf");
                            myCommand.Parameters.Clear();
                            inn = myCommand.ExecuteScalar().ToString().Trim();
                        }
                        else return false;
                    }

                    if (System.IO.File.Exists(args[6].ToString().Trim() + "membux.dbf"))
                    {
                        // The founder name comes from the first row only, and an empty membux
                        // table ends in the catch just like the inn_bud read.
                        myCommand.CommandText = string.Format("SELECT name2_bux FROM '{0}'", args[6].ToString().Trim() + "membux.dbf");
                        myCommand.Parameters.Clear();
                        founder = myCommand.ExecuteScalar().ToString().Trim();
                    }
                    else return false;

                    // Both the monthly data table and its line template must exist, since templ737
                    // supplies k_name, calc_mark and rasdel for each line.
                    if (System.IO.File.Exists(args[6].ToString().Trim() + "k_737.dbf") && System.IO.File.Exists(args[6].ToString().Trim() + "templ737.dbf"))
                    {
                        DataTable dateTable = new DataTable();
                        // This is a cheap existence check for the month in args[5]. With no rows
                        // for the organization, the load fails before the larger join runs.
                        myCommand.CommandText = string.Format("SELECT *  FROM '{0}' where month_n={1} and org_id in (SELECT id FROM '{2}' where inn=? and plat_mark#'{3}')", args[6].ToString().Trim() + "k_737.dbf", Convert.ToInt32(args[5]), args[6].ToString().Trim() + "org.dbf", "БД");
                        myCommand.Parameters.Clear();
                        myCommand.Parameters.AddWithValue("inn", args[2].ToString().Trim());
                        dateTable.Load(myCommand.ExecuteReader());

                        if (dateTable.Rows.Count == 0)
                            return false;

                        if (year < 2021)
                            myCommand.CommandText = string.Format("SELECT b.k_name,a.org_id,a.str_num,a.str_kod,c4,c5,c6,c7,c8,c9,c10,b.calc_mark,b.rasdel FROM '{0}' as a left join '{3}' as b on (a.str_num=b.str_num and a.str_kod=b.str_kod) where month_n={1} and org_id in (SELECT id FROM '{2}' where inn=? and plat_mark#'{4}')  and (a.str_num!=200 or (a.str_num==200 and (c4!=0.0 or c5!=0.0 or c6!=0.0 or c7!=0.0 or c8!=0.0) and (!b.calc_mark or empty(a.str_kod))))", args[6].ToString().Trim() + "k_737.dbf", Convert.ToInt32(args[5]), args[6].ToString().Trim() + "org.dbf", args[6].ToString().Trim() + "templ737.dbf", "БД");
                        else
                            myCommand.CommandText = string.Format("SELECT b.k_name,a.org_id,a.str_numa as str_num,a.str_kod,c4,c5,c6,c7,c8,c9,c10,b.calc_mark,b.rasdel FROM '{0}' as a left join '{3}' as b on (a.str_num=b.str_num) where month_n={1} and org_id in (SELECT id FROM '{2}' where inn=? and plat_mark#'{4}')  and (a.str_numa!='200' or (a.str_numa=='200' and (c4!=0.0 or c5!=0.0 or c6!=0.0 or c7!=0.0 or c8!=0.0) and (!b.calc_mark or empty(a.str_kod))))", args[6].ToString().Trim() + "k_737.dbf", Convert.ToInt32(args[5]), args[6].ToString().Trim() + "org.dbf", args[6].ToString().Trim() + "templ737.dbf", "БД");

                        data.Load(myCommand.ExecuteReader());
                    }
                    else return false;
                    myConnection.Close();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                    return false;
                }
            }
            return true;

        }

        /// <summary>
        /// Turns an empty string into null, so XmlSerializer leaves the element out instead of
        /// writing an empty one. A null input also comes back as null.
        /// </summary>
        public static string GetNotEmptyValue(string value)
        {
            if (value != string.Empty)
                return value;
            else
                return null;
        }


        /// <summary>
        /// Reads inn, founder, data and _id as LoadData left them. Uses args[1] as the output
        /// folder, args[3] as the periodicity flag and args[7] as the year text. The output is
        /// always args[1]\annualBalanceF0503737_№.xml, replaced on every run.
        /// </summary>
        public void FastXml(string[] args)
        {
            Institution myOrg=Parser_new_org.Org.GetInstitutionByInn(inn);
            annualBalanceF0503737_2015 annualBalanceF0503737 = new annualBalanceF0503737_2015();

            // Must come before the assignments below, which write into the nested objects this
            // call creates.
            InitNewBalance_2015(annualBalanceF0503737);
            annualBalanceF0503737.body.position.formationPeriod = args[7].ToString().Trim();
            god = Convert.ToInt32(args[7].ToString().Trim()); 
            
            DateTime curDate = DateTime.Now;

            annualBalanceF0503737.body.position.generalData.date = curDate;

            // Only the exact value y gives annual. Anything else, including Y or an empty string,
            // gives quarter.
            if (args[3].Trim() == "y")
                annualBalanceF0503737.body.position.generalData.periodicity = periodicityType.annual;
            else
                annualBalanceF0503737.body.position.generalData.periodicity = periodicityType.quarter;

            annualBalanceF0503737.body.position.generalData.okei.code = "383";
            
            // With an ID of 0, the placer, OKPO, OKTMO and founder fields stay as
            // InitNewBalance_2015 left them.
            if (myOrg.ID != 0)
            {
                annualBalanceF0503737.body.position.placer.fullName = GetNotEmptyValue(myOrg.FullName);
                annualBalanceF0503737.body.position.placer.inn = GetNotEmptyValue(myOrg.Inn);
                annualBalanceF0503737.body.position.placer.kpp = GetNotEmptyValue(myOrg.Kpp);
                annualBalanceF0503737.body.position.placer.regNum = myOrg.RegNum;
                annualBalanceF0503737.body.position.generalData.okpo = myOrg.okpo_code;
                annualBalanceF0503737.body.position.generalData.oktmo.code = myOrg.oktmo_code;

                if (founder == "")
                    annualBalanceF0503737.body.position.generalData.founderAuthority.fullName = myOrg.founder_fullName;
                else
                    annualBalanceF0503737.body.position.generalData.founderAuthority.fullName = founder;

                // The founder OKPO is that of the founder found by name in the base.
                Institution founderInstitution = Org.GetInstitutionByName(annualBalanceF0503737.body.position.generalData.founderAuthority.fullName);
                // A founder name that the lookup does not find gives a null founder OKPO.
                annualBalanceF0503737.body.position.generalData.founderAuthorityOkpo = founderInstitution != null ? founderInstitution.okpo_code : null;
            }


            // Holds the distinct org_id values from data in order of first appearance, and each
            // becomes one financialSupportData entry. Example: org_ids 5, 5, 7, 5 give [5, 7] and
            // two entries.
            List<int> ids = new List<int>();

            for (int i = 0; i < data.Rows.Count; i++)
            {
                if (ids.IndexOf(Convert.ToInt32(data.Rows[i].ItemArray[1])) < 0)
                {
                    ids.Add(Convert.ToInt32(data.Rows[i].ItemArray[1]));
                }
            }

            annualBalanceF0503737.body.position.generalData.financialSupportData = new annualBalanceFounderFinSupportDataType_2015FinancialSupportData[ids.Count];


            for (int r = 0; r < ids.Count; r++)
            {
                annualBalanceF0503737.body.position.generalData.financialSupportData[r] = new annualBalanceFounderFinSupportDataType_2015FinancialSupportData();

                // ts stays 0 when the switch below finds an unlisted plat_mark.
                int ts = 0, idr = -1; ;

                // idr stays -1 when org_id is not in _id. The data query excludes the same
                // plat_mark as _id, so every org_id collected here is found.
                for (int i = 0; i < _id.Rows.Count; i++)
                {
                    if (Convert.ToInt32(_id.Rows[i].ItemArray[0]) == ids[r])
                    {
                        idr = i;
                        break;
                    }
                }

                // Each listed plat_mark code maps to a digit from 2 to 7. Any other code leaves ts
                // at 0, which is written as "0".
                switch (_id.Rows[idr].ItemArray[1].ToString().Trim())
                {
                    case "ПДД":
                        ts = 2;
                        break;
                    case "ВР":
                        ts = 3;
                        break;
                    case "ГМЗ":
                        ts = 4;
                        break;
                    case "СИЦ":
                        ts = 5;
                        break;
                    case "БИ":
                        ts = 6;
                        break;
                    case "ОМС":
                        ts = 7;
                        break;
                }
                annualBalanceF0503737.body.position.generalData.financialSupportData[r].typeFinancialSupport = ts.ToString();
                // Each builder scans all of data for this org_id and one rasdel value: 1 income, 2
                // expense, 3 funding sources, 4 returns.
                annualBalanceF0503737.body.position.generalData.financialSupportData[r].income = Income_2015(ids[r]).ToArray();
                annualBalanceF0503737.body.position.generalData.financialSupportData[r].expense = Expense_2015(ids[r]).ToArray();
                annualBalanceF0503737.body.position.generalData.financialSupportData[r].fundingSources = FundingSources_2015(ids[r]).ToArray();
                annualBalanceF0503737.body.position.generalData.financialSupportData[r].returnExpense = ReturnExpense_2015(ids[r]).ToArray();
            }

            string path = args[1].Trim();

            // The folder and file name are joined with a backslash, and the file name is fixed, so
            // every run writes to the same path.
            string file_name = path + @"\" + "annualBalanceF0503737_№";
            statecircumstancesSerialize_2015(file_name + ".xml", annualBalanceF0503737);
        }


        #region New_Balance_2015

        /// <summary>
        /// Creates every nested object that FastXml writes into, then stamps the position and the
        /// header with the current time and fresh GUIDs, so each run yields new ids.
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
            annualBalanceF0503737.body.position.positionId = Guid.NewGuid().ToString();
            annualBalanceF0503737.header.createDateTime = DateTime.Now;
            annualBalanceF0503737.header.id = Guid.NewGuid().ToString();
        }

        private reportItemF0503737TopLevelType CreateReportItem(int index)
        {
            DataRow rr = data.Rows[index];
            reportItemF0503737TopLevelType reportItem = new reportItemF0503737TopLevelType();
            reportItem.name = rr.ItemArray[0].ToString().Trim();
            // PadLeft makes a code at least three digits long: "10" becomes "010", and "200" stays
            // the same. Longer codes are not cut.
            reportItem.lineCode = rr.ItemArray[2].ToString().Trim().PadLeft(3, '0');
            reportItem.analyticCode = rr.ItemArray[3].ToString().Trim();
            if (reportItem.analyticCode == string.Empty)
                reportItem.analyticCode = null;

            Decimal val;

            // An amount gets its Specified flag only when its column parses as a decimal, so
            // XmlSerializer writes only those amounts. A DBNull column reads as an empty string,
            // fails TryParse, and is left out. Parsing follows the current culture. Column 7 (c7)
            // fills execCashAgency and column 8 (c8) fills execNonCashOperations.
            if (Decimal.TryParse(rr.ItemArray[4].ToString().Trim(), out val))
            {
                reportItem.approvedPlanAssignmentsSpecified = true;
                reportItem.approvedPlanAssignments = val;
            }
            if (Decimal.TryParse(rr.ItemArray[5].ToString().Trim(), out val))
            {
                reportItem.execPersonalAuthoritiesSpecified = true;
                reportItem.execPersonalAuthorities = val;
            }
            if (Decimal.TryParse(rr.ItemArray[6].ToString().Trim(), out val))
            {
                reportItem.execBankAccountsSpecified = true;
                reportItem.execBankAccounts = val;
            }
            if (Decimal.TryParse(rr.ItemArray[8].ToString().Trim(), out val))
            {
                reportItem.execNonCashOperationsSpecified = true;
                reportItem.execNonCashOperations = val;
            }
            if (Decimal.TryParse(rr.ItemArray[7].ToString().Trim(), out val))
            {
                reportItem.execCashAgencySpecified = true;
                reportItem.execCashAgency = val;
            }
            if (Decimal.TryParse(rr.ItemArray[9].ToString().Trim(), out val))
            {
                reportItem.execTotalSpecified = true;
                reportItem.execTotal = val;
            }
            if (Decimal.TryParse(rr.ItemArray[10].ToString().Trim(), out val))
            {
                reportItem.unexecPlanAssignmentsSpecified = true;
                reportItem.unexecPlanAssignments = val;
            }
            return reportItem;
        }

        private reportItemF0503737BaseType CreateReportSubItem(int index)
        {
            DataRow rr = data.Rows[index];
            reportItemF0503737BaseType reportItem = new reportItemF0503737BaseType();
            reportItem.name = rr.ItemArray[0].ToString().Trim();

            // Rows outside rasdel 2 and 3, or rows with calc_mark set, get the padded code. Rasdel
            // 2 rows without calc_mark get null, and rasdel 3 rows without calc_mark are not
            // assigned here. The (int) and (bool) unboxing casts throw if rasdel or calc_mark come
            // back as another type or DBNull.
            if (((int)rr["rasdel"] != 2 && (int)rr["rasdel"] != 3) || (bool)rr["calc_mark"])
                reportItem.lineCode = rr.ItemArray[2].ToString().Trim().PadLeft(3, '0');
            else
                if ((int)rr["rasdel"] == 2 || (int)rr["rasdel"] != 3)
                    reportItem.lineCode = null;
            reportItem.analyticCode = rr.ItemArray[3].ToString().Trim();

            if (reportItem.analyticCode == string.Empty)
                reportItem.analyticCode = null;

            Decimal val;

            if (Decimal.TryParse(rr.ItemArray[4].ToString().Trim(), out val))
            {
                reportItem.approvedPlanAssignmentsSpecified = true;
                reportItem.approvedPlanAssignments = val;
            }
            if (Decimal.TryParse(rr.ItemArray[5].ToString().Trim(), out val))
            {
                reportItem.execPersonalAuthoritiesSpecified = true;
                reportItem.execPersonalAuthorities = val;
            }
            if (Decimal.TryParse(rr.ItemArray[6].ToString().Trim(), out val))
            {
                reportItem.execBankAccountsSpecified = true;
                reportItem.execBankAccounts = val;
            }
            if (Decimal.TryParse(rr.ItemArray[8].ToString().Trim(), out val))
            {
                reportItem.execNonCashOperationsSpecified = true;
                reportItem.execNonCashOperations = val;
            }
            if (Decimal.TryParse(rr.ItemArray[7].ToString().Trim(), out val))
            {
                reportItem.execCashAgencySpecified = true;
                reportItem.execCashAgency = val;
            }
            if (Decimal.TryParse(rr.ItemArray[9].ToString().Trim(), out val))
            {
                reportItem.execTotalSpecified = true;
                reportItem.execTotal = val;
            }
            if (Decimal.TryParse(rr.ItemArray[10].ToString().Trim(), out val))
            {
                reportItem.unexecPlanAssignmentsSpecified = true;
                reportItem.unexecPlanAssignments = val;
            }

            return reportItem;
        }

        /// <summary>
        /// Variant for the return section: it reads only c5 to c9 (columns 5 to 9). c4 and c10 are
        /// not used, and the item has no approved-plan or unexecuted amount.
        /// </summary>
        private reportItemF0503737TopLevelReturnExpenseType_2015 CreateReportItem_2015(int index)
        {
            DataRow rr = data.Rows[index];
            reportItemF0503737TopLevelReturnExpenseType_2015 reportItem = new reportItemF0503737TopLevelReturnExpenseType_2015();
            reportItem.name = rr.ItemArray[0].ToString().Trim();
            reportItem.lineCode = rr.ItemArray[2].ToString().Trim().PadLeft(3, '0');
            reportItem.analyticCode = rr.ItemArray[3].ToString().Trim();
            if (reportItem.analyticCode == string.Empty)
                reportItem.analyticCode = null;

            Decimal val;

            if (Decimal.TryParse(rr.ItemArray[5].ToString().Trim(), out val))
            {
                reportItem.returnPersonalAuthoritiesSpecified = true;
                reportItem.returnPersonalAuthorities = val;
            }
            if (Decimal.TryParse(rr.ItemArray[6].ToString().Trim(), out val))
            {
                reportItem.returnBankAccountsSpecified = true;
                reportItem.returnBankAccounts = val;
            }
            if (Decimal.TryParse(rr.ItemArray[8].ToString().Trim(), out val))
            {
                reportItem.returnNonCashOperationsSpecified = true;
                reportItem.returnNonCashOperations = val;
            }
            if (Decimal.TryParse(rr.ItemArray[7].ToString().Trim(), out val))
            {
                reportItem.returnCashAgencySpecified = true;
                reportItem.returnCashAgency = val;
            }
            if (Decimal.TryParse(rr.ItemArray[9].ToString().Trim(), out val))
            {
                reportItem.returnTotalSpecified = true;
                reportItem.returnTotal = val;
            }
            return reportItem;
        }

        /// <summary>
        /// Same column mapping as CreateReportItem_2015, but builds the sub-item type and always
        /// sets the padded lineCode, whatever rasdel is.
        /// </summary>
        private reportItemF0503737BaseReturnExpenseType_2015 CreateReportSubItem_2015(int index)
        {
            DataRow rr = data.Rows[index];
            reportItemF0503737BaseReturnExpenseType_2015 reportItem = new reportItemF0503737BaseReturnExpenseType_2015();
            reportItem.name = rr.ItemArray[0].ToString().Trim();
            reportItem.lineCode = rr.ItemArray[2].ToString().Trim().PadLeft(3, '0');
            reportItem.analyticCode = rr.ItemArray[3].ToString().Trim();
            if (reportItem.analyticCode == string.Empty)
                reportItem.analyticCode = null;

            Decimal val;

            if (Decimal.TryParse(rr.ItemArray[5].ToString().Trim(), out val))
            {
                reportItem.returnPersonalAuthoritiesSpecified = true;
                reportItem.returnPersonalAuthorities = val;
            }
            if (Decimal.TryParse(rr.ItemArray[6].ToString().Trim(), out val))
            {
                reportItem.returnBankAccountsSpecified = true;
                reportItem.returnBankAccounts = val;
            }
            if (Decimal.TryParse(rr.ItemArray[8].ToString().Trim(), out val))
            {
                reportItem.returnNonCashOperationsSpecified = true;
                reportItem.returnNonCashOperations = val;
            }
            if (Decimal.TryParse(rr.ItemArray[7].ToString().Trim(), out val))
            {
                reportItem.returnCashAgencySpecified = true;
                reportItem.returnCashAgency = val;
            }
            if (Decimal.TryParse(rr.ItemArray[9].ToString().Trim(), out val))
            {
                reportItem.returnTotalSpecified = true;
                reportItem.returnTotal = val;
            }
            return reportItem;
        }

        /// <summary>
        /// Builds the rasdel 1 section for one org_id by walking data in row order, which is the
        /// reader's order since the query has no ORDER BY. A calc_mark row starts a top-level item.
        /// The non-calc_mark rows after it collect in nod_list and attach to it when the next
        /// heading arrives or at the end. Example: rows 10, a, b, 20, c give item 010 with
        /// sub-items a and b, then item 020 with sub-item c.
        /// </summary>
        List<reportItemF0503737TopLevelType> Income_2015(int id)
        {
            List<reportItemF0503737TopLevelType> rep_item = new List<reportItemF0503737TopLevelType>();
            List<reportItemF0503737BaseType> nod_list = new List<reportItemF0503737BaseType>();
            reportItemF0503737TopLevelType tmp_ri = null;
            for (int i = 0; i < data.Rows.Count; i++)
            {
                if (Convert.ToInt32(data.Rows[i].ItemArray[1]) == id && Convert.ToInt32(data.Rows[i].ItemArray[12]) == 1)
                {

                    if (!(bool)data.Rows[i]["calc_mark"])
                    {
                        // The callers pass only rows with calc_mark false, so in
                        // CreateReportSubItem income sub-items keep their line code.
                        nod_list.Add(CreateReportSubItem(i));
                        continue;
                    }

                    // tmp_ri must already hold an item here, so detail rows are expected only
                    // after a heading row.
                    if (nod_list.Count != 0)
                    {
                        tmp_ri.reportSubItem = nod_list.ToArray();
                        nod_list.Clear();
                    }
                    if (data.Rows[i].ItemArray[2].ToString() == "10")
                        tmp_ri = CreateReportItem(i);
                    else
                    {
                        rep_item.Add(tmp_ri);
                        tmp_ri = CreateReportItem(i);
                    }
                }
            }
            // Closes the last group. With no matching rows, tmp_ri is still null and the list ends
            // up holding one null entry.
            if (nod_list.Count != 0)
            {
                tmp_ri.reportSubItem = nod_list.ToArray();
                nod_list.Clear();
            }
            rep_item.Add(tmp_ri);

            return rep_item;
        }

        /// <summary>
        /// Same grouping as Income_2015, but for rasdel 2 with "200" as the first heading. str_num
        /// is read by name; from 2021 that is the aliased str_numa text.
        /// </summary>
        List<reportItemF0503737TopLevelType> Expense_2015(int id)
        {
            List<reportItemF0503737TopLevelType> rep_item = new List<reportItemF0503737TopLevelType>();
            List<reportItemF0503737BaseType> nod_list = new List<reportItemF0503737BaseType>();
            reportItemF0503737TopLevelType tmp_ri = null;
            for (int i = 0; i < data.Rows.Count; i++)
            {
                if (Convert.ToInt32(data.Rows[i].ItemArray[1]) == id && Convert.ToInt32(data.Rows[i].ItemArray[12]) == 2)
                {

                    if (!(bool)data.Rows[i]["calc_mark"])
                    {
                        nod_list.Add(CreateReportSubItem(i));
                        continue;
                    }

                    if (nod_list.Count != 0)
                    {
                        tmp_ri.reportSubItem = nod_list.ToArray();
                        nod_list.Clear();
                    }
                    if (data.Rows[i]["str_num"].ToString() == "200")
                        tmp_ri = CreateReportItem(i);
                    else
                    {
                        rep_item.Add(tmp_ri);
                        tmp_ri = CreateReportItem(i);
                    }
                }
            }
            if (nod_list.Count != 0)
            {
                tmp_ri.reportSubItem = nod_list.ToArray();
                nod_list.Clear();
            }
            rep_item.Add(tmp_ri);
            return rep_item;
        }

        /// <summary>
        /// Same grouping as Income_2015, but for rasdel 3 with "500" as the first heading.
        /// </summary>
        List<reportItemF0503737TopLevelType> FundingSources_2015(int id)
        {
            List<reportItemF0503737TopLevelType> rep_item = new List<reportItemF0503737TopLevelType>();
            List<reportItemF0503737BaseType> nod_list = new List<reportItemF0503737BaseType>();
            reportItemF0503737TopLevelType tmp_ri = null;
            for (int i = 0; i < data.Rows.Count; i++)
            {
                if (Convert.ToInt32(data.Rows[i].ItemArray[1]) == id && Convert.ToInt32(data.Rows[i].ItemArray[12]) == 3)
                {
                    if (!(bool)data.Rows[i]["calc_mark"])
                    {
                        nod_list.Add(CreateReportSubItem(i));
                        continue;
                    }

                    if (nod_list.Count != 0)
                    {
                        tmp_ri.reportSubItem = nod_list.ToArray();
                        nod_list.Clear();
                    }

                    if (data.Rows[i].ItemArray[2].ToString() == "500")
                        tmp_ri = CreateReportItem(i);
                    else
                    {
                        rep_item.Add(tmp_ri);
                        tmp_ri = CreateReportItem(i);
                    }
                }
            }
            if (nod_list.Count != 0)
            {
                tmp_ri.reportSubItem = nod_list.ToArray();
                nod_list.Clear();
            }
            rep_item.Add(tmp_ri);
            return rep_item;
        }

        /// <summary>
        /// Groups rasdel 4 rows into return items, with "910" as the first heading. Before 2021
        /// non-calc_mark rows nest under the preceding heading. From 2021 they go through the same
        /// heading logic as calc_mark rows, so every row becomes a top-level item.
        /// </summary>
        List<reportItemF0503737TopLevelReturnExpenseType_2015> ReturnExpense_2015(int id)
        {
            List<reportItemF0503737TopLevelReturnExpenseType_2015> rep_item = new List<reportItemF0503737TopLevelReturnExpenseType_2015>();
            List<reportItemF0503737BaseReturnExpenseType_2015> nod_list = new List<reportItemF0503737BaseReturnExpenseType_2015>();
            reportItemF0503737TopLevelReturnExpenseType_2015 tmp_ri = null;
            for (int i = 0; i < data.Rows.Count; i++)
            {
                if (Convert.ToInt32(data.Rows[i].ItemArray[1]) == id && Convert.ToInt32(data.Rows[i].ItemArray[12]) == 4)
                {
                    if (!(bool)data.Rows[i]["calc_mark"])
                    {
                        if(year<2021)
                            nod_list.Add(CreateReportSubItem_2015(i));
                        else
                        {
                            // nod_list is never filled on the 2021 path, so this attach changes
                            // nothing.
                            if (nod_list.Count != 0)
                            {
                                tmp_ri.reportSubItem = nod_list.ToArray();
                                nod_list.Clear();
                            }
                                if (data.Rows[i].ItemArray[2].ToString() == "910")
                                    tmp_ri = CreateReportItem_2015(i);
                                else
                                {
                                    rep_item.Add(tmp_ri);
                                    tmp_ri = CreateReportItem_2015(i);
                                }
                        }
                        
                        continue;
                    }

                    if (nod_list.Count != 0)
                    {
                        tmp_ri.reportSubItem = nod_list.ToArray();
                        nod_list.Clear();
                    }
                    if (data.Rows[i].ItemArray[2].ToString() == "910")
                        tmp_ri = CreateReportItem_2015(i);
                    else
                    {
                        rep_item.Add(tmp_ri);
                        tmp_ri = CreateReportItem_2015(i);
                    }
                }
            }
            if (nod_list.Count != 0)
            {
                tmp_ri.reportSubItem = nod_list.ToArray();
                nod_list.Clear();
            }
            rep_item.Add(tmp_ri);
            return rep_item;
        }

        /// <summary>
        /// Returns a one-element list whose item is named returnExpenseByHand and has no line or
        /// analytic code. Its five return amounts come from parsing the literal "0,00", and each
        /// flag is set only if that parse succeeds under the current culture.
        /// </summary>
        List<reportItemF0503737TopLevelReturnExpenseType_2015> ReturnExpenseByHand_2015(int id)
        {
            List<reportItemF0503737TopLevelReturnExpenseType_2015> rep_item = new List<reportItemF0503737TopLevelReturnExpenseType_2015>();
            List<reportItemF0503737BaseReturnExpenseType_2015> nod_list = new List<reportItemF0503737BaseReturnExpenseType_2015>();
            reportItemF0503737TopLevelReturnExpenseType_2015 tmp_ri = null;

            tmp_ri = new reportItemF0503737TopLevelReturnExpenseType_2015();
            tmp_ri.name = "returnExpenseByHand";

            Decimal val;

            if (Decimal.TryParse("0,00", out val))
            {
                tmp_ri.returnPersonalAuthoritiesSpecified = true;
                tmp_ri.returnPersonalAuthorities = val;
            }
            if (Decimal.TryParse("0,00", out val))
            {
                tmp_ri.returnBankAccountsSpecified = true;
                tmp_ri.returnBankAccounts = val;
            }
            if (Decimal.TryParse("0,00", out val))
            {
                tmp_ri.returnNonCashOperationsSpecified = true;
                tmp_ri.returnNonCashOperations = val;
            }
            if (Decimal.TryParse("0,00", out val))
            {
                tmp_ri.returnCashAgencySpecified = true;
                tmp_ri.returnCashAgency = val;
            }
            if (Decimal.TryParse("0,00", out val))
            {
                tmp_ri.returnTotalSpecified = true;
                tmp_ri.returnTotal = val;
            }


            rep_item.Add(tmp_ri);
            return rep_item;
        }

        #endregion

        #region Serializetion_2015

        /// <summary>
        /// FileMode.Create overwrites an existing file of the same name. Any error while creating
        /// the serializer, opening the file or writing is shown in a dialog, and the method returns
        /// false.
        /// </summary>
        private bool statecircumstancesSerialize_2015(string file_name, annualBalanceF0503737_2015 annualBalanceF0503737)
        {
            try
            {
                XmlSerializer myOrgSerializer = new XmlSerializer(typeof(annualBalanceF0503737_2015));
                FileStream xmlFilePerson = new FileStream(file_name, FileMode.Create, FileAccess.Write);
                myOrgSerializer.Serialize(xmlFilePerson, annualBalanceF0503737);
                xmlFilePerson.Close();
            }
            catch (Exception Error)
            {
                System.Windows.Forms.MessageBox.Show(Error.Message);
                return false;
            }
            return true;
        }

        #endregion
    }
}
