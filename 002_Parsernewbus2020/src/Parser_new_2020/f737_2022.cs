/*
 * Reads one organisation's report rows for a month and year from DBF tables through an OLE DB
 * connection, builds an annualBalanceF0503737_2015 object from them and writes it out as an XML
 * file. LoadData must succeed first, because it fills the shared fields inn, founder, year, data
 * and _id, and FastXml reads all of them. FastXml groups the loaded rows by org_id and looks each
 * id up in _id to pick a financial support code. It then passes the id to four block builders,
 * which select rows by the rasdel column and nest each detail row under the calc_mark header row
 * before it. The Create* helpers turn single rows into report items, and the finished object is
 * serialized with XmlSerializer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SQLite;
using System.Data.OleDb;
using Parser_new_bus2022;
using Parser_new_org;
using System.Data.Common;
using System.Xml.Serialization;
using System.IO;
using System.Windows.Forms;

namespace Parser_new_2020
{
    class f737_2022
    {
        /// <summary>
        /// Name read from name2_bux in membux.dbf by LoadData; FastXml uses it for founderAuthority
        /// unless it is an empty string.
        /// </summary>
        private string founder;
        /// <summary>
        /// The INN from args[2], replaced by inn_bud from membud.dbf when args[2] is shorter than
        /// 10 characters; FastXml looks the institution up by this value.
        /// </summary>
        private string inn;
        /// <summary>
        /// Report year from args[7]. From 2021 on, LoadData uses the str_numa query and
        /// ReturnExpense_2015 makes one top-level item per row.
        /// </summary>
        private int year;
        /// <summary>
        /// Rows from k_737.dbf joined with templ737.dbf, with columns by position: 0 k_name, 1
        /// org_id, 2 str_num, 3 str_kod, 4 to 10 c4 to c10, 11 calc_mark, 12 rasdel. The Create*
        /// helpers and block builders read these columns by index, so the SELECT column order has
        /// to stay as it is.
        /// </summary>
        public DataTable data = new DataTable();
        /// <summary>
        /// Rows of id and plat_mark from org.dbf for the INN; FastXml finds each org_id here to
        /// choose typeFinancialSupport.
        /// </summary>
        public DataTable _id = new DataTable();
        /// <summary>
        /// Set from args[7] in FastXml.
        /// </summary>
        private int god = 0;
        /// <summary>
        /// args is read by position: 2 is the INN, 5 the month number, 6 a folder path that every
        /// DBF file name is appended to directly, so it needs its trailing separator, and 7 the
        /// year. Returns false when a required DBF file is missing, when no k_737 rows exist for
        /// the month, or on any exception. A null args skips all loading and returns true.
        /// </summary>
        public bool LoadData(string[] args)
        {
            if (args != null)
            {
                        try
                        {
                            // A year that is not a number throws here and ends in the catch below
                            // with false.
                            year = Convert.ToInt32(args[7]);
                            // The placeholder is replaced with the trimmed folder from args[6],
                            // which becomes the data source that the quoted DBF paths in the later
                            // queries point into.
                            String connectionString = "Provider=VFPOLEDB.1;Data Source={DataSource}";
                            connectionString = connectionString.Replace("{DataSource}", args[6].ToString().Trim());
                            OleDbConnection conn = new OleDbConnection(connectionString);
                            conn.Open();
                            // One command object serves every query below; only its text and
                            // parameters change between them.
                            OleDbCommand cmd1 = conn.CreateCommand();

                            if (System.IO.File.Exists(args[6].ToString().Trim() + "org.dbf"))
                            {
                                // The INN goes in through the ? parameter, and rows whose
                                // plat_mark equals "БД" are excluded by the # comparison.
                                cmd1.CommandText = String.Format("SELECT id,plat_mark FROM '{0}' where inn=? and plat_mark#'{2}'", args[6].ToString().Trim() + "org.dbf", args[2].ToString().Trim(), "БД");
                                cmd1.Parameters.AddWithValue("inn", args[2].ToString().Trim());
                                _id.Load(cmd1.ExecuteReader());
                                // The parameter is removed so that the scalar queries that follow
                                // run without a leftover positional parameter.
                                cmd1.Parameters.Clear();
                            }
                            else
                                return false;

                            inn = args[2].Trim();
                            // An INN shorter than 10 characters is swapped for inn_bud, which
                            // ExecuteScalar reads from the first row of membud.dbf. The org.dbf
                            // filters below still use the raw args[2].
                            if (args[2].Trim().Length < 10)
                            {
                                if (System.IO.File.Exists(args[6].ToString().Trim() + "membud.dbf"))
                                {
                                    cmd1.CommandText = String.Format("SELECT inn_bud FROM '{0}'", args[6].ToString().Trim() + "membud.dbf");
                                    inn = cmd1.ExecuteScalar().ToString().Trim();
                                }
                                else
                                    return false;
                            }
                            // founder comes from the first row of membux.dbf; without that file
                            // the load fails.
                            if (System.IO.File.Exists(args[6].ToString().Trim() + "membux.dbf"))
                            {
                                cmd1.CommandText = String.Format("SELECT name2_bux FROM '{0}'", args[6].ToString().Trim() + "membux.dbf");
                                founder = cmd1.ExecuteScalar().ToString().Trim();
                            }
                            else
                                return false;
                            // Both the row table and the template table must exist, because the
                            // row query joins them.
                            if (System.IO.File.Exists(args[6].ToString().Trim() + "k_737.dbf")&&(System.IO.File.Exists(args[6].ToString().Trim() + "templ737.dbf")))
                            {
                                DataTable org_id = new DataTable();
                                // This pre-check reads the month's k_737 rows for the org ids of
                                // the INN. When there are none, the method returns false before
                                // data is filled.
                                cmd1.CommandText = String.Format("SELECT *  FROM '{0}' where month_n={1} and org_id in (SELECT id FROM '{2}' where inn=? and plat_mark#'{4}')", args[6].ToString().Trim() + "k_737.dbf", Convert.ToInt32(args[5]), args[6].ToString().Trim() + "org.dbf", args[2].ToString().Trim(), "БД");
                                cmd1.Parameters.AddWithValue("inn", args[2].ToString().Trim());
                                org_id.Load(cmd1.ExecuteReader());
                                if (org_id.Rows.Count == 0)
                                    return false;
                                if (year < 2021)
                                    cmd1.CommandText = String.Format("SELECT b.k_name,a.org_id,a.str_num,a.str_kod,c4,c5,c6,c7,c8,c9,c10,b.calc_mark,b.rasdel FROM '{0}' as a left join '{4}' as b on (a.str_num=b.str_num and a.str_kod=b.str_kod) where month_n={1} and org_id in (SELECT id FROM '{2}' where inn=? and plat_mark#'{5}')  and (a.str_num!=200 or (a.str_num==200 and (c4!=0.0 or c5!=0.0 or c6!=0.0 or c7!=0.0 or c8!=0.0) and (!b.calc_mark or empty(a.str_kod))))", args[6].ToString().Trim() + "k_737.dbf", Convert.ToInt32(args[5]), args[6].ToString().Trim() + "org.dbf", args[2].ToString().Trim(), args[6].ToString().Trim() + "templ737.dbf", "БД");
                                else
                                    cmd1.CommandText = String.Format("SELECT b.k_name,a.org_id,a.str_numa as str_num,a.str_kod,c4,c5,c6,c7,c8,c9,c10,b.calc_mark,b.rasdel FROM '{0}' as a left join '{4}' as b on (a.str_num=b.str_num) where month_n={1} and org_id in (SELECT id FROM '{2}' where inn=? and plat_mark#'{5}')  and (a.str_numa!='200' or (a.str_numa=='200' and (c4!=0.0 or c5!=0.0 or c6!=0.0 or c7!=0.0 or c8!=0.0) and (!b.calc_mark or empty(a.str_kod))))", args[6].ToString().Trim() + "k_737.dbf", Convert.ToInt32(args[5]), args[6].ToString().Trim() + "org.dbf", args[2].ToString().Trim(), args[6].ToString().Trim() + "templ737.dbf", "БД");
                                // Load merges into data, so a second call on the same object adds
                                // rows to those already there; _id behaves the same way.
                                data.Load(cmd1.ExecuteReader());
                            }
                            else
                                return false;
                            
                            conn.Close();
                        }
                        catch (Exception exeption)
                        {
                            // Any failure in the try block is shown in a message box and becomes a
                            // false result.
                            MessageBox.Show(exeption.Message);
                            return false;
                        }
                
            }
            return true;
        }
        /// <summary>
        /// Turns the empty string into null and returns every other value unchanged, including null
        /// itself.
        /// </summary>
        public static string GetNotEmptyValue(string value)
        {
            if (value != string.Empty)
                return value;
            return null;
        }
        /// <summary>
        /// Reads inn, founder, data and _id, so LoadData has to have succeeded first. In args, 7
        /// gives the formation period and year, 3 equal to "y" selects the annual form, 5 is the
        /// month and 1 is the output folder.
        /// </summary>
        public void FastXml(string[] args)
        {
            Parser_new_inst.Institution inst = Org.GetInstitutionByInn(inn);
            annualBalanceF0503737_2015 annualBalanceF0503737 = new annualBalanceF0503737_2015();
            // Creates the nested objects that the assignments below write into; without this call,
            // body and generalData would be null.
            InitNewBalance_2015(annualBalanceF0503737);
            // The period is the raw trimmed year text, for example "2022".
            annualBalanceF0503737.body.position.formationPeriod = args[7].ToString().Trim();
            god = Convert.ToInt32(args[7].ToString().Trim());
            DateTime ddd = DateTime.Now;
            // The document date is the moment of generation.
            annualBalanceF0503737.body.position.generalData.date = ddd;
            annualBalanceF0503737.body.position.generalData.confirmDateSpecified = true;

            // confirmDate is the first day after the period. The annual form gives 1 January of
            // the next year. Otherwise month 9 of 2022 gives 1 October 2022, and month "12" rolls
            // over to 1 January of the next year.
            if (args[3].Trim() == "y")
            {
                annualBalanceF0503737.body.position.generalData.periodicity = periodicityType.annual;
                annualBalanceF0503737.body.position.generalData.confirmDate = new DateTime(Convert.ToInt32(args[7]) + 1, 1, 1);
            }
            else
            {
                annualBalanceF0503737.body.position.generalData.periodicity = periodicityType.quarter;
                // Month 12 needs its own branch because month 13 would be out of range for the
                // DateTime constructor.
                if (args[5].Trim()!="12")
                    annualBalanceF0503737.body.position.generalData.confirmDate = new DateTime(Convert.ToInt32(args[7]), Convert.ToInt32(args[5])+1 , 1);
                else
                    annualBalanceF0503737.body.position.generalData.confirmDate = new DateTime(Convert.ToInt32(args[7])+1, 1, 1);
            }


            annualBalanceF0503737.body.position.generalData.okei.code = "383";
            
            // Placer, initiator, OKPO, OKTMO and founder data are filled only for an institution
            // with a nonzero ID.
            if (inst.ID != 0)
            {
                // Empty name, INN or KPP values are stored as null instead of empty strings.
                annualBalanceF0503737.body.position.placer.fullName = GetNotEmptyValue(inst.FullName);
                annualBalanceF0503737.body.position.placer.inn = GetNotEmptyValue(inst.Inn);
                annualBalanceF0503737.body.position.placer.kpp = GetNotEmptyValue(inst.Kpp);
                annualBalanceF0503737.body.position.placer.regNum = inst.RegNum;
                // The initiator comes from grbs_regNum when it is present. Otherwise an
                // institution is looked up by the trimmed grbs_fullName and used only when it is
                // found with a nonzero ID; if not, initiator stays unset.
                if (inst.grbs_regNum != null)
                {
                    annualBalanceF0503737.body.position.initiator = new refNsiConsRegExtendedStrongType();
                    annualBalanceF0503737.body.position.initiator.regNum = inst.grbs_regNum;
                }
                else
                {
                    Parser_new_inst.Institution grbs = Org.GetInstitutionByName(inst.grbs_fullName.Trim());
                    if (grbs != null && grbs.ID != 0)
                    {
                        annualBalanceF0503737.body.position.initiator = new refNsiConsRegExtendedStrongType();
                        annualBalanceF0503737.body.position.initiator.regNum = grbs.RegNum;
                    }
                }
                annualBalanceF0503737.body.position.generalData.okpo = inst.okpo_code;
                annualBalanceF0503737.body.position.generalData.oktmo.code = inst.oktmo_code;
                // A non-empty founder name from membux.dbf takes priority over the institution's
                // founder_fullName.
                if (founder == "")
                    annualBalanceF0503737.body.position.generalData.founderAuthority.fullName = inst.founder_fullName;
                else
                    annualBalanceF0503737.body.position.generalData.founderAuthority.fullName = founder;
                // The chosen name is looked up again to get its OKPO; when no institution comes
                // back, founderAuthorityOkpo is null.
                Parser_new_inst.Institution founderInstitution = Org.GetInstitutionByName(annualBalanceF0503737.body.position.generalData.founderAuthority.fullName);
                annualBalanceF0503737.body.position.generalData.founderAuthorityOkpo = founderInstitution != null ? founderInstitution.okpo_code : null;
            }

            // Collects the distinct org_id values of data in the order they first appear; each one
            // becomes one financialSupportData entry.
            List<int> id_list = new List<int>();
            for (int i = 0; i < data.Rows.Count; i++)
            {
                if (id_list.IndexOf(Convert.ToInt32(data.Rows[i].ItemArray[1])) < 0)
                {
                    id_list.Add(Convert.ToInt32(data.Rows[i].ItemArray[1]));
                }
            }

            // One array slot per distinct org_id, filled in the same order as id_list.
            annualBalanceF0503737.body.position.generalData.financialSupportData = new annualBalanceFounderFinSupportDataType_2015FinancialSupportData[id_list.Count];
            for (int i = 0; i < id_list.Count; i++)
            {
                int price = 0;
                annualBalanceF0503737.body.position.generalData.financialSupportData[i] = new annualBalanceFounderFinSupportDataType_2015FinancialSupportData();
                int tz = -1;
                // Finds the first _id row with the same id; the plat_mark of that row decides the
                // support type.
                for (int j = 0; j < _id.Rows.Count; j++)
                {
                    if (Convert.ToInt32(_id.Rows[j].ItemArray[0]) == id_list[i])
                    {
                        tz = j;
                        break;
                    }
                }

                // Each listed plat_mark maps to a fixed code from 2 to 7, so "ВР" gives "3"; any
                // other value leaves price at 0, and "0" is written.
                switch (_id.Rows[tz].ItemArray[1].ToString().Trim())
                {
                    case "ПДД":
                        {
                            price = 2;
                            break;
                        }
                    case "ВР":
                        {
                            price = 3;
                            break;
                        }
                    case "ГМЗ":
                        {
                            price = 4;
                            break;
                        }
                    case "СИЦ":
                        {
                            price = 5;
                            break;
                        }
                    case "БИ":
                        {
                            price = 6;
                            break;
                        }
                    case "ОМС":
                        {
                            price = 7;
                            break;
                        }
                }
                annualBalanceF0503737.body.position.generalData.financialSupportData[i].typeFinancialSupport = price.ToString();
                // Each block builder scans all of data and keeps only this org_id's rows that
                // carry its own rasdel value: 1 for income, 2 for expense, 3 for funding sources
                // and 4 for return expense.
                annualBalanceF0503737.body.position.generalData.financialSupportData[i].income = Income_2015(id_list[i]).ToArray();
                annualBalanceF0503737.body.position.generalData.financialSupportData[i].expense = Expense_2015(id_list[i]).ToArray();
                annualBalanceF0503737.body.position.generalData.financialSupportData[i].fundingSources = FundingSources_2015(id_list[i]).ToArray();
                annualBalanceF0503737.body.position.generalData.financialSupportData[i].returnExpense = ReturnExpense_2015(id_list[i]).ToArray();
            }

            string fn = args[1].Trim();
            // The file is named annualBalanceF0503737_№.xml and placed inside the args[1] folder.
            string fn1 = fn + "\\" + "annualBalanceF0503737_№";
            statecircumstancesSerialize_2015(fn1 + ".xml", annualBalanceF0503737);
        }

        #region Создание нового ф.0503737 версии 2015 года для загрузки на сайт
        /// <summary>
        /// Creates the header, body, position, placer and generalData objects, plus the okei, oktmo
        /// and founderAuthority objects inside generalData. It stamps new GUIDs for positionId and
        /// header id and the current time for changeDate and createDateTime, so each call yields a
        /// distinct message.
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

            // id нового сообщения
            annualBalanceF0503737.header.id = Guid.NewGuid().ToString();
        }
        #endregion

        /// <summary>
        /// Создание объекта отчета с детализацией (новая версия 2015)
        /// </summary>
        /// <param name="index">позиция в DataRow</param>
        /// <returns></returns>
        private reportItemF0503737TopLevelType CreateReportItem(int index)
        {
            // Turns a calc_mark row of data into a top-level item. Columns c4 to c10 map to the
            // amount fields, with c8 going to execNonCashOperations and c7 to execCashAgency. A
            // column whose text does not parse as a decimal, such as an empty DBNull, leaves its
            // Specified flag false, so XmlSerializer omits that element.
            DataRow dr = data.Rows[index];
            //// создание объекта отчета
            reportItemF0503737TopLevelType reportSubItem = new reportItemF0503737TopLevelType();
            //// заполняем его свойства
            reportSubItem.name = dr.ItemArray[0].ToString().Trim();
            // Pads the line code to three digits, so "10" becomes "010".
            reportSubItem.lineCode = dr.ItemArray[2].ToString().Trim().PadLeft(3, '0');
            reportSubItem.analyticCode = dr.ItemArray[3].ToString().Trim();
            // An empty str_kod becomes null rather than an empty string.
            if (reportSubItem.analyticCode == string.Empty)
                reportSubItem.analyticCode = null;
            decimal propValue = 0.00M;
            // TryParse uses the current culture, so the decimal separator of the text must match
            // it for a value to be taken.
            if (Decimal.TryParse(dr.ItemArray[4].ToString().Trim(), out propValue))
            {
                reportSubItem.approvedPlanAssignmentsSpecified = true;
                reportSubItem.approvedPlanAssignments = propValue;
            }
            if (Decimal.TryParse(dr.ItemArray[5].ToString().Trim(), out propValue))
            {
                reportSubItem.execPersonalAuthoritiesSpecified = true;
                reportSubItem.execPersonalAuthorities = propValue;
            }
            if (Decimal.TryParse(dr.ItemArray[6].ToString().Trim(), out propValue))
            {
                reportSubItem.execBankAccountsSpecified = true;
                reportSubItem.execBankAccounts = propValue;
            }
            if (Decimal.TryParse(dr.ItemArray[8].ToString().Trim(), out propValue))
            {
                reportSubItem.execNonCashOperationsSpecified = true;
                reportSubItem.execNonCashOperations = propValue;
            }
            if (Decimal.TryParse(dr.ItemArray[7].ToString().Trim(), out propValue))
            {
                reportSubItem.execCashAgencySpecified = true;
                reportSubItem.execCashAgency = propValue;
            }
            if (Decimal.TryParse(dr.ItemArray[9].ToString().Trim(), out propValue))
            {
                reportSubItem.execTotalSpecified = true;
                reportSubItem.execTotal = propValue;
            }

            if (Decimal.TryParse(dr.ItemArray[10].ToString().Trim(), out propValue))
            {
                reportSubItem.unexecPlanAssignmentsSpecified = true;
                reportSubItem.unexecPlanAssignments = propValue;
            }
            return reportSubItem;
        }

        /// <summary>
        /// Создание объекта отчета с детализацией (новая версия 2015)
        /// </summary>
        /// <param name="index">позиция в DataRow</param>
        /// <returns></returns>
        private reportItemF0503737BaseType CreateReportSubItem(int index)
        {
            // Maps a detail row with the same columns as CreateReportItem. Here the line code
            // depends on rasdel and calc_mark.
            DataRow dr = data.Rows[index];
            reportItemF0503737BaseType reportSubItem = new reportItemF0503737BaseType();
            reportSubItem.name = dr.ItemArray[0].ToString().Trim();
            // The padded line code is kept for rows whose rasdel is neither 2 nor 3 and for
            // calc_mark rows; a detail row with rasdel 2 gets a null line code.
            if ((int)dr["rasdel"] != 2 && (int)dr["rasdel"] != 3 || (bool)dr["calc_mark"])
                reportSubItem.lineCode = dr.ItemArray[2].ToString().Trim().PadLeft(3, '0');
            else if ((int)dr["rasdel"] == 2 || (int)dr["rasdel"] != 3)
                reportSubItem.lineCode = null;
            reportSubItem.analyticCode = dr.ItemArray[3].ToString().Trim();
            if (reportSubItem.analyticCode == string.Empty)
                reportSubItem.analyticCode = null;
            decimal propValue = 0.00M;
            if (Decimal.TryParse(dr.ItemArray[4].ToString().Trim(), out propValue))
            {
                reportSubItem.approvedPlanAssignmentsSpecified = true;
                reportSubItem.approvedPlanAssignments = propValue;
            }
            if (Decimal.TryParse(dr.ItemArray[5].ToString().Trim(), out propValue))
            {
                reportSubItem.execPersonalAuthoritiesSpecified = true;
                reportSubItem.execPersonalAuthorities = propValue;
            }
            if (Decimal.TryParse(dr.ItemArray[6].ToString().Trim(), out propValue))
            {
                reportSubItem.execBankAccountsSpecified = true;
                reportSubItem.execBankAccounts = propValue;
            }
            if (Decimal.TryParse(dr.ItemArray[8].ToString().Trim(), out propValue))
            {
                reportSubItem.execNonCashOperationsSpecified = true;
                reportSubItem.execNonCashOperations = propValue;
            }
            if (Decimal.TryParse(dr.ItemArray[7].ToString().Trim(), out propValue))
            {
                reportSubItem.execCashAgencySpecified = true;
                reportSubItem.execCashAgency = propValue;
            }
            if (Decimal.TryParse(dr.ItemArray[9].ToString().Trim(), out propValue))
            {
                reportSubItem.execTotalSpecified = true;
                reportSubItem.execTotal = propValue;
            }

            if (Decimal.TryParse(dr.ItemArray[10].ToString().Trim(), out propValue))
            {
                reportSubItem.unexecPlanAssignmentsSpecified = true;
                reportSubItem.unexecPlanAssignments = propValue;
            }
            return reportSubItem;
        }

        /// <summary>
        /// Создание объекта отчета с детализацией (новая версия 2015)
        /// </summary>
        /// <param name="index">позиция в DataRow</param>
        /// <returns></returns>
        private reportItemF0503737TopLevelReturnExpenseType_2015 CreateReportItem_2015(int index)
        {
            // Return expense variant for header rows. Only c5 to c9 are read, into the return*
            // fields, with c8 as non-cash and c7 as cash agency; c4 and c10 are not used.
            DataRow dr = data.Rows[index];
            // создание объекта отчета
            reportItemF0503737TopLevelReturnExpenseType_2015 reportSubItem = new reportItemF0503737TopLevelReturnExpenseType_2015();
            // заполняем его свойства
            reportSubItem.name = dr.ItemArray[0].ToString().Trim();
            reportSubItem.lineCode = dr.ItemArray[2].ToString().Trim().PadLeft(3, '0');
            reportSubItem.analyticCode = dr.ItemArray[3].ToString().Trim();
            if (reportSubItem.analyticCode == string.Empty)
                reportSubItem.analyticCode = null;
            decimal propValue = 0.00M;
            if (Decimal.TryParse(dr.ItemArray[5].ToString().Trim(), out propValue))
            {
                reportSubItem.returnPersonalAuthoritiesSpecified = true;
                reportSubItem.returnPersonalAuthorities = propValue;
            }
            if (Decimal.TryParse(dr.ItemArray[6].ToString().Trim(), out propValue))
            {
                reportSubItem.returnBankAccountsSpecified = true;
                reportSubItem.returnBankAccounts = propValue;
            }
            if (Decimal.TryParse(dr.ItemArray[8].ToString().Trim(), out propValue))
            {
                reportSubItem.returnNonCashOperationsSpecified = true;
                reportSubItem.returnNonCashOperations = propValue;
            }
            if (Decimal.TryParse(dr.ItemArray[7].ToString().Trim(), out propValue))
            {
                reportSubItem.returnCashAgencySpecified = true;
                reportSubItem.returnCashAgency = propValue;
            }
            if (Decimal.TryParse(dr.ItemArray[9].ToString().Trim(), out propValue))
            {
                reportSubItem.returnTotalSpecified = true;
                reportSubItem.returnTotal = propValue;
            }
            return reportSubItem;
        }

        /// <summary>
        /// Создание объекта отчета с детализацией (новая версия 2015)
        /// </summary>
        /// <param name="index">позиция в DataRow</param>
        /// <returns></returns>
        private reportItemF0503737BaseReturnExpenseType_2015 CreateReportSubItem_2015(int index)
        {
            // Detail-row form of CreateReportItem_2015 with the same columns. Unlike
            // CreateReportSubItem, it always pads the line code to three digits, whatever rasdel
            // holds.
            DataRow dr = data.Rows[index];
            reportItemF0503737BaseReturnExpenseType_2015 reportSubItem = new reportItemF0503737BaseReturnExpenseType_2015();
            reportSubItem.name = dr.ItemArray[0].ToString().Trim();
            reportSubItem.lineCode = dr.ItemArray[2].ToString().Trim().PadLeft(3, '0');
            reportSubItem.analyticCode = dr.ItemArray[3].ToString().Trim();
            if (reportSubItem.analyticCode == string.Empty)
                reportSubItem.analyticCode = null;
            decimal propValue = 0.00M;
            if (Decimal.TryParse(dr.ItemArray[5].ToString().Trim(), out propValue))
            {
                reportSubItem.returnPersonalAuthoritiesSpecified = true;
                reportSubItem.returnPersonalAuthorities = propValue;
            }
            if (Decimal.TryParse(dr.ItemArray[6].ToString().Trim(), out propValue))
            {
                reportSubItem.returnBankAccountsSpecified = true;
                reportSubItem.returnBankAccounts = propValue;
            }
            if (Decimal.TryParse(dr.ItemArray[8].ToString().Trim(), out propValue))
            {
                reportSubItem.returnNonCashOperationsSpecified = true;
                reportSubItem.returnNonCashOperations = propValue;
            }
            if (Decimal.TryParse(dr.ItemArray[7].ToString().Trim(), out propValue))
            {
                reportSubItem.returnCashAgencySpecified = true;
                reportSubItem.returnCashAgency = propValue;
            }
            if (Decimal.TryParse(dr.ItemArray[9].ToString().Trim(), out propValue))
            {
                reportSubItem.returnTotalSpecified = true;
                reportSubItem.returnTotal = propValue;
            }
            return reportSubItem;
        }

        /// <summary>
        /// Блок по формированию отчетности о доходах (новая версия 2015)
        /// </summary>
        /// <param name="id">Уникальный код вида деятельности</param>
        /// <returns></returns>
        private List<reportItemF0503737TopLevelType> Income_2015(int id)
        {
            // A header row starts a new top-level item, and the detail rows after it become its
            // reportSubItem array. Rows H010, D1, D2, H020, D3 give [H010 {D1, D2}, H020 {D3}].
            // The grouping depends on the row order of data, with every detail row placed after
            // its header.
            List<reportItemF0503737TopLevelType> income = new List<reportItemF0503737TopLevelType>();
            List<reportItemF0503737BaseType> reportSubItems = new List<reportItemF0503737BaseType>();
            reportItemF0503737TopLevelType top=null;
            
            for (int i = 0; i < data.Rows.Count; i++)
            {
                if (System.Convert.ToInt32(data.Rows[i].ItemArray[1]) == id
                    && System.Convert.ToInt32(data.Rows[i].ItemArray[12]) == 1)
                {
                    // calc_mark from the template separates header rows (true) from detail rows
                    // (false).
                    if (!(bool)data.Rows[i]["calc_mark"])
                    {
                        reportSubItems.Add(CreateReportSubItem(i));
                    }
                    else
                    {                       
                        // Before a new header replaces top, the details gathered so far are
                        // attached to the previous header.
                        if (reportSubItems.Count != 0)
                        {
                            top.reportSubItem = reportSubItems.ToArray();
                            reportSubItems.Clear();
                        }
                        if (data.Rows[i].ItemArray[2].ToString() != "10")
                            income.Add(top);
                        top = CreateReportItem(i);
                    }
                }
            }
            // After the loop, the last header may still hold pending details and has not been
            // added yet, so it is closed here.
            if (reportSubItems.Count != 0)
            {
                top.reportSubItem = reportSubItems.ToArray();
                reportSubItems.Clear();
            }
            income.Add(top);
            return income;
        }
        /// <summary>
        /// Блок по формированию отчетности о расходах (новая версия 2015)
        /// </summary>
        /// <param name="id">Уникальный код вида деятельности</param>
        /// <returns></returns>
        private List<reportItemF0503737TopLevelType> Expense_2015(int id)
        {
            // Expense block: the same grouping as Income_2015 for rasdel 2. Here the previous
            // header is not added when the current header's str_num is "200".
            List<reportItemF0503737TopLevelType> expense = new List<reportItemF0503737TopLevelType>();
            List<reportItemF0503737BaseType> reportSubItems = new List<reportItemF0503737BaseType>();
            reportItemF0503737TopLevelType top = null;
            for (int i = 0; i < data.Rows.Count; i++)
            {
                if (System.Convert.ToInt32(data.Rows[i].ItemArray[1]) == id 
                    && System.Convert.ToInt32(data.Rows[i].ItemArray[12]) == 2)
                {
                    if (!(bool)data.Rows[i]["calc_mark"])
                        reportSubItems.Add(CreateReportSubItem(i));
                    else
                    {
                        if (reportSubItems.Count != 0)
                        {
                            top.reportSubItem = reportSubItems.ToArray();
                            reportSubItems.Clear();
                        }
                        if (data.Rows[i]["str_num"].ToString() != "200")
                            expense.Add(top);
                        top = CreateReportItem(i);
                    }
                }
            }
            if (reportSubItems.Count != 0)
            {
                top.reportSubItem = reportSubItems.ToArray();
                reportSubItems.Clear();
            }
            expense.Add(top);
            return expense;
        }
        /// <summary>
        /// Блок по формированию отчетности об источниках финансирования (новая версия 2015)
        /// </summary>
        /// <param name="id">Уникальный код вида деятельности</param>
        /// <returns></returns>
        private List<reportItemF0503737TopLevelType> FundingSources_2015(int id)
        {
            // Funding sources block: the same grouping for rasdel 3, where "500" is the header
            // line whose predecessor is not added.
            List<reportItemF0503737TopLevelType> fundingSources = new List<reportItemF0503737TopLevelType>();
            List<reportItemF0503737BaseType> reportSubItems = new List<reportItemF0503737BaseType>();
            reportItemF0503737TopLevelType top = null;
            for (int i = 0; i < data.Rows.Count; i++)
            {
                if (System.Convert.ToInt32(data.Rows[i].ItemArray[1]) == id 
                    && System.Convert.ToInt32(data.Rows[i].ItemArray[12]) == 3)
                {
                    if (!(bool)data.Rows[i]["calc_mark"])
                    {
                        reportSubItems.Add(CreateReportSubItem(i));
                    }
                    else
                    {
                        if (reportSubItems.Count != 0)
                        {
                            top.reportSubItem = reportSubItems.ToArray();
                            reportSubItems.Clear();
                        }
                        if (data.Rows[i].ItemArray[2].ToString() != "500")
                            fundingSources.Add(top);
                        top = CreateReportItem(i);
                    }
                }
            }
            if (reportSubItems.Count != 0)
            {
                top.reportSubItem = reportSubItems.ToArray();
                reportSubItems.Clear();
            }
            fundingSources.Add(top);
            return fundingSources;
        }
        /// <summary>
        /// Блок по формированию отчетности о возврате расходов (новая версия 2015)
        /// </summary>
        /// <param name="id">Уникальный код вида деятельности</param>
        /// <returns></returns>
        private List<reportItemF0503737TopLevelReturnExpenseType_2015> ReturnExpense_2015(int id)
        {
            List<reportItemF0503737TopLevelReturnExpenseType_2015> returnExpense = new List<reportItemF0503737TopLevelReturnExpenseType_2015>();
            List<reportItemF0503737BaseReturnExpenseType_2015> reportSubItems = new List<reportItemF0503737BaseReturnExpenseType_2015>();
            reportItemF0503737TopLevelReturnExpenseType_2015 top = null;
            for (int i = 0; i < data.Rows.Count; i++)
            {
                if (System.Convert.ToInt32(data.Rows[i].ItemArray[1]) == id 
                    && System.Convert.ToInt32(data.Rows[i].ItemArray[12]) == 4)
                {
                    if (!(bool)data.Rows[i]["calc_mark"])
                    {
                        if (year < 2021)
                            reportSubItems.Add(CreateReportSubItem_2015(i));
                        else
                        {
                            // The same steps as the header branch below: close the previous item,
                            // skip adding it when the current line is "910", and start a new top
                            // from this row.
                            if (reportSubItems.Count != 0)
                            {
                                top.reportSubItem = reportSubItems.ToArray();
                                reportSubItems.Clear();
                            }
                            if (data.Rows[i].ItemArray[2].ToString() != "910")
                                returnExpense.Add(top);
                            top = CreateReportItem_2015(i);
                        }
                    }
                    else
                    {
                        if (reportSubItems.Count != 0)
                        {
                            top.reportSubItem = reportSubItems.ToArray();
                            reportSubItems.Clear();
                        }
                        if (data.Rows[i].ItemArray[2].ToString() != "910")
                            returnExpense.Add(top);
                        top = CreateReportItem_2015(i);
                    }
                }
            }
            if (reportSubItems.Count != 0)
            {
                top.reportSubItem = reportSubItems.ToArray();
                reportSubItems.Clear();
            }
            returnExpense.Add(top);
            return returnExpense;
        }


        /// <summary>
        /// Блок по формированию отчетности о возврате расходов ВРУЧНУЮ!!!!(новая версия 2015)
        /// </summary>
        /// <param name="id">Уникальный код вида деятельности</param>
        /// <returns></returns>
        private List<reportItemF0503737TopLevelReturnExpenseType_2015> ReturnExpenseByHand_2015(int id)
        {
            // Builds a single top-level return expense item named "returnExpenseByHand" with every
            // amount at zero. It reads nothing from data, and id is not used.
            List<reportItemF0503737TopLevelReturnExpenseType_2015> returnExpense = new List<reportItemF0503737TopLevelReturnExpenseType_2015>();
            List<reportItemF0503737BaseReturnExpenseType_2015> reportSubItems = new List<reportItemF0503737BaseReturnExpenseType_2015>();
            reportItemF0503737TopLevelReturnExpenseType_2015 top = null;

            top = new reportItemF0503737TopLevelReturnExpenseType_2015();
            top.name = "returnExpenseByHand";
            decimal propValue = 0.00M;
            // Each successful parse of "0,00" sets the field to 0 and marks it as specified.
            if (Decimal.TryParse("0,00", out propValue))
            {
                top.returnPersonalAuthoritiesSpecified = true;
                top.returnPersonalAuthorities = propValue;
            }
            if (Decimal.TryParse("0,00", out propValue))
            {
                top.returnBankAccountsSpecified = true;
                top.returnBankAccounts = propValue;
            }
            if (Decimal.TryParse("0,00", out propValue))
            {
                top.returnNonCashOperationsSpecified = true;
                top.returnNonCashOperations = propValue;
            }
            if (Decimal.TryParse("0,00", out propValue))
            {
                top.returnCashAgencySpecified = true;
                top.returnCashAgency = propValue;
            }
            if (Decimal.TryParse("0,00", out propValue))
            {
                top.returnTotalSpecified = true;
                top.returnTotal = propValue;
            }

            // The list always holds exactly this one item.
            returnExpense.Add(top);
            return returnExpense;
        }

        /// <summary>
        /// Сериализация объекта в файл формата XML (новая версия 2015)
        /// </summary>
        /// <param name="file_name">Полное имя файла с расширением</param>
        /// <param name="annualBalanceF0503737">Объек элемента Body</param>
        /// <returns></returns>
        private bool statecircumstancesSerialize_2015(string file_name, annualBalanceF0503737_2015 annualBalanceF0503737)
        {
            // Creates file_name, or truncates it if it exists, and writes the object as XML. Any
            // exception, such as a missing folder, is shown in a message box and the result is
            // false.
            try
            {
                XmlSerializer xmlFormat = new XmlSerializer(typeof(annualBalanceF0503737_2015));
                FileStream fs = new FileStream(file_name, FileMode.Create, FileAccess.Write);
                // The XML root and element names come from the serialization attributes of
                // annualBalanceF0503737_2015 and its member types.
                xmlFormat.Serialize(fs, annualBalanceF0503737);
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
