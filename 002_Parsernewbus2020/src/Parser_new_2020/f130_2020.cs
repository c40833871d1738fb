/*
 * Builds an annual balance report as XML from FoxPro DBF tables kept in one directory. LoadData
 * opens that directory through the VFP OLE DB provider and resolves the organisation id and inn.
 * It then fills two shared tables: data130 holds template lines with one month's amounts, and
 * spr130 holds reference lines. FastXml must run after a successful LoadData: it looks up the
 * institution by the stored inn and fills the header and general data. It then splits data130 by
 * str_num ranges into four sections and spr130 into a reference section, each made of top-level
 * items with nested sub-items, and serializes the result to a file.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using Parser_new_bus2020;
using Parser_new_org;
using Parser_new_inst;

namespace Parser_new_2020
{
    /// <summary>
    /// Keeps the loaded tables between LoadData and FastXml, so one instance serves one report:
    /// load first, then build.
    /// </summary>
    class f130_2020
    {
        /// <summary>
        /// Inn used for the institution lookup: args[2] as given, or the inn_bud value from
        /// membud.dbf when args[2] is shorter than 10 characters.
        /// </summary>
        private string inn;
        /// <summary>
        /// Template lines with amounts, in the column order bal_name, str_num, c3..c8, calc_mark,
        /// rasdel; the item builders read these by position, so the SELECT column order must stay
        /// as it is.
        /// </summary>
        public DataTable data130 = new DataTable();
        /// <summary>
        /// Reference lines with the columns bal_name, str_num, c4, c5, calc_mark, read by position
        /// in the reference item builders.
        /// </summary>
        public DataTable spr130 = new DataTable();
        /// <summary>
        /// Reporting year parsed from args[7]; FastXml sets it before Reference reads it to decide
        /// how str_num 10 is handled.
        /// </summary>
        private int year;

        /// <summary>
        /// Returns false when a required DBF file is missing, when k_130.dbf has no rows for the
        /// month and organisation, or on any exception. args[6] is the data directory and is
        /// prefixed directly onto file names, so it must end with a path separator; args[2] is the
        /// inn and args[5] the month number.
        /// </summary>
        public bool LoadData(string[] args)
        {
            if (args != null)
            {
                try
                {
                    // The placeholder is replaced with the trimmed directory, so the provider
                    // treats that folder as the database.
                    string sConnectionString = "Provider=VFPOLEDB.1;Data Source={DataSource}";
                    sConnectionString = sConnectionString.Replace("{DataSource}", args[6].ToString().Trim());
                    OleDbConnection connect = new OleDbConnection(sConnectionString);
                    connect.Open();

                    // If no org.dbf row matches, ExecuteScalar returns null and Convert.ToInt32
                    // turns that into 0, so the later month/org filters then look for org_id 0.
                    int orgid = -1;
                    OleDbCommand cm = connect.CreateCommand();

                    if (File.Exists(args[6].ToString().Trim() + "org.dbf"))
                    {
                        // OLE DB parameters are positional (?), so the order of the AddWithValue
                        // calls, inn then plat_mark, is what binds them.
                        cm.CommandText = string.Format("SELECT id FROM '{0}' where inn=? and plat_mark=?", args[6].ToString().Trim() + "org.dbf");
                        cm.Parameters.AddWithValue("inn", args[2].ToString().Trim());
                        cm.Parameters.AddWithValue("plat_mark", "БД");
                        orgid = Convert.ToInt32(cm.ExecuteScalar());
                        // Cleared so the later queries, which embed their values in the command
                        // text, run without these parameters.
                        cm.Parameters.Clear();
                    }
                    else return false;

                    inn = args[2].Trim();
                    // An inn under 10 characters is replaced by inn_bud from the first row that
                    // membud.dbf returns; without that file the load fails.
                    if (args[2].Trim().Length < 10)
                    {
                        if (File.Exists(args[6].ToString().Trim() + "membud.dbf")) { cm.CommandText = string.Format("SELECT inn_bud FROM '{0}'", args[6].ToString().Trim() + "membud.dbf"); inn = cm.ExecuteScalar().ToString().Trim(); }
                        else return false;
                    }

                    // && binds tighter than ||, so this test passes when either the k_130/templ30
                    // pair or the g_130/templs20 pair exists; each pair is then handled separately
                    // below.
                    if (File.Exists(args[6].ToString().Trim() + "k_130.dbf") && File.Exists(args[6].ToString().Trim() + "templ30.dbf") || File.Exists(args[6].ToString().Trim() + "g_130.dbf") && File.Exists(args[6].ToString().Trim() + "templs20.dbf"))
                    {

                        if (File.Exists(args[6].ToString().Trim() + "k_130.dbf") && File.Exists(args[6].ToString().Trim() + "templ30.dbf"))
                        {
                            DataTable k_130 = new DataTable();
                            // Template rows, excluding str_num 999 and any row whose chet contains
                            // '**' (# is FoxPro's not-equal, and at() returns 0 when the text is
                            // absent). Columns c3..c8 are zero-filled placeholders for the
                            // amounts. No ORDER BY is given, so the later grouping depends on the
                            // order the reader returns.
                            cm.CommandText = string.Format("SELECT bal_name,str_num,0.0 as c3,0.0 as c4,0.0 as c5,0.0 as c6,0.0 as c7,0.0 as c8,calc_mark,rasdel FROM '{0}' where str_num # 999 and at('**',chet)=0", args[6].ToString().Trim() + "templ30.dbf");
                            data130.Load(cm.ExecuteReader());
                            // Amounts for the month in args[5] and the resolved organisation,
                            // using the same '**' filter.
                            cm.CommandText = string.Format("SELECT str_num,c3,c4,c5,c6,c7,c8  FROM '{0}' where month_n={1} and org_id={2} and at('**',chet)=0", args[6].ToString().Trim() + "k_130.dbf", Convert.ToInt32(args[5]), orgid);
                            k_130.Load(cm.ExecuteReader());
                            // A month with no amounts counts as a failed load, even when the
                            // reference pair exists.
                            if (k_130.Rows.Count == 0) return false;
                            // Each template row takes c3..c8 from the first k_130 row with the
                            // same str_num; template rows with no match keep 0.0. Example:
                            // template str_num 20 matched by a k_130 row 20 with c3=5 gives
                            // data130 c3=5.
                            for (int i = 0; i < data130.Rows.Count; i++) {
                                for (int j = 0; j < k_130.Rows.Count; j++) {
                                    if (Convert.ToInt32(data130.Rows[i].ItemArray[1]) == Convert.ToInt32(k_130.Rows[j].ItemArray[0])) {
                                        data130.Rows[i].SetField<Double>(data130.Columns["c3"], Convert.ToDouble(k_130.Rows[j].ItemArray[1]));
                                        data130.Rows[i].SetField<Double>(data130.Columns["c4"], Convert.ToDouble(k_130.Rows[j].ItemArray[2]));
                                        data130.Rows[i].SetField<Double>(data130.Columns["c5"], Convert.ToDouble(k_130.Rows[j].ItemArray[3]));
                                        data130.Rows[i].SetField<Double>(data130.Columns["c6"], Convert.ToDouble(k_130.Rows[j].ItemArray[4]));
                                        data130.Rows[i].SetField<Double>(data130.Columns["c7"], Convert.ToDouble(k_130.Rows[j].ItemArray[5]));
                                        data130.Rows[i].SetField<Double>(data130.Columns["c8"], Convert.ToDouble(k_130.Rows[j].ItemArray[6]));
                                        break;
                                    }
                                }
                            }
                        }
                        if (File.Exists(args[6].ToString().Trim() + "g_130.dbf") && File.Exists(args[6].ToString().Trim() + "templs20.dbf"))
                        {

                            // Left join from g_130 onto templs20: every g_130 row for the month
                            // and organisation is kept. bal_name, str_num and calc_mark are null
                            // where templs20 has no matching line.
                            cm.CommandText = string.Format("SELECT b.bal_name,b.str_num,c4,c5,b.calc_mark FROM '{0}' as a left join '{1}' as b on (a.str_num=b.str_num) where month_n={2} and org_id={3}", args[6].ToString().Trim() + "g_130.dbf", args[6].ToString().Trim() + "templs20.dbf", Convert.ToInt32(args[5]), orgid);
                            spr130.Load(cm.ExecuteReader());

                            // When g_130 has no rows for the month, the reference section falls
                            // back to every templs20 line with zero amounts and calc_mark false
                            // (.f.).
                            if (spr130.Rows.Count == 0)
                            {
                                cm.CommandText = string.Format("SELECT bal_name,str_num,0.0 as c4,0.0 as c5, .f. as calc_mark FROM '{0}'", args[6].ToString().Trim() + "templs20.dbf");
                                spr130.Load(cm.ExecuteReader());
                            }
                        }
                    }
                    else return false;
                    connect.Close();
                }
                catch (Exception ex)
                {
                    // Errors are shown to the user and the load is reported as failed.
                    MessageBox.Show(ex.Message);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Needs LoadData to have filled inn, data130 and spr130. args[7] is the year: it is used
        /// as formationPeriod and must parse as an integer. args[3] "y" selects annual periodicity
        /// and any other value selects quarterly. args[1] is the output directory.
        /// </summary>
        public void FastXml(string[] args)
        {
            

            Parser_new_inst.Institution institution = Org.GetInstitutionByInn(inn);

            annualBalanceF0503130_2015 annualBalanceF0503130 = new annualBalanceF0503130_2015();

            // Must run before any assignment below, because body, position, generalData and their
            // child objects are null until this call creates them.
            InitNewBalance(annualBalanceF0503130);

            annualBalanceF0503130.body.position.formationPeriod = args[7].ToString().Trim();

            // Set here because Reference, called further down, reads it.
            year = Convert.ToInt32(args[7]);

            DateTime dtNow = DateTime.Now;

            annualBalanceF0503130.body.position.generalData.date = dtNow;

            if (args[3].Trim() == "y")
                annualBalanceF0503130.body.position.generalData.periodicity =periodicityType.annual;
            else
                annualBalanceF0503130.body.position.generalData.periodicity = periodicityType.quarter;

            annualBalanceF0503130.body.position.generalData.okei.code = "383";

            // Placer and most general data are filled only for an institution with a non-zero ID;
            // otherwise those fields stay as InitNewBalance left them.
            if (institution.ID != 0)
            {
                annualBalanceF0503130.body.position.placer.fullName = GetNotEmptyValue(institution.FullName);
                annualBalanceF0503130.body.position.placer.inn = GetNotEmptyValue(institution.Inn);
                annualBalanceF0503130.body.position.placer.kpp = GetNotEmptyValue(institution.Kpp);
                annualBalanceF0503130.body.position.placer.regNum = institution.RegNum;
                annualBalanceF0503130.body.position.generalData.okpo =  institution.okpo_code;
                annualBalanceF0503130.body.position.generalData.inn = GetNotEmptyValue(institution.Inn);
                annualBalanceF0503130.body.position.generalData.oktmo.code = institution.oktmo_code;
                annualBalanceF0503130.body.position.generalData.budget.code = institution.budget_code;

                // The section is trimmed only for this test; a non-blank value is stored
                // untrimmed.
                if (institution.section.Trim() == string.Empty)
                    annualBalanceF0503130.body.position.generalData.section = "000";
                else                
                    annualBalanceF0503130.body.position.generalData.section = institution.section;
                
               annualBalanceF0503130.body.position.generalData.grbs.fullName = institution.grbs_fullName;
            }

            // Each section scans all of data130 but keeps only its own str_num range: 6..194,
            // 196..359, 361..554 and above 555. Rows 195, 360 and 555, and any row at 5 or below,
            // belong to no section.
            NonFinancialAssets(annualBalanceF0503130);
            FinancialAssets(annualBalanceF0503130);
            Commitments(annualBalanceF0503130);
            FinancialResult(annualBalanceF0503130);
            Reference(annualBalanceF0503130);
            string directory = args[1].Trim();
            // The output name is fixed, and the file is created with FileMode.Create, so each run
            // overwrites the previous file in that directory.
            string name = directory + "\\" + "annualBalanceF0503130_№";
            statecircumstancesSerialize(name + ".xml", annualBalanceF0503130);
        }

        /// <summary>
        /// Creates the object graph that FastXml writes into. Change and creation times are set to
        /// the current local time, and positionId and the header id get fresh GUIDs on each call.
        /// </summary>
        void InitNewBalance(annualBalanceF0503130_2015 annualBalanceF0503130) 
        {
            annualBalanceF0503130.body = new annualBalanceF0503130_2015Body();
            annualBalanceF0503130.header = new headerType();
            annualBalanceF0503130.body.position = new annualBalanceF0503130Type_2015();
            annualBalanceF0503130.body.position.placer = new refNsiConsRegExtendedStrongType();
            annualBalanceF0503130.body.position.generalData = new annualBalanceBudgetGeneralDataType2015();
            annualBalanceF0503130.body.position.generalData.okei = new refNsiOkeiType();
            annualBalanceF0503130.body.position.generalData.oktmo = new refNsiOktmoType();
            annualBalanceF0503130.body.position.generalData.budget = new refNsiBudgetStrongType();
            annualBalanceF0503130.body.position.generalData.grbs = new refNsiConsRegSoftType();
            annualBalanceF0503130.body.position.changeDate = DateTime.Now;
            annualBalanceF0503130.body.position.positionId = Guid.NewGuid().ToString();
            annualBalanceF0503130.header.createDateTime = DateTime.Now;
            annualBalanceF0503130.header.id = Guid.NewGuid().ToString();
        }

        /// <summary>
        /// Turns an empty string into null so the member is left unset rather than empty; null
        /// passes through as null, and whitespace-only text is kept.
        /// </summary>
        public static string GetNotEmptyValue(string value)
        {
            if (value != string.Empty)
                return value;
            else
                return null;
        }

        /// <summary>
        /// Builds a top-level item from data130 row index, by column position. Begin-year amounts
        /// come from c3, c4, c5 (columns 2..4) into budget activity, available means and total;
        /// end-year amounts come from c6, c7, c8 (columns 5..7) in the same order. lineCode is
        /// str_num padded to three digits, so 10 becomes "010".
        /// </summary>
        public reportItemF0503130TopLevelType_2013 CreateReportItem(int index)
        {
            reportItemF0503130TopLevelType_2013 item = new reportItemF0503130TopLevelType_2013();
            DataRow row = data130.Rows[index];

            item.name = row.ItemArray[0].ToString().Trim();

            item.lineCode = row.ItemArray[1].ToString().Trim().PadLeft(3, '0');
            decimal temp;
            // Each amount is marked Specified only when its text parses as a decimal. A null cell
            // gives an empty string, fails the parse, and the amount stays unset; loaded 0.0
            // values do parse and are sent as 0.
            if (decimal.TryParse(row.ItemArray[2].ToString(), out temp))
            {
                item.budgetActivityBeginYearSpecified = true;
                item.budgetActivityBeginYear = temp;
            }
            if (decimal.TryParse(row.ItemArray[5].ToString(), out temp))
            {
                item.budgetActivityEndYearSpecified = true;
                item.budgetActivityEndYear = temp;
            }
            if (decimal.TryParse(row.ItemArray[3].ToString(), out temp))
            {
                item.availableMeansBeginYearSpecified = true;
                item.availableMeansBeginYear = temp;
            }
            if (decimal.TryParse(row.ItemArray[6].ToString(), out temp))
            {
                item.availableMeansEndYearSpecified = true;
                item.availableMeansEndYear = temp;
            }
            if (decimal.TryParse(row.ItemArray[4].ToString(), out temp))
            {
                item.totalBeginYearSpecified = true;
                item.totalBeginYear = temp;
            }
            if (decimal.TryParse(row.ItemArray[7].ToString(), out temp))
            {
                item.totalEndYearSpecified = true;
                item.totalEndYear = temp;
            }
            return item;
        }

        /// <summary>
        /// Same column mapping as CreateReportItem, but it produces the nested sub-item type;
        /// change both together to keep the sections consistent.
        /// </summary>
        public reportItemF0503130BaseType_2013 CreateReportSubItem(int index)
        {
            reportItemF0503130BaseType_2013 item = new reportItemF0503130BaseType_2013();
            DataRow row = data130.Rows[index];

            item.name = row.ItemArray[0].ToString().Trim();

            item.lineCode = row.ItemArray[1].ToString().Trim().PadLeft(3, '0');
            decimal temp;
            if (decimal.TryParse(row.ItemArray[2].ToString(), out temp))
            {
                item.budgetActivityBeginYearSpecified = true;
                item.budgetActivityBeginYear = temp;
            }
            if (decimal.TryParse(row.ItemArray[5].ToString(), out temp))
            {
                item.budgetActivityEndYearSpecified = true;
                item.budgetActivityEndYear = temp;
            }
            if (decimal.TryParse(row.ItemArray[3].ToString(), out temp))
            {
                item.availableMeansBeginYearSpecified = true;
                item.availableMeansBeginYear = temp;
            }
            if (decimal.TryParse(row.ItemArray[6].ToString(), out temp))
            {
                item.availableMeansEndYearSpecified = true;
                item.availableMeansEndYear = temp;
            }
            if (decimal.TryParse(row.ItemArray[4].ToString(), out temp))
            {
                item.totalBeginYearSpecified = true;
                item.totalBeginYear = temp;
            }
            if (decimal.TryParse(row.ItemArray[7].ToString(), out temp))
            {
                item.totalEndYearSpecified = true;
                item.totalEndYear = temp;
            }
            return item;

        }

        /// <summary>
        /// Reads spr130 by position: c4 becomes totalBeginYear and c5 becomes totalEndYear. A blank
        /// name, as on left-join rows without a template line, is replaced by three spaces so the
        /// name is never empty.
        /// </summary>
        private reportItemF0503130TopLevelReferenceType_2013 CreateReferenceReportItem(int index)
        {
            DataRow row = spr130.Rows[index];
            reportItemF0503130TopLevelReferenceType_2013 item = new reportItemF0503130TopLevelReferenceType_2013();

            if (row.ItemArray[0].ToString().Trim() != string.Empty)
                item.name = row.ItemArray[0].ToString().Trim();
            else
                item.name = "   ";


            item.lineCode = row.ItemArray[1].ToString().Trim().PadLeft(3, '0');
            decimal temp;

            if (decimal.TryParse(row.ItemArray[2].ToString(), out temp))
            {
                item.totalBeginYearSpecified = true;
                item.totalBeginYear = temp;
            }
            if (decimal.TryParse(row.ItemArray[3].ToString(), out temp))
            {
                item.totalEndYearSpecified = true;
                item.totalEndYear = temp;
            }
            return item;
        }

        /// <summary>
        /// Sub-item counterpart of CreateReferenceReportItem, with the same mapping and the same
        /// blank-name rule.
        /// </summary>
        private reportItemF0503130BaseReferenceType_2013 CreateReferenceReportSubItem(int index)
        {
            DataRow row = spr130.Rows[index];
            reportItemF0503130BaseReferenceType_2013 item = new reportItemF0503130BaseReferenceType_2013();
            if (row.ItemArray[0].ToString().Trim() != string.Empty)
                item.name = row.ItemArray[0].ToString().Trim();
            else
                item.name = "   ";

            item.lineCode = row.ItemArray[1].ToString().Trim().PadLeft(3, '0');
            decimal temp;

            if (decimal.TryParse(row.ItemArray[2].ToString(), out temp))
            {
                item.totalBeginYearSpecified = true;
                item.totalBeginYear = temp;
            }
            if (decimal.TryParse(row.ItemArray[3].ToString(), out temp))
            {
                item.totalEndYearSpecified = true;
                item.totalEndYear = temp;
            }
            return item;
        }

        /// <summary>
        /// Groups rows by the last digit of str_num: a row ending in 0 starts a new top-level item,
        /// and any other row becomes a sub-item of the current one. Example with rows 10, 11, 12,
        /// 20: 10 creates A, 11 and 12 are buffered, 20 attaches [11, 12] to A, adds A and creates
        /// B, and B is added after the loop.
        /// </summary>
        private void NonFinancialAssets(annualBalanceF0503130_2015 annualBalanceF0503130)
        {
            List<reportItemF0503130TopLevelType_2013> topLevelItems = new List<reportItemF0503130TopLevelType_2013>();
            List<reportItemF0503130BaseType_2013> subItems = new List<reportItemF0503130BaseType_2013>();
            reportItemF0503130TopLevelType_2013 topItem = null;
            int flag = 195;

            for (int i = 0; i < data130.Rows.Count; i++)
            {
                if (Convert.ToInt32(data130.Rows[i].ItemArray[1]) < flag && Convert.ToInt32(data130.Rows[i].ItemArray[1]) > 5)
                {
                    // The test uses the last character of str_num's text. A sub-item row that
                    // appears before any 0-ending row in the range would leave topItem null when
                    // its buffer is flushed.
                    if (data130.Rows[i].ItemArray[1].ToString().Substring(data130.Rows[i].ItemArray[1].ToString().Length - 1, 1) != "0")
                        subItems.Add(CreateReportSubItem(i));
                    else
                    {
                        if (subItems.Count != 0)
                        {
                            topItem.reportSubItem = subItems.ToArray();
                            subItems.Clear();
                        }
                        topLevelItems.Add(topItem);
                        topItem = CreateReportItem(i);
                    }
                }
            }

            // Flushes the last group's sub-items, since no later 0-ending row is left to do it.
            if (subItems.Count != 0)
            {
                topItem.reportSubItem = subItems.ToArray();
                subItems.Clear();
            }
            topLevelItems.Add(topItem);

            annualBalanceF0503130.body.position.nonFinancialAssets = topLevelItems.ToArray();
        }

        private void FinancialAssets(annualBalanceF0503130_2015 annualBalanceF0503130)
        {
            List<reportItemF0503130TopLevelType_2013> topLevelItems = new List<reportItemF0503130TopLevelType_2013>();
            List<reportItemF0503130BaseType_2013> subItems = new List<reportItemF0503130BaseType_2013>();
            reportItemF0503130TopLevelType_2013 topItem = null;
            // Bounds are exclusive, so this section covers str_num 196..359.
            int flag = 195;
            int flag2 = 360;
            int remItem = 200;
            for (int i = 0; i < data130.Rows.Count; i++)
            {
                if (Convert.ToInt32(data130.Rows[i].ItemArray[1]) > flag && Convert.ToInt32(data130.Rows[i].ItemArray[1]) < flag2)
                {
                    if (data130.Rows[i].ItemArray[1].ToString().Substring(data130.Rows[i].ItemArray[1].ToString().Length - 1, 1) != "0")
                        subItems.Add(CreateReportSubItem(i));
                    else
                    {
                        if (subItems.Count != 0)
                        {
                            topItem.reportSubItem = subItems.ToArray();
                            subItems.Clear();
                        }

                        // At row 200 the pending item is dropped rather than added, and row 200's
                        // own item becomes the new pending one. If 200 is the first 0-ending row
                        // in 196..359, the item dropped is the initial null.
                        if (Convert.ToInt32(data130.Rows[i].ItemArray[1]) != remItem) topLevelItems.Add(topItem);
                        topItem = CreateReportItem(i);
                    }
                }
            }

            if (subItems.Count != 0)
            {
                topItem.reportSubItem = subItems.ToArray();
                subItems.Clear();
            }
            topLevelItems.Add(topItem);

            annualBalanceF0503130.body.position.financialAssets = topLevelItems.ToArray();
        }

        private void Commitments(annualBalanceF0503130_2015 annualBalanceF0503130)
        {
            List<reportItemF0503130TopLevelType_2013> topLevelItems = new List<reportItemF0503130TopLevelType_2013>();
            List<reportItemF0503130BaseType_2013> subItems = new List<reportItemF0503130BaseType_2013>();
            reportItemF0503130TopLevelType_2013 topItem = null;
            int flag = 360;
            int flag2 = 555;
            // Same grouping as FinancialAssets over str_num 361..554, with 400 as the row at which
            // the pending item is not added.
            int remItem = 400;
            for (int i = 0; i < data130.Rows.Count; i++)
            {
                if (Convert.ToInt32(data130.Rows[i].ItemArray[1]) > flag && Convert.ToInt32(data130.Rows[i].ItemArray[1]) < flag2)
                {

                    if (data130.Rows[i].ItemArray[1].ToString().Substring(data130.Rows[i].ItemArray[1].ToString().Length - 1, 1) != "0")
                        subItems.Add(CreateReportSubItem(i));
                    else
                    {
                        if (subItems.Count != 0)
                        {
                            topItem.reportSubItem = subItems.ToArray();
                            subItems.Clear();
                        }

                        if (Convert.ToInt32(data130.Rows[i].ItemArray[1]) != remItem) topLevelItems.Add(topItem);
                        topItem = CreateReportItem(i);
                    }
                }
            }

            if (subItems.Count != 0)
            {
                topItem.reportSubItem = subItems.ToArray();
                subItems.Clear();
            }
            topLevelItems.Add(topItem);

            annualBalanceF0503130.body.position.commitments = topLevelItems.ToArray();
        }

        private void FinancialResult(annualBalanceF0503130_2015 annualBalanceF0503130)
        {
            List<reportItemF0503130TopLevelType_2013> topLevelItems = new List<reportItemF0503130TopLevelType_2013>();
            List<reportItemF0503130BaseType_2013> subItems = new List<reportItemF0503130BaseType_2013>();
            reportItemF0503130TopLevelType_2013 topItem = null;
            // Only a lower bound applies: every row above 555 belongs here, up to the largest
            // str_num the template query kept (999 was already excluded). Row 570 plays the role
            // that remItem plays in the other sections.
            int flag = 555;
            int flag2 = 570;
            for (int i = 0; i < data130.Rows.Count; i++)
            {
                if (Convert.ToInt32(data130.Rows[i].ItemArray[1]) > flag)
                {

                    if (data130.Rows[i].ItemArray[1].ToString().Substring(data130.Rows[i].ItemArray[1].ToString().Length - 1, 1) != "0")
                        subItems.Add(CreateReportSubItem(i));
                    else
                    {
                        if (subItems.Count != 0)
                        {
                            topItem.reportSubItem = subItems.ToArray();
                            subItems.Clear();
                        }

                        if (Convert.ToInt32(data130.Rows[i].ItemArray[1]) != flag2) topLevelItems.Add(topItem);
                        topItem = CreateReportItem(i);
                    }
                }
            }

            if (subItems.Count != 0)
            {
                topItem.reportSubItem = subItems.ToArray();
                subItems.Clear();
            }
            topLevelItems.Add(topItem);

            annualBalanceF0503130.body.position.financialResult = topLevelItems.ToArray();
        }

        /// <summary>
        /// Same last-digit grouping, applied to spr130 without any range filter.
        /// </summary>
        private void Reference(annualBalanceF0503130_2015 annualBalanceF0503130)
        {

            List<reportItemF0503130TopLevelReferenceType_2013> topLevelItems = new List<reportItemF0503130TopLevelReferenceType_2013>();
            List<reportItemF0503130BaseReferenceType_2013> subItems = new List<reportItemF0503130BaseReferenceType_2013>();
            reportItemF0503130TopLevelReferenceType_2013 topItem = null;

            for (int i = 0; i < spr130.Rows.Count; i++)
            {
                // Rows with an empty str_num, such as g_130 lines that found no template line in
                // the left join, are skipped entirely.
                if (spr130.Rows[i].ItemArray[1].ToString().Trim() == string.Empty)
                    continue;
                if (spr130.Rows[i].ItemArray[1].ToString().Substring(spr130.Rows[i].ItemArray[1].ToString().Length - 1, 1) != "0")
                    subItems.Add(CreateReferenceReportSubItem(i));
                else
                {
                    if (subItems.Count != 0)
                    {
                        topItem.reportSubItemRefer = subItems.ToArray();
                        subItems.Clear();
                    }

                    // From 2018 on, every 0-ending row adds the pending item; up to 2017 the add
                    // is skipped at str_num 10, as remItem does in the data130 sections.
                    if (year > 2017)
                    { 
                    topLevelItems.Add(topItem);
                    }
                    else
                    {
                        if (Convert.ToInt32(spr130.Rows[i].ItemArray[1]) != 10)
                        {
                            topLevelItems.Add(topItem);
                        }
                    }
                    topItem = CreateReferenceReportItem(i);
                }
            }
            if (subItems.Count != 0)
            {
                topItem.reportSubItemRefer = subItems.ToArray();
                subItems.Clear();
            }
            topLevelItems.Add(topItem);
            annualBalanceF0503130.body.position.reference = topLevelItems.ToArray();
        }

        /// <summary>
        /// Writes the object with XmlSerializer to file_name, creating or truncating the file. On
        /// any failure it shows the message and returns false; otherwise it returns true.
        /// </summary>
        private bool statecircumstancesSerialize(string file_name, annualBalanceF0503130_2015 annualBalanceF0503130)
        {
            try
            {
                XmlSerializer szr = new XmlSerializer(typeof(annualBalanceF0503130_2015));
                FileStream fs = new FileStream(file_name, FileMode.Create, FileAccess.Write);
                szr.Serialize(fs, annualBalanceF0503130);
                fs.Close();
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
