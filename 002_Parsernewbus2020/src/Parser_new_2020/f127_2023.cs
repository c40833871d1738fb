/*
 * Builds one XML report from up to three table files: income, expense and funding sources.
 * LoadData must run first. It finds the organisation id and the inn, then fills three DataTables
 * with rows in one shared column layout. FastXml then looks up the institution by that inn and
 * fills the header and general data. Income, Expense and FundingSources each turn one table into
 * top-level items with nested sub-items through items and subitems, and
 * statecircumstancesSerialize writes the result. The arguments come by position: args[1] is the
 * output folder, args[2] the inn, args[3] the period kind, args[5] the month, args[6] the data
 * folder and args[7] the year.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace Parser_new_2020
{
    class f127_2023
    {
        /// <summary>
        /// Set by LoadData and read by FastXml, which is why LoadData has to be called first.
        /// </summary>
        private string inn;

        /// <summary>
        /// t_doh, t_ras and t_ist hold income, expense and source rows. All three share the same
        /// thirteen columns in the same order, and items and subitems read them by position.
        /// </summary>
        public DataTable t_doh = new DataTable();
        public DataTable t_ras = new DataTable();
        public DataTable t_ist = new DataTable();

        /// <summary>
        /// Returns false if org.dbf is missing, if a short inn has no membud.dbf, if none of the
        /// three report files exists, or if any step throws. A thrown exception is also shown in a
        /// message box. A null args returns true and loads nothing.
        /// </summary>
        public bool LoadData(string[] args)
        {
            if (args != null)
            {
                try
                {

                    string connectionString = "Provider=VFPOLEDB.1;Data Source={DataSource}";
                    // File names are appended straight to args[6], so the folder path must end
                    // with a separator.
                    connectionString = connectionString.Replace("{DataSource}", args[6].ToString().Trim());

                    System.Data.OleDb.OleDbConnection myConnection = new System.Data.OleDb.OleDbConnection(connectionString);
                    myConnection.Open();

                    int id = -1;
                    System.Data.OleDb.OleDbCommand cmd = myConnection.CreateCommand();
                    if (System.IO.File.Exists(args[6].ToString().Trim() + "org.dbf"))
                    {
                        cmd.CommandText = string.Format("SELECT id FROM '{0}' where inn=? and plat_mark=?",
                            (args[6].ToString().Trim() + "org.dbf"));
                        cmd.Parameters.AddWithValue("inn", args[2].ToString().Trim());
                        cmd.Parameters.AddWithValue("plat_mark", "\u0411\u0414");
                        // ExecuteScalar returns null when no row matches, and Convert.ToInt32
                        // turns that into 0. The later queries then filter on org_id=0.
                        id = Convert.ToInt32(cmd.ExecuteScalar());    
                        cmd.Parameters.Clear();
                    }
                    else
                    {
                        return false;
                    }

                    inn = args[2].Trim();
                    // An inn shorter than 10 characters is replaced by inn_bud from the first row
                    // of membud.dbf. That value becomes the inn used in FastXml.
                    if (args[2].Trim().Length < 10)
                    {
                        if (System.IO.File.Exists(args[6].ToString().Trim() + "membud.dbf"))
                        {
                            cmd.CommandText = string.Format("SELECT inn_bud FROM '{0}'",
                                (args[6].ToString().Trim() + "membud.dbf"));
                            inn = cmd.ExecuteScalar().ToString().Trim();
                        }
                        else
                        {
                            return false;
                        }
                    }
                    // Only one of the three files needs to exist. A missing file just leaves its
                    // table empty.
                    if (System.IO.File.Exists(args[6].ToString().Trim() + "kdoh_127.dbf") ||
                        System.IO.File.Exists(args[6].ToString().Trim() + "kras_127.dbf") ||
                        System.IO.File.Exists(args[6].ToString().Trim() + "kist_127.dbf"))
                    {
                        if (System.IO.File.Exists(args[6].ToString().Trim() + "kdoh_127.dbf"))
                        {
                            // The column order here is the layout that items and subitems index by
                            // position. limit and l_saldo are fixed at 0.0, and rasdel tags the
                            // section.
                            cmd.CommandText = string.Format("SELECT kod,k_name,str_num,plan,0.0 as limit,k_fact,b_fact,n_fact,fact,saldo as p_saldo,0.0 as l_saldo,calc_mark,1 as rasdel FROM '{0}' where org_id={1} and month_n={2}",
                                (args[6].ToString().Trim() + "kdoh_127.dbf"), id, Convert.ToInt32(args[5]));
                            t_doh.Load(cmd.ExecuteReader());
                        }

                        if (System.IO.File.Exists(args[6].ToString().Trim() + "kras_127.dbf"))
                        {
                            // The classification code is built by joining five columns. items and
                            // subitems later remove any spaces from it.
                            cmd.CommandText = string.Format("SELECT ved+rasd+cst+vid+eco_st as kod,eco_name as k_name,str_num,plan,limit,k_fact,b_fact,n_fact,fact,p_saldo,l_saldo,calc_mark,2 as rasdel FROM '{0}' where org_id={1} and month_n={2}",
                                (args[6].ToString().Trim() + "kras_127.dbf"), id, Convert.ToInt32(args[5]));
                            t_ras.Load(cmd.ExecuteReader());
                        }

                        if (System.IO.File.Exists(args[6].ToString().Trim() + "kist_127.dbf"))
                        {
                            cmd.CommandText = string.Format("SELECT kod,k_name,str_num,plan,0.0 as limit,k_fact,b_fact,n_fact,fact,saldo as p_saldo,0.0 as l_saldo,calc_mark,3 as rasdel FROM '{0}' where org_id={1} and month_n={2}",
                                (args[6].ToString().Trim() + "kist_127.dbf"), id, Convert.ToInt32(args[5]));
                            t_ist.Load(cmd.ExecuteReader());

                            // Turns the long source line numbers into three-digit report lines,
                            // and items then keeps the first three characters. For example,
                            // 5200500 falls between 5200020 and 5201400 and becomes 520, and
                            // 5201500 becomes 710. Values outside the listed cases and ranges are
                            // left unchanged.
                            for (int i = 0; i < t_ist.Rows.Count; i++)
                            {
                                switch (Convert.ToInt32(t_ist.Rows[i]["str_num"]))
                                {
                                    case 5000010: t_ist.Rows[i]["str_num"] = 500;
                                        break;
                                    case 5200020: t_ist.Rows[i]["str_num"] = 520;
                                        break;
                                    case 5201400: t_ist.Rows[i]["str_num"] = 700;
                                        break;
                                    case 5201410: t_ist.Rows[i]["str_num"] = 710;
                                        break;
                                    case 5201900: t_ist.Rows[i]["str_num"] = 720;
                                        break;
                                    default:
                                        if (Convert.ToInt32(t_ist.Rows[i]["str_num"]) > 5200020 && Convert.ToInt32(t_ist.Rows[i]["str_num"]) < 5201400) t_ist.Rows[i]["str_num"] = 520;
                                        if (Convert.ToInt32(t_ist.Rows[i]["str_num"]) > 5201410 && Convert.ToInt32(t_ist.Rows[i]["str_num"]) < 5201900) t_ist.Rows[i]["str_num"] = 710;
                                        if (Convert.ToInt32(t_ist.Rows[i]["str_num"]) > 5201900 && Convert.ToInt32(t_ist.Rows[i]["str_num"]) < 8001040) t_ist.Rows[i]["str_num"] = 720;
                                        break;
                                }
                            }
                        }
                    }
                    else
                    {
                        return false;
                    }

                    myConnection.Close();
                }


                catch (Exception err)
                {
                    MessageBox.Show(err.Message);
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Needs LoadData to have succeeded, because it reads the inn field and all three tables.
        /// </summary>
        public void FastXml(string[] args)
        {
            Parser_new_inst.Institution inst = Parser_new_org.Org.GetInstitutionByInn(inn);

            // The lookup in the old base is used only as a fallback for an empty OKTMO code or
            // section.
            Parser_new_inst.Institution inst_old = Parser_new_org.Org.GetInstitutionByInn_oldBase(inn);

            Parser_new_bus2023.annualBalanceF0503127_2015 bud = new Parser_new_bus2023.annualBalanceF0503127_2015();

            InitNewBalance(bud);

            bud.body.position.formationPeriod = args[7].Trim();

            DateTime dt = DateTime.Now;
            bud.body.position.generalData.date = dt;
            bud.body.position.generalData.confirmDateSpecified = true;

            // For "y" the report is annual and confirmDate is 1 January of the next year. With
            // args[7]="2023" that gives 2024-01-01.
            if (args[3].Trim() == "y")
            {
                bud.body.position.generalData.periodicity = Parser_new_bus2023.periodicityType.annual;
                bud.body.position.generalData.confirmDate = new DateTime(Convert.ToInt32(args[7]) + 1, 1, 1);
            }
            else
            {
                bud.body.position.generalData.periodicity = Parser_new_bus2023.periodicityType.quarter;
                // Otherwise confirmDate is the first day of the month after args[5]. Month 9 of
                // 2023 gives 2023-10-01, and month 12 rolls over to 2024-01-01.
                if (args[5].Trim() != "12")
                    bud.body.position.generalData.confirmDate = new DateTime(Convert.ToInt32(args[7]), Convert.ToInt32(args[5]) + 1, 1);
                else
                    bud.body.position.generalData.confirmDate = new DateTime(Convert.ToInt32(args[7]) + 1, 1, 1);
            }
        
            bud.body.position.generalData.okei.code = "383";

            // When the inn is unknown, the placer, initiator, OKPO, OKTMO, budget and section stay
            // unset. The tables are still exported below.
            if (inst.ID != 0)
            {
                bud.body.position.placer.fullName = GetNotEmptyValue(inst.FullName);
                bud.body.position.placer.inn = GetNotEmptyValue(inst.Inn);
                bud.body.position.placer.kpp = GetNotEmptyValue(inst.Kpp);
                bud.body.position.placer.regNum = inst.RegNum;

                // The initiator uses grbs_regNum if present. Otherwise it is looked up by the
                // trimmed grbs_fullName, which then must not be null, and it stays unset if that
                // lookup finds nothing.
                if (inst.grbs_regNum != null)
                {
                    bud.body.position.initiator = new Parser_new_bus2023.refNsiConsRegExtendedStrongType();
                    bud.body.position.initiator.regNum = inst.grbs_regNum;
                }
                else
                {
                    // испали в огранизациях +++
                    Parser_new_inst.Institution inst_grbs =  Parser_new_org.Org.GetInstitutionByName(inst.grbs_fullName.Trim());
                    if (inst_grbs != null && inst_grbs.ID != 0)
                    {
                        bud.body.position.initiator = new Parser_new_bus2023.refNsiConsRegExtendedStrongType();
                        bud.body.position.initiator.regNum = inst_grbs.RegNum;
                    }
                }

                bud.body.position.generalData.okpo = inst.okpo_code;
                // An empty OKTMO code is taken from the old-base record, or left empty if that
                // record is not found.
                if (inst.oktmo_code != "")
                    bud.body.position.generalData.oktmo.code = inst.oktmo_code;
                else
                {
                    if (inst_old.ID != 0)
                        bud.body.position.generalData.oktmo.code = inst_old.oktmo_code;
                    else
                        bud.body.position.generalData.oktmo.code = "";
                }

                bud.body.position.generalData.inn = GetNotEmptyValue(inst.Inn);
                bud.body.position.generalData.budget.code = inst.budget_code;
                
                // A blank section is taken from the old base, or set to "000" when the old base
                // has no record either.
                if (inst.section.Trim() == string.Empty)
                {
                    if (inst_old.ID != 0)
                        bud.body.position.generalData.section = inst_old.section;
                    else
                        bud.body.position.generalData.section = "000";
                }
                else
                    bud.body.position.generalData.section = inst.section;

                bud.body.position.generalData.grbs.fullName = inst.grbs_fullName;
                
            }

            // Each of the three methods replaces its own array on the position, so their order
            // does not matter.
            Income(bud);
            Expense(bud);
            FundingSources(bud);

            string path = args[1].Trim();
            // The file name is fixed, so each run overwrites the previous report in the output
            // folder.
            string res = path + "\\" + @"annualBalanceF0503127_№";
            statecircumstancesSerialize(res + ".xml", bud);
        }

        /// <summary>
        /// Returns null for an empty string and the value unchanged otherwise.
        /// </summary>
        public static string GetNotEmptyValue(string value)
        {
            if (value != string.Empty)
                return value;
            else return null;
        }

        /// <summary>
        /// Creates every nested object that FastXml assigns into, so those assignments do not hit
        /// null. initiator is not created here and is made only when a reg number is found.
        /// </summary>
        private void InitNewBalance(Parser_new_bus2023.annualBalanceF0503127_2015 annualBalanceF0503127)
        {
            annualBalanceF0503127.body = new Parser_new_bus2023.annualBalanceF0503127_2015Body();
            annualBalanceF0503127.header = new Parser_new_bus2023.headerType();
            annualBalanceF0503127.body.position = new Parser_new_bus2023.annualBalanceF0503127Type_2015();
            annualBalanceF0503127.body.position.placer = new Parser_new_bus2023.refNsiConsRegExtendedStrongType();
            annualBalanceF0503127.body.position.generalData = new Parser_new_bus2023.annualBalanceF127BudgetGeneralDataType2023();
            annualBalanceF0503127.body.position.generalData.okei = new Parser_new_bus2023.refNsiOkeiType();
            annualBalanceF0503127.body.position.generalData.oktmo = new Parser_new_bus2023.refNsiOktmoType();

            annualBalanceF0503127.body.position.generalData.budget = new Parser_new_bus2023.refNsiBudgetStrongType();
            annualBalanceF0503127.body.position.generalData.grbs = new Parser_new_bus2023.refNsiConsRegSoftType();

            annualBalanceF0503127.body.position.changeDate = DateTime.Now;
            annualBalanceF0503127.body.position.positionId = Guid.NewGuid().ToString();

            annualBalanceF0503127.header.createDateTime = DateTime.Now;
            annualBalanceF0503127.header.id = Guid.NewGuid().ToString();
        }

        /// <summary>
        /// Maps one row by position: 0 kod goes to the classification code, 1 to the name, 2
        /// str_num to the line code, 3 to 10 go to the eight amounts in SELECT order (plan, limit,
        /// k_fact, b_fact, n_fact, fact, p_saldo, l_saldo), and column 11, calc_mark, is not read.
        /// </summary>
        private Parser_new_bus2023.reportItemF0503127TopLevelType items(DataRow row)
        {
            Parser_new_bus2023.reportItemF0503127TopLevelType itm = new Parser_new_bus2023.reportItemF0503127TopLevelType();

            itm.name = row.ItemArray[1].ToString().Trim();
            // str_num must have at least three characters or Substring throws. A line of 100 is
            // written as 010.
            itm.lineCode = row.ItemArray[2].ToString().Trim().Substring(0, 3);
            if (itm.lineCode == "100") itm.lineCode = "010";
            itm.budgetClassificationCode = row.ItemArray[0].ToString().Trim().Replace(" ", "");
            // A code that is empty after trimming and removing spaces becomes null.
            if (itm.budgetClassificationCode.Trim() == string.Empty) itm.budgetClassificationCode = null;

            decimal dec;

            // Each amount sets its Specified flag only when the text parses, so an amount that
            // does not parse is left unspecified rather than written as zero.
            if (decimal.TryParse(row.ItemArray[3].ToString(), out dec))
            {
                itm.approvedBudgetAssignmentsSpecified = true;
                itm.approvedBudgetAssignments = dec;
            }
            if (decimal.TryParse(row.ItemArray[4].ToString(), out dec))
            {
                itm.budgetObligationLimitsSpecified = true;
                itm.budgetObligationLimits = dec;
            }
            if (decimal.TryParse(row.ItemArray[5].ToString(), out dec))
            {
                itm.execFinancialAuthoritiesSpecified = true;
                itm.execFinancialAuthorities = dec;
            }
            if (decimal.TryParse(row.ItemArray[6].ToString(), out dec))
            {
                itm.execBankAccountsSpecified = true;
                itm.execBankAccounts = dec;
            }
            if (decimal.TryParse(row.ItemArray[7].ToString(), out dec))
            {
                itm.execNonCashOperationsSpecified = true;
                itm.execNonCashOperations = dec;
            }
            if (decimal.TryParse(row.ItemArray[8].ToString(), out dec))
            {
                itm.execTotalSpecified = true;
                itm.execTotal = dec;
            }
            if (decimal.TryParse(row.ItemArray[9].ToString(), out dec))
            {
                itm.unexecAssignmentsSpecified = true;
                itm.unexecAssignments = dec;
            }
            if (decimal.TryParse(row.ItemArray[10].ToString(), out dec))
            {
                itm.unexecBudgetObligationLimitSpecified = true;
                itm.unexecBudgetObligationLimit = dec;
            }

            return itm;
        }

        /// <summary>
        /// Same mapping as items but for nested lines, and without the 100 to 010 rename.
        /// </summary>
        private Parser_new_bus2023.reportItemF0503127BaseType subitems(DataRow row)
        {
            Parser_new_bus2023.reportItemF0503127BaseType itm = new Parser_new_bus2023.reportItemF0503127BaseType();
            itm.name = row.ItemArray[1].ToString().Trim();
            itm.lineCode = row.ItemArray[2].ToString().Trim().Substring(0, 3);
            itm.budgetClassificationCode = row.ItemArray[0].ToString().Trim().Replace(" ", "");
            if (itm.budgetClassificationCode.Trim() == string.Empty) itm.budgetClassificationCode = null;

            decimal dec;

            if (decimal.TryParse(row.ItemArray[3].ToString(), out dec))
            {
                itm.approvedBudgetAssignmentsSpecified = true;
                itm.approvedBudgetAssignments = dec;
            }
            if (decimal.TryParse(row.ItemArray[4].ToString(), out dec))
            {
                itm.budgetObligationLimitsSpecified = true;
                itm.budgetObligationLimits = dec;
            }
            if (decimal.TryParse(row.ItemArray[5].ToString(), out dec))
            {
                itm.execFinancialAuthoritiesSpecified = true;
                itm.execFinancialAuthorities = dec;
            }
            if (decimal.TryParse(row.ItemArray[6].ToString(), out dec))
            {
                itm.execBankAccountsSpecified = true;
                itm.execBankAccounts = dec;
            }
            if (decimal.TryParse(row.ItemArray[7].ToString(), out dec))
            {
                itm.execNonCashOperationsSpecified = true;
                itm.execNonCashOperations = dec;
            }
            if (decimal.TryParse(row.ItemArray[8].ToString(), out dec))
            {
                itm.execTotalSpecified = true;
                itm.execTotal = dec;
            }
            if (decimal.TryParse(row.ItemArray[9].ToString(), out dec))
            {
                itm.unexecAssignmentsSpecified = true;
                itm.unexecAssignments = dec;
            }
            if (decimal.TryParse(row.ItemArray[10].ToString(), out dec))
            {
                itm.unexecBudgetObligationLimitSpecified = true;
                itm.unexecBudgetObligationLimit = dec;
            }

            return itm;
        }

        /// <summary>
        /// The first income row becomes the single top item, and every other row becomes one of its
        /// sub-items.
        /// </summary>
        private void Income(Parser_new_bus2023.annualBalanceF0503127_2015 annualBalanceF0503127)
        {
            List<Parser_new_bus2023.reportItemF0503127TopLevelType> top = new List<Parser_new_bus2023.reportItemF0503127TopLevelType>();
            List<Parser_new_bus2023.reportItemF0503127BaseType> low = new List<Parser_new_bus2023.reportItemF0503127BaseType>();
            Parser_new_bus2023.reportItemF0503127TopLevelType tml = new Parser_new_bus2023.reportItemF0503127TopLevelType();
            Parser_new_bus2023.reportItemF0503127BaseType blw = new Parser_new_bus2023.reportItemF0503127BaseType();

            if (t_doh.Rows.Count != 0)
            {
                tml = items(t_doh.Rows[0]);

                for (int r = 1; r < t_doh.Rows.Count; r++)
                {
                    blw = subitems(t_doh.Rows[r]);
                    // Sub-item lines are renumbered by position, replacing the code that subitems
                    // set: r=1 gives "011" and r=2 gives "012".
                    blw.lineCode = string.Format("{0}", 10 + r).PadLeft(3, '0');
                    low.Add(blw);
                }

                tml.reportSubItem = low.ToArray();
                top.Add(tml);
            }
            else
            {
                Parser_new_bus2023.reportItemF0503127TopLevelType tmll = new Parser_new_bus2023.reportItemF0503127TopLevelType();

                tmll.name = "Доходы бюджета - Всего";
                tmll.lineCode = "010";
                tmll.budgetClassificationCode = "00085000000000000000";

                decimal dec;

                if (decimal.TryParse("0,00", out dec))
                {
                    tmll.approvedBudgetAssignmentsSpecified = true;
                    tmll.approvedBudgetAssignments = dec;
                }
                if (decimal.TryParse("0,00", out dec))
                {
                    tmll.budgetObligationLimitsSpecified = true;
                    tmll.budgetObligationLimits = dec;
                }
                if (decimal.TryParse("0,00", out dec))
                {
                    tmll.execFinancialAuthoritiesSpecified = true;
                    tmll.execFinancialAuthorities = dec;
                }
                if (decimal.TryParse("0,00", out dec))
                {
                    tmll.execBankAccountsSpecified = true;
                    tmll.execBankAccounts = dec;
                }
                if (decimal.TryParse("0,00", out dec))
                {
                    tmll.execNonCashOperationsSpecified = true;
                    tmll.execNonCashOperations = dec;
                }
                if (decimal.TryParse("0,00", out dec))
                {
                    tmll.execTotalSpecified = true;
                    tmll.execTotal = dec;
                }
                if (decimal.TryParse("0,00", out dec))
                {
                    tmll.unexecAssignmentsSpecified = true;
                    tmll.unexecAssignments = dec;
                }
                if (decimal.TryParse("0,00", out dec))
                {
                    tmll.unexecBudgetObligationLimitSpecified = true;
                    tmll.unexecBudgetObligationLimit = dec;
                }

                top.Add(tmll);
            }

            annualBalanceF0503127.body.position.income = top.ToArray();
        }

        /// <summary>
        /// The first row is a top item holding the sub-items, and the last row is a second top item
        /// of its own. With no rows, expense is an empty array.
        /// </summary>
        private void Expense(Parser_new_bus2023.annualBalanceF0503127_2015 annualBalanceF0503127)
        {
            List<Parser_new_bus2023.reportItemF0503127TopLevelType> top = new List<Parser_new_bus2023.reportItemF0503127TopLevelType>();
            List<Parser_new_bus2023.reportItemF0503127BaseType> low = new List<Parser_new_bus2023.reportItemF0503127BaseType>();
            Parser_new_bus2023.reportItemF0503127TopLevelType tml = new Parser_new_bus2023.reportItemF0503127TopLevelType();
            Parser_new_bus2023.reportItemF0503127BaseType blw = new Parser_new_bus2023.reportItemF0503127BaseType();

            if (t_ras.Rows.Count > 0)
            {
                tml = items(t_ras.Rows[0]);
                int c = 201;
                // The loop skips the first and last rows, since they are the two top items.
                for (int r = 1; r < t_ras.Rows.Count - 1; r++)
                {
                    // Rows with calc_mark true are left out of the sub-items.
                    if (!Convert.ToBoolean(t_ras.Rows[r].ItemArray[11])) // особые строки
                    {
                        blw = subitems(t_ras.Rows[r]);
                        if (string.IsNullOrWhiteSpace(blw.budgetClassificationCode)) blw.budgetClassificationCode = null;
                        // Kept rows are numbered in order from 201, whatever their source line. If
                        // the rows at r=1 and r=3 are kept, they become 201 and 202.
                        blw.lineCode = c.ToString();
                        low.Add(blw);
                        c++;
                    }
                }

                tml.reportSubItem = low.ToArray();
                top.Add(tml);

                tml = new Parser_new_bus2023.reportItemF0503127TopLevelType();
                tml = items(t_ras.Rows[t_ras.Rows.Count - 1]);

                top.Add(tml);
            }

            annualBalanceF0503127.body.position.expense = top.ToArray();
        }

        private void FundingSources(Parser_new_bus2023.annualBalanceF0503127_2015 annualBalanceF0503127)
        {
            List<Parser_new_bus2023.reportItemF0503127TopLevelType> top = new List<Parser_new_bus2023.reportItemF0503127TopLevelType>();
            List<Parser_new_bus2023.reportItemF0503127BaseType> low = new List<Parser_new_bus2023.reportItemF0503127BaseType>();
            Parser_new_bus2023.reportItemF0503127TopLevelType tml = new Parser_new_bus2023.reportItemF0503127TopLevelType();
            Parser_new_bus2023.reportItemF0503127BaseType blw = new Parser_new_bus2023.reportItemF0503127BaseType();
            //фин. источники

            if (t_ist.Rows.Count > 0)
            {
                // The first row is the total. Rows whose line does not start with 8 and whose
                // calc_mark is false become top-level items on their own.
                tml = items(t_ist.Rows[0]);
                top.Add(tml);

                for (int r = 1; r < t_ist.Rows.Count; r++)
                {
                    
                        // A row with calc_mark true whose line does not start with 8 matches none
                        // of the codes below and is left out.
                        if (!Convert.ToBoolean(t_ist.Rows[r].ItemArray[11]) && t_ist.Rows[r].ItemArray[2].ToString().Trim().Substring(0, 1) != "8")
                        {
                            tml = new Parser_new_bus2023.reportItemF0503127TopLevelType();
                            tml = items(t_ist.Rows[r]);
                            top.Add(tml);
                        }
                        else
                        {
                            // A line starting with 800 becomes a top item straight away.
                            if (t_ist.Rows[r].ItemArray[2].ToString().Trim().Substring(0, 3) == "800")
                            {
                                tml = new Parser_new_bus2023.reportItemF0503127TopLevelType();
                                tml = items(t_ist.Rows[r]);
                                top.Add(tml);
                            }
                            // A line starting with 810 opens a group. It is added to the list only
                            // when an 820 line or the end of the loop closes it.
                            if (t_ist.Rows[r].ItemArray[2].ToString().Trim().Substring(0, 3) == "810")
                            {
                                tml = new Parser_new_bus2023.reportItemF0503127TopLevelType();
                                tml = items(t_ist.Rows[r]);
                            }
                            // A line starting with 820 attaches the collected sub-items to the
                            // open group and adds that group, then opens a new group for itself.
                            if (t_ist.Rows[r].ItemArray[2].ToString().Trim().Substring(0, 3) == "820")
                            {
                                tml.reportSubItem = low.ToArray();
                                low.Clear();
                                if (!top.Contains(tml))
                                    top.Add(tml);

                                tml = new Parser_new_bus2023.reportItemF0503127TopLevelType();
                                tml = items(t_ist.Rows[r]);
                            }
                            // Lines starting with 811, 812, 821 or 822 collect under whichever
                            // item tml holds at that moment.
                            if (t_ist.Rows[r].ItemArray[2].ToString().Trim().Substring(0, 3) == "811" || t_ist.Rows[r].ItemArray[2].ToString().Trim().Substring(0, 3) == "812" ||
                                t_ist.Rows[r].ItemArray[2].ToString().Trim().Substring(0, 3) == "821" || t_ist.Rows[r].ItemArray[2].ToString().Trim().Substring(0, 3) == "822")
                            {
                                blw = new Parser_new_bus2023.reportItemF0503127BaseType();
                                blw = subitems(t_ist.Rows[r]);
                                low.Add(blw);
                            }
                        }
                    
                }

                // Closes the last open group, normally 820. An item that is already in the list is
                // not added again.
                tml.reportSubItem = low.ToArray();
                // low is cleared after each group closes, so the next group starts without
                // sub-items.
                low.Clear();
                if (!top.Contains(tml))
                    top.Add(tml);
            }

            annualBalanceF0503127.body.position.fundingSources = top.ToArray();
        }

        /// <summary>
        /// Creates or overwrites file_name with the XML form of the report. It returns false after
        /// showing the exception text if writing fails.
        /// </summary>
        private bool statecircumstancesSerialize(string file_name, Parser_new_bus2023.annualBalanceF0503127_2015 annualBalanceF0503127)
        {			
            try
			{

				XmlSerializer SerializerObj = new XmlSerializer(typeof (Parser_new_bus2023.annualBalanceF0503127_2015));
				FileStream WriteFileStream = new FileStream(file_name,FileMode.Create,FileAccess.Write);
				SerializerObj.Serialize(WriteFileStream,annualBalanceF0503127);
				
				WriteFileStream.Close();
			}
			catch (Exception err)
			{
				MessageBox.Show(err.Message);
				return false;
			}

            return true;
        }

    }
}
