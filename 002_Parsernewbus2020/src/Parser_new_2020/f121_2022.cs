/*
 * Builds a financial-results report of type annualBalanceF0503121_2014 from Visual FoxPro tables
 * and writes it as XML. LoadData must run first. It opens the folder given in args[6], finds the
 * organisation's id and the inn used for lookup, and fills data121 with template lines whose c4–c6
 * amounts come from the period's k_121 rows. FastXml then looks up the institution by that inn and
 * fills the header and general data from args and institution fields. Five section builders each
 * walk data121 over one str_num range and hang plain rows as sub-items under the preceding
 * calc_mark row, and the result is serialized to a file in the folder args[1].
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Windows.Forms;
using System.Data; using System.Xml.Serialization; using System.Data.OleDb;

namespace Parser_new_2020
{
    class f121_2022
    {
        /// <summary>
        /// Report lines filled by LoadData and read by every section builder. Its column order
        /// (k_name, str_num, str_kod, c4, c5, c6, calc_mark, str_num1) is relied on by position:
        /// CreateReportItem reads ItemArray[0..5], and the builders compare ItemArray[1] as
        /// str_num.
        /// </summary>
        public DataTable data121 = new DataTable();

        /// <summary>
        /// Inn used by FastXml to look up the institution. LoadData sets it from args[2], or from
        /// membud.dbf when args[2] is shorter than 10 characters, so FastXml depends on LoadData
        /// having run.
        /// </summary>
        private string inn;

        private int year;

        /// <summary>
        /// Reads report rows from the VFP tables into data121 and sets inn. It returns false when a
        /// required table is missing or the period has no rows. Exceptions are shown in a
        /// message box, and then false is returned. True is returned when args is null.
        /// </summary>
        public bool LoadData(string[] args)
        {
            if (args != null)
            {
                try
                {
                    // Connection string for the Visual FoxPro OLE DB provider with the folder
                    // args[6] as data source. The table paths below are built by appending file
                    // names directly to args[6], so it must end with a path separator for
                    // File.Exists and the queries to find the files.
                    string cs = @"Provider=VFPOLEDB.1;Data Source={DataSource}";
                    cs = cs.Replace("{DataSource}", args[6].ToString().Trim());
                    OleDbConnection db = new OleDbConnection(cs);
                    db.Open();
                    int org_id = -1;
                        OleDbCommand cmd = db.CreateCommand();
                        if (File.Exists(args[6].ToString().Trim() + @"org.dbf"))
                        {
                            // The inn and plat_mark values go in as positional ? parameters, so
                            // the order of the AddWithValue calls must match the order of the
                            // placeholders.
                            cmd.CommandText = String.Format("SELECT id FROM '{0}' where inn=? and plat_mark=?", args[6].ToString().Trim() + @"org.dbf");
                            cmd.Parameters.AddWithValue("inn", args[2].ToString().Trim());
                            cmd.Parameters.AddWithValue("plat_mark", "БД");
                            // ExecuteScalar returns the id from the first matching row. When no
                            // row matches it returns null, and Convert.ToInt32 turns that into 0,
                            // so the k_121 query below then runs with org_id 0.
                            org_id = Convert.ToInt32(cmd.ExecuteScalar());
                            // The parameters are cleared so that the later commands, which reuse
                            // cmd, carry no leftover placeholder values.
                            cmd.Parameters.Clear();
                        }
                        else
                            return false;
                        inn = args[2].Trim();
                    // An args[2] shorter than 10 characters is not used as the inn. The inn is
                    // then taken from the inn_bud column of the first row in membud.dbf, and the
                    // method returns false if that table is absent.
                    if ((args[2].Trim().Length < 10) )
                    {
                        if (File.Exists(args[6].ToString().Trim() + @"membud.dbf")) { cmd.CommandText = String.Format("SELECT inn_bud FROM '{0}'", args[6].ToString().Trim() + @"membud.dbf"); inn = cmd.ExecuteScalar().ToString().Trim(); }
                        else
                            return false;
                    }
                    if (File.Exists(args[6].ToString().Trim() + @"k_121.dbf") && File.Exists(args[6].ToString().Trim() + @"templ21.dbf") )
                    {
                        DataTable data = new DataTable();

                        // In FoxPro SQL '#' means not equal, so template rows with str_num 999 are
                        // left out. The 0.0 literals create double-typed c4–c6 columns that the
                        // matching loop fills. Any template row with no k_121 match keeps zeros.
                        cmd.CommandText = 
                        String.Format("SELECT k_name,str_num,str_kod,0.0 as c4,0.0 as c5,0.0 as c6,calc_mark,str_num1 FROM '{0}' where str_num # 999 ", args[6].ToString().Trim() + @"templ21.dbf");
                        // Load adds rows to data121, which is not cleared here, so each call with
                        // args appends the template rows again.
                        data121.Load(cmd.ExecuteReader());

                        // Selects the amounts for one month (args[5]) and the organisation found
                        // above. A non-numeric args[5] makes Convert.ToInt32 throw, which ends in
                        // the catch block and a false result.
                        cmd.CommandText = String.Format("SELECT str_num,c4,c5,c6,str_num1  FROM '{0}' where month_n={1} and org_id={2} ", args[6].ToString().Trim() + @"k_121.dbf", Convert.ToInt32(args[5]), org_id);
                        data.Load(cmd.ExecuteReader());
                        if (data.Rows.Count == 0)
                            return false;
                        // Each template row is matched to k_121 data by str_num1, not str_num. The
                        // match copies data columns 1–3, which are c4, c5 and c6 in the SELECT
                        // order above, into the same-named template columns.
                        for (int j = 0; j < data121.Rows.Count; j++)
                        {
                            for (int i = 0; i < data.Rows.Count; i++)
                            {
                                if (Convert.ToInt32(data121.Rows[j]["str_num1"]) == Convert.ToInt32(data.Rows[i]["str_num1"]))
                                {
                                    data121.Rows[j].SetField<double>(data121.Columns["c4"], Convert.ToDouble(data.Rows[i].ItemArray[1]));
                                    data121.Rows[j].SetField<double>(data121.Columns["c5"], Convert.ToDouble(data.Rows[i].ItemArray[2]));
                                    data121.Rows[j].SetField<double>(data121.Columns["c6"], Convert.ToDouble(data.Rows[i].ItemArray[3]));

                                    // The break makes the first k_121 row with a given str_num1
                                    // win. Later rows with the same key are ignored.
                                    break;
                                }
                            }


                        }
                    }
                    else
                        return false;

                    db.Close();
                   
                }
                catch (Exception exc)
                {
                    // Any failure in opening, querying or converting is shown to the user and
                    // reported as false instead of being rethrown.
                    MessageBox.Show(exc.Message);
                    return false;
                }
            }
            // True is also returned when args is null, and in that case data121 and inn are left
            // unchanged.
            return true;
        }

        /// <summary>
        /// Fills and saves the report. Reads args[1] (output folder), args[3] ("y" for annual),
        /// args[5] (month) and args[7] (year), and uses the inn and data121 prepared by LoadData.
        /// </summary>
        public void FastXml(string[] args)
        {
            Parser_new_inst.Institution ins_bus = Parser_new_org.Org.GetInstitutionByInn(inn);

            // InitNewBalance must run before any assignment below, because every nested object
            // written here (body.position, generalData, okei, placer, grbs and so on) is created
            // there.
            Parser_new_bus2022.annualBalanceF0503121_2014 annualBalanceF0503121 = new Parser_new_bus2022.annualBalanceF0503121_2014();
            InitNewBalance(annualBalanceF0503121);
            annualBalanceF0503121.body.position.formationPeriod = args[7].ToString().Trim();
             year = Convert.ToInt32(args[7]);
            DateTime dtSLinkDate = DateTime.Now;
            annualBalanceF0503121.body.position.generalData.date = dtSLinkDate;
            annualBalanceF0503121.body.position.generalData.confirmDateSpecified = true;
            // The confirm date is the first day after the period. With args[3] "y" and args[7]
            // "2022" it is 2023-01-01. For a quarterly run with args[5] "9" it is 2022-10-01.
            // Month "12" rolls over to January of the next year, because month 13 would make the
            // DateTime constructor throw.
            if (args[3].Trim() == "y")
            {
                annualBalanceF0503121.body.position.generalData.periodicity = Parser_new_bus2022.periodicityType.annual;
                annualBalanceF0503121.body.position.generalData.confirmDate = new DateTime(Convert.ToInt32(args[7])+1, 1, 1);
            }
            else
            {
                annualBalanceF0503121.body.position.generalData.periodicity = Parser_new_bus2022.periodicityType.quarter;
                if (args[5].Trim() != "12")
                    annualBalanceF0503121.body.position.generalData.confirmDate = new DateTime(Convert.ToInt32(args[7]), Convert.ToInt32(args[5]) + 1, 1);
                else
                    annualBalanceF0503121.body.position.generalData.confirmDate = new DateTime(Convert.ToInt32(args[7]) + 1, 1, 1);
            }

            annualBalanceF0503121.body.position.generalData.okei.code = "383";



            // An ID of 0 means the lookup found no institution. The placer, initiator and
            // institution-based general data are then left as created by InitNewBalance.
            if (ins_bus.ID != 0)
            {
                annualBalanceF0503121.body.position.placer.fullName = GetNotEmptyValue(ins_bus.FullName);
                annualBalanceF0503121.body.position.placer.inn = GetNotEmptyValue(ins_bus.Inn);
                annualBalanceF0503121.body.position.placer.kpp = GetNotEmptyValue(ins_bus.Kpp);
                annualBalanceF0503121.body.position.placer.regNum = ins_bus.RegNum;

                // The initiator object exists only when a registration number is known, either
                // directly from grbs_regNum or through a second lookup that matches the
                // institution's grbs_fullName against institution names.
                if (ins_bus.grbs_regNum != null)
                {
                    annualBalanceF0503121.body.position.initiator = new Parser_new_bus2022.refNsiConsRegExtendedStrongType();
                    annualBalanceF0503121.body.position.initiator.regNum = ins_bus.grbs_regNum;
                }
                else
                {
                    Parser_new_inst.Institution gbrs_inst = Parser_new_org.Org.GetInstitutionByName(ins_bus.grbs_fullName.Trim());
                    if (gbrs_inst != null && gbrs_inst.ID != 0)
                    {
                        annualBalanceF0503121.body.position.initiator = new Parser_new_bus2022.refNsiConsRegExtendedStrongType();
                        annualBalanceF0503121.body.position.initiator.regNum = gbrs_inst.RegNum;
                    }
                }
                annualBalanceF0503121.body.position.generalData.okpo = ins_bus.okpo_code;
                annualBalanceF0503121.body.position.generalData.inn = GetNotEmptyValue(ins_bus.Inn);
                annualBalanceF0503121.body.position.generalData.budget.code = ins_bus.budget_code;
                // An empty section falls back to "000", the same default CreateReportItem uses for
                // line section numbers.
                if (ins_bus.section.Trim() == string.Empty)
                    annualBalanceF0503121.body.position.generalData.section = "000";
                else
                    annualBalanceF0503121.body.position.generalData.section = ins_bus.section;
                annualBalanceF0503121.body.position.generalData.oktmo.code = ins_bus.oktmo_code;
                annualBalanceF0503121.body.position.generalData.grbs.fullName = ins_bus.grbs_fullName;

            }

            // Each builder scans all of data121 on its own and keeps one str_num range: income
            // below 150, expense 150–299, net results 300–309, non-financial assets 310–409, and
            // financial assets and liabilities 410 and above. Each writes a different property of
            // position.
            Income(annualBalanceF0503121);
            Expense(annualBalanceF0503121);
            NetOperatingResults(annualBalanceF0503121);
            NonFinancialAssetsTransactions(annualBalanceF0503121);
            FinancialAssetsLiabilitiesTransactions(annualBalanceF0503121);

            string dir = args[1].Trim();

            // The file name is fixed, and statecircumstancesSerialize opens it with
            // FileMode.Create, so each run overwrites the previous file in that folder. Its bool
            // result is not checked here.
            string fileName1 = dir + @"\annualBalanceF0503121_№";
            statecircumstancesSerialize(fileName1 + ".xml", annualBalanceF0503121);
            return;
        }

        /// <summary>
        /// Creates the header and every nested body object that FastXml assigns into. changeDate
        /// and createDateTime get the current time, and the position and header each get their own
        /// new GUID string as id. The initiator is not created here; FastXml creates it only when a
        /// registration number is found.
        /// </summary>
        private void InitNewBalance(Parser_new_bus2022.annualBalanceF0503121_2014 annualBalanceF0503121)
        {
            // инициализация нового отчета
            annualBalanceF0503121.body = new Parser_new_bus2022.annualBalanceF0503121_2014Body();
            annualBalanceF0503121.header = new Parser_new_bus2022.headerType();
            annualBalanceF0503121.body.position = new Parser_new_bus2022.annualBalanceF0503121Type_2014();
            annualBalanceF0503121.body.position.placer = new Parser_new_bus2022.refNsiConsRegExtendedStrongType();
            
            annualBalanceF0503121.body.position.generalData = new Parser_new_bus2022.annualBalanceBudgetGeneralDataType2014();
            annualBalanceF0503121.body.position.generalData.okei = new Parser_new_bus2022.refNsiOkeiType();
            annualBalanceF0503121.body.position.generalData.oktmo = new Parser_new_bus2022.refNsiOktmoType();
            annualBalanceF0503121.body.position.generalData.budget = new Parser_new_bus2022.refNsiBudgetStrongType();
            annualBalanceF0503121.body.position.generalData.grbs = new Parser_new_bus2022.refNsiConsRegSoftType();

            annualBalanceF0503121.body.position.changeDate = DateTime.Now;
            annualBalanceF0503121.body.position.positionId = Guid.NewGuid().ToString();

            annualBalanceF0503121.header.createDateTime = DateTime.Now;
            annualBalanceF0503121.header.id = Guid.NewGuid().ToString();
        }

        /// <summary>
        /// Turns an empty string into null and returns anything else unchanged. A null input also
        /// comes back as null, and whitespace-only strings are kept as they are.
        /// </summary>
        public static string GetNotEmptyValue(string value)
        {
            if (value != string.Empty)
                return value;
            return null;
        }

        /// <summary>
        /// Maps one data121 row to a top-level report line. Column 0 gives the name, and column 1
        /// gives the line code zero-padded to three digits, so str_num 10 becomes "010". Column 2
        /// becomes the section number only when its trimmed length is 3, with each '*' replaced by
        /// '0', so "1**" gives "100". Other values give "000". Columns 3–5 (c4, c5, c6) become
        /// budgetActivity, availableMeans and total.
        /// </summary>
        private Parser_new_bus2022.reportItemF0503121TopLevelType_2013 CreateReportItem(int index)
        {
            Parser_new_bus2022.reportItemF0503121TopLevelType_2013 newRecord = new Parser_new_bus2022.reportItemF0503121TopLevelType_2013();

            DataRow row = data121.Rows[index];
            newRecord.name = row.ItemArray[0].ToString().Trim();
            newRecord.lineCode = row.ItemArray[1].ToString().Trim().PadLeft(3, '0');
            if (row.ItemArray[2].ToString().Trim() != string.Empty && row.ItemArray[2].ToString().Trim().Length == 3)
                if (row.ItemArray[2].ToString().IndexOf("*") < 0)
                    newRecord.sectionNumber = row.ItemArray[2].ToString().Trim();
                else
                    newRecord.sectionNumber = row.ItemArray[2].ToString().Trim().Replace("*", "0");
            else newRecord.sectionNumber = "000";
            decimal val;
            // Each amount is written as text and parsed back with the same current culture, and
            // its Specified flag is set only when the parse succeeds. A value that does not parse,
            // such as an empty string, leaves the element unspecified.
            if (decimal.TryParse(row.ItemArray[3].ToString(), out val))
            {
                newRecord.budgetActivitySpecified = true;
                newRecord.budgetActivity = val;
            }
            if (decimal.TryParse(row.ItemArray[4].ToString(), out val))
            {
                newRecord.availableMeansSpecified = true;
                newRecord.availableMeans = val;
            }
            if (decimal.TryParse(row.ItemArray[5].ToString(), out val))
            {
                newRecord.totalSpecified = true;
                newRecord.total = val;
            }
          
            return newRecord;
        }

        /// <summary>
        /// Builds a sub-line from a data121 row with the same field mapping as CreateReportItem,
        /// but as the base line type and with manually set to true.
        /// </summary>
        private Parser_new_bus2022.reportItemF0503121BaseType_2013 CreateReportSubItem(int index)
        {
            Parser_new_bus2022.reportItemF0503121BaseType_2013 newRecord = new Parser_new_bus2022.reportItemF0503121BaseType_2013();
            DataRow row = data121.Rows[index];
            newRecord.name = row.ItemArray[0].ToString().Trim();
            newRecord.lineCode = row.ItemArray[1].ToString().Trim().PadLeft(3, '0');
            if (row.ItemArray[2].ToString().Trim() != string.Empty && row.ItemArray[2].ToString().Trim().Length == 3)
                if (row.ItemArray[2].ToString().IndexOf("*") < 0)
                    newRecord.sectionNumber = row.ItemArray[2].ToString().Trim();
                else
                    newRecord.sectionNumber = row.ItemArray[2].ToString().Trim().Replace("*", "0");
            else newRecord.sectionNumber = "000";
            decimal val;
            if (decimal.TryParse(row.ItemArray[3].ToString(), out val))
            {
                newRecord.budgetActivitySpecified = true;
                newRecord.budgetActivity = val;
            }
            if (decimal.TryParse(row.ItemArray[4].ToString(), out val))
            {
                newRecord.availableMeansSpecified = true;
                newRecord.availableMeans = val;
            }
            if (decimal.TryParse(row.ItemArray[5].ToString(), out val))
            {
                newRecord.totalSpecified = true;
                newRecord.total = val;
            }
            newRecord.manually = true;
            return newRecord;
        }

        #region create reportItem

        /// <summary>
        /// Groups the rows with str_num below 150 into income lines. A row with calc_mark set
        /// starts a new top-level item. Rows without it become sub-items of the most recent such
        /// item, and only when at least one of c4, c5 or c6 is non-zero. Example: rows 10 (calc),
        /// 20 (non-zero), 30 (all zero), 40 (calc) give item 010 with sub-item 020, followed by
        /// item 040.
        /// </summary>
        private void Income(Parser_new_bus2022.annualBalanceF0503121_2014 annualBalanceF0503121)
        {
            List<Parser_new_bus2022.reportItemF0503121TopLevelType_2013> recordList = new List<Parser_new_bus2022.reportItemF0503121TopLevelType_2013>();
            List<Parser_new_bus2022.reportItemF0503121BaseType_2013> subItemList = new List<Parser_new_bus2022.reportItemF0503121BaseType_2013>();
            Parser_new_bus2022.reportItemF0503121TopLevelType_2013 reportItem = null; ;

            int level = 150;

            for (int j = 0; j < data121.Rows.Count; j++)
            {
                // Rows are taken in the order the template query returned them. The grouping
                // relies on each heading row coming before the plain rows that belong to it.
                if (Convert.ToInt32(data121.Rows[j].ItemArray[1]) < level)
                    if (!((bool)data121.Rows[j]["calc_mark"]))
                    {
                        if (Convert.ToDouble(data121.Rows[j]["c4"]) != 0 || Convert.ToDouble(data121.Rows[j]["c5"]) != 0 || Convert.ToDouble(data121.Rows[j]["c6"]) != 0)
                        subItemList.Add(CreateReportSubItem(j)); 
                    }
                    else
                    {
                        // A new heading closes the previous item, so the sub-items gathered since
                        // the last heading are attached to it before it is replaced.
                        if (subItemList.Count != 0)
                        {
                            reportItem.reportSubItem = subItemList.ToArray();
                            subItemList.Clear();
                        }
                        // The heading with str_num 10 opens the range while reportItem is still
                        // null, so nothing is added to the list there. Each later heading adds the
                        // item it closes.
                        if (Convert.ToInt32(data121.Rows[j].ItemArray[1]) != 10)
                            recordList.Add(reportItem);
                        reportItem = CreateReportItem(j);
                    }
            }
            // The last item has no following heading to close it, so it is finished and added
            // after the loop.
            if (subItemList.Count != 0)
            {
                reportItem.reportSubItem = subItemList.ToArray();
                subItemList.Clear();
            }
            recordList.Add(reportItem);

            annualBalanceF0503121.body.position.income = recordList.ToArray();
        }

        /// <summary>
        /// Same grouping as Income for rows with str_num from 150 up to 299, skipping all-zero
        /// plain rows. The first heading, 150, is the one that adds nothing to the list.
        /// </summary>
        private void Expense(Parser_new_bus2022.annualBalanceF0503121_2014 annualBalanceF0503121)
        {
            List<Parser_new_bus2022.reportItemF0503121TopLevelType_2013> recordList = new List<Parser_new_bus2022.reportItemF0503121TopLevelType_2013>();
            List<Parser_new_bus2022.reportItemF0503121BaseType_2013> subItemList = new List<Parser_new_bus2022.reportItemF0503121BaseType_2013>();
            Parser_new_bus2022.reportItemF0503121TopLevelType_2013 reportItem = null; ;

            int level = 300;

            int val = 150;

            for (int j = 0; j < data121.Rows.Count; j++)
            {
                if (Convert.ToInt32(data121.Rows[j].ItemArray[1]) < level)
                    if (Convert.ToInt32(data121.Rows[j].ItemArray[1]) >= val)
                    if (!((bool)data121.Rows[j]["calc_mark"]))
                    {
                            if(Convert.ToDouble(data121.Rows[j]["c4"]) != 0 || Convert.ToDouble(data121.Rows[j]["c5"]) != 0 || Convert.ToDouble(data121.Rows[j]["c6"]) != 0)
                            subItemList.Add(CreateReportSubItem(j));
                        }
                    else
                    {
                        if (subItemList.Count != 0)
                        {
                            reportItem.reportSubItem = subItemList.ToArray();
                            subItemList.Clear();
                        }
                        if (Convert.ToInt32(data121.Rows[j].ItemArray[1]) != val)
                            recordList.Add(reportItem);
                        reportItem = CreateReportItem(j);
                    }
            }
            if (subItemList.Count != 0)
            {
                reportItem.reportSubItem = subItemList.ToArray();
                subItemList.Clear();
            }
            recordList.Add(reportItem);

            annualBalanceF0503121.body.position.expense = recordList.ToArray();
        }

        /// <summary>
        /// Same grouping for str_num 300–309, with 300 as the opening heading. Unlike Income and
        /// Expense, every plain row in this range becomes a sub-item, even when its c4–c6 are all
        /// zero.
        /// </summary>
        private void NetOperatingResults(Parser_new_bus2022.annualBalanceF0503121_2014 annualBalanceF0503121)
        {
            List<Parser_new_bus2022.reportItemF0503121TopLevelType_2013> recordList = new List<Parser_new_bus2022.reportItemF0503121TopLevelType_2013>();
            List<Parser_new_bus2022.reportItemF0503121BaseType_2013> subItemList = new List<Parser_new_bus2022.reportItemF0503121BaseType_2013>();
            Parser_new_bus2022.reportItemF0503121TopLevelType_2013 reportItem = null; ;

            int level = 300;
            int level2 = 310;

            for (int j = 0; j < data121.Rows.Count; j++)
            {
                if (Convert.ToInt32(data121.Rows[j].ItemArray[1]) >= level)
                    if (Convert.ToInt32(data121.Rows[j].ItemArray[1]) < level2)
                    if (!((bool)data121.Rows[j]["calc_mark"]))
                        subItemList.Add(CreateReportSubItem(j));
                    else
                    {
                        if (subItemList.Count != 0)
                        {
                            reportItem.reportSubItem = subItemList.ToArray();
                            subItemList.Clear();
                        }
                        if (Convert.ToInt32(data121.Rows[j].ItemArray[1]) != level)
                            recordList.Add(reportItem);
                        reportItem = CreateReportItem(j);
                    }
            }
            if (subItemList.Count != 0)
            {
                reportItem.reportSubItem = subItemList.ToArray();
                subItemList.Clear();
            }
            recordList.Add(reportItem);

            annualBalanceF0503121.body.position.netOperatingResults = recordList.ToArray();

        }

        /// <summary>
        /// Same grouping for str_num 310–409, with 310 as the opening heading that adds nothing to
        /// the list. Plain rows are added without the zero check.
        /// </summary>
        private void NonFinancialAssetsTransactions(Parser_new_bus2022.annualBalanceF0503121_2014 annualBalanceF0503121)
        {
            List<Parser_new_bus2022.reportItemF0503121TopLevelType_2013> recordList = new List<Parser_new_bus2022.reportItemF0503121TopLevelType_2013>();
            List<Parser_new_bus2022.reportItemF0503121BaseType_2013> subItemList = new List<Parser_new_bus2022.reportItemF0503121BaseType_2013>();
            Parser_new_bus2022.reportItemF0503121TopLevelType_2013 reportItem = null; ;

            int level = 410;
            int level2 = 310;

            for (int j = 0; j < data121.Rows.Count; j++)
            {
                if (Convert.ToInt32(data121.Rows[j].ItemArray[1]) >= level2)
                    if (Convert.ToInt32(data121.Rows[j].ItemArray[1]) < level)
                        if (!((bool)data121.Rows[j]["calc_mark"]))
                            subItemList.Add(CreateReportSubItem(j));
                        else
                        {
                            if (subItemList.Count != 0)
                            {
                                reportItem.reportSubItem = subItemList.ToArray();
                                subItemList.Clear();
                            }
                            if (Convert.ToInt32(data121.Rows[j].ItemArray[1]) != level2)
                                recordList.Add(reportItem);
                            reportItem = CreateReportItem(j);
                        }
            }
            if (subItemList.Count != 0)
            {
                reportItem.reportSubItem = subItemList.ToArray();
                subItemList.Clear();
            }
            recordList.Add(reportItem);

            annualBalanceF0503121.body.position.nonFinancialAssetsTransactions = recordList.ToArray();

        }


        /// <summary>
        /// Same grouping for every row with str_num 410 or more, with 410 as the opening heading.
        /// There is no upper bound here because LoadData has already excluded str_num 999. Plain
        /// rows are added without the zero check.
        /// </summary>
        private void FinancialAssetsLiabilitiesTransactions(Parser_new_bus2022.annualBalanceF0503121_2014 annualBalanceF0503121)
        {
            List<Parser_new_bus2022.reportItemF0503121TopLevelType_2013> recordList = new List<Parser_new_bus2022.reportItemF0503121TopLevelType_2013>();
            List<Parser_new_bus2022.reportItemF0503121BaseType_2013> subItemList = new List<Parser_new_bus2022.reportItemF0503121BaseType_2013>();
            Parser_new_bus2022.reportItemF0503121TopLevelType_2013 reportItem = null; ;

            int level = 410;

            for (int j = 0; j < data121.Rows.Count; j++)
            {
                if (Convert.ToInt32(data121.Rows[j].ItemArray[1]) >= level)
                    if (!((bool)data121.Rows[j]["calc_mark"]))
                        subItemList.Add(CreateReportSubItem(j));
                    else
                    {
                        if (subItemList.Count != 0)
                        {
                            reportItem.reportSubItem = subItemList.ToArray();
                            subItemList.Clear();
                        }
                        if (Convert.ToInt32(data121.Rows[j].ItemArray[1]) != level)
                            recordList.Add(reportItem);
                        reportItem = CreateReportItem(j);
                    }
            }
            if (subItemList.Count != 0)
            {
                reportItem.reportSubItem = subItemList.ToArray();
                subItemList.Clear();
            }
            recordList.Add(reportItem);

            annualBalanceF0503121.body.position.financialAssetsLiabilitiesTransactions = recordList.ToArray();
        }


        #endregion
        /// <summary>
        /// Writes the report as XML to file_name and replaces any existing file. Any exception is
        /// shown in a message box and turned into a false result, and true means the serializer
        /// finished.
        /// </summary>
        private bool statecircumstancesSerialize(string file_name, Parser_new_bus2022.annualBalanceF0503121_2014 annualBalanceF0503121)
        {
            try
            {
                XmlSerializer formatter = new XmlSerializer(typeof(Parser_new_bus2022.annualBalanceF0503121_2014));
                FileStream fs = new FileStream(file_name, FileMode.Create, FileAccess.Write);
                formatter.Serialize(fs, annualBalanceF0503121);
                fs.Close();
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
