/*
 * Reads one organisation's income, expense and funding-source rows for a month from Visual FoxPro
 * DBF tables through OLE DB and writes them as an annualBalanceF0503127 XML report. LoadData must
 * run first: it resolves the organisation id and the inn, fills three DataTables that share one
 * column layout, and remaps the funding-source line numbers. FastXml then builds the report object
 * and fills the header and general data from institution lookups by that inn. It calls Income,
 * Expense and FundingSources, and each of these turns one table into top-level items and sub-items
 * through items and subitems. The result is serialized to a fixed file name in the output folder
 * given by args[1].
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using Parser_new_bus2022;
using Parser_new_inst;
using Parser_new_2020;

namespace Parser_new_2020
{
    /// <summary>
    /// Holds the loaded tables and the resolved inn between LoadData and FastXml, so one instance
    /// serves one export and the two calls must come in that order.
    /// </summary>
    class f127_2022
    {

        /// <summary>
        /// Income rows (rasdel 1). Like t_ras and t_ist, it has the columns kod, k_name, str_num,
        /// plan, limit, k_fact, b_fact, n_fact, fact, p_saldo, l_saldo, calc_mark and rasdel in
        /// that order, and items and subitems read them by position.
        /// </summary>
        public DataTable t_doh = new DataTable();
        /// <summary>
        /// Expense rows (rasdel 2). Expense uses the last row as a separate top-level item after
        /// the sub-items.
        /// </summary>
        public DataTable t_ras = new DataTable();
        /// <summary>
        /// Funding-source rows (rasdel 3). LoadData maps their str_num values to three-digit codes
        /// before FundingSources reads them.
        /// </summary>
        public DataTable t_ist = new DataTable();

        /// <summary>
        /// Inn used by FastXml for the institution lookups. It is set from args[2] or, for short
        /// values, from membud.dbf.
        /// </summary>
        private string inn;

        /// <summary>
        /// Returns false when a required DBF is missing or any step throws. The arguments are read
        /// by position: args[6] is the folder with the DBF files, args[2] the inn and args[5] the
        /// month number.
        /// </summary>
        public Boolean LoadData(string[] args)
        {

            if (args != null)
            {
                try
                {

                    // The folder in args[6] becomes the OLE DB data source of the FoxPro provider.
                    // Every table path below is that folder followed directly by a file name, so
                    // the folder must end with a path separator.
                    string strConn = "Provider=VFPOLEDB.1;Data Source={DataSource}";

                    strConn = strConn.Replace("{DataSource}", args[6].ToString().Trim());

                    OleDbConnection OleDbConn = new OleDbConnection(strConn);

                    OleDbConn.Open();

                    Int32 org_id = -1;

                    OleDbCommand sql = OleDbConn.CreateCommand();

                    if (System.IO.File.Exists(args[6].ToString().Trim() + "org.dbf"))
                    {
                        // The org table must exist. The id comes from the row whose inn matches
                        // args[2] and whose plat_mark is the fixed mark, both passed as positional
                        // parameters.
                        sql.CommandText = string.Format("SELECT id FROM '{0}' where inn=? and plat_mark=?", args[6].ToString().Trim() + "org.dbf");
                        sql.Parameters.AddWithValue("inn", args[2].ToString().Trim());
                        sql.Parameters.AddWithValue("plat_mark", "БД");
                        // ExecuteScalar returns the first column of the first row. With no
                        // matching row it gives null, which Convert.ToInt32 turns into 0, and the
                        // later queries then select on org_id 0.
                        org_id = Convert.ToInt32(sql.ExecuteScalar());
                        // The parameters are cleared because the same command object is reused for
                        // the queries below, which take no parameters.
                        sql.Parameters.Clear();
                    }
                    else
                        return false;

                    inn = args[2].Trim();

                    // An inn shorter than ten characters is replaced by the inn_bud value from the
                    // first row of membud.dbf. If membud.dbf is missing, the load fails.
                    if (args[2].Trim().Length < 10)
                    {
                        if (System.IO.File.Exists(args[6].ToString().Trim() + "membud.dbf"))
                        {
                            sql.CommandText = string.Format("SELECT inn_bud FROM '{0}'", args[6].ToString().Trim() + "membud.dbf");
                            inn = sql.ExecuteScalar().ToString().Trim();
                        }
                        else
                            return false;

                    }

                    // At least one of the three section tables must exist. Each table that is
                    // present is loaded on its own, and a missing one leaves its DataTable with no
                    // rows.
                    if (System.IO.File.Exists(args[6].ToString().Trim() + "kdoh_127.dbf") ||
                        System.IO.File.Exists(args[6].ToString().Trim() + "kras_127.dbf") ||
                        System.IO.File.Exists(args[6].ToString().Trim() + "kist_127.dbf"))
                    {
                        if (System.IO.File.Exists(args[6].ToString().Trim() + "kdoh_127.dbf"))
                        {
                            // org_id and the month from args[5] are formatted into the SQL text,
                            // and a non-numeric month makes Convert.ToInt32 throw, which the catch
                            // turns into false. Income has no limit or l_saldo columns, so zeros
                            // fill those positions to keep the shared layout.
                            sql.CommandText = string.Format("SELECT kod,k_name,str_num,plan,0.0 as limit,k_fact,b_fact,n_fact,fact,saldo as p_saldo,0.0 as l_saldo,calc_mark,1 as rasdel FROM '{0}' where org_id={1} and month_n={2}", args[6].ToString().Trim() + "kdoh_127.dbf", org_id, Convert.ToInt32(args[5]));
                            t_doh.Load(sql.ExecuteReader());
                        }

                        if (System.IO.File.Exists(args[6].ToString().Trim() + "kras_127.dbf"))
                        {
                            // The expense kod is built by concatenating the ved, rasd, cst, vid
                            // and eco_st columns, and eco_name supplies the name, so these rows
                            // match the same positions as income and sources.
                            sql.CommandText = string.Format("SELECT ved+rasd+cst+vid+eco_st as kod,eco_name as k_name,str_num,plan,limit,k_fact,b_fact,n_fact,fact,p_saldo,l_saldo,calc_mark,2 as rasdel FROM '{0}' where org_id={1} and month_n={2}", args[6].ToString().Trim() + "kras_127.dbf", org_id, Convert.ToInt32(args[5]));
                            t_ras.Load(sql.ExecuteReader());
                        }

                        if (System.IO.File.Exists(args[6].ToString().Trim() + "kist_127.dbf"))
                        {
                            sql.CommandText = string.Format("SELECT kod,k_name,str_num,plan,0.0 as limit,k_fact,b_fact,n_fact,fact,saldo as p_saldo,0.0 as l_saldo,calc_mark,3 as rasdel FROM '{0}' where org_id={1} and month_n={2}", args[6].ToString().Trim() + "kist_127.dbf", org_id, Convert.ToInt32(args[5]));
                            t_ist.Load(sql.ExecuteReader());



                            // Seven-digit funding-source line numbers are collapsed to three-digit
                            // codes. The listed exact values map directly, and the default branch
                            // maps the open ranges between them. For example, 5200500 lies between
                            // 5200020 and 5201400 and becomes 520, 5201500 becomes 710, and
                            // 5300000 becomes 720. Values below 5000010 or from 8001040 up are
                            // left unchanged.
                            for (int q = 0; q < t_ist.Rows.Count; q++)
                            {
                                switch (Convert.ToInt32(t_ist.Rows[q]["str_num"]))
                                {
                                    case 5000010: t_ist.Rows[q]["str_num"] = 500; break;
                                    case 5200020: t_ist.Rows[q]["str_num"] = 520; break;

                                    case 5201400: t_ist.Rows[q]["str_num"] = 700; break;
                                    case 5201410: t_ist.Rows[q]["str_num"] = 710; break;
                                    case 5201900: t_ist.Rows[q]["str_num"] = 720; break;

                                    default:


                                        // The three range checks run in sequence, but once a value
                                        // is set to 520, 710 or 720 it falls outside the later
                                        // ranges, so at most one applies.
                                        if (Convert.ToInt32(t_ist.Rows[q]["str_num"]) > 5200020 && Convert.ToInt32(t_ist.Rows[q]["str_num"]) < 5201400)
                                            t_ist.Rows[q]["str_num"] = 520;

                                        if (Convert.ToInt32(t_ist.Rows[q]["str_num"]) > 5201410 && Convert.ToInt32(t_ist.Rows[q]["str_num"]) < 5201900)
                                            t_ist.Rows[q]["str_num"] = 710;

                                        if (Convert.ToInt32(t_ist.Rows[q]["str_num"]) > 5201900 && Convert.ToInt32(t_ist.Rows[q]["str_num"]) < 8001040)
                                            t_ist.Rows[q]["str_num"] = 720;
                                        break;
                                }

                            }
                        }
                    }
                    else
                        return false;

                    // Reached only when every load step succeeded.
                    OleDbConn.Close();

                }
                catch (Exception e)
                {
                    // On an exception the message is shown and the method returns false; the
                    // connection is left open.
                    MessageBox.Show(e.Message);
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Must run after a successful LoadData, which sets inn and the tables. It reads args[7] as
        /// the year and period, args[3] as the annual flag, args[5] as the month and args[1] as the
        /// output folder.
        /// </summary>
        public void FastXml(string[] args)
        {
            // Two lookups use the same inn. inst supplies most fields, and inst1 from the older
            // base serves only as a fallback for okato and section.
            Institution inst = Parser_new_org.Org.GetInstitutionByInn(inn);
            Institution inst1 = Parser_new_org.Org.GetInstitutionByInn_oldBase(inn);
            annualBalanceF0503127 bal = new annualBalanceF0503127();
            InitNewBalance(bal);
            bal.body.position.formationPeriod = args[7].Trim();
            DateTime locDate = DateTime.Now;
            bal.body.position.generalData.date = locDate;
            bal.body.position.generalData.confirmDateSpecified = true;

            // "y" marks an annual report, confirmed on the first of January of the following year.
            // Otherwise the report is quarterly and confirmed on the first day of the month after
            // args[5]: month 9 gives the first of month 10 in the args[7] year, and month 12 rolls
            // over to the next year instead of building month 13.
            if (args[3].Trim() == "y")
            {
                bal.body.position.generalData.periodicity = periodicityType.annual;
                bal.body.position.generalData.confirmDate = new DateTime(Convert.ToInt32(args[7]) + 1, 1, 1);

            }

            else
            {
                bal.body.position.generalData.periodicity = periodicityType.quarter;
                if (args[5].Trim() != "12")
                    bal.body.position.generalData.confirmDate = new DateTime(Convert.ToInt32(args[7]), Convert.ToInt32(args[5]) + 1, 1);
                else
                    bal.body.position.generalData.confirmDate = new DateTime(Convert.ToInt32(args[7]) + 1, 1, 1);
            }
            bal.body.position.generalData.okei.code = "383";

            // Placer and general data are filled only when the lookup returned an institution with
            // a non-zero ID. Otherwise these parts stay as InitNewBalance created them.
            if (inst.ID != 0)
            {
                // GetNotEmptyValue turns empty strings into null so the serializer leaves those
                // elements out.
                bal.body.position.placer.fullName = GetNotEmptyValue(inst.FullName);
                bal.body.position.placer.inn = GetNotEmptyValue(inst.Inn);
                bal.body.position.placer.kpp = GetNotEmptyValue(inst.Kpp);
                bal.body.position.placer.regNum = inst.RegNum;

                // The initiator comes from the institution's own grbs_regNum when it is set.
                // Otherwise the grbs name is looked up, and the initiator is set only if that
                // finds an institution with a non-zero ID.
                if (inst.grbs_regNum != null)
                {
                    bal.body.position.initiator = new refNsiConsRegExtendedStrongType();
                    bal.body.position.initiator.regNum = inst.grbs_regNum;
                }
                else
                {

                    Institution inst2 = Parser_new_org.Org.GetInstitutionByName(inst.grbs_fullName.Trim());

                    if (inst2 != null && inst2.ID != 0)
                    {
                        bal.body.position.initiator = new refNsiConsRegExtendedStrongType();
                        bal.body.position.initiator.regNum = inst2.RegNum;
                    }
                }

                bal.body.position.generalData.okpo = inst.okpo_code;

                // okato falls back in order: the institution's own code, then the old-base code
                // when that lookup found an institution, then an empty string. An empty result is
                // finally replaced by oktmo_code when that is not empty.
                if (inst.okato_code != "")
                    bal.body.position.generalData.okato.code = inst.okato_code;
                else if (inst1.ID != 0)
                    bal.body.position.generalData.okato.code = inst1.okato_code;
                else
                    bal.body.position.generalData.okato.code = "";
                if (bal.body.position.generalData.okato.code == "" && inst.oktmo_code != "")
                    bal.body.position.generalData.okato.code = inst.oktmo_code;
                bal.body.position.generalData.budget.code = inst.budget_code;

                // An empty section is taken from the old base when that lookup found an
                // institution, and otherwise becomes "000".
                if (inst.section.Trim() == string.Empty)
                    if (inst1.ID != 0)
                        bal.body.position.generalData.section = inst1.section;
                    else
                        bal.body.position.generalData.section = "000";
                else
                    bal.body.position.generalData.section = inst.section;

                bal.body.position.generalData.grbs.fullName = inst.grbs_fullName;
            }


            // The three sections are filled in this order, from t_doh, t_ras and t_ist.
            Income(bal);
            Expense(bal);
            FundingSources(bal);

            string ret = args[1].Trim();

            // The file name is fixed apart from the folder, so each run overwrites the previous
            // report in that folder. The result of the serialize call is not checked here.
            string filename = ret + "\\" + "annualBalanceF0503127" + "_" + "№";

            statecircumstancesSerialize(filename + ".xml", bal);
        }

        /// <summary>
        /// Maps the empty string to null so optional XML elements are omitted. A null input is
        /// returned as null, since it is not equal to the empty string.
        /// </summary>
        public static string GetNotEmptyValue(string value)
        {
            if (value != string.Empty)
                return value;
            return null;
        }

        /// <summary>
        /// Инициализация отчета
        /// </summary>
        /// <param name="annualBalanceF0503127">Отчет</param>
        private void InitNewBalance(annualBalanceF0503127 annualBalanceF0503127)
        {
            // Creates every nested object that FastXml writes into, so the later property
            // assignments do not meet null. Each call gets fresh GUIDs for the header and position
            // ids and the current time for the timestamps.
            annualBalanceF0503127.body = new annualBalanceF0503127Body();
            annualBalanceF0503127.header = new headerType();
            annualBalanceF0503127.body.position = new annualBalanceF0503127Type();
            annualBalanceF0503127.body.position.placer = new refNsiConsRegExtendedStrongType();
            annualBalanceF0503127.body.position.generalData = new annualBalanceBudgetGeneralDataType();
            annualBalanceF0503127.body.position.generalData.okei = new refNsiOkeiType();
            annualBalanceF0503127.body.position.generalData.okato = new refNsiOkatoType();
            annualBalanceF0503127.body.position.generalData.budget = new refNsiBudgetStrongType();
            annualBalanceF0503127.body.position.generalData.grbs = new refNsiConsRegSoftType();
            annualBalanceF0503127.body.position.changeDate = DateTime.Now;
            annualBalanceF0503127.body.position.positionId = Guid.NewGuid().ToString();
            annualBalanceF0503127.header.createDateTime = DateTime.Now;
            annualBalanceF0503127.header.id = Guid.NewGuid().ToString();
        }

        /// <summary>
        /// Builds a top-level report line from a row in the shared column layout. The line code is
        /// the first three characters of str_num, so a value shorter than three characters makes
        /// Substring throw.
        /// </summary>
        private reportItemF0503127TopLevelType items(DataRow row)
        {
            reportItemF0503127TopLevelType res = new reportItemF0503127TopLevelType();

            res.name = row.ItemArray[1].ToString().Trim();
            res.lineCode = row.ItemArray[2].ToString().Trim().Substring(0, 3);

            // A line code of 100 is reported as 010.
            if (res.lineCode == "100")
                res.lineCode = "010";

            // Spaces are removed from the budget classification code, and an empty code becomes
            // null so it is not written.
            res.budgetClassificationCode = row.ItemArray[0].ToString().Trim().Replace(" ", "");

            if (res.budgetClassificationCode.Trim() == string.Empty)
                res.budgetClassificationCode = null;

            // Each amount in columns 3 to 10 is parsed with the current culture. A value that does
            // not parse, such as the empty string from a null field, leaves its Specified flag
            // false, and the element is left out of the XML.
            decimal d;

            if (decimal.TryParse(row.ItemArray[3].ToString(), out d))
            {
                res.approvedBudgetAssignmentsSpecified = true;
                res.approvedBudgetAssignments = d;
            }
            if (decimal.TryParse(row.ItemArray[4].ToString(), out d))
            {
                res.budgetObligationLimitsSpecified = true;
                res.budgetObligationLimits = d;
            }
            if (decimal.TryParse(row.ItemArray[5].ToString(), out d))
            {
                res.execFinancialAuthoritiesSpecified = true;
                res.execFinancialAuthorities = d;
            }
            if (decimal.TryParse(row.ItemArray[6].ToString(), out d))
            {
                res.execBankAccountsSpecified = true;
                res.execBankAccounts = d;
            }
            if (decimal.TryParse(row.ItemArray[7].ToString(), out d))
            {
                res.execNonCashOperationsSpecified = true;
                res.execNonCashOperations = d;
            }
            if (decimal.TryParse(row.ItemArray[8].ToString(), out d))
            {
                res.execTotalSpecified = true;
                res.execTotal = d;
            }
            if (decimal.TryParse(row.ItemArray[9].ToString(), out d))
            {
                res.unexecAssignmentsSpecified = true;
                res.unexecAssignments = d;
            }
            if (decimal.TryParse(row.ItemArray[10].ToString(), out d))
            {
                res.unexecBudgetObligationLimitSpecified = true;
                res.unexecBudgetObligationLimit = d;
            }

            return res;
        }

        /// <summary>
        /// Same mapping as items, but for the nested sub-item type and without the rule that turns
        /// 100 into 010. Income and Expense then overwrite lineCode with their own numbering.
        /// </summary>
        private reportItemF0503127BaseType subitems(DataRow row)
        {
            reportItemF0503127BaseType res = new reportItemF0503127BaseType();

            res.name = row.ItemArray[1].ToString().Trim();
            res.lineCode = row.ItemArray[2].ToString().Trim().Substring(0, 3);

            res.budgetClassificationCode = row.ItemArray[0].ToString().Trim().Replace(" ", "");
            if (res.budgetClassificationCode.Trim() == string.Empty)
                res.budgetClassificationCode = null;

            decimal d;

            if (decimal.TryParse(row.ItemArray[3].ToString(), out d))
            {
                res.approvedBudgetAssignmentsSpecified = true;
                res.approvedBudgetAssignments = d;
            }
            if (decimal.TryParse(row.ItemArray[4].ToString(), out d))
            {
                res.budgetObligationLimitsSpecified = true;
                res.budgetObligationLimits = d;
            }
            if (decimal.TryParse(row.ItemArray[5].ToString(), out d))
            {
                res.execFinancialAuthoritiesSpecified = true;
                res.execFinancialAuthorities = d;
            }
            if (decimal.TryParse(row.ItemArray[6].ToString(), out d))
            {
                res.execBankAccountsSpecified = true;
                res.execBankAccounts = d;
            }
            if (decimal.TryParse(row.ItemArray[7].ToString(), out d))
            {
                res.execNonCashOperationsSpecified = true;
                res.execNonCashOperations = d;
            }
            if (decimal.TryParse(row.ItemArray[8].ToString(), out d))
            {
                res.execTotalSpecified = true;
                res.execTotal = d;
            }
            if (decimal.TryParse(row.ItemArray[9].ToString(), out d))
            {
                res.unexecAssignmentsSpecified = true;
                res.unexecAssignments = d;
            }
            if (decimal.TryParse(row.ItemArray[10].ToString(), out d))
            {
                res.unexecBudgetObligationLimitSpecified = true;
                res.unexecBudgetObligationLimit = d;
            }

            return res;


        }

        /// <summary>
        /// The first income row becomes the single top-level total, and every following row becomes
        /// one of its sub-items.
        /// </summary>
        private void Income(annualBalanceF0503127 annualBalanceF0503127)
        {
            

            List<reportItemF0503127TopLevelType> itemList = new List<reportItemF0503127TopLevelType>();
            List<reportItemF0503127BaseType> subitemList = new List<reportItemF0503127BaseType>();

            reportItemF0503127TopLevelType item = new reportItemF0503127TopLevelType();
            reportItemF0503127BaseType subitem = new reportItemF0503127BaseType();

            Int32 cnt = 0;

            if (t_doh.Rows.Count != 0)
            {

                item = items(t_doh.Rows[0]);


                // Sub-item line codes are renumbered from 11 and padded to three digits, whatever
                // str_num held. The second row gets 011, the third 012, and so on.
                cnt = 11;

                for (int i = 1; i < t_doh.Rows.Count; i++)
                {


                    subitem = subitems(t_doh.Rows[i]);
                    subitem.lineCode = cnt.ToString().PadLeft(3,'0');

                    subitemList.Add(subitem);

                    cnt++;
                }

                item.reportSubItem = subitemList.ToArray();

                itemList.Add(item);
            }
            else
            {
                reportItemF0503127TopLevelType item_null = new reportItemF0503127TopLevelType();

                item_null.name = "Доходы бюджета - Всего";
                item_null.lineCode = "010";
                item_null.budgetClassificationCode = "00085000000000000000";

                decimal d;

                // "0,00" parses to zero whether the comma is the culture's decimal separator or
                // its group separator, so every amount is specified with the value 0.
                if (decimal.TryParse("0,00", out d))
                {
                    item_null.approvedBudgetAssignmentsSpecified = true;
                    item_null.approvedBudgetAssignments = d;
                }
                if (decimal.TryParse("0,00", out d))
                {
                    item_null.budgetObligationLimitsSpecified = true;
                    item_null.budgetObligationLimits = d;
                }
                if (decimal.TryParse("0,00", out d))
                {
                    item_null.execFinancialAuthoritiesSpecified = true;
                    item_null.execFinancialAuthorities = d;
                }
                if (decimal.TryParse("0,00", out d))
                {
                    item_null.execBankAccountsSpecified = true;
                    item_null.execBankAccounts = d;
                }
                if (decimal.TryParse("0,00", out d))
                {
                    item_null.execNonCashOperationsSpecified = true;
                    item_null.execNonCashOperations = d;
                }
                if (decimal.TryParse("0,00", out d))
                {
                    item_null.execTotalSpecified = true;
                    item_null.execTotal = d;
                }
                if (decimal.TryParse("0,00", out d))
                {
                    item_null.unexecAssignmentsSpecified = true;
                    item_null.unexecAssignments = d;
                }
                if (decimal.TryParse("0,00", out d))
                {
                    item_null.unexecBudgetObligationLimitSpecified = true;
                    item_null.unexecBudgetObligationLimit = d;
                }

                itemList.Add(item_null);

            }
            
            

            annualBalanceF0503127.body.position.income = itemList.ToArray();

        }

        /// <summary>
        /// Builds the expense section. With no rows, the section is written as an empty array.
        /// </summary>
        private void Expense(annualBalanceF0503127 annualBalanceF0503127)
        {

            List<reportItemF0503127TopLevelType> itemList = new List<reportItemF0503127TopLevelType>();
            List<reportItemF0503127BaseType> subitemList = new List<reportItemF0503127BaseType>();

            reportItemF0503127TopLevelType item = new reportItemF0503127TopLevelType();
            reportItemF0503127BaseType subitem = new reportItemF0503127BaseType();

            Int32 cnt = 0;

            if (t_ras.Rows.Count > 0)
            {

                item = items(t_ras.Rows[0]);

                // Sub-items are numbered from 201 upward, counting only the rows that are kept, so
                // skipped rows leave no gaps.
                cnt = 201;


                // The loop stops before the last row, which is added below as its own top-level
                // item. Rows whose calc_mark is true are left out.
                for (int i = 1; i < t_ras.Rows.Count - 1; i++)
                {
                    if (!Convert.ToBoolean(t_ras.Rows[i].ItemArray[11]))
                    {
                        subitem = subitems(t_ras.Rows[i]);

                        if (subitem.budgetClassificationCode != null && subitem.budgetClassificationCode.Trim() == string.Empty)
                            subitem.budgetClassificationCode = null;

                        subitem.lineCode = cnt.ToString();

                        subitemList.Add(subitem);

                        cnt++;
                    }

                }

                item.reportSubItem = subitemList.ToArray();

                itemList.Add(item);

                item = new reportItemF0503127TopLevelType();

                // The last expense row becomes a second top-level item, placed after the total
                // with its sub-items.
                item = items(t_ras.Rows[t_ras.Rows.Count - 1]);

                itemList.Add(item);




            }





            annualBalanceF0503127.body.position.expense = itemList.ToArray();

        }

        /// <summary>
        /// Builds the funding-sources list in row order. The first row is a top-level item. Later
        /// rows with calc_mark false whose code does not start with 8 also become top-level items.
        /// The remaining rows are grouped by code: 800 is top-level, 810 and 820 open items that
        /// collect the following 811 and 812 or 821 and 822 rows as sub-items, and any other code
        /// is dropped.
        /// </summary>
        private void FundingSources(annualBalanceF0503127 annualBalanceF0503127)
        {

            List<reportItemF0503127TopLevelType> itemList = new List<reportItemF0503127TopLevelType>();
            List<reportItemF0503127BaseType> subitemList = new List<reportItemF0503127BaseType>();

            reportItemF0503127TopLevelType item = new reportItemF0503127TopLevelType();
            reportItemF0503127BaseType subitem = new reportItemF0503127BaseType();

            if (t_ist.Rows.Count > 0)
            {

                item = items(t_ist.Rows[0]);
                itemList.Add(item);

                for (int i = 1; i < t_ist.Rows.Count; i++)
                {

                    // For example, after the first row, rows 500, 800, 810, 811, 812, 820, 821
                    // give the items 500, 800, 810 holding 811 and 812, and 820 holding 821.
                    if (!Convert.ToBoolean(t_ist.Rows[i].ItemArray[11]) &&
                        t_ist.Rows[i].ItemArray[2].ToString().Trim().Substring(0, 1) != "8")
                        {
                            item = new reportItemF0503127TopLevelType();
                            item = items(t_ist.Rows[i]);
                            itemList.Add(item);
                        }
                        else
                        {


                            if (t_ist.Rows[i].ItemArray[2].ToString().Trim().Substring(0, 3) == "800")
                            {
                                item = new reportItemF0503127TopLevelType();
                                item = items(t_ist.Rows[i]);
                                itemList.Add(item);
                            }
                            if (t_ist.Rows[i].ItemArray[2].ToString().Trim().Substring(0, 3) == "810")
                            {
                                item = new reportItemF0503127TopLevelType();
                                item = items(t_ist.Rows[i]);
                                
                            }
                            // Reaching 820 closes the open 810 item with the sub-items gathered so
                            // far. If no 810 came before, item is the last item already in the
                            // list: it receives those sub-items and is not added a second time.
                            if (t_ist.Rows[i].ItemArray[2].ToString().Trim().Substring(0, 3) == "820")
                            {
                                item.reportSubItem = subitemList.ToArray();

                                subitemList.Clear();

                                if (!itemList.Contains(item))
                                    itemList.Add(item);

                                item = new reportItemF0503127TopLevelType();
                                item = items(t_ist.Rows[i]);
                                
                            }



                            // Sub-item rows attach to whichever item is open at that moment, and
                            // they keep the three-digit line codes taken from their own str_num.
                            if (t_ist.Rows[i].ItemArray[2].ToString().Trim().Substring(0, 3) == "811" ||
                                t_ist.Rows[i].ItemArray[2].ToString().Trim().Substring(0, 3) == "812" ||
                                t_ist.Rows[i].ItemArray[2].ToString().Trim().Substring(0, 3) == "821" ||
                                t_ist.Rows[i].ItemArray[2].ToString().Trim().Substring(0, 3) == "822")

                            {
                                subitem = new reportItemF0503127BaseType();
                                subitem = subitems(t_ist.Rows[i]);

                                subitemList.Add(subitem);
                            }

                        }

                }


                // The last open item, normally 820, is flushed here. An item that is already in
                // the list is not added again.
                item.reportSubItem = subitemList.ToArray();
                subitemList.Clear();

                if (!itemList.Contains(item))
                    itemList.Add(item);
            }







            annualBalanceF0503127.body.position.fundingSources = itemList.ToArray();

        }

        /// <summary>
        /// Writes the report with XmlSerializer, replacing any existing file. If creating the
        /// serializer, opening the file or writing throws, it shows the message and returns false.
        /// </summary>
        private bool statecircumstancesSerialize(string file_name, annualBalanceF0503127 annualBalanceF0503127)
        {
            try
            {
                XmlSerializer xmlser = new XmlSerializer(typeof(annualBalanceF0503127));

                FileStream f = new FileStream(file_name, FileMode.Create, FileAccess.Write);

                xmlser.Serialize(f, annualBalanceF0503127);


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
