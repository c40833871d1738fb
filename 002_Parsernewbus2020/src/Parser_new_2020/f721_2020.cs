/*
 * Builds an annual or quarterly balance XML report from Visual FoxPro tables for one organisation
 * and month. LoadData must run first: it resolves the organisation id, the INN and the founder
 * name and loads the joined report rows into data721. FastXml then looks up the institution by
 * that INN, fills the header and general data, and runs four section builders. Each builder scans
 * the same rows for its own range of line numbers (str_num) and groups them into top-level items
 * with sub-items. The finished object is serialized to a fixed file name in the output folder.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.IO;
using Parser_new_bus2020;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Windows.Forms;
using Parser_new_inst;
using Parser_new_org;

namespace Parser_new_2020
{
    class f721_2020
    {
        /// <summary>
        /// Columns come from the join query in LoadData, in order: k_name, org_id, str_num,
        /// str_kod, c4, c5, c6, c7, calc_mark. The builders read ItemArray[2] as str_num and
        /// ItemArray[4] to ItemArray[7] as c4 to c7.
        /// </summary>
        public DataTable data721 = new DataTable();
        /// <summary>
        /// Name read from membux.dbf. When it is empty, FastXml uses the institution's founder name
        /// instead.
        /// </summary>
        private string founder;
        /// <summary>
        /// Set by LoadData and used by FastXml for the institution lookup, so FastXml depends on
        /// LoadData having run.
        /// </summary>
        private string inn;
        private int year;

        /// <summary>
        /// The args positions used are 2 for the INN, 5 for the month number and 6 for the folder
        /// holding the .dbf tables. Each missing table ends the method with false and shows no
        /// message. With null args nothing is loaded and the method still returns true.
        /// </summary>
        public bool LoadData(string[] args)
        {
            if (args != null)
            {
                // Any exception is shown in a message box and the method returns false, so no
                // report is built from an empty or partly filled data721.
                try
                {
                    string connStr = "Provider=VFPOLEDB.1;Data Source={DataSource}";

                    connStr = connStr.Replace("{DataSource}", args[6].ToString().Trim());
                    OleDbConnection conn = new OleDbConnection(connStr);
                    conn.Open();
                    int org_id = -1;
                    OleDbCommand cmd = conn.CreateCommand();

                    if (File.Exists(args[6].ToString().Trim() + "org.dbf"))
                    {
                        cmd.CommandText = string.Format("SELECT id FROM '{0}' where inn=? and plat_mark='{1}'", args[6].ToString().Trim() + "org.dbf", "ГМЗ");
                        cmd.Parameters.AddWithValue("inn", args[2].ToString().Trim());
                        // The organisation is matched by INN and the fixed plat_mark value. If no
                        // row matches, ExecuteScalar gives null and Convert.ToInt32 turns it into
                        // 0.
                        org_id = Convert.ToInt32(cmd.ExecuteScalar());
                        // The command object is reused for the later queries, which take no
                        // parameters, so the INN parameter must be removed here.
                        cmd.Parameters.Clear();
                    }
                    else return false;

                    inn = args[2].Trim();
                    // An INN shorter than 10 characters is replaced by inn_bud from the first row
                    // that membud.dbf returns, and that value is then used for the institution
                    // lookup.
                    if (args[2].Trim().Length < 10)
                    {
                        if (File.Exists(args[6].ToString().Trim() + "membud.dbf"))
                        {
                            cmd.CommandText = string.Format("SELECT inn_bud FROM '{0}'", args[6].ToString().Trim() + "membud.dbf");
                            inn = cmd.ExecuteScalar().ToString().Trim();
                        }
                        else return false;
                    }
                    if (File.Exists(args[6].ToString().Trim() + "membux.dbf"))
                    {
                        cmd.CommandText = string.Format("SELECT name2_bux FROM '{0}'", args[6].ToString().Trim() + "membux.dbf");
                        founder = cmd.ExecuteScalar().ToString().Trim();
                    }
                    else return false;
                    if (File.Exists(args[6].ToString().Trim() + "k_721.dbf") && File.Exists(args[6].ToString().Trim() + "templ721.dbf"))
                    {
                        DataTable events = new DataTable();
                        cmd.CommandText = string.Format("SELECT *  FROM '{0}' where month_n={1} and org_id={2}", args[6].ToString().Trim() + "k_721.dbf", Convert.ToInt32(args[5]), org_id);
                        events.Load(cmd.ExecuteReader());
                        // With no k_721 rows for this month and organisation there is nothing to
                        // report, so the method returns false.
                        if (events.Rows.Count == 0) return false;

                        // In Visual FoxPro, # is the not-equal operator, so rows with str_num 999
                        // are left out. The query has no ORDER BY, so the builders group rows in
                        // the order they come back.
                        cmd.CommandText = string.Format("SELECT b.k_name,a.org_id,b.str_num,b.str_kod,c4,c5,c6,c7,b.calc_mark FROM '{0}' as a inner join '{1}' as b on (a.str_num1=b.str_num1) where month_n={2} and org_id={3} and a.str_num # 999",
                       args[6].ToString().Trim() + "k_721.dbf", args[6].ToString().Trim() + "templ721.dbf", Convert.ToInt32(args[5]), org_id);
                        data721.Load(cmd.ExecuteReader());
                    }
                    else return false;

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
        /// The args positions used are 1 for the output folder, 3 for the periodicity flag and 7
        /// for the reporting year.
        /// </summary>
        public void FastXml(string[] args)
        {
            Institution inst = Org.GetInstitutionByInn(inn);
            annualBalanceF0503721_2015 annualBalanceF0503721 = new annualBalanceF0503721_2015();
            // Must run before the assignments below, because they write into the nested objects it
            // creates.
            InitNewBalance(annualBalanceF0503721);
            annualBalanceF0503721.body.position.formationPeriod = args[7].ToString().Trim();
            year = Convert.ToInt32(args[7]);
            DateTime date_time = DateTime.Now;
            annualBalanceF0503721.body.position.generalData.date = date_time;
            // Only an exact "y" gives an annual report; any other value gives a quarterly one.
            if (args[3].Trim() == "y")
                annualBalanceF0503721.body.position.generalData.periodicity = periodicityType.annual;
            else annualBalanceF0503721.body.position.generalData.periodicity = periodicityType.quarter;
            annualBalanceF0503721.body.position.generalData.okei.code = "383";

            // With no matching institution, placer and the institution fields of generalData stay
            // empty, but the sections are still built and the file is still written.
            if (inst.ID != 0)
            {
                annualBalanceF0503721.body.position.placer.fullName = GetNotEmptyValue(inst.FullName);
                annualBalanceF0503721.body.position.placer.inn = GetNotEmptyValue(inst.Inn);
                annualBalanceF0503721.body.position.placer.kpp = GetNotEmptyValue(inst.Kpp);
                annualBalanceF0503721.body.position.placer.regNum = inst.RegNum;
                annualBalanceF0503721.body.position.generalData.okpo = inst.okpo_code;
                annualBalanceF0503721.body.position.generalData.inn = GetNotEmptyValue(inst.Inn);
                annualBalanceF0503721.body.position.generalData.oktmo.code = inst.oktmo_code;
                if (founder == "")
                    annualBalanceF0503721.body.position.generalData.founderAuthority.fullName = inst.founder_fullName;
                else annualBalanceF0503721.body.position.generalData.founderAuthority.fullName = founder;
            }

            // The four builders each read all of data721 but take only their own str_num range:
            // below 150, 150 to 309, 310 to 409, and 410 and up.
            Income(annualBalanceF0503721);
            Expense(annualBalanceF0503721);
            NonFinancialAssetsField(annualBalanceF0503721);
            FinancialAssetsField(annualBalanceF0503721);
            string path = args[1].Trim();
            // The name is fixed and does not depend on the period, so each run replaces the
            // previous file in the same folder.
            string file_name = path + "\\annualBalanceF0503721_№";
            statecircumstancesSerialize(file_name + ".xml", annualBalanceF0503721);
        }

        /// <summary>
        /// Turns an empty string into null so the serializer leaves that element out; a null input
        /// is returned as null.
        /// </summary>
        public static string GetNotEmptyValue(string value)
        {
            if (value != string.Empty)
                return value;
            else return null;
        }

        /// <summary>
        /// Creates the header and every nested object that FastXml and the builders write into, and
        /// gives the header and the position each a new GUID and the current time.
        /// </summary>
        private void InitNewBalance(annualBalanceF0503721_2015 annualBalanceF0503721)
        {
            annualBalanceF0503721.body = new annualBalanceF0503721_2015Body();
            annualBalanceF0503721.header = new headerType();

            annualBalanceF0503721.body.position = new annualBalanceF0503721Type_2015();

            annualBalanceF0503721.body.position.placer = new refNsiConsRegExtendedStrongType();
            annualBalanceF0503721.body.position.generalData = new annualBalanceFounderDataType_2014();
            annualBalanceF0503721.body.position.generalData.okei = new refNsiOkeiType();
            annualBalanceF0503721.body.position.generalData.oktmo = new refNsiOktmoType();
            annualBalanceF0503721.body.position.generalData.founderAuthority = new refNsiConsRegSoftType();
            annualBalanceF0503721.body.position.changeDate = DateTime.Now;
            annualBalanceF0503721.body.position.positionId = Guid.NewGuid().ToString();
            annualBalanceF0503721.header.createDateTime = DateTime.Now;
            annualBalanceF0503721.header.id = Guid.NewGuid().ToString();

        }

        /// <summary>
        /// Rows with calc_mark true are totals and start a new top-level item. The non-total rows
        /// after a total become its sub-items, and only those with a nonzero c4, c5, c6 or c7 are
        /// kept. For rows 10 (total), 11 (sub, c4=5) and 20 (total): at 10 nothing is pending, and
        /// since the line is 10 no earlier item is added. Row 11 is queued. At 20, item 10 gets
        /// [11] and is added, and item 20 becomes current.
        /// </summary>
        private void Income(annualBalanceF0503721_2015 annualBalanceF0503721)
        {
            List<reportItemF0503721TopLevelType2015> income = new List<reportItemF0503721TopLevelType2015>();
            List<reportItemF0503721BaseType2015> sub_income = new List<reportItemF0503721BaseType2015>();
            reportItemF0503721TopLevelType2015 reportsI = null;
            for (int x = 0; x < data721.Rows.Count; x++)
            {
                if (Convert.ToInt32(data721.Rows[x].ItemArray[2]) < 150)
                {
                    // calc_mark is cast directly to Boolean, so a DBNull value throws
                    // InvalidCastException.
                    if (!(Boolean)data721.Rows[x]["calc_mark"])
                    {
                        if ((Convert.ToDouble(data721.Rows[x]["c4"]) != 0) || (Convert.ToDouble(data721.Rows[x]["c5"]) != 0) || (Convert.ToDouble(data721.Rows[x]["c6"]) != 0) || (Convert.ToDouble(data721.Rows[x]["c7"]) != 0))
                            sub_income.Add(CreateReportSubItem(x));
                    }
                    else
                    {
                        if (sub_income.Count != 0)
                        {
                            reportsI.reportSubItem = sub_income.ToArray();
                            sub_income.Clear();
                        }
                        if (Convert.ToInt32(data721.Rows[x].ItemArray[2]) != 10)
                            income.Add(reportsI);
                        reportsI = CreateReportItem(x);
                    }

                }
            }
            // Closes the last group, because the loop only closes a group when the next total
            // arrives.
            if (sub_income.Count != 0)
            {
                reportsI.reportSubItem = sub_income.ToArray();
                sub_income.Clear();
            }
            income.Add(reportsI);
            annualBalanceF0503721.body.position.income = income.ToArray();
        }

        private void Expense(annualBalanceF0503721_2015 annualBalanceF0503721)
        {
            List<reportItemF0503721TopLevelType2015> expense = new List<reportItemF0503721TopLevelType2015>();
            List<reportItemF0503721BaseType2015> sub_expense = new List<reportItemF0503721BaseType2015>();
            reportItemF0503721TopLevelType2015 reportsE = null;

            for (int x = 0; x < data721.Rows.Count; x++)
            {
                if (Convert.ToInt32(data721.Rows[x].ItemArray[2]) < 300 && Convert.ToInt32(data721.Rows[x].ItemArray[2]) >= 150)
                {
                    if (!(Boolean)data721.Rows[x]["calc_mark"])
                    {
                        if ((Convert.ToDouble(data721.Rows[x]["c4"]) != 0) || (Convert.ToDouble(data721.Rows[x]["c5"]) != 0) || (Convert.ToDouble(data721.Rows[x]["c6"]) != 0) || (Convert.ToDouble(data721.Rows[x]["c7"]) != 0))
                            sub_expense.Add(CreateReportSubItem(x));
                    }
                    else
                    {
                        if (sub_expense.Count != 0)
                        {
                            reportsE.reportSubItem = sub_expense.ToArray();
                            sub_expense.Clear();
                        }
                        if (Convert.ToInt32(data721.Rows[x].ItemArray[2]) != 150)
                            expense.Add(reportsE);

                        reportsE = CreateReportItem(x);
                    }

                }
                // This range does not overlap the one above, so each row is handled by only one of
                // the two blocks.
                if (Convert.ToInt32(data721.Rows[x].ItemArray[2]) >= 300 && Convert.ToInt32(data721.Rows[x].ItemArray[2]) < 310)
                {
                    if (Convert.ToInt32(data721.Rows[x].ItemArray[2]) == 300)
                    {
                        if (sub_expense.Count != 0)
                        {
                            reportsE.reportSubItem = sub_expense.ToArray();
                            sub_expense.Clear();
                        }
                        expense.Add(reportsE);
                        reportsE = CreateReportItem(x);
                    }
                    else sub_expense.Add(CreateReportSubItem(x));
                }

            }
            if (sub_expense.Count != 0)
            {
                reportsE.reportSubItem = sub_expense.ToArray();
                sub_expense.Clear();
            }
            expense.Add(reportsE);
            annualBalanceF0503721.body.position.expense = expense.ToArray();
        }

        private void NonFinancialAssetsField(annualBalanceF0503721_2015 annualBalanceF0503721)
        {
            List<reportItemF0503721TopLevelType2015> assetsF = new List<reportItemF0503721TopLevelType2015>();
            List<reportItemF0503721BaseType2015> sub_assetsF = new List<reportItemF0503721BaseType2015>();
            reportItemF0503721TopLevelType2015 reportsAF = null;
            int str_num_limit = 410;
            for (int x = 0; x < data721.Rows.Count; x++)
            {
                if (Convert.ToInt32(data721.Rows[x].ItemArray[2]) < str_num_limit && Convert.ToInt32(data721.Rows[x].ItemArray[2]) >= 310)
                {
                    if (!(Boolean)data721.Rows[x]["calc_mark"])
                        sub_assetsF.Add(CreateReportSubItem(x));
                    else
                    {
                        if (sub_assetsF.Count != 0)
                        {
                            reportsAF.reportSubItem = sub_assetsF.ToArray();
                            sub_assetsF.Clear();
                        }
                        if (Convert.ToInt32(data721.Rows[x].ItemArray[2]) != 310)
                            assetsF.Add(reportsAF);
                        reportsAF = CreateReportItem(x);
                    }
                }
            }
            if (sub_assetsF.Count != 0)
            {
                reportsAF.reportSubItem = sub_assetsF.ToArray();
                sub_assetsF.Clear();
            }
            assetsF.Add(reportsAF);
            annualBalanceF0503721.body.position.nonFinancialAssets = assetsF.ToArray();
        }

        /// <summary>
        /// Groups every line from 410 up the same way, with 410 as the first total. Sub-items are
        /// kept even when all their sums are zero.
        /// </summary>
        private void FinancialAssetsField(annualBalanceF0503721_2015 annualBalanceF0503721)
        {
            List<reportItemF0503721TopLevelType2015> assetsFin = new List<reportItemF0503721TopLevelType2015>();
            List<reportItemF0503721BaseType2015> sub_assetsFin = new List<reportItemF0503721BaseType2015>();
            reportItemF0503721TopLevelType2015 reportsAFin = null;
            int str_num_limit = 410;
            for (int x = 0; x < data721.Rows.Count; x++)
            {
                if (Convert.ToInt32(data721.Rows[x].ItemArray[2]) >= str_num_limit)
                {
                    if (!(Boolean)data721.Rows[x]["calc_mark"])
                        sub_assetsFin.Add(CreateReportSubItem(x));
                    else
                    {
                        if (sub_assetsFin.Count != 0)
                        {
                            reportsAFin.reportSubItem = sub_assetsFin.ToArray();
                            sub_assetsFin.Clear();
                        }
                        if (Convert.ToInt32(data721.Rows[x].ItemArray[2]) != str_num_limit)
                            assetsFin.Add(reportsAFin);
                        reportsAFin = CreateReportItem(x);
                    }
                }
            }
            if (sub_assetsFin.Count != 0)
            {
                reportsAFin.reportSubItem = sub_assetsFin.ToArray();
                sub_assetsFin.Clear();
            }
            assetsFin.Add(reportsAFin);
            annualBalanceF0503721.body.position.financialAssets = assetsFin.ToArray();
        }

        /// <summary>
        /// Returns false after showing the exception message if the file cannot be created or
        /// written.
        /// </summary>
        private bool statecircumstancesSerialize(string file_name, annualBalanceF0503721_2015 annualBalanceF0503721)
        {
            try
            {
                XmlSerializer serializerL = new XmlSerializer(typeof(annualBalanceF0503721_2015));
                FileStream fsL = new FileStream(file_name, FileMode.Create, FileAccess.Write);
                serializerL.Serialize(fsL, annualBalanceF0503721);
                fsL.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return false;
            }
            return true;

        }

        /// <summary>
        /// CreateReportItem and CreateReportSubItem fill the same fields in the same way, one for a
        /// total row and one for a detail row.
        /// </summary>
        private reportItemF0503721TopLevelType2015 CreateReportItem(int index)
        {
            reportItemF0503721TopLevelType2015 reportI = new reportItemF0503721TopLevelType2015();
            DataRow rows = data721.Rows[index];
            reportI.name = rows.ItemArray[0].ToString().Trim();
            // Pads the line number to three digits, so 10 becomes "010".
            reportI.lineCode = rows.ItemArray[2].ToString().Trim().PadLeft(3, '0');
            // Only a three-character str_kod is used; anything else gives "000". If the code
            // contains an X, each X becomes 0 and any * is kept, so "1X0" gives "100". Otherwise
            // each * becomes 0.
            if (rows["str_kod"].ToString().Trim() != string.Empty && rows["str_kod"].ToString().Trim().Length == 3)
                if (rows["str_kod"].ToString().IndexOf("X") >= 0)
                    reportI.analyticCode = rows["str_kod"].ToString().Trim().Replace("X", "0");
                else if (rows["str_kod"].ToString().IndexOf("*") >= 0)
                    reportI.analyticCode = rows["str_kod"].ToString().Trim().Replace("*", "0");
                else reportI.analyticCode = rows["str_kod"].ToString().Trim();
            else reportI.analyticCode = "000";
            decimal value;
            // A DBNull or unparsable value fails TryParse, which leaves the Specified flag false
            // so the serializer omits that amount. Parsing uses the current culture.
            if (decimal.TryParse(rows.ItemArray[4].ToString(), out value))
            {
                reportI.targetFundsSpecified = true;
                reportI.targetFunds = value;
            }
            if (decimal.TryParse(rows.ItemArray[5].ToString(), out value))
            {
                reportI.stateTaskFundsSpecified = true;
                reportI.stateTaskFunds = value;
            }
            if (decimal.TryParse(rows.ItemArray[6].ToString(), out value))
            {
                reportI.revenueFundsSpecified = true;
                reportI.revenueFunds = value;
            }
            if (decimal.TryParse(rows.ItemArray[7].ToString(), out value))
            {
                reportI.totalSpecified = true;
                reportI.total = value;
            }
            return reportI;
        }
        /// <summary>
        /// The detail-row version of CreateReportItem, filling the same fields from the same
        /// columns.
        /// </summary>
        private reportItemF0503721BaseType2015 CreateReportSubItem(int index)
        {
            reportItemF0503721BaseType2015 reportBase = new reportItemF0503721BaseType2015();
            DataRow rows = data721.Rows[index];
            reportBase.name = rows.ItemArray[0].ToString().Trim();
            reportBase.lineCode = rows.ItemArray[2].ToString().Trim().PadLeft(3, '0');
            // Same str_kod rule as CreateReportItem: a three-character code with X or * replaced
            // by 0, and "000" otherwise.
            if (rows["str_kod"].ToString().Trim() != string.Empty && rows["str_kod"].ToString().Trim().Length == 3)
                if (rows["str_kod"].ToString().IndexOf("X") >= 0)
                    reportBase.analyticCode = rows["str_kod"].ToString().Trim().Replace("X", "0");
                else if (rows["str_kod"].ToString().IndexOf("*") >= 0)
                    reportBase.analyticCode = rows["str_kod"].ToString().Trim().Replace("*", "0");
                else reportBase.analyticCode = rows["str_kod"].ToString().Trim();
            else reportBase.analyticCode = "000";
            decimal value;
            // As in CreateReportItem, an amount that cannot be parsed keeps its Specified flag
            // false and is left out of the XML.
            if (decimal.TryParse(rows.ItemArray[4].ToString(), out value))
            {
                reportBase.targetFundsSpecified = true;
                reportBase.targetFunds = value;
            }
            if (decimal.TryParse(rows.ItemArray[5].ToString(), out value))
            {
                reportBase.stateTaskFundsSpecified = true;
                reportBase.stateTaskFunds = value;
            }
            if (decimal.TryParse(rows.ItemArray[6].ToString(), out value))
            {
                reportBase.revenueFundsSpecified = true;
                reportBase.revenueFunds = value;
            }
            if (decimal.TryParse(rows.ItemArray[7].ToString(), out value))
            {
                reportBase.totalSpecified = true;
                reportBase.total = value;
            }
            return reportBase;
        }


    }
}
