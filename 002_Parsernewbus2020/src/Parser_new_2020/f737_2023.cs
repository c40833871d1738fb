/*
 * Builds an XML report of form 0503737 from Visual FoxPro DBF tables for one taxpayer number and
 * month. LoadData must run first. It opens the folder given in args[6] through OLE DB and fills
 * the shared fields: _id gets organisation ids with their plat_mark, inn and founder are resolved,
 * and data gets the report rows joined to their template. FastXml then reads institution details
 * through Org and groups data rows by org_id into one financial-support block per organisation.
 * Each block gets four sections picked by the rasdel column, and the whole object is serialized to
 * an .xml file in the folder args[1].
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using System.IO;
using Parser_new_org;
using Parser_new_bus2023;
using Parser_new_inst;

namespace Parser_new_2020
{
    /// <summary>
    /// Holds the state passed from LoadData to FastXml, so both must be called on the same instance
    /// and in that order; a second LoadData call adds rows to the tables already loaded.
    /// </summary>
    class f737_2023
    {
        #region Поля и конструкторы
        /// <summary>
        /// Rows of k_737 joined to templ737, with columns in SELECT order: 0 k_name, 1 org_id, 2
        /// str_num, 3 str_kod, 4..10 c4..c10, 11 calc_mark, 12 rasdel; the positional ItemArray
        /// indexes used below depend on this order.
        /// </summary>
        public DataTable data = new DataTable();
        /// <summary>
        /// Column 0 is the organisation id and column 1 its plat_mark, read from org.dbf with the
        /// same INN filter that data uses, so every org_id in data has a row here.
        /// </summary>
        public DataTable _id = new DataTable();
        /// <summary>
        /// First-row name2_bux from membux.dbf; an empty value makes FastXml fall back to the
        /// founder name stored with the institution.
        /// </summary>
        string founder;
        /// <summary>
        /// Taxpayer number used by FastXml to find the institution: args[2], or inn_bud from
        /// membud.dbf when args[2] is shorter than 10 characters.
        /// </summary>
        string inn;
        /// <summary>
        /// Report year from args[7]; values below 2021 choose the older join and the nested
        /// grouping in ReturnExpense_2015.
        /// </summary>
        private int year;
        private int god = 0;
        
        #endregion

        #region 1.Методы работы с базой данных
        /// <summary>
        /// Загружает с базы данных информацию для формирования файла.
        /// </summary>
        /// <param name="args">Параметры (Имя базы, путь к файлу, год).</param>
        public bool LoadData(string[] args)
        {
            // A null args skips all loading and still returns true, leaving the tables empty.
            if (args != null)
            {
                try
                {
                    // Indexes read from args: 2 taxpayer number, 5 month, 6 data folder, 7 year; a
                    // non-numeric year or month throws and is caught below.
                    year = Convert.ToInt32(args[7]);
                    // The folder path is the data source, and tables are named by full file path,
                    // so args[6] must end with a path separator for the concatenations below to
                    // form valid file names.
                    String _Con = "Provider=VFPOLEDB.1;Data Source={DataSource}";
                    _Con = _Con.Replace("{DataSource}", args[6].ToString().Trim());
                    OleDbConnection _conn = new OleDbConnection(_Con);
                    _conn.Open();
                    OleDbCommand _cmd = _conn.CreateCommand();
                    // Each required DBF is checked before it is queried; a missing file ends
                    // loading with false.
                    if (File.Exists(args[6].ToString().Trim() + "org.dbf"))
                    {
                        // The INN is bound through the positional ? placeholder, because OLE DB
                        // parameters match by order and not by name.
                        _cmd.CommandText = string.Format("SELECT id,plat_mark FROM '{0}' where inn=? and plat_mark#'{2}'", args[6].ToString().Trim() + "org.dbf", args[2].ToString().Trim(), "БД");
                        _cmd.Parameters.AddWithValue("inn", args[2].ToString().Trim());
                        _id.Load(_cmd.ExecuteReader());
                        // Parameters are cleared so the scalar queries that follow, which have no
                        // placeholder, run without a leftover value.
                        _cmd.Parameters.Clear();
                    } else return false;
                    inn = args[2].Trim();
                    // For a short number, the first row of membud.dbf supplies the INN; an empty
                    // table makes ExecuteScalar return null, and the ToString call then throws
                    // into the catch.
                    if (args[2].Trim().Length < 10)
                    {
                        if (File.Exists(args[6].ToString().Trim() + "membud.dbf"))
                        {
                            _cmd.CommandText = string.Format("SELECT inn_bud FROM '{0}'", args[6].ToString().Trim() + "membud.dbf");
                            inn = _cmd.ExecuteScalar().ToString().Trim();
                        } else return false;
                    }
                    if ( File.Exists(args[6].ToString().Trim() + "membux.dbf"))
                    {
                        _cmd.CommandText = string.Format("SELECT name2_bux FROM '{0}'", args[6].ToString().Trim() + "membux.dbf");
                        // Only the first row of membux.dbf is read; an empty table throws the same
                        // way as above.
                        founder = _cmd.ExecuteScalar().ToString().Trim();
                    } else return false;
                    if (File.Exists(args[6].ToString().Trim() + "k_737.dbf") && File.Exists(args[6].ToString().Trim() + "templ737.dbf"))
                    {
                        DataTable _tmp = new DataTable();
                        // Pre-check that any k_737 row exists for this month and these
                        // organisations; with none, false is returned and no data is loaded.
                        _cmd.CommandText = string.Format("SELECT *  FROM '{0}' where month_n={1} and org_id in (SELECT id FROM '{2}' where inn=? and plat_mark#'{4}')", args[6].ToString().Trim() + "k_737.dbf", Convert.ToInt32(args[5]), args[6].ToString().Trim() + "org.dbf", args[2].ToString().Trim(), "БД");
                        _cmd.Parameters.AddWithValue("inn", args[2].ToString().Trim());
                        _tmp.Load(_cmd.ExecuteReader());
                        if (_tmp.Rows.Count == 0) return false;
                        if(year<2021)
                        {
                            _cmd.CommandText = string.Format("SELECT b.k_name,a.org_id,a.str_num,a.str_kod,c4,c5,c6,c7,c8,c9,c10,b.calc_mark,b.rasdel FROM '{0}' as a left join '{4}' as b on (a.str_num=b.str_num and a.str_kod=b.str_kod) where month_n={1} and org_id in (SELECT id FROM '{2}' where inn=? and plat_mark#'{5}')  and (a.str_num!=200 or (a.str_num==200 and (c4!=0.0 or c5!=0.0 or c6!=0.0 or c7!=0.0 or c8!=0.0) and (!b.calc_mark or empty(a.str_kod))))", args[6].ToString().Trim() + "k_737.dbf", Convert.ToInt32(args[5]), args[6].ToString().Trim() + "org.dbf", args[2].ToString().Trim(), args[6].ToString().Trim() + "templ737.dbf", "БД");
                        } else
                        {
                            _cmd.CommandText = string.Format("SELECT b.k_name,a.org_id,a.str_numa as str_num,a.str_kod,c4,c5,c6,c7,c8,c9,c10,b.calc_mark,b.rasdel FROM '{0}' as a left join '{4}' as b on (a.str_num=b.str_num) where month_n={1} and org_id in (SELECT id FROM '{2}' where inn=? and plat_mark#'{5}')  and (a.str_numa!='200' or (a.str_numa=='200' and (c4!=0.0 or c5!=0.0 or c6!=0.0 or c7!=0.0 or c8!=0.0) and (!b.calc_mark or empty(a.str_kod))))", args[6].ToString().Trim() + "k_737.dbf", Convert.ToInt32(args[5]), args[6].ToString().Trim() + "org.dbf", args[2].ToString().Trim(), args[6].ToString().Trim() + "templ737.dbf", "БД");

                        }
                        // The joined rows stay in the order the provider returns them, since the
                        // query has no ORDER BY; the grouping methods below rely on that order.
                        data.Load(_cmd.ExecuteReader());
                        _cmd.Parameters.Clear();
                    } else return false;
                    _conn.Close();
                    
                }
                catch (Exception exc)
                {
                    // Any failure in loading is shown to the user and reported as false instead of
                    // being rethrown.
                    MessageBox.Show(exc.Message);
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// Возвращает не пустую строку.
        /// </summary>
        /// <param name="value">Входная строка.</param>
        /// <returns>Выходная строка (не пустая).</returns>
        public static string GetNotEmptyValue(string value)
        {
            // Maps an empty string to null and passes every other value, including null, through
            // unchanged.
            if (value != string.Empty) return value;
            else return null;
        }
        #endregion

        #region 2.Методы Сериализации
        /// <summary>
        /// Формирует готовый файл.
        /// </summary>
        /// <param name="args">Параметры (Имя базы, путь к файлу, год, тип файла xml/...).</param>
        public void FastXml(string[] args)
        {
            // Uses inn set by LoadData, so that method must have run on this instance.
            Institution institution = Org.GetInstitutionByInn(inn);
            annualBalanceF0503737_2015 annualBalanceF0503737 = new annualBalanceF0503737_2015();
            // Creates the nested objects first, so the assignments below never touch a null
            // parent.
            InitNewBalance_2015(annualBalanceF0503737);
            annualBalanceF0503737.body.position.formationPeriod = args[7].ToString().Trim();
            // god is set here from args[7], while the format strings and date logic below still
            // read args[7] directly.
            god = Convert.ToInt32(args[7].ToString().Trim());
            DateTime now = DateTime.Now;
            annualBalanceF0503737.body.position.generalData.date = now;
            annualBalanceF0503737.body.position.generalData.confirmDateSpecified = true;
            // "y" in args[3] means an annual report confirmed on 1 January of the next year.
            // Otherwise it is quarterly and confirmed on the first day of the month after args[5]:
            // year 2023 with month 9 gives 1 Oct 2023, and month 12 wraps to 1 Jan 2024.
            if (args[3].Trim() == "y")
            {
                annualBalanceF0503737.body.position.generalData.periodicity = periodicityType.annual;
                annualBalanceF0503737.body.position.generalData.confirmDate = new DateTime(Convert.ToInt32(args[7]) + 1, 1, 1);
            }
            else
            {
                annualBalanceF0503737.body.position.generalData.periodicity = periodicityType.quarter;
                if (args[5].Trim() != "12") annualBalanceF0503737.body.position.generalData.confirmDate = new DateTime(Convert.ToInt32(args[7]), Convert.ToInt32(args[5]) + 1, 1);
                else annualBalanceF0503737.body.position.generalData.confirmDate = new DateTime(Convert.ToInt32(args[7]) + 1, 1, 1);
            }
            annualBalanceF0503737.body.position.generalData.okei.code = "383";
            // Placer, initiator and founder data are filled only for a found institution (nonzero
            // ID); otherwise they stay empty.
            if (institution.ID != 0)
            {
                annualBalanceF0503737.body.position.placer.fullName = GetNotEmptyValue(institution.FullName);
                annualBalanceF0503737.body.position.placer.inn = GetNotEmptyValue(institution.Inn);
                annualBalanceF0503737.body.position.placer.kpp = GetNotEmptyValue(institution.Kpp);
                annualBalanceF0503737.body.position.placer.regNum = institution.RegNum;
                // A stored superior regNum is used directly; otherwise the superior is looked up
                // by full name, and initiator stays null when that lookup finds nothing.
                if (institution.grbs_regNum != null)
                {
                    annualBalanceF0503737.body.position.initiator = new refNsiConsRegExtendedStrongType();
                    annualBalanceF0503737.body.position.initiator.regNum = institution.grbs_regNum;
                }
                else
                {
                    Institution initiator = Org.GetInstitutionByName(institution.grbs_fullName.Trim());
                    if (initiator != null && initiator.ID != 0)
                    {
                        annualBalanceF0503737.body.position.initiator = new refNsiConsRegExtendedStrongType();
                        annualBalanceF0503737.body.position.initiator.regNum = initiator.RegNum;
                    }
                }
                annualBalanceF0503737.body.position.generalData.okpo = institution.okpo_code;
                annualBalanceF0503737.body.position.generalData.oktmo.code = institution.oktmo_code;
                // A non-empty founder name from membux.dbf takes priority over the name stored
                // with the institution.
                if (founder=="") annualBalanceF0503737.body.position.generalData.founderAuthority.fullName = institution.founder_fullName; else annualBalanceF0503737.body.position.generalData.founderAuthority.fullName = founder;
                Institution founderInstitution = Org.GetInstitutionByName(annualBalanceF0503737.body.position.generalData.founderAuthority.fullName);
                // The founder's OKPO comes from a second lookup by that name and is null when no
                // institution matches.
                annualBalanceF0503737.body.position.generalData.founderAuthorityOkpo = founderInstitution != null ? founderInstitution.okpo_code : null;
            }
            // Collects distinct org_id values in the order they are first seen, so output blocks
            // follow data row order.
            List<int> org_id = new List<int>();
            for (int i = 0; i < data.Rows.Count; ++i)
            {
                if (org_id.IndexOf(Convert.ToInt32(data.Rows[i].ItemArray[1])) < 0) // формирование списка учреждений в файле 
                {
                    org_id.Add(Convert.ToInt32(data.Rows[i].ItemArray[1]));
                }
            }


            // One financial-support block per organisation found in data.
            annualBalanceF0503737.body.position.generalData.financialSupportData = new annualBalanceFounderFinSupportDataType_2015FinancialSupportData[org_id.Count];
            for (int i = 0; i < org_id.Count; ++i)
            {
                int x = 0;
                annualBalanceF0503737.body.position.generalData.financialSupportData[i] = new annualBalanceFounderFinSupportDataType_2015FinancialSupportData();
                // Finds the organisation's row in _id by a linear scan; the shared INN filter of
                // the two queries means a match exists for every org_id from data.
                int id = -1;
                for (int j = 0; j < _id.Rows.Count; ++j)
                {
                    if (Convert.ToInt32(_id.Rows[j].ItemArray[0]) == org_id[i])
                    {
                        id = j;
                        break;
                    }
                }
                // Maps plat_mark to a type digit: for example "ВР" gives "3". Any other value
                // keeps x at 0, so the type is written as "0".
                switch (_id.Rows[id].ItemArray[1].ToString().Trim())
                {
                    case "ПДД":
                        x = 2;
                        break;
                    case "ВР":
                        x = 3;
                        break;
                    case "ГМЗ":
                        x = 4;
                        break;
                    case "СИЦ":
                        x = 5;
                        break;
                    case "БИ":
                        x = 6;
                        break;
                    case "ОМС":
                        x = 7;
                        break;
                }
                annualBalanceF0503737.body.position.generalData.financialSupportData[i].typeFinancialSupport = x.ToString();
                // Each section scans all of data for this organisation and picks its rows by
                // rasdel: 1 income, 2 expense, 3 funding sources, 4 return expense.
                annualBalanceF0503737.body.position.generalData.financialSupportData[i].income = Income_2015(org_id[i]).ToArray();
                annualBalanceF0503737.body.position.generalData.financialSupportData[i].expense = Expense_2015(org_id[i]).ToArray();
                annualBalanceF0503737.body.position.generalData.financialSupportData[i].fundingSources = FundingSources_2015(org_id[i]).ToArray();
                annualBalanceF0503737.body.position.generalData.financialSupportData[i].returnExpense = ReturnExpense_2015(org_id[i]).ToArray();

            }
            string strTmpRez = args[1].Trim();
            // The output name is fixed, so each run replaces the previous file in args[1].
            string tpath = strTmpRez + "\\annualBalanceF0503737_№";
            statecircumstancesSerialize_2015(tpath +  ".xml", annualBalanceF0503737);
        }

        /// <summary>
        /// Gives the report a new GUID for both header id and position id, plus current timestamps,
        /// so every call produces distinct identifiers.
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

        /// <summary>
        /// Turns one data row into a top-level line. The line code is padded to three digits, so
        /// "10" becomes "010", and an empty analytic code becomes null.
        /// </summary>
        private reportItemF0503737TopLevelType CreateReportItem(int index)
        {
            DataRow row = data.Rows[index];
            reportItemF0503737TopLevelType reportItem = new reportItemF0503737TopLevelType();
            reportItem.name = row.ItemArray[0].ToString().Trim();
            reportItem.lineCode = row.ItemArray[2].ToString().Trim().PadLeft(3, '0');
            reportItem.analyticCode = row.ItemArray[3].ToString().Trim();
            if (reportItem.analyticCode == string.Empty) reportItem.analyticCode = null;
            decimal val;
            // Each amount is marked Specified only when its column text parses as a decimal in the
            // current culture; a DBNull column gives "" and stays unspecified.
            if (decimal.TryParse(row.ItemArray[4].ToString().Trim(), out val))
            {
                reportItem.approvedPlanAssignmentsSpecified = true;
                reportItem.approvedPlanAssignments = val;
            }
            if (decimal.TryParse(row.ItemArray[5].ToString().Trim(), out val))
            {
                reportItem.execPersonalAuthoritiesSpecified = true;
                reportItem.execPersonalAuthorities = val;
            }
            if (decimal.TryParse(row.ItemArray[6].ToString().Trim(), out val))
            {
                reportItem.execBankAccountsSpecified = true;
                reportItem.execBankAccounts = val;
            }
            // Column c8 feeds the non-cash amount and c7 the cash-agency amount, so the column
            // order differs from the field order here.
            if (decimal.TryParse(row.ItemArray[8].ToString().Trim(), out val))
            {
                reportItem.execNonCashOperationsSpecified = true;
                reportItem.execNonCashOperations = val;
            }
            if (decimal.TryParse(row.ItemArray[7].ToString().Trim(), out val))
            {
                reportItem.execCashAgencySpecified = true;
                reportItem.execCashAgency = val;
            }
            if (decimal.TryParse(row.ItemArray[9].ToString().Trim(), out val))
            {
                reportItem.execTotalSpecified = true;
                reportItem.execTotal = val;
            }
            if (decimal.TryParse(row.ItemArray[10].ToString().Trim(), out val))
            {
                reportItem.unexecPlanAssignmentsSpecified = true;
                reportItem.unexecPlanAssignments = val;
            }
            return reportItem;
        }
        /// <summary>
        /// Same column mapping as CreateReportItem, but for a detail line, with a different rule
        /// for the line code.
        /// </summary>
        private reportItemF0503737BaseType CreateReportSubItem(int index)
        {
            DataRow row = data.Rows[index];
            reportItemF0503737BaseType reportSubItem = new reportItemF0503737BaseType();
            reportSubItem.name = row.ItemArray[0].ToString().Trim();
            // The unboxing casts require rasdel to arrive as Int32 and calc_mark as Boolean. The
            // line code is kept when rasdel is neither 2 nor 3, or when the row is calculated. A
            // non-calculated rasdel 2 row gets null, and a non-calculated rasdel 3 row matches
            // neither branch, so lineCode keeps the value the new object starts with.
            if ((Int32)row["rasdel"] != 2 && (Int32)row["rasdel"] != 3 || (Boolean)row["calc_mark"]) reportSubItem.lineCode = row.ItemArray[2].ToString().Trim().PadLeft(3, '0'); //если это расчетный показатель 
            else if ((Int32)row["rasdel"] == 2 || (Int32)row["rasdel"] != 3) reportSubItem.lineCode = null;
            reportSubItem.analyticCode = row.ItemArray[3].ToString().Trim();
            if (reportSubItem.analyticCode == string.Empty) reportSubItem.analyticCode = null;
            decimal val;
            if (decimal.TryParse(row.ItemArray[4].ToString().Trim(), out val))
            {
                reportSubItem.approvedPlanAssignmentsSpecified = true;
                reportSubItem.approvedPlanAssignments = val;
            }
            if (decimal.TryParse(row.ItemArray[5].ToString().Trim(), out val))
            {
                reportSubItem.execPersonalAuthoritiesSpecified = true;
                reportSubItem.execPersonalAuthorities = val;
            }
            if (decimal.TryParse(row.ItemArray[6].ToString().Trim(), out val))
            {
                reportSubItem.execBankAccountsSpecified = true;
                reportSubItem.execBankAccounts = val;
            }
            if (decimal.TryParse(row.ItemArray[8].ToString().Trim(), out val))
            {
                reportSubItem.execNonCashOperationsSpecified = true;
                reportSubItem.execNonCashOperations = val;
            }
            if (decimal.TryParse(row.ItemArray[7].ToString().Trim(), out val))
            {
                reportSubItem.execCashAgencySpecified = true;
                reportSubItem.execCashAgency = val;
            }
            if (decimal.TryParse(row.ItemArray[9].ToString().Trim(), out val))
            {
                reportSubItem.execTotalSpecified = true;
                reportSubItem.execTotal = val;
            }
            if (decimal.TryParse(row.ItemArray[10].ToString().Trim(), out val))
            {
                reportSubItem.unexecPlanAssignmentsSpecified = true;
                reportSubItem.unexecPlanAssignments = val;                
            }
            return reportSubItem;
        }

        /// <summary>
        /// Top-level return-expense line: columns c5..c9 map to the five return amounts, and c4 and
        /// c10 are not used.
        /// </summary>
        private reportItemF0503737TopLevelReturnExpenseType_2015 CreateReportItem_2015(int index)
        {
            DataRow row = data.Rows[index];
            reportItemF0503737TopLevelReturnExpenseType_2015 reportItem = new reportItemF0503737TopLevelReturnExpenseType_2015();
            reportItem.name = row.ItemArray[0].ToString().Trim();
            reportItem.lineCode = row.ItemArray[2].ToString().Trim().PadLeft(3, '0');
            reportItem.analyticCode = row.ItemArray[3].ToString().Trim();
            if (reportItem.analyticCode == string.Empty) reportItem.analyticCode = null;
            decimal val;
            if (decimal.TryParse(row.ItemArray[5].ToString().Trim(), out val))
            {
                reportItem.returnPersonalAuthoritiesSpecified = true;
                reportItem.returnPersonalAuthorities = val;
            }
            if (decimal.TryParse(row.ItemArray[6].ToString().Trim(), out val))
            {
                reportItem.returnBankAccountsSpecified = true;
                reportItem.returnBankAccounts = val;
            }
            if (decimal.TryParse(row.ItemArray[8].ToString().Trim(), out val))
            {
                reportItem.returnNonCashOperationsSpecified = true;
                reportItem.returnNonCashOperations = val;
            }
            if (decimal.TryParse(row.ItemArray[7].ToString().Trim(), out val))
            {
                reportItem.returnCashAgencySpecified = true;
                reportItem.returnCashAgency = val;
            }
            if (decimal.TryParse(row.ItemArray[9].ToString().Trim(), out val))
            {
                reportItem.returnTotalSpecified = true;
                reportItem.returnTotal = val;
            }
            return reportItem;
        }
        /// <summary>
        /// Detail return-expense line with the same amount mapping; unlike CreateReportSubItem, the
        /// line code is always padded and kept.
        /// </summary>
        private reportItemF0503737BaseReturnExpenseType_2015 CreateReportSubItem_2015(int index)
        {
            DataRow row = data.Rows[index];
            reportItemF0503737BaseReturnExpenseType_2015 reportSubItem = new reportItemF0503737BaseReturnExpenseType_2015();
            reportSubItem.name = row.ItemArray[0].ToString().Trim();
            reportSubItem.lineCode = row.ItemArray[2].ToString().Trim().PadLeft(3, '0');
            reportSubItem.analyticCode = row.ItemArray[3].ToString().Trim();
            if (reportSubItem.analyticCode == string.Empty) reportSubItem.analyticCode = null;
            decimal val;
            if (decimal.TryParse(row.ItemArray[5].ToString().Trim(), out val))
            {
                reportSubItem.returnPersonalAuthoritiesSpecified = true;
                reportSubItem.returnPersonalAuthorities = val;
            }
            if (decimal.TryParse(row.ItemArray[6].ToString().Trim(), out val))
            {
                reportSubItem.returnBankAccountsSpecified = true;
                reportSubItem.returnBankAccounts = val;
            }
            if (decimal.TryParse(row.ItemArray[8].ToString().Trim(), out val))
            {
                reportSubItem.returnNonCashOperationsSpecified = true;
                reportSubItem.returnNonCashOperations = val;
            }
            if (decimal.TryParse(row.ItemArray[7].ToString().Trim(), out val))
            {
                reportSubItem.returnCashAgencySpecified = true;
                reportSubItem.returnCashAgency = val;
            }
            if (decimal.TryParse(row.ItemArray[9].ToString().Trim(), out val))
            {
                reportSubItem.returnTotalSpecified = true;
                reportSubItem.returnTotal = val;
            }
            return reportSubItem;
        }

        /// <summary>
        /// Groups rasdel 1 rows of one organisation in data order. Each non-calculated row is
        /// buffered as a detail item. A calculated row attaches the buffer to the current top item,
        /// adds that item to the list, and starts a new one. For rows 010(calc), a, b, 020(calc):
        /// at 010 nothing is added, a and b are buffered, at 020 they attach to 010 and 010 is
        /// added, and the end adds 020.
        /// </summary>
        private List<reportItemF0503737TopLevelType> Income_2015(int id)
        {
            List<reportItemF0503737TopLevelType> topLevel = new List<reportItemF0503737TopLevelType>();
            List<reportItemF0503737BaseType> subLevel = new List<reportItemF0503737BaseType>();
            reportItemF0503737TopLevelType income = null;
            for (int i = 0; i < data.Rows.Count; ++i)
            {
                // Column 1 is org_id and column 12 is rasdel.
                if (Convert.ToInt32(data.Rows[i].ItemArray[1]) == id && Convert.ToInt32(data.Rows[i].ItemArray[12]) == 1)
                {
                    if (!(Boolean)data.Rows[i]["calc_mark"])
                        subLevel.Add(CreateReportSubItem(i));
                    else
                    {
                        if (subLevel.Count != 0)
                        {
                            income.reportSubItem = subLevel.ToArray();
                            subLevel.Clear();
                        }

                        // Line "10" is the first calculated line, so when it arrives there is no
                        // previous item to add; skipping the add keeps the initial null out of the
                        // list.
                        if (data.Rows[i].ItemArray[2].ToString() != "10") topLevel.Add(income);
                        income = CreateReportItem(i);
                    }
                }
            }
            // Detail rows after the last calculated line belong to that last top item.
            if (subLevel.Count != 0)
            {
                income.reportSubItem = subLevel.ToArray();
                subLevel.Clear();
            }
            // The last top item is always added, so an organisation with no rows in this section
            // yields a list with one null entry.
            topLevel.Add(income);
            
            return topLevel;
        }
 
        /// <summary>
        /// Same grouping as Income_2015 for rasdel 2 rows, with "200" as the first calculated line
        /// that does not add a previous item.
        /// </summary>
        private List<reportItemF0503737TopLevelType> Expense_2015(int id)
        {
            List<reportItemF0503737TopLevelType> topLevel = new List<reportItemF0503737TopLevelType>();
            List<reportItemF0503737BaseType> subLevel = new List<reportItemF0503737BaseType>();
            reportItemF0503737TopLevelType expense = null;
            for (int i = 0; i < data.Rows.Count; ++i)
            {
                if (Convert.ToInt32(data.Rows[i].ItemArray[1]) == id && Convert.ToInt32(data.Rows[i].ItemArray[12]) == 2)
                {
                    if (!(Boolean)data.Rows[i]["calc_mark"])
                        subLevel.Add(CreateReportSubItem(i));
                    else
                    {
                        if (subLevel.Count != 0)
                        {
                            expense.reportSubItem = subLevel.ToArray();
                            subLevel.Clear();
                        }
                        // Reads str_num by name; from 2021 it holds the text value str_numa
                        // aliased in the query.
                        if (data.Rows[i]["str_num"].ToString() != "200") topLevel.Add(expense);
                        expense = CreateReportItem(i);
                    }
                }
            }

            if (subLevel.Count != 0)
            {
                expense.reportSubItem = subLevel.ToArray();
                subLevel.Clear();
            }
            topLevel.Add(expense);

            return topLevel;
        }
       
        /// <summary>
        /// Same grouping for rasdel 3 rows, where line "500" opens the section.
        /// </summary>
        private List<reportItemF0503737TopLevelType> FundingSources_2015(int id)
        {
            List<reportItemF0503737TopLevelType> topLevel = new List<reportItemF0503737TopLevelType>();
            List<reportItemF0503737BaseType> subLevel = new List<reportItemF0503737BaseType>();
            reportItemF0503737TopLevelType sources = null;
            for (int i = 0; i < data.Rows.Count; ++i)
            {
                if (Convert.ToInt32(data.Rows[i].ItemArray[1]) == id && Convert.ToInt32(data.Rows[i].ItemArray[12]) == 3)//данные о выбытиях
                {
                    if (!(Boolean)data.Rows[i]["calc_mark"]) {
                        subLevel.Add(CreateReportSubItem(i));
                    } 
                    else
                    {
                        if (subLevel.Count != 0)
                        {
                            sources.reportSubItem = subLevel.ToArray();
                            subLevel.Clear();
                        }

                        if (data.Rows[i].ItemArray[2].ToString() != "500") topLevel.Add(sources);
                        sources = CreateReportItem(i);
                    }
                }
            }
            if (subLevel.Count != 0)
            {
                sources.reportSubItem = subLevel.ToArray();
                subLevel.Clear();
            }
            topLevel.Add(sources);

            return topLevel;
        }
   
        /// <summary>
        /// Groups rasdel 4 rows, where line "910" opens the section.
        /// </summary>
        private List<reportItemF0503737TopLevelReturnExpenseType_2015> ReturnExpense_2015(int id)
        {
            List<reportItemF0503737TopLevelReturnExpenseType_2015> topLevel = new List<reportItemF0503737TopLevelReturnExpenseType_2015>();
            List<reportItemF0503737BaseReturnExpenseType_2015> subLevel = new List<reportItemF0503737BaseReturnExpenseType_2015>();
            reportItemF0503737TopLevelReturnExpenseType_2015 sources = null;
            for (int i = 0; i < data.Rows.Count; ++i)
            {
                if (Convert.ToInt32(data.Rows[i].ItemArray[1]) == id && Convert.ToInt32(data.Rows[i].ItemArray[12]) == 4) //данные о возвратах прошлых лет
                {
                    if (!(Boolean)data.Rows[i]["calc_mark"])
                    {
                        // Before 2021, non-calculated rows become detail items under the last
                        // calculated line. From 2021 every row, calculated or not, closes the
                        // previous item and starts its own top-level item, so subLevel stays empty
                        // in that mode.
                        if (year < 2021)
                            subLevel.Add(CreateReportSubItem_2015(i));
                        else
                        {
                            if (subLevel.Count != 0)
                            {
                                sources.reportSubItem = subLevel.ToArray();
                                subLevel.Clear();
                            }
                            if (data.Rows[i].ItemArray[2].ToString() != "910") topLevel.Add(sources);
                            sources = CreateReportItem_2015(i);
                        }

                    }
                    else
                    {
                        if (subLevel.Count != 0)
                        {
                            sources.reportSubItem = subLevel.ToArray();
                            subLevel.Clear();
                        }

                        if (data.Rows[i].ItemArray[2].ToString() != "910") topLevel.Add(sources);
                        sources = CreateReportItem_2015(i);
                    }
                }
            }

            if (subLevel.Count != 0)
            {
                sources.reportSubItem = subLevel.ToArray();
                subLevel.Clear();
            }
            topLevel.Add(sources);

            return topLevel;
        }
    
        /// <summary>
        /// Формирует нулевой раздел в ручную
        /// </summary>
        /// <param name="id">ID учреждения</param>
        /// <returns></returns>
        private List<reportItemF0503737TopLevelReturnExpenseType_2015> ReturnExpenseByHand_2015(int id)
        {
            // Builds one top-level return-expense item with a fixed name and no line or analytic
            // code. Each of its five amounts is set from the same constant string and marked
            // Specified only when that string parses.
            List<reportItemF0503737TopLevelReturnExpenseType_2015> topLevel = new List<reportItemF0503737TopLevelReturnExpenseType_2015>();
            List<reportItemF0503737BaseReturnExpenseType_2015> subLevel = new List<reportItemF0503737BaseReturnExpenseType_2015>();
            reportItemF0503737TopLevelReturnExpenseType_2015 sources = null;
            sources = new reportItemF0503737TopLevelReturnExpenseType_2015();
            sources.name = "returnExpenseByHand";
            decimal val;
            if (decimal.TryParse("0,00", out val))
            {
                sources.returnPersonalAuthoritiesSpecified = true;
                sources.returnPersonalAuthorities = val;
            }
            if (decimal.TryParse("0,00", out val))
            {
                sources.returnBankAccountsSpecified = true;
                sources.returnBankAccounts = val;
            }
            if (decimal.TryParse("0,00", out val))
            {
                sources.returnNonCashOperationsSpecified = true;
                sources.returnNonCashOperations = val;
            }
            if (decimal.TryParse("0,00", out val))
            {
                sources.returnCashAgencySpecified = true;
                sources.returnCashAgency = val;
            }
            if (decimal.TryParse("0,00", out val))
            {
                sources.returnTotalSpecified = true;
                sources.returnTotal = val;
            }
           
            topLevel.Add(sources);
                 return topLevel;
        }
        /// <summary>
        /// Сериализация (для відправки на портал).
        /// </summary>
        /// <param name="file_name">Имя файла.</param>
        /// <param name="annualBalanceF0503737">Объект отчета.</param>
        private bool statecircumstancesSerialize_2015(string file_name, annualBalanceF0503737_2015 annualBalanceF0503737)
        {
            // Serializes the whole report into file_name, creating or overwriting it. Any error is
            // shown to the user and reported as false.
            try
            {
                XmlSerializer ser = new XmlSerializer(typeof(annualBalanceF0503737_2015));
                FileStream f = new FileStream(file_name, FileMode.Create, FileAccess.Write);
                ser.Serialize(f, annualBalanceF0503737);
                f.Close();
            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.Message);
                return false;
            }

            return true;
        }
       
        #endregion
    }
}
