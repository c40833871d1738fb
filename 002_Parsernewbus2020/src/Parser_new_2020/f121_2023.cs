/*
 * Reads one organisation's figures for a period from Visual FoxPro tables over OLE DB and writes
 * them out as an annual balance XML document. LoadData must run first. It resolves the
 * organisation id and inn from the arguments, loads the template rows into data121 and copies the
 * period's figures into them. FastXml then reads inn and data121. It fills header and general data
 * from the institution lookup and splits data121 by line code into five ranges: below 150,
 * 150–299, 300–309, 310–409 and 410 and up. It serializes the result into the folder given in
 * args[1].
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using System.IO;
using System.Data.OleDb;
using System.Data;
using Parser_new_bus2023;
using Parser_new_org;

namespace Parser_new_2020
{
    /// <summary>
    /// Keeps state between calls: LoadData fills inn and data121, and FastXml reads both, so the
    /// two must be called in that order on the same instance.
    /// </summary>
    class f121_2023
    {
        /// <summary>
        /// Holds the template rows with the columns k_name, str_num, str_kod, c4, c5, c6, calc_mark
        /// and str_num1, in that order. CreateReportItem and CreateReportSubItem read the first six
        /// columns by position, so the SELECT column order must not change.
        /// </summary>
        public DataTable data121 = new DataTable();
        /// <summary>
        /// Holds args[2] trimmed. When that is shorter than 10 characters, it holds the inn_bud
        /// value from membud.dbf instead. FastXml looks up the institution by this value.
        /// </summary>
        private string inn;
        private int year;
        /// <summary>
        /// Uses args[2] as the inn, args[5] as the month number and args[6] as the table folder.
        /// The folder string is also prefixed directly to file names, so it must end with a path
        /// separator. Returns false when a required table is missing, when no figures exist for the
        /// month, or after showing any exception's message. Null args skip all loading and return
        /// true.
        /// </summary>
        public bool LoadData(string[] args)
        {
            if (args != null)
            {
                try
                {
                    // The provider takes the folder as its data source, and each table is then
                    // addressed by its full .dbf path in the queries below.
                    string cs = @"Provider=VFPOLEDB.1;Data Source={DataSource}";
                    cs = cs.Replace("{DataSource}", args[6].ToString().Trim());
                    OleDbConnection conn = new OleDbConnection(cs);
                    conn.Open();
                    int org_id = -1;
                    OleDbCommand cmd = conn.CreateCommand();
                    if (System.IO.File.Exists(args[6].ToString().Trim() + "org.dbf"))
                    {
                        // The OLE DB "?" placeholders are bound by position, not by name, so the
                        // AddWithValue calls must stay in the same order as the placeholders.
                        cmd.CommandText = string.Format("SELECT id FROM '{0}' where inn=? and plat_mark=?", 
                            args[6].ToString().Trim() + "org.dbf");
                        cmd.Parameters.AddWithValue("inn", args[2].ToString().Trim());
                        cmd.Parameters.AddWithValue("plat_mark", "БД");
                        // ExecuteScalar returns null when no row matches, and
                        // Convert.ToInt32(null) yields 0, so an unknown organisation gives org_id
                        // 0 rather than an exception.
                        org_id = Convert.ToInt32(cmd.ExecuteScalar());
                        // Clears the bound values so the later queries, which have no
                        // placeholders, are not sent stale parameters.
                        cmd.Parameters.Clear();
                    }
                    else
                        return false;

                    inn = args[2].Trim();
                    // An inn shorter than 10 characters is replaced by inn_bud from the first row
                    // that membud.dbf returns, because ExecuteScalar reads only the first column
                    // of the first row.
                    if (args[2].Trim().Length < 10)
                    {
                        if (System.IO.File.Exists(args[6].ToString().Trim() + "membud.dbf"))
                        {
                            cmd.CommandText = string.Format("SELECT inn_bud FROM '{0}'", args[6].ToString().Trim() + "membud.dbf");
                            inn = cmd.ExecuteScalar().ToString().Trim();
                        }
                        else return false;
                    }

                    // Both the figures table and the template table must exist; if either is
                    // missing, nothing is loaded and the method returns false.
                    if (System.IO.File.Exists(args[6].ToString().Trim() + "k_121.dbf")
                       && System.IO.File.Exists(args[6].ToString().Trim() + "templ21.dbf"))
                    {
                        DataTable data = new DataTable();
                        // In FoxPro SQL "#" means not-equal, so template rows numbered 999 are
                        // dropped. The "0.0 as" columns create numeric c4–c6 slots that the merge
                        // below fills in.
                        cmd.CommandText = string.Format("SELECT k_name,str_num,str_kod,0.0 as c4,0.0 as c5,0.0 as c6,calc_mark,str_num1 FROM '{0}' where str_num # 999 ",
                             args[6].ToString().Trim() + "templ21.dbf");
                        // Rows are added to whatever data121 already holds; the table is not
                        // cleared first.
                        data121.Load(cmd.ExecuteReader());

                        // The month and org id are formatted into the command text rather than
                        // bound. The column order makes ItemArray positions 1–3 of each result row
                        // c4, c5 and c6.
                        cmd.CommandText = string.Format("SELECT str_num,c4,c5,c6,str_num1  FROM '{0}' where month_n={1} and org_id={2} ",
                            args[6].ToString().Trim() + "k_121.dbf",
                             Convert.ToInt32(args[5]), org_id);
                        data.Load(cmd.ExecuteReader());
                        // A period with no stored figures counts as a failure, even though the
                        // template rows are already loaded into data121.
                        if (data.Rows.Count == 0) return false;

                        // Matches template and figure rows on str_num1. For each template row, the
                        // first matching figure row supplies c4–c6 and the break stops the search.
                        // Template rows with no match keep 0.0 in all three columns.
                        for (int i = 0; i < data121.Rows.Count; i++)
                        {
                            for (int j = 0; j < data.Rows.Count; j++)
                                if (Convert.ToInt32(data121.Rows[i]["str_num1"]) == Convert.ToInt32(data.Rows[j]["str_num1"]))
                                {
                                    data121.Rows[i].SetField<double>(data121.Columns["c4"], Convert.ToDouble(data.Rows[j].ItemArray[1]));
                                    data121.Rows[i].SetField<double>(data121.Columns["c5"], Convert.ToDouble(data.Rows[j].ItemArray[2]));
                                    data121.Rows[i].SetField<double>(data121.Columns["c6"], Convert.ToDouble(data.Rows[j].ItemArray[3]));
                                    break;
                                }
                        }
                    }
                    else
                    {
                        return false;
                    }

                    conn.Close();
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
        /// Expects a successful LoadData call first. Reads args[1] as the output folder, args[3] as
        /// the periodicity flag, args[5] as the month and args[7] as the year.
        /// </summary>
        public void FastXml(string[] args)
        {
            Parser_new_inst.Institution inst = Org.GetInstitutionByInn(inn);
            annualBalanceF0503121_2014 annualBalanceF0621=new annualBalanceF0503121_2014();

            // Every nested object must exist before the property chains below assign into it;
            // InitNewBalance creates them.
            InitNewBalance(annualBalanceF0621);
            annualBalanceF0621.body.position.formationPeriod=args[7].ToString().Trim();
            // year is parsed from the same args[7] text that was just stored as formationPeriod; a
            // non-numeric value throws here.
            year = Convert.ToInt32(args[7]);

            DateTime dt = System.DateTime.Now;
            annualBalanceF0621.body.position.generalData.date = dt;
            annualBalanceF0621.body.position.generalData.confirmDateSpecified = true;
            // The confirm date is the first day after the period. Annual "y" with year 2023 gives
            // 1 January 2024. Quarterly with month 3 gives 1 April 2023. Month 12 is handled
            // separately because month 13 would make the DateTime constructor throw, so it also
            // gives 1 January 2024.
            if (args[3].Trim() == "y")
            {
                annualBalanceF0621.body.position.generalData.periodicity = periodicityType.annual;
                annualBalanceF0621.body.position.generalData.confirmDate = new DateTime(Convert.ToInt32(args[7]) + 1, 1, 1);
            }
            else
            {
                annualBalanceF0621.body.position.generalData.periodicity = periodicityType.quarter;
                if (args[5].Trim() != "12")
                    annualBalanceF0621.body.position.generalData.confirmDate = new DateTime(Convert.ToInt32(args[7]), Convert.ToInt32(args[5]) + 1, 1);
                else
                    annualBalanceF0621.body.position.generalData.confirmDate = new DateTime(Convert.ToInt32(args[7]) + 1, 1, 1);
            }

            annualBalanceF0621.body.position.generalData.okei.code = "383";
            Parser_new_inst.Institution inst1;

            // An ID of 0 leaves the placer, initiator and institution general-data fields unset,
            // but the report sections are still built and written.
            if (inst.ID != 0)
            {
                annualBalanceF0621.body.position.placer.fullName = GetNotEmptyValue(inst.FullName);
                annualBalanceF0621.body.position.placer.inn = GetNotEmptyValue(inst.Inn);
                annualBalanceF0621.body.position.placer.kpp = GetNotEmptyValue(inst.Kpp);
                annualBalanceF0621.body.position.placer.regNum = inst.RegNum;
                // Takes the initiator from the institution's own grbs_regNum. When that is null,
                // it looks up an institution by grbs_fullName and uses that one's RegNum. If
                // neither exists, initiator stays null.
                if (inst.grbs_regNum != null)
                {
                    annualBalanceF0621.body.position.initiator = new refNsiConsRegExtendedStrongType();
                    annualBalanceF0621.body.position.initiator.regNum = inst.grbs_regNum;
                }
                else
                {
                    inst1 = Org.GetInstitutionByName(inst.grbs_fullName.Trim());
                    if (inst1 != null && inst1.ID != 0)
                    {
                        annualBalanceF0621.body.position.initiator = new refNsiConsRegExtendedStrongType();
                        annualBalanceF0621.body.position.initiator.regNum = inst1.RegNum;
                    }
                }
                annualBalanceF0621.body.position.generalData.okpo = inst.okpo_code;
                annualBalanceF0621.body.position.generalData.inn = GetNotEmptyValue(inst.Inn);
                annualBalanceF0621.body.position.generalData.budget.code = inst.budget_code;
                // A blank section is written as "000", so the element is never empty.
                if (inst.section.Trim() == String.Empty)
                    annualBalanceF0621.body.position.generalData.section = "000";
                else annualBalanceF0621.body.position.generalData.section = inst.section;

                annualBalanceF0621.body.position.generalData.oktmo.code = inst.oktmo_code;
                annualBalanceF0621.body.position.generalData.grbs.fullName=inst.grbs_fullName;
            }

            // Each section method scans all of data121 independently and picks rows by their
            // str_num range, so the order of these calls changes only the assignment order.
            Income(annualBalanceF0621);
            Expense(annualBalanceF0621);
            NetOperatingResults(annualBalanceF0621);
            NonFinancialAssetsTransactions(annualBalanceF0621);  
            FinancialAssetsLiabilitiesTransactions(annualBalanceF0621);

            // The output file name is fixed, so each run overwrites the previous file in that
            // folder. Write errors are shown inside statecircumstancesSerialize, and its result is
            // not checked here.
            string path = args[1].Trim();
            string xml_file = path + "\\annualBalanceF0503121_№";
            statecircumstancesSerialize(xml_file + ".xml", annualBalanceF0621);
        }

        /// <summary>
        /// Creates the nested objects FastXml assigns into. Each call stamps the current time and
        /// generates new GUIDs for positionId and the header id, so two runs never share
        /// identifiers.
        /// </summary>
        private void InitNewBalance(annualBalanceF0503121_2014 annualBalanceF0503121)
        {
            annualBalanceF0503121.body = new annualBalanceF0503121_2014Body();
            annualBalanceF0503121.header = new headerType();
            annualBalanceF0503121.body.position = new annualBalanceF0503121Type_2014();
            annualBalanceF0503121.body.position.placer = new refNsiConsRegExtendedStrongType();
            annualBalanceF0503121.body.position.generalData = new annualBalanceF121BudgetGeneralDataType2021();
            annualBalanceF0503121.body.position.generalData.okei = new refNsiOkeiType();
            annualBalanceF0503121.body.position.generalData.oktmo = new refNsiOktmoType();
            annualBalanceF0503121.body.position.generalData.budget = new refNsiBudgetStrongType();
            annualBalanceF0503121.body.position.generalData.grbs = new refNsiConsRegSoftType();
            annualBalanceF0503121.body.position.changeDate = System.DateTime.Now;
            annualBalanceF0503121.body.position.positionId = Guid.NewGuid().ToString();
            annualBalanceF0503121.header.createDateTime = System.DateTime.Now;
            annualBalanceF0503121.header.id = Guid.NewGuid().ToString();
        }

        /// <summary>
        /// Turns an empty string into null so that XmlSerializer omits the element; a null input
        /// also returns null.
        /// </summary>
        public static string GetNotEmptyValue(string value)
        {
            if (value != String.Empty)
                return value;
            else
                return null;
        }

        /// <summary>
        /// Builds a top-level item from data121 row index. Reads by position: 0 is name, 1 is line
        /// code, 2 is section code and 3–5 are c4–c6.
        /// </summary>
        private reportItemF0503121TopLevelType_2013 CreateReportItem(int index)
        {
            reportItemF0503121TopLevelType_2013 reportItem = new reportItemF0503121TopLevelType_2013();
            DataRow row = data121.Rows[index];

            reportItem.name = row.ItemArray[0].ToString().Trim();
            // Pads the line code to three digits, so str_num 10 becomes "010".
            reportItem.lineCode = row.ItemArray[1].ToString().Trim().PadLeft(3, '0');
            // The section number is set only when the trimmed str_kod is exactly three characters,
            // with each "*" turned into "0". For example, "1*0" becomes "100". Other lengths leave
            // sectionNumber unset.
            if (row.ItemArray[2].ToString().Trim() != String.Empty && row.ItemArray[2].ToString().Trim().Length == 3)
                if (row.ItemArray[2].ToString().IndexOf("*") >= 0)
                    reportItem.sectionNumber = row.ItemArray[2].ToString().Trim().Replace("*", "0");
                else
                    reportItem.sectionNumber = row.ItemArray[2].ToString().Trim();

            decimal result;
            // Each amount is written only when its text parses as a decimal. Setting the matching
            // Specified flag is what makes XmlSerializer emit the value type; a parse failure
            // leaves the element out.
            if (decimal.TryParse(row.ItemArray[3].ToString(), out result))
            {
                reportItem.budgetActivitySpecified = true;
                reportItem.budgetActivity = result;
            }
            if (decimal.TryParse(row.ItemArray[4].ToString(), out result))
            {
                reportItem.availableMeansSpecified = true;
                reportItem.availableMeans = result;
            }
            if (decimal.TryParse(row.ItemArray[5].ToString(), out result))
            {
                reportItem.totalSpecified = true;
                reportItem.total = result;
            }
            return reportItem;
        }

        /// <summary>
        /// Uses the same column mapping, line-code padding, "*" rule and amount parsing as
        /// CreateReportItem, but builds the base type stored in reportSubItem arrays.
        /// </summary>
        private reportItemF0503121BaseType_2013 CreateReportSubItem(int index)
        {
            reportItemF0503121BaseType_2013 reportItem = new reportItemF0503121BaseType_2013();
            DataRow row = data121.Rows[index];

            reportItem.name = row.ItemArray[0].ToString().Trim();
            reportItem.lineCode = row.ItemArray[1].ToString().Trim().PadLeft(3, '0');
            if (row.ItemArray[2].ToString().Trim() != String.Empty && row.ItemArray[2].ToString().Trim().Length == 3)
                if (row.ItemArray[2].ToString().IndexOf("*") >= 0)
                    reportItem.sectionNumber = row.ItemArray[2].ToString().Trim().Replace("*", "0");
                else
                    reportItem.sectionNumber = row.ItemArray[2].ToString().Trim();

            decimal result;
            if (decimal.TryParse(row.ItemArray[3].ToString(), out result))
            {
                reportItem.budgetActivitySpecified = true;
                reportItem.budgetActivity = result;
            }
            if (decimal.TryParse(row.ItemArray[4].ToString(), out result))
            {
                reportItem.availableMeansSpecified = true;
                reportItem.availableMeans = result;
            }
            if (decimal.TryParse(row.ItemArray[5].ToString(), out result))
            {
                reportItem.totalSpecified = true;
                reportItem.total = result;
            }
            return reportItem;
        }
        /// <summary>
        /// Groups the rows with str_num below 150. A calc_mark row opens a new top-level item, and
        /// later non-calc rows become its sub-items. Example: header 010, detail 011 with c4=5,
        /// header 020. At 020, [011] is attached to 010's item, 010 is added to the list, and 020
        /// becomes current. After the loop, 020 is flushed. This relies on header 010 coming before
        /// any detail row.
        /// </summary>
        private void Income(annualBalanceF0503121_2014 annualBalanceF0503121)
        {
            List<reportItemF0503121TopLevelType_2013> innerReportItems = new List<reportItemF0503121TopLevelType_2013>();
            List<reportItemF0503121BaseType_2013> subItems = new List<reportItemF0503121BaseType_2013>();
            reportItemF0503121TopLevelType_2013 currentInnerReportItems = null;

            int koefLevel_1 = 150;
            for (int i = 0; i < data121.Rows.Count; i++)
            {
                if (Convert.ToInt32(data121.Rows[i].ItemArray[1]) < koefLevel_1)
                {
                    if (Convert.ToBoolean(data121.Rows[i]["calc_mark"]) == false)
                    {
                        // Detail rows whose c4, c5 and c6 are all zero are left out of the income
                        // section.
                        if (Convert.ToDouble(data121.Rows[i]["c4"]) != 0 || Convert.ToDouble(data121.Rows[i]["c5"]) != 0
                          || Convert.ToDouble(data121.Rows[i]["c6"]) != 0)
                            subItems.Add(CreateReportSubItem(i));
                    }
                    else
                    {
                        if (subItems.Count != 0)
                        {
                            currentInnerReportItems.reportSubItem = subItems.ToArray();
                            subItems.Clear();
                        }
                        if (Convert.ToInt32(data121.Rows[i].ItemArray[1]) != 10)
                            innerReportItems.Add(currentInnerReportItems);
                        currentInnerReportItems = CreateReportItem(i);
                    }
                }
            }
            // The last header is not followed by another header, so its pending sub-items are
            // attached here and it is added after the loop.
            if (subItems.Count != 0)
            {
                currentInnerReportItems.reportSubItem = subItems.ToArray();
                subItems.Clear();
            }
            innerReportItems.Add(currentInnerReportItems);
            annualBalanceF0503121.body.position.income = innerReportItems.ToArray();
        }

        /// <summary>
        /// Uses the same header and detail grouping as Income for 150 ≤ str_num &lt; 300. Header
        /// 150 opens the range and so adds nothing when it is reached. All-zero detail rows are
        /// skipped here as well.
        /// </summary>
        private void Expense(annualBalanceF0503121_2014 annualBalanceF0503121)
        {
            List<reportItemF0503121TopLevelType_2013> innerReportItems = new List<reportItemF0503121TopLevelType_2013>();
            List<reportItemF0503121BaseType_2013> subItems = new List<reportItemF0503121BaseType_2013>();
            reportItemF0503121TopLevelType_2013 currentInnerReportItems = null;

            int koefLevel_1 = 300;
            int koefLevel_2 = 150;

            for (int i = 0; i < data121.Rows.Count; i++)
            {
                if (Convert.ToInt32(data121.Rows[i].ItemArray[1]) < koefLevel_1
                    && Convert.ToInt32(data121.Rows[i].ItemArray[1]) >= koefLevel_2)
                {
                    if (Convert.ToBoolean(data121.Rows[i]["calc_mark"]) == false)
                    {
                        if (Convert.ToDouble(data121.Rows[i]["c4"]) != 0 || Convert.ToDouble(data121.Rows[i]["c5"]) != 0
                          || Convert.ToDouble(data121.Rows[i]["c6"]) != 0)
                            subItems.Add(CreateReportSubItem(i));
                    }
                    else
                    {
                        if (subItems.Count != 0)
                        {
                            currentInnerReportItems.reportSubItem = subItems.ToArray();
                            subItems.Clear();
                        }
                        if (Convert.ToInt32(data121.Rows[i].ItemArray[1]) != koefLevel_2)
                            innerReportItems.Add(currentInnerReportItems);
                        currentInnerReportItems = CreateReportItem(i);
                    }
                }
            }
            if (subItems.Count != 0)
            {
                currentInnerReportItems.reportSubItem = subItems.ToArray();
                subItems.Clear();
            }
            innerReportItems.Add(currentInnerReportItems);
            annualBalanceF0503121.body.position.expense = innerReportItems.ToArray();
        }

        /// <summary>
        /// Covers 300 ≤ str_num &lt; 310. No sub-items are collected, so every row in range becomes
        /// its own top-level item whatever its calc_mark. Row 300 starts the list, and each later
        /// row first adds the item before it.
        /// </summary>
        private void NetOperatingResults(annualBalanceF0503121_2014 annualBalanceF0503121)
        {
            List<reportItemF0503121TopLevelType_2013> innerReportItems = new List<reportItemF0503121TopLevelType_2013>();
            List<reportItemF0503121BaseType_2013> subItems = new List<reportItemF0503121BaseType_2013>();
            reportItemF0503121TopLevelType_2013 currentInnerReportItems = null;

            int koefLevel_1 = 300;
            int koefLevel_2 = 310;

            for (int i = 0; i < data121.Rows.Count; i++)
            {
                if (Convert.ToInt32(data121.Rows[i].ItemArray[1]) >= koefLevel_1
                    && Convert.ToInt32(data121.Rows[i].ItemArray[1]) < koefLevel_2)
                {
                    if (subItems.Count != 0)
                    {
                        currentInnerReportItems.reportSubItem = subItems.ToArray();
                        subItems.Clear();
                    }
                    if (Convert.ToInt32(data121.Rows[i].ItemArray[1]) != koefLevel_1)
                        innerReportItems.Add(currentInnerReportItems);
                    currentInnerReportItems = CreateReportItem(i);
                }
            }
            if (subItems.Count != 0)
            {
                currentInnerReportItems.reportSubItem = subItems.ToArray();
                subItems.Clear();
            }
            innerReportItems.Add(currentInnerReportItems);
            annualBalanceF0503121.body.position.netOperatingResults = innerReportItems.ToArray();
        }

        /// <summary>
        /// Groups 310 ≤ str_num &lt; 410 the same way as Income, with header 310 first. Unlike
        /// income and expense, detail rows are kept even when all their amounts are zero.
        /// </summary>
        private void NonFinancialAssetsTransactions(annualBalanceF0503121_2014 annualBalanceF0503121)
        {
            List<reportItemF0503121TopLevelType_2013> innerReportItems = new List<reportItemF0503121TopLevelType_2013>();
            List<reportItemF0503121BaseType_2013> subItems = new List<reportItemF0503121BaseType_2013>();
            reportItemF0503121TopLevelType_2013 currentInnerReportItems = null;

            int koefLevel_1 = 410;
            int koefLevel_2 = 310;
            for (int i = 0; i < data121.Rows.Count; i++)
            {
                if (Convert.ToInt32(data121.Rows[i].ItemArray[1]) >= koefLevel_2
                    && Convert.ToInt32(data121.Rows[i].ItemArray[1]) < koefLevel_1)
                {
                    if (Convert.ToBoolean(data121.Rows[i]["calc_mark"]) == false)
                        subItems.Add(CreateReportSubItem(i));
                    else
                    {
                        if (subItems.Count != 0)
                        {
                            currentInnerReportItems.reportSubItem = subItems.ToArray();
                            subItems.Clear();
                        }
                        if (Convert.ToInt32(data121.Rows[i].ItemArray[1]) != koefLevel_2)
                            innerReportItems.Add(currentInnerReportItems);
                        currentInnerReportItems = CreateReportItem(i);
                    }
                }
            }
            if (subItems.Count != 0)
            {
                currentInnerReportItems.reportSubItem = subItems.ToArray();
                subItems.Clear();
            }
            innerReportItems.Add(currentInnerReportItems);
            annualBalanceF0503121.body.position.nonFinancialAssetsTransactions = innerReportItems.ToArray();
        }

        /// <summary>
        /// Takes every row with str_num of 410 or more and has no upper bound. Rows numbered 999
        /// never reach here because the template query excludes them. Header 410 opens the section,
        /// and detail rows are kept even when zero.
        /// </summary>
        private void FinancialAssetsLiabilitiesTransactions(annualBalanceF0503121_2014 annualBalanceF0503121)
        {
            List<reportItemF0503121TopLevelType_2013> innerReportItems = new List<reportItemF0503121TopLevelType_2013>();
            List<reportItemF0503121BaseType_2013> subItems = new List<reportItemF0503121BaseType_2013>();
            reportItemF0503121TopLevelType_2013 currentInnerReportItems = null;

            int koefLevel_1 = 410;

            for (int i = 0; i < data121.Rows.Count; i++)
            {
                if (Convert.ToInt32(data121.Rows[i].ItemArray[1]) >= koefLevel_1)
                {
                    if (Convert.ToBoolean(data121.Rows[i]["calc_mark"]) == false)
                        subItems.Add(CreateReportSubItem(i));
                    else
                    {
                        if (subItems.Count != 0)
                        {
                            currentInnerReportItems.reportSubItem = subItems.ToArray();
                            subItems.Clear();
                        }
                        if (Convert.ToInt32(data121.Rows[i].ItemArray[1]) != koefLevel_1)
                            innerReportItems.Add(currentInnerReportItems);
                        currentInnerReportItems = CreateReportItem(i);
                    }
                }
            }
            if (subItems.Count != 0)
            {
                currentInnerReportItems.reportSubItem = subItems.ToArray();
                subItems.Clear();
            }
            innerReportItems.Add(currentInnerReportItems);
            annualBalanceF0503121.body.position.financialAssetsLiabilitiesTransactions = innerReportItems.ToArray();
        }

        /// <summary>
        /// Writes the document with XmlSerializer. FileMode.Create replaces any existing file of
        /// the same name. Returns true on success; on any exception it shows the message and
        /// returns false.
        /// </summary>
        private bool statecircumstancesSerialize(string file_name, annualBalanceF0503121_2014 annualBalanceF0503121)
        {
            try
            {
                System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(typeof(annualBalanceF0503121_2014));
                // The stream is closed only after Serialize returns; if Serialize throws, control
                // jumps to the catch block before Close.
                FileStream filestr = new FileStream(file_name, FileMode.Create, FileAccess.Write);
                ser.Serialize(filestr, annualBalanceF0503121);
                filestr.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return false;
            }
            return true;
        }
    }
}
