/*
 * Reads one institution's plan-execution rows from FoxPro .dbf tables over the VFP OLE DB provider
 * and writes them as a single XML report file. LoadData must run first: it fills the shared fields
 * inn, founder, _id and data, and FastXml later reads them. FastXml builds the document skeleton,
 * fills the institution header, then makes one financial-support entry per distinct org id in
 * data. Each entry's sections come from methods that scan data by org id and section number,
 * turning lines that end in zero into top-level items and the lines after them into their
 * sub-items. The finished object is written with XmlSerializer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.OleDb;
using System.Data;
using System.Windows.Forms;
using System.IO;
using System.Xml.Serialization;
using System.Data.SQLite;
using Parser_new_org;
using Parser_new_inst;


namespace Parser_new
{
    /// <summary>
    /// Класс формы 737: формирование xml-отчета об исполнении учреждением плана его финансово-хозяйственной деятельности
    /// (доходы, выплаты, источники финансирования, возврат расходов) по данным таблицы k_737.dbf
    /// </summary>
    class f737
    {
        /// <summary>
        /// Founder name read from membux.dbf; when it is empty, FastXml uses the founder name
        /// stored for the institution instead.
        /// </summary>
        private string founder;
        /// <summary>
        /// INN used by FastXml to look up the institution. It starts as args[2] and is replaced by
        /// membud's inn_bud when args[2] is shorter than 10 characters.
        /// </summary>
        private string inn;
        /// <summary>
        /// Reporting year, parsed from args[7] in FastXml before any section is built;
        /// FundingSources_2015 reads it to decide whether sub-lines are kept.
        /// </summary>
        private int god = 0;

        /// <summary>
        /// Column order fixed by the SELECT in LoadData: 0 k_name, 1 org_id, 2 str_num, 3 str_kod,
        /// 4–10 c4–c10, 11 calc_mark, 12 rasdel. Every ItemArray index in this class depends on it.
        /// </summary>
        public DataTable data = new DataTable();                // данные Ф-737
        /// <summary>
        /// Rows of (id, plat_mark) from org.dbf; FastXml maps each org id to a support type through
        /// plat_mark.
        /// </summary>
        public DataTable _id = new DataTable();                 // наименования учредителей

        /// <summary>
        /// Argument layout used: args[2] is the INN, args[5] is the month number, and args[6] is
        /// the folder of the .dbf files. That folder string is joined directly to file names, so it
        /// must end with a path separator. False is returned after an exception shown in the
        /// catch, when a required table is missing, or when k_737 has no rows.
        /// </summary>
        public bool LoadData(string[] args)
        {
            if (args != null)
            {
                try
                {
                    // читаем данные таблицы k_737.dbf
                    string connectionString = "Provider=VFPOLEDB.1;Data Source={DataSource}";
                    // Data Source is the folder itself, so the provider reads the .dbf files in it
                    // as free tables, and each query names its table by full path.
                    connectionString = connectionString.Replace("{DataSource}", args[6].ToString().Trim());
                    OleDbConnection oleConnection = new OleDbConnection(connectionString);
                    oleConnection.Open();
                    OleDbCommand cmd = oleConnection.CreateCommand();
                    // сначала выясняем id основного отчета
                    if (File.Exists(args[6].ToString().Trim() + "org.dbf"))
                    {
                        // In FoxPro SQL, # means "not equal", so rows marked "БД" are excluded.
                        // The ? placeholders are positional.
                        cmd.CommandText = string.Format("SELECT id,plat_mark FROM '{0}' where inn=? and plat_mark#?", args[6].ToString().Trim() + "org.dbf");
                        cmd.Parameters.Clear();
                        // OLE DB matches parameters by order, not by name, so they must be added
                        // in the order the ? marks appear.
                        cmd.Parameters.AddWithValue("inn", args[2].ToString().Trim());
                        cmd.Parameters.AddWithValue("plat_mark", "БД");
                        _id.Load(cmd.ExecuteReader());
                    }
                    else
                        return false;

                    inn = args[2].Trim();
                    // если головное учреждение - получаем ИНН дочернего учреждения
                    if (args[2].Trim().Length < 10)
                    {
                        if (File.Exists(args[6].ToString().Trim() + "membud.dbf"))
                        {
                            cmd.CommandText = string.Format("SELECT inn_bud FROM '{0}'", args[6].ToString().Trim() + "membud.dbf");
                            cmd.Parameters.Clear();
                            // ExecuteScalar returns the first column of the first row, so only the
                            // first inn_bud in membud.dbf is used.
                            inn = cmd.ExecuteScalar().ToString().Trim();
                        }
                        else
                            return false;
                    }

                    if (File.Exists(args[6].ToString().Trim() + "membux.dbf"))
                    {
                        cmd.CommandText = string.Format("SELECT name2_bux FROM '{0}'", args[6].ToString().Trim() + "membux.dbf");
                        cmd.Parameters.Clear();
                        // As with membud, only the first row of membux.dbf counts.
                        founder = cmd.ExecuteScalar().ToString().Trim();
                    }
                    else
                        return false;
                    if (File.Exists(args[6].ToString().Trim() + "k_737.dbf") && File.Exists(args[6].ToString().Trim() + "templ737.dbf"))
                    {
                        DataTable dtem = new DataTable();
                        // The month is built into the SQL text after Convert.ToInt32, so a
                        // non-numeric args[5] throws here and is handled by the catch.
                        cmd.CommandText = string.Format("SELECT *  FROM '{0}' where month_n={1} and org_id in (SELECT id FROM '{2}' where inn=? and plat_mark#?)", args[6].ToString().Trim() + "k_737.dbf", Convert.ToInt32(args[5]), args[6].ToString().Trim() + "org.dbf");
                        cmd.Parameters.Clear();
                        cmd.Parameters.AddWithValue("inn", args[2].ToString().Trim());
                        cmd.Parameters.AddWithValue("plat_mark", "БД");
                        dtem.Load(cmd.ExecuteReader());
                        // Bail out when there are no rows for this month, so no empty report is
                        // written. This pre-check excludes "БД", as the main query does.
                        if (dtem.Rows.Count == 0)
                            return false;
                        cmd.CommandText = string.Format("SELECT b.k_name,a.org_id,a.str_num,a.str_kod,c4,c5,c6,c7,c8,c9,c10,b.calc_mark,b.rasdel FROM '{0}' as a left join '{3}' as b on (a.str_num=b.str_num and a.str_kod=b.str_kod) where month_n={1} and org_id in (SELECT id FROM '{2}' where inn=? and plat_mark#?) and (a.str_num!=951 or (a.str_num==951 and (c4!=0.0 or c5!=0.0 or c6!=0.0 or c7!=0.0 or c8!=0.0))) and (a.str_num!=200 or (a.str_num==200 and empty(a.str_kod)))", args[6].ToString().Trim() + "k_737.dbf", Convert.ToInt32(args[5]), args[6].ToString().Trim() + "org.dbf", args[6].ToString().Trim() + "templ737.dbf");
                        cmd.Parameters.Clear();
                        cmd.Parameters.AddWithValue("inn", args[2].ToString().Trim());
                        cmd.Parameters.AddWithValue("plat_mark", "БД");
                        // The rows are loaded into the public field data, whose column positions
                        // the Create* helpers and section methods read by index.
                        data.Load(cmd.ExecuteReader());
                    }
                    else
                        return false;

                    // закрываем соединение с БД
                    oleConnection.Close();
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
        /// Заполнение xml для ф-737
        /// </summary>
        /// <param name="args">Параметры запуска</param>
        public void FastXml(string[] args)
        {
            // получаем данные об учреждении
            Institution i = Org.GetInstitutionByInn(inn);

            // инициализация формы xml
            Parser_new_bus2019.annualBalanceF0503737_2015 annualBalanceF0503737 = new Parser_new_bus2019.annualBalanceF0503737_2015();
            // Creates the nested objects first, so the property chains assigned below do not hit
            // null.
            InitNewBalance_2015(annualBalanceF0503737);

            // дата формирования и отчетный год
            annualBalanceF0503737.body.position.formationPeriod = args[7].ToString().Trim();
            // args[7] must be an integer year string, or Convert.ToInt32 throws. This must run
            // before the loop below, because FundingSources_2015 reads god.
            god = Convert.ToInt32(args[7].ToString().Trim());

            // дата и периодичность
            DateTime dt = DateTime.Now;
            annualBalanceF0503737.body.position.generalData.date = dt;
            // Only the exact value "y" gives annual; any other value, including "Y", gives
            // quarter.
            if (args[3].Trim() == "y")
                annualBalanceF0503737.body.position.generalData.periodicity = Parser_new_bus2019.periodicityType.annual;
            else
                annualBalanceF0503737.body.position.generalData.periodicity = Parser_new_bus2019.periodicityType.quarter;
            annualBalanceF0503737.body.position.generalData.okei.code = "383";

            // инициализация данных об учреждении
            if (i.ID != 0)
            {
                annualBalanceF0503737.body.position.placer.fullName = GetNotEmptyValue(i.FullName);
                annualBalanceF0503737.body.position.placer.inn = GetNotEmptyValue(i.Inn);
                annualBalanceF0503737.body.position.placer.kpp = GetNotEmptyValue(i.Kpp);
                annualBalanceF0503737.body.position.placer.regNum = i.RegNum;
                annualBalanceF0503737.body.position.generalData.okpo = i.okpo_code;
                annualBalanceF0503737.body.position.generalData.oktmo.code = i.oktmo_code;
                // An empty membux name falls back to the institution's own founder name.
                if (founder == "")
                    annualBalanceF0503737.body.position.generalData.founderAuthority.fullName = i.founder_fullName;
                else
                    annualBalanceF0503737.body.position.generalData.founderAuthority.fullName = founder;
                // founderAuthorityOkpo is the OKPO of the founder found by name in the base.
                Institution founderInstitution = Org.GetInstitutionByName(annualBalanceF0503737.body.position.generalData.founderAuthority.fullName);
                // When no institution matches the founder name, the OKPO is left null.
                annualBalanceF0503737.body.position.generalData.founderAuthorityOkpo = founderInstitution != null ? founderInstitution.okpo_code : null;
            }

            // Collects the distinct org_id values in the order they first appear in data. Each one
            // becomes one financialSupportData entry. For example, org ids 5, 5, 8 give fc = [5,
            // 8].
            List<int> fc = new List<int>();
            for (int j = 0; j < data.Rows.Count; j++)
            {
                if (fc.IndexOf(Convert.ToInt32(data.Rows[j].ItemArray[1])) < 0)
                {
                    // добавляем нового
                    fc.Add(Convert.ToInt32(data.Rows[j].ItemArray[1]));
                }
            }
            annualBalanceF0503737.body.position.generalData.financialSupportData = new Parser_new_bus2019.annualBalanceFounderFinSupportDataType_2015FinancialSupportData[fc.Count];
            for (int j = 0; j < fc.Count; j++)
            {
                int type = 0;
                annualBalanceF0503737.body.position.generalData.financialSupportData[j] = new Parser_new_bus2019.annualBalanceFounderFinSupportDataType_2015FinancialSupportData();
                int k = -1;
                // data was selected with the same inn and plat_mark condition that filled _id, so
                // each org id in fc is expected to have a row here.
                for (int m = 0; m < _id.Rows.Count; m++)
                {
                    if (Convert.ToInt32(_id.Rows[m].ItemArray[0]) == fc[j])
                    {
                        k = m;
                        break;
                    }
                }
                // plat_mark sets the support type; for example "ВР" gives "3". A mark not listed
                // leaves type 0.
                switch (_id.Rows[k].ItemArray[1].ToString().Trim())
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
                annualBalanceF0503737.body.position.generalData.financialSupportData[j].typeFinancialSupport = type.ToString();
                // Each section method scans all of data for this org id and keeps only its own
                // rasdel value: 1 income, 2 expense, 3 funding sources, 4 return of expense.
                annualBalanceF0503737.body.position.generalData.financialSupportData[j].income = Income_2015(fc[j]).ToArray();
                annualBalanceF0503737.body.position.generalData.financialSupportData[j].expense = Expense_2015(fc[j]).ToArray();
                annualBalanceF0503737.body.position.generalData.financialSupportData[j].fundingSources = FundingSources_2015(fc[j]).ToArray();
                annualBalanceF0503737.body.position.generalData.financialSupportData[j].returnExpense = ReturnExpense_2015(fc[j]).ToArray();
                annualBalanceF0503737.body.position.generalData.financialSupportData[j].returnExpenseByHand = ReturnExpenseByHand_2015(fc[j]).ToArray();

            }

            // сформировали форму - сериализуем
            string dir_name = args[1].Trim();
            // The file name is fixed, so each run overwrites the previous report in the same
            // folder.
            string file_name = dir_name + "\\" + "annualBalanceF0503737(1)_№";
            statecircumstancesSerialize_2015(file_name + ".xml", annualBalanceF0503737);
        }
        #region Заполнение формы xml для Ф-737
        #region Общие функции
        /// <summary>
        /// Полное описание таблицы данных Ф-737
        /// </summary>
        private void InitNewBalance_2015(Parser_new_bus2019.annualBalanceF0503737_2015 annualBalanceF0503737)
        {
            // верхний уровень таблицы
            annualBalanceF0503737.body = new Parser_new_bus2019.annualBalanceF0503737_2015Body();
            // Only the objects FastXml assigns into are created here; anything not set stays null.
            annualBalanceF0503737.header = new Parser_new_bus2019.headerType();
            annualBalanceF0503737.body.position = new Parser_new_bus2019.annualBalanceF0503737Type_2015();

            annualBalanceF0503737.body.position.placer = new Parser_new_bus2019.refNsiConsRegExtendedStrongType();
            annualBalanceF0503737.body.position.generalData = new Parser_new_bus2019.annualBalanceFounderFinSupportDataType_2015();
            annualBalanceF0503737.body.position.generalData.okei = new Parser_new_bus2019.refNsiOkeiType();
            annualBalanceF0503737.body.position.generalData.oktmo = new Parser_new_bus2019.refNsiOktmoType();
            annualBalanceF0503737.body.position.generalData.founderAuthority = new Parser_new_bus2019.refNsiConsRegSoftType();

            annualBalanceF0503737.body.position.changeDate = System.DateTime.Now;
            // Fresh GUIDs are made on each call, so the position id and the header id differ from
            // run to run.
            annualBalanceF0503737.body.position.positionId = Guid.NewGuid().ToString();
            annualBalanceF0503737.header.createDateTime = System.DateTime.Now;
            annualBalanceF0503737.header.id = Guid.NewGuid().ToString();
        }
        /// <summary>
        /// Maps one data row to a top-level item by column position. Sub-items are attached later
        /// by the section methods.
        /// </summary>
        private Parser_new_bus2019.reportItemF0503737TopLevelType CreateReportItem(int index)
        {
            DataRow row = data.Rows[index];
            Parser_new_bus2019.reportItemF0503737TopLevelType bwrow = new Parser_new_bus2019.reportItemF0503737TopLevelType();
            bwrow.name = row.ItemArray[0].ToString().Trim();
            // Pads the line code to three digits; for example str_num 10 becomes "010".
            bwrow.lineCode = row.ItemArray[2].ToString().Trim().PadLeft(3, '0');
            bwrow.analyticCode = row.ItemArray[3].ToString().Trim();
            // An empty str_kod becomes null instead of an empty string.
            if (bwrow.analyticCode == string.Empty)
                bwrow.analyticCode = null;
            decimal val;
            // An amount is set, and its Specified flag raised, only when the text parses as a
            // decimal. XmlSerializer writes a member whose Specified flag is false as absent, so a
            // DBNull cell, which gives "", leaves that element out.
            if (decimal.TryParse(row.ItemArray[4].ToString().Trim(), out val))
            {
                bwrow.approvedPlanAssignmentsSpecified = true;
                bwrow.approvedPlanAssignments = val;
            }
            if (decimal.TryParse(row.ItemArray[5].ToString().Trim(), out val))
            {
                bwrow.execPersonalAuthoritiesSpecified = true;
                bwrow.execPersonalAuthorities = val;
            }
            if (decimal.TryParse(row.ItemArray[6].ToString().Trim(), out val))
            {
                bwrow.execBankAccountsSpecified = true;
                bwrow.execBankAccounts = val;
            }
            // Column 8 (c8) goes to non-cash operations, and column 7 (c7) to the cash agency
            // below.
            if (decimal.TryParse(row.ItemArray[8].ToString().Trim(), out val))
            {
                bwrow.execNonCashOperationsSpecified = true;
                bwrow.execNonCashOperations = val;
            }
            if (decimal.TryParse(row.ItemArray[7].ToString().Trim(), out val))
            {
                bwrow.execCashAgencySpecified = true;
                bwrow.execCashAgency = val;
            }
            if (decimal.TryParse(row.ItemArray[9].ToString().Trim(), out val))
            {
                bwrow.execTotalSpecified = true;
                bwrow.execTotal = val;
            }
            if (decimal.TryParse(row.ItemArray[10].ToString().Trim(), out val))
            {
                bwrow.unexecPlanAssignmentsSpecified = true;
                bwrow.unexecPlanAssignments = val;
            }
            return bwrow;
        }
        /// <summary>
        /// Same column mapping as CreateReportItem, but into the base type that FastXml's sections
        /// place under a top-level item's reportSubItem.
        /// </summary>
        private Parser_new_bus2019.reportItemF0503737BaseType CreateReportSubItem(int index)
        {
            DataRow row = data.Rows[index];
            Parser_new_bus2019.reportItemF0503737BaseType bwrow = new Parser_new_bus2019.reportItemF0503737BaseType();
            bwrow.name = row.ItemArray[0].ToString().Trim();
            bwrow.lineCode = row.ItemArray[2].ToString().Trim().PadLeft(3, '0');
            bwrow.analyticCode = row.ItemArray[3].ToString().Trim();
            if (bwrow.analyticCode == string.Empty)
                bwrow.analyticCode = null;
            decimal val;
            if (decimal.TryParse(row.ItemArray[4].ToString().Trim(), out val))
            {
                bwrow.approvedPlanAssignmentsSpecified = true;
                bwrow.approvedPlanAssignments = val;
            }
            if (decimal.TryParse(row.ItemArray[5].ToString().Trim(), out val))
            {
                bwrow.execPersonalAuthoritiesSpecified = true;
                bwrow.execPersonalAuthorities = val;
            }
            if (decimal.TryParse(row.ItemArray[6].ToString().Trim(), out val))
            {
                bwrow.execBankAccountsSpecified = true;
                bwrow.execBankAccounts = val;
            }
            if (decimal.TryParse(row.ItemArray[8].ToString().Trim(), out val))
            {
                bwrow.execNonCashOperationsSpecified = true;
                bwrow.execNonCashOperations = val;
            }
            if (decimal.TryParse(row.ItemArray[7].ToString().Trim(), out val))
            {
                bwrow.execCashAgencySpecified = true;
                bwrow.execCashAgency = val;
            }
            if (decimal.TryParse(row.ItemArray[9].ToString().Trim(), out val))
            {
                bwrow.execTotalSpecified = true;
                bwrow.execTotal = val;
            }
            if (decimal.TryParse(row.ItemArray[10].ToString().Trim(), out val))
            {
                bwrow.unexecPlanAssignmentsSpecified = true;
                bwrow.unexecPlanAssignments = val;
            }
            return bwrow;
        }

        /// <summary>
        /// Return-of-expense rows use only c5–c9. The plan column c4 and the unexecuted column c10
        /// are not read.
        /// </summary>
        private Parser_new_bus2019.reportItemF0503737TopLevelReturnExpenseType_2015 CreateReportItem_2015(int index)
        {
            DataRow row = data.Rows[index];
            Parser_new_bus2019.reportItemF0503737TopLevelReturnExpenseType_2015 bwrow = new Parser_new_bus2019.reportItemF0503737TopLevelReturnExpenseType_2015();
            bwrow.name = row.ItemArray[0].ToString().Trim();
            bwrow.lineCode = row.ItemArray[2].ToString().Trim().PadLeft(3, '0');
            bwrow.analyticCode = row.ItemArray[3].ToString().Trim();
        
            if (bwrow.analyticCode == string.Empty)
                bwrow.analyticCode = null;
            decimal val;
            if (decimal.TryParse(row.ItemArray[5].ToString().Trim(), out val))
            {
                bwrow.returnPersonalAuthoritiesSpecified = true;
                bwrow.returnPersonalAuthorities = val;
            }
            if (decimal.TryParse(row.ItemArray[6].ToString().Trim(), out val))
            {
                bwrow.returnBankAccountsSpecified = true;
                bwrow.returnBankAccounts = val;
            }
            if (decimal.TryParse(row.ItemArray[8].ToString().Trim(), out val))
            {
                bwrow.returnNonCashOperationsSpecified = true;
                bwrow.returnNonCashOperations = val;
            }
            if (decimal.TryParse(row.ItemArray[7].ToString().Trim(), out val))
            {
                bwrow.returnCashAgencySpecified = true;
                bwrow.returnCashAgency = val;
            }
            if (decimal.TryParse(row.ItemArray[9].ToString().Trim(), out val))
            {
                bwrow.returnTotalSpecified = true;
                bwrow.returnTotal = val;
            }
            return bwrow;
        }

        /// <summary>
        /// Sub-line counterpart of CreateReportItem_2015, with the same columns.
        /// </summary>
        private Parser_new_bus2019.reportItemF0503737BaseReturnExpenseType_2015 CreateReportSubItem_2015(int index)
        {
            DataRow row = data.Rows[index];
            Parser_new_bus2019.reportItemF0503737BaseReturnExpenseType_2015 bwrow = new Parser_new_bus2019.reportItemF0503737BaseReturnExpenseType_2015();
            bwrow.name = row.ItemArray[0].ToString().Trim();
            bwrow.lineCode = row.ItemArray[2].ToString().Trim().PadLeft(3, '0');
            bwrow.analyticCode = row.ItemArray[3].ToString().Trim();
            if (bwrow.analyticCode == string.Empty)
                bwrow.analyticCode = null;
            decimal val;
            if (decimal.TryParse(row.ItemArray[5].ToString().Trim(), out val))
            {
                bwrow.returnPersonalAuthoritiesSpecified = true;
                bwrow.returnPersonalAuthorities = val;
            }
            if (decimal.TryParse(row.ItemArray[6].ToString().Trim(), out val))
            {
                bwrow.returnBankAccountsSpecified = true;
                bwrow.returnBankAccounts = val;
            }
            if (decimal.TryParse(row.ItemArray[8].ToString().Trim(), out val))
            {
                bwrow.returnNonCashOperationsSpecified = true;
                bwrow.returnNonCashOperations = val;
            }
            if (decimal.TryParse(row.ItemArray[7].ToString().Trim(), out val))
            {
                bwrow.returnCashAgencySpecified = true;
                bwrow.returnCashAgency = val;
            }
            if (decimal.TryParse(row.ItemArray[9].ToString().Trim(), out val))
            {
                bwrow.returnTotalSpecified = true;
                bwrow.returnTotal = val;
            }
            return bwrow;
        }

        #endregion
        #region Доходы
        /// <summary>
        /// Раздел I. Доходы
        /// </summary>
        private List<Parser_new_bus2019.reportItemF0503737TopLevelType> Income_2015(int id)
        {
            // Groups rows with rasdel 1 into top-level items. For line codes 10, 20, 21, 22, 30
            // the result is [10, 20{21, 22}, 30]. A line ending in zero starts a new item; other
            // lines collect in bwin until the next such line, or the end, attaches them to the
            // current item.
            List<Parser_new_bus2019.reportItemF0503737TopLevelType> bwindata = new List<Parser_new_bus2019.reportItemF0503737TopLevelType>();
            List<Parser_new_bus2019.reportItemF0503737BaseType> bwin = new List<Parser_new_bus2019.reportItemF0503737BaseType>();
            Parser_new_bus2019.reportItemF0503737TopLevelType temp_n = null;

            for (int i = 0; i < data.Rows.Count; i++)
            {
                if (Convert.ToInt32(data.Rows[i].ItemArray[1]) == id && Convert.ToInt32(data.Rows[i].ItemArray[12]) == 1)
                {
                    // The last character of str_num decides the role: any digit other than 0 makes
                    // a sub-line.
                    if (data.Rows[i].ItemArray[2].ToString().Substring(data.Rows[i].ItemArray[2].ToString().Length - 1, 1) != "0")
                    {
                        bwin.Add(CreateReportSubItem(i));
                    }
                    else
                    {
                        // temp_n must already hold a top-level item here; sub-lines before the
                        // first zero-ending line would find it null.
                        if (bwin.Count != 0)
                        {
                            temp_n.reportSubItem = bwin.ToArray();
                            bwin.Clear();
                        }
                        if (data.Rows[i].ItemArray[2].ToString() != "10")
                            bwindata.Add(temp_n);
                        temp_n = CreateReportItem(i);
                    }
                }
            }
            // Attaches any sub-lines still pending after the last top-level line.
            if (bwin.Count != 0)
            {
                temp_n.reportSubItem = bwin.ToArray();
                bwin.Clear();
            }
            // The last top-level item is added after the loop. With no rasdel-1 rows for this org
            // id, the list holds a single null.
            bwindata.Add(temp_n);
            return bwindata;
        }
        #endregion
        #region Выплаты
        /// <summary>
        /// Раздел II. Выплаты
        /// </summary>
        private List<Parser_new_bus2019.reportItemF0503737TopLevelType> Expense_2015(int id)
        {
            // Same grouping as Income_2015 for rasdel 2. Here a row is a sub-line when its
            // analytic code (str_kod) is not empty, not when its line code ends in a non-zero
            // digit.
            List<Parser_new_bus2019.reportItemF0503737TopLevelType> boutdata = new List<Parser_new_bus2019.reportItemF0503737TopLevelType>();
            List<Parser_new_bus2019.reportItemF0503737BaseType> bot = new List<Parser_new_bus2019.reportItemF0503737BaseType>();
            Parser_new_bus2019.reportItemF0503737TopLevelType temp_n = null;

            for (int i = 0; i < data.Rows.Count; i++)
            {
                if (Convert.ToInt32(data.Rows[i].ItemArray[1]) == id && Convert.ToInt32(data.Rows[i].ItemArray[12]) == 2)
                {
                    if (data.Rows[i].ItemArray[3].ToString().Trim() != "")
                        bot.Add(CreateReportSubItem(i));
                    else
                    {
                        if (bot.Count != 0)
                        {
                            temp_n.reportSubItem = bot.ToArray();
                            bot.Clear();
                        }
                        if (data.Rows[i].ItemArray[2].ToString() != "200")
                            boutdata.Add(temp_n);
                        temp_n = CreateReportItem(i);
                    }
                }
            }
            if (bot.Count != 0)
            {
                temp_n.reportSubItem = bot.ToArray();
                bot.Clear();
            }
            boutdata.Add(temp_n);
            return boutdata;
        }
        #endregion
        #region Источники финансирования дефицита средств
        /// <summary>
        /// Раздел III. Источники финансирования дефицита средств
        /// </summary>
        private List<Parser_new_bus2019.reportItemF0503737TopLevelType> FundingSources_2015(int id)
        {
            // Same grouping for rasdel 3, with extra rules on which lines become sub-lines and
            // which are dropped.
            List<Parser_new_bus2019.reportItemF0503737TopLevelType> bsoursdata = new List<Parser_new_bus2019.reportItemF0503737TopLevelType>();
            List<Parser_new_bus2019.reportItemF0503737BaseType> bsours = new List<Parser_new_bus2019.reportItemF0503737BaseType>();
            Parser_new_bus2019.reportItemF0503737TopLevelType temp_n = null;

            for (int i = 0; i < data.Rows.Count; i++)
            {
                if (Convert.ToInt32(data.Rows[i].ItemArray[1]) == id && Convert.ToInt32(data.Rows[i].ItemArray[12]) == 3)
                {
                    if (data.Rows[i].ItemArray[2].ToString().Substring(data.Rows[i].ItemArray[2].ToString().Length - 1, 1) != "0" ||
                            data.Rows[i].ItemArray[2].ToString()=="710"||
                            data.Rows[i].ItemArray[2].ToString() == "720")
                    {
                        if (god > 2015)
                        {
                            if (Convert.ToInt32(data.Rows[i].ItemArray[2].ToString()) > 528)
                            {
                                bsours.Add(CreateReportSubItem(i));
                            }
                        }
                    }
                    else
                    {
                        if (bsours.Count != 0)
                        {
                            temp_n.reportSubItem = bsours.ToArray();
                            bsours.Clear();
                        }
                        if (data.Rows[i].ItemArray[2].ToString() != "500")
                            bsoursdata.Add(temp_n);
                        temp_n = CreateReportItem(i);
                    }
                }
            }
            if (bsours.Count != 0)
            {
                temp_n.reportSubItem = bsours.ToArray();
                bsours.Clear();
            }
            bsoursdata.Add(temp_n);
            return bsoursdata;
        }
        #endregion
        #region Возвращение расходов
        /// <summary>
        /// Раздел IV. Возвращение расходов
        /// </summary>
        private List<Parser_new_bus2019.reportItemF0503737TopLevelReturnExpenseType_2015> ReturnExpense_2015(int id)
        {
            // Groups rasdel 4 rows with the last-digit rule, using the return-of-expense item
            // types.
            List<Parser_new_bus2019.reportItemF0503737TopLevelReturnExpenseType_2015> bbackdata = new List<Parser_new_bus2019.reportItemF0503737TopLevelReturnExpenseType_2015>();
            List<Parser_new_bus2019.reportItemF0503737BaseReturnExpenseType_2015> bback = new List<Parser_new_bus2019.reportItemF0503737BaseReturnExpenseType_2015>();
            Parser_new_bus2019.reportItemF0503737TopLevelReturnExpenseType_2015 temp_n = null;

            for (int i = 0; i < data.Rows.Count; i++)
            {
                if (Convert.ToInt32(data.Rows[i].ItemArray[1]) == id && Convert.ToInt32(data.Rows[i].ItemArray[12]) == 4)
                {
                    if (data.Rows[i].ItemArray[2].ToString().Substring(data.Rows[i].ItemArray[2].ToString().Length - 1, 1) != "0")
                        bback.Add(CreateReportSubItem_2015(i));
                    else
                    {
                        if (bback.Count != 0)
                        {
                            temp_n.reportSubItem = bback.ToArray();
                            bback.Clear();
                        }
                        if (data.Rows[i].ItemArray[2].ToString() != "900")
                            bbackdata.Add(temp_n);
                        temp_n = CreateReportItem_2015(i);
                    }
                }
            }
            if (bback.Count != 0)
            {
                temp_n.reportSubItem = bback.ToArray();
                bback.Clear();
            }
            bbackdata.Add(temp_n);
            return bbackdata;
        }
        /// <summary>
        /// Ignores id and data. It always returns one item named "returnExpenseByHand" with no line
        /// code.
        /// </summary>
        private List<Parser_new_bus2019.reportItemF0503737TopLevelReturnExpenseType_2015> ReturnExpenseByHand_2015(int id)
        {
            List<Parser_new_bus2019.reportItemF0503737TopLevelReturnExpenseType_2015> bbackdata = new List<Parser_new_bus2019.reportItemF0503737TopLevelReturnExpenseType_2015>();
            List<Parser_new_bus2019.reportItemF0503737BaseReturnExpenseType_2015> bback = new List<Parser_new_bus2019.reportItemF0503737BaseReturnExpenseType_2015>();
            Parser_new_bus2019.reportItemF0503737TopLevelReturnExpenseType_2015 temp_n = null;

            temp_n = new Parser_new_bus2019.reportItemF0503737TopLevelReturnExpenseType_2015();
            temp_n.name = "returnExpenseByHand";
            decimal val;
            // Each of the five amounts is the decimal parsed from "0,00" in the current culture,
            // and is marked specified only when that parse succeeds.
            if (decimal.TryParse("0,00", out val))
            {
                temp_n.returnPersonalAuthoritiesSpecified = true;
                temp_n.returnPersonalAuthorities = val;
            }
            if (decimal.TryParse("0,00", out val))
            {
                temp_n.returnBankAccountsSpecified = true;
                temp_n.returnBankAccounts = val;
            }
            if (decimal.TryParse("0,00", out val))
            {
                temp_n.returnNonCashOperationsSpecified = true;
                temp_n.returnNonCashOperations = val;
            }
            if (decimal.TryParse("0,00", out val))
            {
                temp_n.returnCashAgencySpecified = true;
                temp_n.returnCashAgency = val;
            }
            if (decimal.TryParse("0,00", out val))
            {
                temp_n.returnTotalSpecified = true;
                temp_n.returnTotal = val;
            }

            // Each financial-support entry therefore gets this same single zero-valued item.
            bbackdata.Add(temp_n);
            return bbackdata;
        }
        #endregion

        /// <summary>
        /// Writes the whole report as XML. It returns false and shows the message when an exception
        /// occurs.
        /// </summary>
        private bool statecircumstancesSerialize_2015(string file_name, Parser_new_bus2019.annualBalanceF0503737_2015 annualBalanceF0503737)
        {
            try
            {
                XmlSerializer serializer = new XmlSerializer(typeof(Parser_new_bus2019.annualBalanceF0503737_2015));
                // FileMode.Create makes a new file or truncates an existing one with the same
                // name.
                FileStream fs = new FileStream(file_name, FileMode.Create, FileAccess.Write);
                serializer.Serialize(fs, annualBalanceF0503737);
                fs.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return false;
            }
            return true;
        }
        #endregion
        #region Доп. функции для заполнения формы xml
        // если строка не пуста, возвращает строку, иначе возвращает null
        public static string GetNotEmptyValue(string value)
        {
            // An empty string becomes null, which lets the serializer treat the placer fields as
            // not set. A null input is returned as null.
            if (value != string.Empty)
                return value;
            else
                return null;
        }        
        #endregion
    }
}
