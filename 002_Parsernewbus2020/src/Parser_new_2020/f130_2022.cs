/*
 * Reads a form 0503130 balance from Visual FoxPro tables in a data folder and writes it as one XML
 * file. LoadData must run first: it finds the organisation's id and INN, fills data130 with the
 * main balance rows (template rows merged with the period's values) and fills spr130 with the
 * reference rows. FastXml then builds the serializable report object, fills its header from the
 * institution looked up by that INN, and splits data130 by line-code ranges into four sections and
 * spr130 into the reference section. Rows whose line code ends in 0 open a top-level item, and the
 * rows after it become that item's sub-items. The finished object is serialized to a fixed file
 * name in the output folder given in the arguments.
 */
using System;
using System.Xml.Serialization;
using System.Windows.Forms;
using Parser_new_inst;
using Parser_new_bus2022;
using Parser_new_org;
using Parser_new_balans;
using System.IO;
using System.Data;
using System.Data.OleDb;

namespace Parser_new_2020
{
    class f130_2022
    {
        /// <summary>
        /// INN used to look up the institution in FastXml; LoadData sets it from args[2] or, for a
        /// short INN, from membud.dbf.
        /// </summary>
        private String inn;
        /// <summary>
        /// Main balance rows: one per template line, with columns bal_name, str_num, c3..c8,
        /// calc_mark and rasdel in that order, read by position through Parser_new_Col_130.
        /// </summary>
        public DataTable data130 = new DataTable();
        /// <summary>
        /// Reference rows (name, line code, two amounts, calc_mark), filled from g_130 joined to
        /// templs20 or from templs20 alone; read through Parser_new_Col_130_spr.
        /// </summary>
        public DataTable spr130 = new DataTable();
        /// <summary>
        /// Report year, set from args[7] in FastXml before Reference reads it to decide which
        /// header rows to keep.
        /// </summary>
        private int year;

        /// <summary>
        /// Loads data130 and spr130 from the folder in args[6], using the INN in args[2] and the
        /// month number in args[5]. It returns false when org.dbf is missing, when a short INN has
        /// no membud.dbf, when neither table pair is present, when k_130 has no rows for the
        /// period, or on any exception, whose message is shown in a message box. It returns true
        /// when args is null, and then loads nothing.
        /// </summary>
        public bool LoadData(String[] args)
        {
            try
            {
                if (args != null)
                {
                    // The VFP OLE DB provider treats the folder as the data source. Table paths
                    // below are built by plain concatenation, so args[6] must end with a path
                    // separator.
                    string connect_string = "Provider=VFPOLEDB.1;Data Source={DataSource}";
                    connect_string = connect_string.Replace("{DataSource}", args[6].ToString().Trim());
                    OleDbConnection conn = new OleDbConnection(connect_string);
                    conn.Open();
                    int org_id = -1;

                    OleDbCommand cmdSel = conn.CreateCommand();

                    // org.dbf is needed to turn the INN into org_id, which filters k_130 and
                    // g_130.
                    if (File.Exists(args[6].ToString().Trim() + "org.dbf") == true)
                    {
                        cmdSel.CommandText = string.Format("SELECT id FROM '{0}' where inn=? and plat_mark=?", args[6].ToString().Trim() + "org.dbf");
                        cmdSel.Parameters.AddWithValue("inn", args[2].ToString().Trim());
                        cmdSel.Parameters.AddWithValue("plat_mark", "БД");
                        // ExecuteScalar returns null when no row matches, and
                        // Convert.ToInt32(null) gives 0, so an unknown INN leaves org_id at 0
                        // rather than failing here.
                        org_id = Convert.ToInt32(cmdSel.ExecuteScalar());
                        // The same command object is reused for every query below, so the
                        // parameters must be cleared before the next text is set.
                        cmdSel.Parameters.Clear();
                    }
                    else
                        return false;

                    inn = args[2].Trim();
                    // An INN shorter than 10 characters is replaced by inn_bud from the first row
                    // of membud.dbf. The original args[2] value still filters org.dbf above.
                    if (args[2].Trim().Length < 10)
                    {
                        if (File.Exists(args[6].ToString().Trim() + "membud.dbf") == true)
                        {
                            cmdSel.CommandText = string.Format("SELECT inn_bud FROM '{0}'", args[6].ToString().Trim() + "membud.dbf");
                            inn = cmdSel.ExecuteScalar().ToString().Trim();
                        }
                        else
                            return false;
                    }

                    // Either pair is enough: k_130 with templ30 fills data130, and g_130 with
                    // templs20 fills spr130. If only one pair exists, the other table stays empty.
                    if ((File.Exists(args[6].ToString().Trim() + "k_130.dbf") == true &&
                        File.Exists(args[6].ToString().Trim() + "templ30.dbf") == true) ||
                        (File.Exists(args[6].ToString().Trim() + "g_130.dbf") == true &&
                        File.Exists(args[6].ToString().Trim() + "templs20.dbf") == true))
                    {
                        if (File.Exists(args[6].ToString().Trim() + "k_130.dbf") == true &&
                            File.Exists(args[6].ToString().Trim() + "templ30.dbf") == true)
                        {

                            DataTable tmp_data130 = new DataTable();

                            cmdSel.CommandText = string.Format("SELECT bal_name,str_num,0.0 as c3,0.0 as c4,0.0 as c5,0.0 as c6,0.0 as c7,0.0 as c8,calc_mark,rasdel FROM '{0}' where str_num # 999 and at('**',chet)=0", args[6].ToString().Trim() + "templ30.dbf");
                            data130.Load(cmdSel.ExecuteReader());

                            // The period's values for this organisation, with the same '**'
                            // exclusion. The month comes from args[5] and must parse as an
                            // integer.
                            cmdSel.CommandText = string.Format("SELECT str_num,c3,c4,c5,c6,c7,c8  FROM '{0}' where month_n={1} and org_id={2} and at('**',chet)=0", args[6].ToString().Trim() + "k_130.dbf", Convert.ToInt32(args[5]), org_id);
                            tmp_data130.Load(cmdSel.ExecuteReader());

                            if (tmp_data130.Rows.Count == 0)
                                return false;

                            // Nested scan: for each template row, the first k_130 row with the
                            // same str_num fills c3..c8, and the break stops at that match. For
                            // example, a template row with str_num 10 takes the amounts from the
                            // k_130 row whose str_num is 10. Later k_130 rows with the same code
                            // are ignored, and template rows with no match keep their zeros.
                            for (int i = 0; i < data130.Rows.Count; i++)
                                for (int j = 0; j < tmp_data130.Rows.Count; j++)
                                {
                                    if (Convert.ToInt32(data130.Rows[i].ItemArray[1]) == Convert.ToInt32(tmp_data130.Rows[j].ItemArray[0]))
                                    {
                                        data130.Rows[i].SetField(data130.Columns["c3"], Convert.ToDouble(tmp_data130.Rows[j].ItemArray[1]));
                                        data130.Rows[i].SetField(data130.Columns["c4"], Convert.ToDouble(tmp_data130.Rows[j].ItemArray[2]));
                                        data130.Rows[i].SetField(data130.Columns["c5"], Convert.ToDouble(tmp_data130.Rows[j].ItemArray[3]));
                                        data130.Rows[i].SetField(data130.Columns["c6"], Convert.ToDouble(tmp_data130.Rows[j].ItemArray[4]));
                                        data130.Rows[i].SetField(data130.Columns["c7"], Convert.ToDouble(tmp_data130.Rows[j].ItemArray[5]));
                                        data130.Rows[i].SetField(data130.Columns["c8"], Convert.ToDouble(tmp_data130.Rows[j].ItemArray[6]));
                                        break;
                                    }
                                }
                        }
                        if (File.Exists(args[6].ToString().Trim() + "g_130.dbf") == true &&
                            File.Exists(args[6].ToString().Trim() + "templs20.dbf") == true)
                        {
                            // A left join from the period's g_130 rows to the template, so each
                            // result row follows a g_130 row. Where the template has no matching
                            // line, bal_name, str_num and calc_mark come back empty, and Reference
                            // skips those rows by their empty str_num.
                            cmdSel.CommandText = string.Format("SELECT b.bal_name,b.str_num,c4,c5,b.calc_mark FROM '{0}' as a left join '{1}' as b on (a.str_num=b.str_num) where month_n={2} and org_id={3}",
                                args[6].ToString().Trim() + "g_130.dbf", args[6].ToString().Trim() + "templs20.dbf", Convert.ToInt32(args[5]), org_id);
                            spr130.Load(cmdSel.ExecuteReader());

                            // With no g_130 rows for the period, the whole template is loaded with
                            // zero amounts and calc_mark false (.f.), so the reference section is
                            // still written.
                            if (spr130.Rows.Count == 0)
                            {
                                cmdSel.CommandText = string.Format("SELECT bal_name,str_num,0.0 as c4,0.0 as c5, .f. as calc_mark FROM '{0}'", args[6].ToString().Trim() + "templs20.dbf");
                                spr130.Load(cmdSel.ExecuteReader());
                            }
                        }
                    }
                    else
                        return false;

                    // The connection is closed only on this path; the return statements above exit
                    // before reaching it.
                    conn.Close();
                }


            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Builds and writes the report; it relies on inn, data130 and spr130 set by LoadData. It
        /// uses args[1] (output folder), args[3] ("y" for annual), args[5] (month) and args[7]
        /// (year). The sections are filled in a fixed order, and the result is serialized without
        /// checking the return value.
        /// </summary>
        public void FastXml(String[] args)
        {
            Institution institution = Org.GetInstitutionByInn(inn);

            // All nested objects must be created by InitNewBalance before any field below is
            // assigned.
            annualBalanceF0503130_2015 annualBalanceF0503130 = new annualBalanceF0503130_2015();

            InitNewBalance(annualBalanceF0503130);
            annualBalanceF0503130.body.position.formationPeriod = args[7].ToString().Trim();
            // year must be set before Reference runs, because it chooses which reference header
            // rows are kept.
            year = Convert.ToInt32(args[7]);

            DateTime CurrDateTime = DateTime.Now;
            annualBalanceF0503130.body.position.generalData.date = CurrDateTime;
            annualBalanceF0503130.body.position.generalData.confirmDateSpecified = true;
            // confirmDate is the first day after the period: an annual report for 2022 gets 1
            // January 2023. A quarterly one for month 9 of 2022 gets 1 October 2022, and month 12
            // rolls over to 1 January of the next year, since month 13 would make the DateTime
            // constructor throw.
            if (args[3].Trim() == "y")
            {
                annualBalanceF0503130.body.position.generalData.periodicity = periodicityType.annual;
                annualBalanceF0503130.body.position.generalData.confirmDate = new DateTime(Convert.ToInt32(args[7]) + 1, 1, 1);
            }
            else
            {
                annualBalanceF0503130.body.position.generalData.periodicity = periodicityType.quarter;
                if (args[5].Trim() != "12")
                    annualBalanceF0503130.body.position.generalData.confirmDate = new DateTime(Convert.ToInt32(args[7]), Convert.ToInt32(args[5])+1, 1);
                else
                    annualBalanceF0503130.body.position.generalData.confirmDate = new DateTime(Convert.ToInt32(args[7]) + 1, 1, 1);
            }

            annualBalanceF0503130.body.position.generalData.okei.code = "383";

            // An ID of 0 means no institution was found; the placer and general data are then left
            // as InitNewBalance created them.
            if (institution.ID != 0)
            {
                annualBalanceF0503130.body.position.placer.fullName = GetNotEmptyValue(institution.FullName);
                annualBalanceF0503130.body.position.placer.inn = GetNotEmptyValue(institution.Inn);
                annualBalanceF0503130.body.position.placer.kpp = GetNotEmptyValue(institution.Kpp);
                annualBalanceF0503130.body.position.placer.regNum = institution.RegNum;

                // The initiator comes from grbs_regNum when present. Otherwise the institution
                // named by grbs_fullName is looked up, and the initiator stays unset if that
                // lookup fails.
                if (institution.grbs_regNum != null)
                {
                    annualBalanceF0503130.body.position.initiator = new refNsiConsRegExtendedStrongType();
                    annualBalanceF0503130.body.position.initiator.regNum = institution.grbs_regNum;
                }
                else
                {
                    Institution inst = Org.GetInstitutionByName(institution.grbs_fullName.Trim());
                    if (inst != null && inst.ID != 0)
                    {
                        annualBalanceF0503130.body.position.initiator = new refNsiConsRegExtendedStrongType();
                        annualBalanceF0503130.body.position.initiator.regNum = inst.RegNum;
                    }
                }

                annualBalanceF0503130.body.position.generalData.okpo = institution.okpo_code;
                annualBalanceF0503130.body.position.generalData.inn = GetNotEmptyValue(institution.Inn);
                annualBalanceF0503130.body.position.generalData.oktmo.code = institution.oktmo_code;
                annualBalanceF0503130.body.position.generalData.budget.code = institution.budget_code;
                // An empty section is written as "000".
                if (institution.section.Trim() == string.Empty) annualBalanceF0503130.body.position.generalData.section = "000"; else annualBalanceF0503130.body.position.generalData.section = institution.section;
                annualBalanceF0503130.body.position.generalData.grbs.fullName = institution.grbs_fullName;
            }

            // Each section call scans data130 or spr130 separately and sets one array on the
            // position.
            NonFinancialAssets(annualBalanceF0503130);
            FinancialAssets(annualBalanceF0503130);
            Commitments(annualBalanceF0503130);
            FinancialResult(annualBalanceF0503130);
            Reference(annualBalanceF0503130);

            String path_str = args[1].Trim();
            // The output name is fixed, so each run overwrites the previous file in that folder
            // (FileMode.Create truncates it).
            String file_name = path_str + "\\" + "annualBalanceF0503130_№";

            statecircumstancesSerialize(file_name + ".xml", annualBalanceF0503130);
        }

        /// <summary>
        /// Creates the header, body, position and every nested reference object that FastXml
        /// assigns into. It also stamps the change and creation times with the current time and
        /// gives the position and header new GUID ids.
        /// </summary>
        private void InitNewBalance(annualBalanceF0503130_2015 annualBalanceF0503130)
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
            annualBalanceF0503130.body.position.positionId = System.Guid.NewGuid().ToString();
            annualBalanceF0503130.header.createDateTime = DateTime.Now;
            annualBalanceF0503130.header.id = System.Guid.NewGuid().ToString();
        }

        /// <summary>
        /// Maps an empty string to null and passes any other value, including null, through
        /// unchanged.
        /// </summary>
        public static string GetNotEmptyValue(string value)
        {
            if (value != string.Empty)
                return value;
            else
                return null;
        }

        /// <summary>
        /// Builds a top-level report line from data130 row index. Column pairs map to begin and end
        /// values: c3 and c6 to budget activity, c4 and c7 to available means, c5 and c8 to totals.
        /// Each *Specified flag is set only when the value parses as a decimal, so a DBNull (which
        /// prints as "") leaves that amount out.
        /// </summary>
        public reportItemF0503130TopLevelType_2013 CreateReportItem(int index)
        {
            reportItemF0503130TopLevelType_2013 reportItem = new reportItemF0503130TopLevelType_2013();
            DataRow row = data130.Rows[index];
            reportItem.name = row.ItemArray[(int)Parser_new_Col_130.bal_name].ToString().Trim();
            // Line codes are zero-padded to three characters: str_num 10 becomes "010".
            reportItem.lineCode = row.ItemArray[(int)Parser_new_Col_130.str_num].ToString().Trim().PadLeft(3, '0');
            Decimal c;
            if (Decimal.TryParse(row.ItemArray[(int)Parser_new_Col_130.c3].ToString(), out c))
            {
                reportItem.budgetActivityBeginYearSpecified = true;
                reportItem.budgetActivityBeginYear = c;
            }
            if (Decimal.TryParse(row.ItemArray[(int)Parser_new_Col_130.c6].ToString(), out c))
            {
                reportItem.budgetActivityEndYearSpecified = true;
                reportItem.budgetActivityEndYear = c;
            }
            if (Decimal.TryParse(row.ItemArray[(int)Parser_new_Col_130.c4].ToString(), out c))
            {
                reportItem.availableMeansBeginYearSpecified = true;
                reportItem.availableMeansBeginYear = c;
            }
            if (Decimal.TryParse(row.ItemArray[(int)Parser_new_Col_130.c7].ToString(), out c))
            {
                reportItem.availableMeansEndYearSpecified = true;
                reportItem.availableMeansEndYear = c;
            }
            if (Decimal.TryParse(row.ItemArray[(int)Parser_new_Col_130.c5].ToString(), out c))
            {
                reportItem.totalBeginYearSpecified = true;
                reportItem.totalBeginYear = c;
            }
            if (Decimal.TryParse(row.ItemArray[(int)Parser_new_Col_130.c8].ToString(), out c))
            {
                reportItem.totalEndYearSpecified = true;
                reportItem.totalEndYear = c;
            }
            return reportItem;
        }

        /// <summary>
        /// Same mapping as CreateReportItem, but it produces the sub-item type attached under a
        /// top-level item.
        /// </summary>
        public reportItemF0503130BaseType_2013 CreateReportSubItem(int index)
        {

            reportItemF0503130BaseType_2013 reportSubItem = new reportItemF0503130BaseType_2013();
            DataRow row = data130.Rows[index];
            reportSubItem.name = row.ItemArray[(int)Parser_new_Col_130.bal_name].ToString().Trim();
            reportSubItem.lineCode = row.ItemArray[(int)Parser_new_Col_130.str_num].ToString().Trim().PadLeft(3, '0');
            Decimal c;
            if (Decimal.TryParse(row.ItemArray[(int)Parser_new_Col_130.c3].ToString(), out c))
            {
                reportSubItem.budgetActivityBeginYearSpecified = true;
                reportSubItem.budgetActivityBeginYear = c;
            }
            if (Decimal.TryParse(row.ItemArray[(int)Parser_new_Col_130.c6].ToString(), out c))
            {
                reportSubItem.budgetActivityEndYearSpecified = true;
                reportSubItem.budgetActivityEndYear = c;
            }
            if (Decimal.TryParse(row.ItemArray[(int)Parser_new_Col_130.c4].ToString(), out c))
            {
                reportSubItem.availableMeansBeginYearSpecified = true;
                reportSubItem.availableMeansBeginYear = c;
            }
            if (Decimal.TryParse(row.ItemArray[(int)Parser_new_Col_130.c7].ToString(), out c))
            {
                reportSubItem.availableMeansEndYearSpecified = true;
                reportSubItem.availableMeansEndYear = c;
            }
            if (Decimal.TryParse(row.ItemArray[(int)Parser_new_Col_130.c5].ToString(), out c))
            {
                reportSubItem.totalBeginYearSpecified = true;
                reportSubItem.totalBeginYear = c;
            }
            if (Decimal.TryParse(row.ItemArray[(int)Parser_new_Col_130.c8].ToString(), out c))
            {
                reportSubItem.totalEndYearSpecified = true;
                reportSubItem.totalEndYear = c;
            }
            return reportSubItem;
        }

        /// <summary>
        /// Builds a top-level reference line from spr130 row index, with only the two total amounts
        /// (c4 as begin, c5 as end), each marked specified only when it parses.
        /// </summary>
        private reportItemF0503130TopLevelReferenceType_2013 CreateReferenceReportItem(int index)
        {
            DataRow row = spr130.Rows[index];
            reportItemF0503130TopLevelReferenceType_2013 reportItem = new reportItemF0503130TopLevelReferenceType_2013();
            // An empty name is replaced by three spaces instead of being left empty.
            if (row.ItemArray[(int)Parser_new_Col_130_spr.bal_name].ToString().Trim() != string.Empty)
                reportItem.name = row.ItemArray[(int)Parser_new_Col_130_spr.bal_name].ToString().Trim();
            else
                reportItem.name = "   ";
            reportItem.lineCode = row.ItemArray[(int)Parser_new_Col_130_spr.str_num].ToString().Trim().PadLeft(3, '0');
            Decimal c;
            if (Decimal.TryParse(row.ItemArray[(int)Parser_new_Col_130_spr.c4].ToString(), out c))
            {
                reportItem.totalBeginYearSpecified = true;
                reportItem.totalBeginYear = c;
            }
            if (Decimal.TryParse(row.ItemArray[(int)Parser_new_Col_130_spr.c5].ToString(), out c))
            {
                reportItem.totalEndYearSpecified = true;
                reportItem.totalEndYear = c;
            }
            return reportItem;

        }

        /// <summary>
        /// Sub-item counterpart of CreateReferenceReportItem, with the same blank-name and amount
        /// rules.
        /// </summary>
        private reportItemF0503130BaseReferenceType_2013 CreateReferenceReportSubItem(int index)
        {


            DataRow row = spr130.Rows[index];
            reportItemF0503130BaseReferenceType_2013 reportSubItem = new reportItemF0503130BaseReferenceType_2013();
            if (row.ItemArray[(int)Parser_new_Col_130_spr.bal_name].ToString().Trim() != string.Empty)
                reportSubItem.name = row.ItemArray[(int)Parser_new_Col_130_spr.bal_name].ToString().Trim();
            else
                reportSubItem.name = "   ";
            reportSubItem.lineCode = row.ItemArray[(int)Parser_new_Col_130_spr.str_num].ToString().Trim().PadLeft(3, '0');
            Decimal c;
            if (Decimal.TryParse(row.ItemArray[(int)Parser_new_Col_130_spr.c4].ToString(), out c))
            {
                reportSubItem.totalBeginYearSpecified = true;
                reportSubItem.totalBeginYear = c;
            }
            if (Decimal.TryParse(row.ItemArray[(int)Parser_new_Col_130_spr.c5].ToString(), out c))
            {
                reportSubItem.totalEndYearSpecified = true;
                reportSubItem.totalEndYear = c;
            }
            return reportSubItem;
        }

        /// <summary>
        /// Groups data130 rows with line codes above 5 and below 195 into top-level items with
        /// their sub-items. A code not ending in 0 is added to the pending sub-item list. A code
        /// ending in 0 attaches the pending list to the current item, adds that item to the result
        /// and starts a new item from the row. The rows must therefore arrive in line-code order.
        /// </summary>
        private void NonFinancialAssets(annualBalanceF0503130_2015 annualBalanceF0503130)
        {
            System.Collections.Generic.List<reportItemF0503130TopLevelType_2013> ReportItemList = new System.Collections.Generic.List<reportItemF0503130TopLevelType_2013>();
            System.Collections.Generic.List<reportItemF0503130BaseType_2013> ReportSubItemList = new System.Collections.Generic.List<reportItemF0503130BaseType_2013>();

          
            // Starts null, so the first header row adds this null before any real item is created.
            reportItemF0503130TopLevelType_2013 reportItem = null;
          
            int BoundStr=195;


            for (int i = 0; i < data130.Rows.Count; i++)
            {
                if (Convert.ToInt32(data130.Rows[i].ItemArray[(int)Parser_new_Col_130.str_num]) < BoundStr && Convert.ToInt32(data130.Rows[i].ItemArray[(int)Parser_new_Col_130.str_num]) > 5)
                {
                    // Tests the last character of the code's string form: 11 ("11") becomes a
                    // sub-item, while 20 ("20") opens a new top-level item.
                    if (data130.Rows[i].ItemArray[(int)Parser_new_Col_130.str_num].ToString().Substring(data130.Rows[i].ItemArray[(int)Parser_new_Col_130.str_num].ToString().Length - 1, 1) != "0")
                        ReportSubItemList.Add(CreateReportSubItem(i));
                    else
                    {
                        if (ReportSubItemList.Count != 0)
                        {
                            reportItem.reportSubItem = ReportSubItemList.ToArray();
                            ReportSubItemList.Clear();
                        }
                        ReportItemList.Add(reportItem);
                        reportItem = CreateReportItem(i);
                    }
                }
            }
            // After the loop, the last open item still has to receive its pending sub-items and be
            // added.
            if (ReportSubItemList.Count != 0)
            {
                reportItem.reportSubItem = ReportSubItemList.ToArray();
                ReportSubItemList.Clear();
            }
            ReportItemList.Add(reportItem);
            annualBalanceF0503130.body.position.nonFinancialAssets = ReportItemList.ToArray();
        }

        private void FinancialAssets(annualBalanceF0503130_2015 annualBalanceF0503130)
        {
            System.Collections.Generic.List<reportItemF0503130TopLevelType_2013> ReportItemList = new System.Collections.Generic.List<reportItemF0503130TopLevelType_2013>();
            System.Collections.Generic.List<reportItemF0503130BaseType_2013> ReportSubItemList = new System.Collections.Generic.List<reportItemF0503130BaseType_2013>();

            reportItemF0503130TopLevelType_2013 reportItem = null;

            int BoundStr_Start = 195;
            int BoundStr_End = 360;
            int Not_AddedCode = 200;

            for (int i = 0; i < data130.Rows.Count; i++)
            {
                if (Convert.ToInt32(data130.Rows[i].ItemArray[(int)Parser_new_Col_130.str_num]) > BoundStr_Start && Convert.ToInt32(data130.Rows[i].ItemArray[(int)Parser_new_Col_130.str_num]) < BoundStr_End)
                {
                    if (data130.Rows[i].ItemArray[(int)Parser_new_Col_130.str_num].ToString().Substring(data130.Rows[i].ItemArray[(int)Parser_new_Col_130.str_num].ToString().Length - 1, 1) != "0")
                        ReportSubItemList.Add(CreateReportSubItem(i));
                    else
                    {
                        if (ReportSubItemList.Count != 0)
                        {
                            reportItem.reportSubItem = ReportSubItemList.ToArray();
                            ReportSubItemList.Clear();
                        }
                        if (Convert.ToInt32(data130.Rows[i].ItemArray[(int)Parser_new_Col_130.str_num]) != Not_AddedCode)
                            ReportItemList.Add(reportItem);
                        reportItem = CreateReportItem(i);
                    }
                }
            }
            if (ReportSubItemList.Count != 0)
            {
                reportItem.reportSubItem = ReportSubItemList.ToArray();
                ReportSubItemList.Clear();
            }
            ReportItemList.Add(reportItem);
            annualBalanceF0503130.body.position.financialAssets = ReportItemList.ToArray();
        }

        /// <summary>
        /// Same grouping for codes above 360 and below 555. A header row with code 400 does not add
        /// the item that was open before it.
        /// </summary>
        private void Commitments(annualBalanceF0503130_2015 annualBalanceF0503130)
        {
            System.Collections.Generic.List<reportItemF0503130TopLevelType_2013> ReportItemList = new System.Collections.Generic.List<reportItemF0503130TopLevelType_2013>();
            System.Collections.Generic.List<reportItemF0503130BaseType_2013> ReportSubItemList = new System.Collections.Generic.List<reportItemF0503130BaseType_2013>();

            reportItemF0503130TopLevelType_2013 reportItem = null;

            int BoundStr_Start = 360;
            int BoundStr_End = 555;
            int Not_AddedCode = 400;

            for (int i = 0; i < data130.Rows.Count; i++)
            {
                if (Convert.ToInt32(data130.Rows[i].ItemArray[(int)Parser_new_Col_130.str_num]) > BoundStr_Start && Convert.ToInt32(data130.Rows[i].ItemArray[(int)Parser_new_Col_130.str_num]) < BoundStr_End)
                {
                    if (data130.Rows[i].ItemArray[(int)Parser_new_Col_130.str_num].ToString().Substring(data130.Rows[i].ItemArray[(int)Parser_new_Col_130.str_num].ToString().Length - 1, 1) != "0")
                        ReportSubItemList.Add(CreateReportSubItem(i));
                    else
                    {
                        if (ReportSubItemList.Count != 0)
                        {
                            reportItem.reportSubItem = ReportSubItemList.ToArray();
                            ReportSubItemList.Clear();
                        }
                        if (Convert.ToInt32(data130.Rows[i].ItemArray[(int)Parser_new_Col_130.str_num]) != Not_AddedCode)
                            ReportItemList.Add(reportItem);
                        reportItem = CreateReportItem(i);
                    }
                }
            }
            if (ReportSubItemList.Count != 0)
            {
                reportItem.reportSubItem = ReportSubItemList.ToArray();
                ReportSubItemList.Clear();
            }
            ReportItemList.Add(reportItem);
            annualBalanceF0503130.body.position.commitments = ReportItemList.ToArray();
        }

        /// <summary>
        /// Same grouping for every code above 555, with no upper bound. A header row with code 570
        /// does not add the item that was open before it. Codes 195, 360 and 555 fall into none of
        /// the four ranges.
        /// </summary>
        private void FinancialResult(annualBalanceF0503130_2015 annualBalanceF0503130)
        {
            System.Collections.Generic.List<reportItemF0503130TopLevelType_2013> ReportItemList = new System.Collections.Generic.List<reportItemF0503130TopLevelType_2013>();
            System.Collections.Generic.List<reportItemF0503130BaseType_2013> ReportSubItemList = new System.Collections.Generic.List<reportItemF0503130BaseType_2013>();

            reportItemF0503130TopLevelType_2013 reportItem = null;

            int BoundStr_Start = 555;
            int Not_AddedCode = 570;

            for (int i = 0; i < data130.Rows.Count; i++)
            {
                if (Convert.ToInt32(data130.Rows[i].ItemArray[(int)Parser_new_Col_130.str_num]) > BoundStr_Start)
                {
                    if (data130.Rows[i].ItemArray[(int)Parser_new_Col_130.str_num].ToString().Substring(data130.Rows[i].ItemArray[(int)Parser_new_Col_130.str_num].ToString().Length - 1, 1) != "0")
                        ReportSubItemList.Add(CreateReportSubItem(i));
                    else
                    {
                        if (ReportSubItemList.Count != 0)
                        {
                            reportItem.reportSubItem = ReportSubItemList.ToArray();
                            ReportSubItemList.Clear();
                        }
                        if (Convert.ToInt32(data130.Rows[i].ItemArray[(int)Parser_new_Col_130.str_num]) != Not_AddedCode)
                            ReportItemList.Add(reportItem);
                        reportItem = CreateReportItem(i);
                    }
                }
            }
            if (ReportSubItemList.Count != 0)
            {
                reportItem.reportSubItem = ReportSubItemList.ToArray();
                ReportSubItemList.Clear();
            }
            ReportItemList.Add(reportItem);

            annualBalanceF0503130.body.position.financialResult = ReportItemList.ToArray();
        }

        /// <summary>
        /// Groups spr130 rows into reference items using the same last-digit rule, attaching
        /// sub-items through reportSubItemRefer. There is no code range, so the rows' order decides
        /// which header each sub-item joins.
        /// </summary>
        private void Reference(annualBalanceF0503130_2015 annualBalanceF0503130)
        {
            System.Collections.Generic.List<reportItemF0503130TopLevelReferenceType_2013> ReportItemList = new System.Collections.Generic.List<reportItemF0503130TopLevelReferenceType_2013>();
            System.Collections.Generic.List<reportItemF0503130BaseReferenceType_2013> ReportSubItemList = new System.Collections.Generic.List<reportItemF0503130BaseReferenceType_2013>();

            reportItemF0503130TopLevelReferenceType_2013 reportItem = null;

           
            for (int i = 0; i < spr130.Rows.Count; i++)
            {
                // Skips rows with an empty line code, such as g_130 rows the left join could not
                // match to a template line.
                if (spr130.Rows[i].ItemArray[(int)Parser_new_Col_130_spr.str_num].ToString().Trim() == string.Empty)
                    continue;
                if (spr130.Rows[i].ItemArray[(int)Parser_new_Col_130_spr.str_num].ToString().Substring(spr130.Rows[i].ItemArray[(int)Parser_new_Col_130_spr.str_num].ToString().Length - 1, 1) != "0")
                    ReportSubItemList.Add(CreateReferenceReportSubItem(i));
                else
                {
                    if (ReportSubItemList.Count != 0)
                    {
                        reportItem.reportSubItemRefer = ReportSubItemList.ToArray();
                        ReportSubItemList.Clear();
                    }

                    // From 2018 on, every header adds the pending item. For earlier years, a
                    // header with code 10 does not, so the item open before it is left out.
                    if (year > 2017)
                        ReportItemList.Add(reportItem);
                    else 
                        if (Convert.ToInt32(spr130.Rows[i].ItemArray[(int)Parser_new_Col_130_spr.str_num]) != 10)
                            ReportItemList.Add(reportItem);

                    reportItem = CreateReferenceReportItem(i);
                }
            }
            if (ReportSubItemList.Count != 0)
            {
                reportItem.reportSubItemRefer = ReportSubItemList.ToArray();
                ReportSubItemList.Clear();
            }
            ReportItemList.Add(reportItem);

            annualBalanceF0503130.body.position.reference = ReportItemList.ToArray();
        }

        /// <summary>
        /// Serializes the report to file_name, creating or truncating the file. It returns false
        /// and shows the message on any exception, in which case the stream may remain open.
        /// </summary>
        private bool statecircumstancesSerialize(String file_name, annualBalanceF0503130_2015 annualBalanceF0503130)
        {
            try
            {
                XmlSerializer mySerializer = new XmlSerializer(typeof(annualBalanceF0503130_2015));
                FileStream myWriter = new FileStream(file_name, FileMode.Create, FileAccess.Write);
                mySerializer.Serialize(myWriter, annualBalanceF0503130);
                myWriter.Close();
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message);
                return false;
            }

            return true;

        }
    }
}
