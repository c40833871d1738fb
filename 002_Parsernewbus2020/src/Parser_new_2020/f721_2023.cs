/*
 * Reads one organisation's rows of a form from Visual FoxPro tables through OLE DB and writes them
 * out as an XML annualBalanceF0503721_2015 document. LoadData must run first, because it sets the
 * inn, founder and data721 fields that FastXml reads. FastXml fills the header and general data
 * from the Institution found by that INN. It then calls four builders that walk data721 in row
 * order. Each builder takes its own range of line numbers and groups the rows into top items, some
 * with sub items under them. The finished object is serialised to a file in the output folder.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.IO;
using System.Data;
using System.Data.OleDb;
using Parser_new_bus2023;
using System.Windows.Forms;
using Parser_new_org;
using Parser_new_inst;

namespace Parser_new_2020
{
    /// <summary>
    /// Holds state between the two public calls. The args array uses fixed positions: 1 is the
    /// output folder, 2 the INN, 3 the periodicity flag, 5 the month, 6 the folder with the DBF
    /// files, and 7 the year.
    /// </summary>
    class f721_2023
    {
        /// <summary>
        /// The builders read columns by position: 0 is k_name, 2 is str_num, 3 is str_kod, 4 to 7
        /// are c4 to c7, and 8 is calc_mark. These positions come from the SELECT list in LoadData.
        /// </summary>
        public DataTable data721 = new DataTable();
        /// <summary>
        /// Holds name2_bux from membux.dbf. An empty value makes FastXml use the institution's own
        /// founder name instead.
        /// </summary>
        private string founder;
        /// <summary>
        /// Starts as args[2]. It is replaced by inn_bud when args[2] is shorter than 10 characters.
        /// </summary>
        private string inn;
        private int year;
        /// <summary>
        /// Returns false when a DBF file is missing, when no k_721 rows exist for the month and
        /// organisation, or after any exception.
        /// </summary>
        public bool LoadData(string[] args)
        {
            if (args != null)
            {
                try
                {
                    // args[6] is the folder for the provider. File paths are built by plain
                    // concatenation, so the folder must end with a path separator.
                    string connect_string = "Provider=VFPOLEDB.1;Data Source={DataSource}";
                    connect_string = connect_string.Replace("{DataSource}", args[6].ToString().Trim());
                    OleDbConnection MyConnection = new OleDbConnection(connect_string);
                    MyConnection.Open();
                    int org_id = -1;
                    //выбираем из DBF организацию для последующей выгрузки ее показателей
                    OleDbCommand sqlcmd_org = MyConnection.CreateCommand();
                    if (File.Exists(args[6].ToString().Trim() + "org.dbf"))
                    {
                        sqlcmd_org.CommandText = string.Format("SELECT id FROM '{0}' where inn=? and plat_mark=?", args[6].ToString().Trim() + "org.dbf");
                        sqlcmd_org.Parameters.AddWithValue("inn", args[2].ToString().Trim());
                        sqlcmd_org.Parameters.AddWithValue("plat_mark", "ГМЗ");
                        // ExecuteScalar returns null when no row matches, and Convert.ToInt32
                        // turns null into 0. The later queries then run with org_id 0.
                        org_id = Convert.ToInt32(sqlcmd_org.ExecuteScalar());
                        // The same command object is reused for every later query. None of those
                        // queries has placeholders, so the parameters are cleared here.
                        sqlcmd_org.Parameters.Clear();
                    }
                    else
                        return false;
                    inn = args[2].Trim();
                    // ExecuteScalar returns the first column of the first row, so only the first
                    // record of membud.dbf is used.
                    if (args[2].Trim().Length < 10)
                    {
                        if (File.Exists(args[6].ToString().Trim() + "membud.dbf"))
                        {
                            sqlcmd_org.CommandText = string.Format("SELECT inn_bud FROM '{0}'", args[6].ToString().Trim() + "membud.dbf");
                            inn = sqlcmd_org.ExecuteScalar().ToString().Trim();
                        }
                        else
                            return false;
                    }
                    if (File.Exists(args[6].ToString().Trim() + "membux.dbf"))
                    {
                        sqlcmd_org.CommandText = string.Format("SELECT name2_bux FROM '{0}'", args[6].ToString().Trim() + "membux.dbf");
                        founder = sqlcmd_org.ExecuteScalar().ToString().Trim();
                    }
                    else
                        return false;
                    //выбираем данные учреждения
                    if(File.Exists(args[6].ToString().Trim() + "k_721.dbf")&&File.Exists(args[6].ToString().Trim() + "templ721.dbf"))
                    {
                        DataTable data = new DataTable();
                        // This query only checks that the month and organisation have rows. Both
                        // values are written into the SQL text. A non-numeric args[5] makes
                        // Convert throw, and the catch block handles it.
                        sqlcmd_org.CommandText = string.Format("SELECT *  FROM '{0}' where month_n={1} and org_id={2}", args[6].ToString().Trim() + "k_721.dbf", Convert.ToInt32(args[5]), org_id);
                        data.Load(sqlcmd_org.ExecuteReader());
                        if (data.Rows.Count == 0)
                            return false;
                        sqlcmd_org.CommandText = string.Format(@"SELECT b.k_name,a.org_id,b.str_num,b.str_kod,c4,c5,c6,c7,b.calc_mark FROM '{0}' as a left join '{1}' as b on (a.str_num1=b.str_num1) where month_n={2} and org_id={3} and a.str_num # 999 and b.exp_k", args[6].ToString().Trim() + "k_721.dbf", args[6].ToString().Trim() + "templ721.dbf", Convert.ToInt32(args[5]), org_id);
                        data721.Load(sqlcmd_org.ExecuteReader());
                    }
                    else
                        return false;
                    MyConnection.Close();
                }
                catch (Exception Ex)
                {
                    // After an exception the message is shown and the method returns false. A
                    // null args returns true.
                    MessageBox.Show(Ex.Message);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Needs LoadData to have run first; otherwise inn is null and data721 is empty.
        /// </summary>
        public void FastXml(string[] args)
        {
            Institution currentInstitution = Org.GetInstitutionByInn(inn);

            annualBalanceF0503721_2015 currentAnnualBalanceF0503721 = new annualBalanceF0503721_2015();

            InitNewBalance(currentAnnualBalanceF0503721);
            currentAnnualBalanceF0503721.body.position.formationPeriod = args[7].ToString().Trim();
            // Convert throws if args[7] is not an integer. Nothing in this method catches that.
            year = Convert.ToInt32(args[7]);
            DateTime newTime = DateTime.Now;
            currentAnnualBalanceF0503721.body.position.generalData.date = newTime;
            currentAnnualBalanceF0503721.body.position.generalData.confirmDateSpecified = true;
            // Any value other than "y" means quarterly. For a quarterly report with year 2023 and
            // month 9, confirmDate is 2023-10-01. Month 12 rolls over to 2024-01-01, the same date
            // an annual report for 2023 gets.
            if (args[3].Trim() == "y") {
                currentAnnualBalanceF0503721.body.position.generalData.periodicity = periodicityType.annual;
                currentAnnualBalanceF0503721.body.position.generalData.confirmDate = new DateTime(Convert.ToInt32(args[7])+1,1,1);
            }
            else
            {
                currentAnnualBalanceF0503721.body.position.generalData.periodicity = periodicityType.quarter;
                if (args[5].Trim() != "12")
                    currentAnnualBalanceF0503721.body.position.generalData.confirmDate = new DateTime(Convert.ToInt32(args[7]), Convert.ToInt32(args[5])+1, 1);
                else
                    currentAnnualBalanceF0503721.body.position.generalData.confirmDate = new DateTime(Convert.ToInt32(args[7]) + 1, 1, 1);
            }
            currentAnnualBalanceF0503721.body.position.generalData.okei.code = "383";
            // ID 0 means no institution was found. The placer, initiator and general
            // identification fields are then left as InitNewBalance created them.
            if (currentInstitution.ID != 0)
            {
                currentAnnualBalanceF0503721.body.position.placer.fullName = GetNotEmptyValue(currentInstitution.FullName);
                currentAnnualBalanceF0503721.body.position.placer.inn = GetNotEmptyValue(currentInstitution.Inn);
                currentAnnualBalanceF0503721.body.position.placer.kpp = GetNotEmptyValue(currentInstitution.Kpp);
                currentAnnualBalanceF0503721.body.position.placer.regNum = currentInstitution.RegNum;
                // When the institution has no stored regNum for its superior body, that body is
                // looked up by name. The initiator is set only if that lookup returns a known ID.
                if (currentInstitution.grbs_regNum != null)
                {
                    currentAnnualBalanceF0503721.body.position.initiator = new refNsiConsRegExtendedStrongType();
                    currentAnnualBalanceF0503721.body.position.initiator.regNum = currentInstitution.grbs_regNum;
                }
                else
                {
                    Institution currentInitiator = Org.GetInstitutionByName(currentInstitution.grbs_fullName.Trim());
                    if (currentInitiator != null && currentInitiator.ID != 0)
                    {
                        currentAnnualBalanceF0503721.body.position.initiator = new refNsiConsRegExtendedStrongType();
                        currentAnnualBalanceF0503721.body.position.initiator.regNum = currentInitiator.RegNum;
                    }
                }                
                currentAnnualBalanceF0503721.body.position.generalData.okpo = currentInstitution.okpo_code;
                currentAnnualBalanceF0503721.body.position.generalData.inn = GetNotEmptyValue(currentInstitution.Inn);
                currentAnnualBalanceF0503721.body.position.generalData.oktmo.code = currentInstitution.oktmo_code;
                // The founder value read from membux.dbf takes priority. The institution's own
                // founder name is used only when that value is empty.
                if (founder == "")
                    currentAnnualBalanceF0503721.body.position.generalData.founderAuthority.fullName = currentInstitution.founder_fullName;
                else
                    currentAnnualBalanceF0503721.body.position.generalData.founderAuthority.fullName = founder;
            }
            // The four builders are independent. Each reads data721 and writes its own array, so
            // their order does not matter.
            Income(currentAnnualBalanceF0503721);
            Expense(currentAnnualBalanceF0503721);
            NonFinancialAssetsField(currentAnnualBalanceF0503721);
            FinancialAssetsField(currentAnnualBalanceF0503721);
            //сохранение в файл
            string path_folder = args[1].Trim();
            // The file name is fixed, so each run overwrites the previous file in the same folder.
            // The value returned by the serialiser is not checked.
            string full_path_name_file = path_folder + "\\annualBalanceF0503721_№";
            statecircumstancesSerialize(full_path_name_file + ".xml", currentAnnualBalanceF0503721);
        }
        /// <summary>
        /// Turns an empty string into null. Any other value, including null, is returned unchanged.
        /// </summary>
        public static string GetNotEmptyValue(string value)
        {
            if (value != string.Empty)
                return value;
            return null;
        }

        /// <summary>
        /// Creates the nested objects that FastXml and the builders assign into; without them those
        /// assignments would throw. Each run gets new GUIDs for the header and position ids.
        /// </summary>
        private void InitNewBalance(annualBalanceF0503721_2015 annualBalanceF0503721)
        {
            annualBalanceF0503721.body = new annualBalanceF0503721_2015Body();
            annualBalanceF0503721.header = new headerType();
            annualBalanceF0503721.body.position = new annualBalanceF0503721Type_2015();
            annualBalanceF0503721.body.position.placer = new refNsiConsRegExtendedStrongType();
            annualBalanceF0503721.body.position.generalData = new annualBalanceF721FounderDataType_2021();
            annualBalanceF0503721.body.position.generalData.okei = new refNsiOkeiType();
            annualBalanceF0503721.body.position.generalData.oktmo = new refNsiOktmoType();
            annualBalanceF0503721.body.position.generalData.founderAuthority = new refNsiConsRegSoftType();
            annualBalanceF0503721.body.position.changeDate = DateTime.Now;
            annualBalanceF0503721.body.position.positionId = Guid.NewGuid().ToString();
            annualBalanceF0503721.header.createDateTime = DateTime.Now;
            annualBalanceF0503721.header.id = Guid.NewGuid().ToString(); ;
        }

        /// <summary>
        /// Takes lines below 150. A row with calc_mark true opens a new top item, and non-calc rows
        /// that follow it become its sub items. For example, rows 10 (calc), 11, 12, 20 (calc) and
        /// 30 (all zero) give item 10 with subs 11 and 12, then item 20 alone. The first row in
        /// this range must be a calc row, or there is no item to hold the subs.
        /// </summary>
        private void Income(annualBalanceF0503721_2015 annualBalanceF0503721)
        {
            List<reportItemF0503721TopLevelType2015> income_mas = new List<reportItemF0503721TopLevelType2015>();
            List<reportItemF0503721BaseType2015> reportSubItem_mas = new List<reportItemF0503721BaseType2015>();
            reportItemF0503721TopLevelType2015 income = null;
            for (int i = 0; i < data721.Rows.Count; i++)
            {
                // Column 2 is str_num.
                if (Convert.ToInt32(data721.Rows[i].ItemArray[2]) < 150)
                {
                    if (Convert.ToBoolean(data721.Rows[i]["calc_mark"]) == false)
                    {
                        // A sub row whose four amounts are all zero is left out. Top rows are kept
                        // even when they are zero.
                        if (Convert.ToDouble(data721.Rows[i]["c4"]) == 0
                            && Convert.ToDouble(data721.Rows[i]["c5"]) == 0
                            && Convert.ToDouble(data721.Rows[i]["c6"]) == 0
                            && Convert.ToDouble(data721.Rows[i]["c7"]) == 0)
                            continue;
                        reportSubItem_mas.Add(CreateReportSubItem(i));
                    }
                    else
                    {
                        // Before a new top item starts, the subs gathered so far are attached to
                        // the current item, and that item is added to the list.
                        if (reportSubItem_mas.Count != 0)
                        {
                            income.reportSubItem = reportSubItem_mas.ToArray();
                            reportSubItem_mas.Clear();
                        }
                        if(Convert.ToInt32(data721.Rows[i].ItemArray[2]) != 10)
                            income_mas.Add(income);
                        income = CreateReportItem(i);
                    }
                }
            }
            // The last open group has no following calc row to close it, so it is flushed here.
            if (reportSubItem_mas.Count != 0)
            {
                income.reportSubItem = reportSubItem_mas.ToArray();
                reportSubItem_mas.Clear();
            }
            income_mas.Add(income);
            annualBalanceF0503721.body.position.income = income_mas.ToArray();
        }

        private void Expense(annualBalanceF0503721_2015 annualBalanceF0503721)
        {
            List<reportItemF0503721TopLevelType2015> expense_mas = new List<reportItemF0503721TopLevelType2015>();
            List<reportItemF0503721BaseType2015> reportSubItem_mas = new List<reportItemF0503721BaseType2015>();
            reportItemF0503721TopLevelType2015 expense = null;
            for (int i = 0; i < data721.Rows.Count; i++)
            {
                if (Convert.ToInt32(data721.Rows[i].ItemArray[2]) < 300 && Convert.ToInt32(data721.Rows[i].ItemArray[2]) >= 150)
                {
                    if (Convert.ToBoolean(data721.Rows[i]["calc_mark"]) == false)
                    {
                        if (Convert.ToDouble(data721.Rows[i]["c4"]) == 0
                            && Convert.ToDouble(data721.Rows[i]["c5"]) == 0
                            && Convert.ToDouble(data721.Rows[i]["c6"]) == 0
                            && Convert.ToDouble(data721.Rows[i]["c7"]) == 0)
                            continue;
                        reportSubItem_mas.Add(CreateReportSubItem(i));
                    }
                    else
                    {
                        if (reportSubItem_mas.Count != 0)
                        {
                            expense.reportSubItem = reportSubItem_mas.ToArray();
                            reportSubItem_mas.Clear();
                        }
                        if(Convert.ToInt32(data721.Rows[i].ItemArray[2]) != 150)
                            expense_mas.Add(expense);
                        expense = CreateReportItem(i);
                    }
                }
                // Lines 300 to 309 are each written as their own top item. This also closes the
                // open expense group.
                if (Convert.ToInt32(data721.Rows[i].ItemArray[2]) >= 300 && Convert.ToInt32(data721.Rows[i].ItemArray[2]) < 310)
                {
                    if (reportSubItem_mas.Count != 0)
                    {
                        expense.reportSubItem = reportSubItem_mas.ToArray();
                        reportSubItem_mas.Clear();
                    }
                    // The Contains check stops an item from being added twice. For rows 300 and
                    // 301, the 300 item is added when it is created. At row 301 it is already in
                    // the list, so only 301 is added.
                    if (expense != null && !expense_mas.Contains(expense))
                        expense_mas.Add(expense);
                    expense = CreateReportItem(i);
                    expense_mas.Add(expense);
                }
            }
            annualBalanceF0503721.body.position.expense = expense_mas.ToArray();
        }

        private void NonFinancialAssetsField(annualBalanceF0503721_2015 annualBalanceF0503721)
        {
            List<reportItemF0503721TopLevelType2015> nonFinancialAssets_mas = new List<reportItemF0503721TopLevelType2015>();
            List<reportItemF0503721BaseType2015> reportSubItem_mas = new List<reportItemF0503721BaseType2015>();
            reportItemF0503721TopLevelType2015 nonFinancialAssets = null;
            // 410 is the exclusive upper bound here and the lower bound in FinancialAssetsField.
            int old_row = 410;

            for (int i = 0; i < data721.Rows.Count; i++)
            {
                if (Convert.ToInt32(data721.Rows[i].ItemArray[2]) < old_row && Convert.ToInt32(data721.Rows[i].ItemArray[2]) >= 310)
                {
                    // Substring(2) takes the trimmed str_kod from its third character onward, so
                    // it needs at least two characters. For example, "121" gives "1" and becomes a
                    // sub item, while "120" gives "0" and becomes a top item.
                    if (Convert.ToBoolean(data721.Rows[i]["calc_mark"]) == false && (Convert.ToInt32(data721.Rows[i]["str_num"]) == 361 || Convert.ToInt32(data721.Rows[i]["str_num"]) == 362) && data721.Rows[i]["str_kod"].ToString().Trim().Substring(2) != "0")
                    {
                        reportSubItem_mas.Add(CreateReportSubItem(i));
                    }
                    else
                    {
                        if (reportSubItem_mas.Count != 0)
                        {
                            nonFinancialAssets.reportSubItem = reportSubItem_mas.ToArray();
                            reportSubItem_mas.Clear();
                        }
                        if(Convert.ToInt32(data721.Rows[i].ItemArray[2]) != 310)
                            nonFinancialAssets_mas.Add(nonFinancialAssets);
                        nonFinancialAssets = CreateReportItem(i);
                    }
                }
            }
            if (reportSubItem_mas.Count != 0)
            {
                nonFinancialAssets.reportSubItem = reportSubItem_mas.ToArray();
                reportSubItem_mas.Clear();
            }
            nonFinancialAssets_mas.Add(nonFinancialAssets);
            annualBalanceF0503721.body.position.nonFinancialAssets = nonFinancialAssets_mas.ToArray();
        }

        private void FinancialAssetsField(annualBalanceF0503721_2015 annualBalanceF0503721)
        {
            List<reportItemF0503721TopLevelType2015> financialAssets_mas = new List<reportItemF0503721TopLevelType2015>();
            List<reportItemF0503721BaseType2015> reportSubItem_mas = new List<reportItemF0503721BaseType2015>();
            reportItemF0503721TopLevelType2015 financialAssets = null;
            int old_row = 410;
            for (int i = 0; i < data721.Rows.Count; i++)
            {
                if (Convert.ToInt32(data721.Rows[i].ItemArray[2]) >= old_row)
                {
                    if (reportSubItem_mas.Count != 0)
                    {
                        financialAssets.reportSubItem = reportSubItem_mas.ToArray();
                        reportSubItem_mas.Clear();
                    }
                    if(Convert.ToInt32(data721.Rows[i].ItemArray[2]) != 410)
                        financialAssets_mas.Add(financialAssets);
                    financialAssets = CreateReportItem(i);
                }
            }
            if (reportSubItem_mas.Count != 0)
            {
                financialAssets.reportSubItem = reportSubItem_mas.ToArray();
                reportSubItem_mas.Clear();
            }
            financialAssets_mas.Add(financialAssets);
            annualBalanceF0503721.body.position.financialAssets = financialAssets_mas.ToArray();
        }

        /// <summary>
        /// Returns false after showing the exception message.
        /// </summary>
        private bool statecircumstancesSerialize(string file_name, annualBalanceF0503721_2015 annualBalanceF0503721)
        {
            try
            {
                XmlSerializer serializer = new XmlSerializer(typeof(annualBalanceF0503721_2015));
                // FileMode.Create truncates any existing file of the same name.
                FileStream fs = new FileStream(file_name, FileMode.Create, FileAccess.Write);
                serializer.Serialize(fs, annualBalanceF0503721);
                fs.Close();
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Builds one top-level entry from a data721 row. Columns c4 to c7 map to target,
        /// state-task, revenue and total funds.
        /// </summary>
        private reportItemF0503721TopLevelType2015 CreateReportItem(int index)
        {
            reportItemF0503721TopLevelType2015 report_Item_Top = new reportItemF0503721TopLevelType2015();
            DataRow row_data = data721.Rows[index];
            report_Item_Top.name = row_data.ItemArray[0].ToString().Trim();
            // Line codes are padded to three digits, so str_num 10 becomes "010".
            report_Item_Top.lineCode = row_data.ItemArray[2].ToString().Trim().PadLeft(3, '0');
            // Only a trimmed str_kod of exactly three characters is used; any other length gives
            // "000". Asterisks in it become zeros, so "1**" becomes "100".
            if (row_data["str_kod"].ToString().Trim() != string.Empty && row_data["str_kod"].ToString().Trim().Length == 3)
                if (row_data["str_kod"].ToString().IndexOf("*") >= 0)
                    report_Item_Top.analyticCode = row_data["str_kod"].ToString().Trim().Replace("*", "0");
                else
                    report_Item_Top.analyticCode = row_data["str_kod"].ToString().Trim();
            else report_Item_Top.analyticCode = "000";
            decimal cur_perem;
            // A DBNull value gives an empty string, which fails to parse. That amount then stays
            // unset, and its Specified flag stays false, so XmlSerializer leaves the element out.
            if (decimal.TryParse(row_data.ItemArray[4].ToString(), out cur_perem))
            {
                report_Item_Top.targetFundsSpecified = true;
                report_Item_Top.targetFunds = cur_perem;
            }
            if (decimal.TryParse(row_data.ItemArray[5].ToString(), out cur_perem))
            {
                report_Item_Top.stateTaskFundsSpecified = true;
                report_Item_Top.stateTaskFunds = cur_perem;
            }
            if (decimal.TryParse(row_data.ItemArray[6].ToString(), out cur_perem))
            {
                report_Item_Top.revenueFundsSpecified = true;
                report_Item_Top.revenueFunds = cur_perem;
            }
            if (decimal.TryParse(row_data.ItemArray[7].ToString(), out cur_perem))
            {
                report_Item_Top.totalSpecified = true;
                report_Item_Top.total = cur_perem;
            }
            return report_Item_Top;
        }

        /// <summary>
        /// Mirrors CreateReportItem field for field, but builds the sub-item type used in
        /// reportSubItem arrays.
        /// </summary>
        private reportItemF0503721BaseType2015 CreateReportSubItem(int index)
        {
            reportItemF0503721BaseType2015 section1_reportItem = new reportItemF0503721BaseType2015();
            DataRow row_data = data721.Rows[index];
            section1_reportItem.name = row_data.ItemArray[0].ToString().Trim();
            section1_reportItem.lineCode = row_data.ItemArray[2].ToString().Trim().PadLeft(3, '0');
            if(row_data["str_kod"].ToString().Trim() != string.Empty && row_data["str_kod"].ToString().Trim().Length == 3)
                if(row_data["str_kod"].ToString().IndexOf("*") >= 0)
                    section1_reportItem.analyticCode = row_data["str_kod"].ToString().Trim().Replace("*", "0");
                else
                    section1_reportItem.analyticCode = row_data["str_kod"].ToString().Trim();
            else section1_reportItem.analyticCode = "000";
            decimal cur_perem;
            if (decimal.TryParse(row_data.ItemArray[4].ToString(), out cur_perem))
            {
                section1_reportItem.targetFundsSpecified = true;
                section1_reportItem.targetFunds = cur_perem;
            }
            if (decimal.TryParse(row_data.ItemArray[5].ToString(), out cur_perem))
            {
                section1_reportItem.stateTaskFundsSpecified = true;
                section1_reportItem.stateTaskFunds = cur_perem;
            }
            if (decimal.TryParse(row_data.ItemArray[6].ToString(), out cur_perem))
            {
                section1_reportItem.revenueFundsSpecified = true;
                section1_reportItem.revenueFunds = cur_perem;
            }
            if (decimal.TryParse(row_data.ItemArray[7].ToString(), out cur_perem))
            {
                section1_reportItem.totalSpecified = true;
                section1_reportItem.total = cur_perem;
            }
            return section1_reportItem;
        }
    }  
}
