/*
 * Builds a form 0503121 report as an XML file from Visual FoxPro tables. LoadData reads a line
 * template and one organization's monthly figures into the shared data121 table and sets inn.
 * FastXml then looks up the institution by inn, fills the report object and writes it to disk, so
 * LoadData must succeed first. Five section builders each take one band of line numbers from
 * data121, group detail rows under the total row before them, and store the result in one section
 * of the document.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.IO;
using System.Data.OleDb;

namespace Parser_new_2020
{
    class f121
    {
        /// <summary>
        /// Template rows in the column order k_name, str_num, str_kod, c4, c5, c6, calc_mark. The
        /// builders read them by position 0 to 6, so changing the SELECT column order in LoadData
        /// changes what every builder reads.
        /// </summary>
        public DataTable data121 = new DataTable();
        public f121()
        {

        }

        /// <summary>
        /// INN that FastXml uses to find the institution. It is the args[2] value, or the budget
        /// INN from membud.dbf when args[2] has fewer than 10 characters.
        /// </summary>
        private string inn;
        private int year;

        /// <summary>
        /// Returns false if a required table is missing, if no figures exist for the month and
        /// organization, or if any step throws, in which case the message is shown in a dialog.
        /// Only a true result leaves data121 and inn complete. With a null args array nothing is
        /// read and true is returned.
        /// </summary>
        public bool LoadData(string[] args)
        {
            if (args != null)
            {
                try
                {
                    // args[6] is the folder holding the .dbf tables. File names are appended to it
                    // directly, so it must end with a path separator.
                    string strConn = @"Provider=VFPOLEDB.1;Data Source={DataSource}";
                    strConn = strConn.Replace("{DataSource}", args[6].ToString().Trim());
                    System.Data.OleDb.OleDbConnection connection = new OleDbConnection(strConn);
                    connection.Open();
                    int org_id = -1;
                    OleDbCommand OleDbCmd = connection.CreateCommand();
                    if (System.IO.File.Exists(args[6].ToString().Trim() + "org.dbf") == true)
                    {
                        // The organization is matched on the INN and a fixed plat_mark value. If
                        // no row matches, ExecuteScalar returns null and Convert.ToInt32 turns
                        // that into 0, so org_id becomes 0 rather than raising an error.
                        OleDbCmd.CommandText = string.Format("SELECT id FROM '{0}' where inn=? and plat_mark=?", args[6].ToString().Trim() + "org.dbf");
                        OleDbCmd.Parameters.AddWithValue("inn", args[2].ToString().Trim());
                        OleDbCmd.Parameters.AddWithValue("plat_mark", "БД");
                        org_id = Convert.ToInt32(OleDbCmd.ExecuteScalar());
                        // Clears the two positional parameters so the later queries, which build
                        // their values into the text, start without them.
                        OleDbCmd.Parameters.Clear();
                    }
                    else return false;
                    inn = args[2].Trim();
                    // An INN shorter than 10 characters is replaced by the inn_bud value of the
                    // first row membud.dbf returns. An empty table makes ExecuteScalar return
                    // null, and the ToString call then throws, which the catch turns into a false
                    // result.
                    if (args[2].Trim().Length < 10)
                    {
                        if (System.IO.File.Exists(args[6].ToString().Trim() + "membud.dbf") == true)
                        {
                            OleDbCmd.CommandText = string.Format("SELECT inn_bud FROM '{0}'", args[6].ToString().Trim() + "membud.dbf");
                            inn = OleDbCmd.ExecuteScalar().ToString().Trim();
                        }
                        else return false;
                    }
                    // Both the figures table k_121.dbf and the template templ21.dbf must exist,
                    // otherwise the method returns false.
                    if (System.IO.File.Exists(args[6].ToString().Trim() + "k_121.dbf") == true && System.IO.File.Exists(args[6].ToString().Trim() + "templ21.dbf") == true)
                    {
                        DataTable data = new DataTable();
                        // The template supplies every report line except number 999, since # is
                        // the FoxPro not-equal operator. c4 to c6 start at 0.0, so lines without
                        // figures still carry zeros.
                        OleDbCmd.CommandText = string.Format("SELECT k_name,str_num,str_kod,0.0 as c4,0.0 as c5,0.0 as c6,calc_mark FROM '{0}' where str_num # 999 ", args[6].ToString().Trim() + "templ21.dbf");
                        // DataTable.Load adds rows to the existing table, so calling LoadData
                        // twice on one instance duplicates the template lines.
                        data121.Load(OleDbCmd.ExecuteReader());
                        // args[5] is the month number, and the figures are restricted to that
                        // month and to the organization found above.
                        OleDbCmd.CommandText = string.Format("SELECT str_num,c4,c5,c6 FROM '{0}' where month_n={1} and org_id={2} ", args[6].ToString().Trim() + "k_121.dbf", Convert.ToInt32(args[5]), org_id);
                        data.Load(OleDbCmd.ExecuteReader());
                        if (data.Rows.Count == 0) return false;

                        for (int j = 0; j < data121.Rows.Count; j++)
                        {
                            for (int i = 0; i < data.Rows.Count; i++)
                            {
                                if (Convert.ToInt32(data121.Rows[j].ItemArray[1]) == Convert.ToInt32(data.Rows[i].ItemArray[0]))
                                {
                                    data121.Rows[j].SetField<double>(data121.Columns["c4"], Convert.ToDouble(data.Rows[i].ItemArray[1]));
                                    data121.Rows[j].SetField<double>(data121.Columns["c5"], Convert.ToDouble(data.Rows[i].ItemArray[2]));
                                    data121.Rows[j].SetField<double>(data121.Columns["c6"], Convert.ToDouble(data.Rows[i].ItemArray[3]));
                                    break;
                                }
                            }
                        }


                    }
                    else return false;
                    connection.Close();
                }
                catch (Exception e)
                {
                    MessageBox.Show(e.Message);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Needs a prior successful LoadData, because the institution lookup uses inn and the
        /// section builders read data121. args[7] is the reporting period text and must parse as an
        /// integer. args[3] selects the periodicity, and args[1] is the output folder.
        /// </summary>
        public void FastXml(string[] args)
        {
            Parser_new_inst.Institution inst = Parser_new_org.Org.GetInstitutionByInn(inn);
            Parser_new_bus2020.annualBalanceF0503121_2014 annualBalanceF0503121 = new Parser_new_bus2020.annualBalanceF0503121_2014();

            // Must run before any property below is set, because it creates the nested objects
            // those assignments write into.
            InitNewBalance(annualBalanceF0503121);

            annualBalanceF0503121.body.position.formationPeriod = args[7].ToString().Trim();
            year = Convert.ToInt32(args[7]);
            DateTime dtBuild = DateTime.Now;         
            annualBalanceF0503121.body.position.generalData.date = dtBuild;
            // Only the exact trimmed value "y" gives annual periodicity. Anything else, including
            // "Y", gives quarter.
            if (args[3].Trim() == "y") annualBalanceF0503121.body.position.generalData.periodicity = Parser_new_bus2020.periodicityType.annual;
            else  annualBalanceF0503121.body.position.generalData.periodicity = Parser_new_bus2020.periodicityType.quarter;
            annualBalanceF0503121.body.position.generalData.okei.code = "383";

            // When inst.ID is 0, placer and the institution fields of generalData keep the empty
            // objects created by InitNewBalance.
            if (inst.ID !=0)
            {
                // An empty name, INN or KPP becomes null through GetNotEmptyValue.
                annualBalanceF0503121.body.position.placer.fullName = GetNotEmptyValue(inst.FullName);
                annualBalanceF0503121.body.position.placer.inn = GetNotEmptyValue(inst.Inn);
                annualBalanceF0503121.body.position.placer.kpp = GetNotEmptyValue(inst.Kpp);
                annualBalanceF0503121.body.position.placer.regNum = inst.RegNum;
                annualBalanceF0503121.body.position.generalData.okpo = inst.okpo_code;
                annualBalanceF0503121.body.position.generalData.inn = GetNotEmptyValue(inst.Inn);
                annualBalanceF0503121.body.position.generalData.budget.code = inst.budget_code;
                // A blank section is written as "000".
                if (inst.section.Trim() == string.Empty) annualBalanceF0503121.body.position.generalData.section = "000";
                else annualBalanceF0503121.body.position.generalData.section = inst.section;
                annualBalanceF0503121.body.position.generalData.oktmo.code = inst.oktmo_code;
                annualBalanceF0503121.body.position.generalData.grbs.fullName = inst.grbs_fullName;
            }

            // The five builders cover consecutive str_num bands: below 150, 150 to 299, 300 to
            // 309, 310 to 409, and 410 and above. Each one scans all of data121 and keeps only its
            // own band.
            Income(annualBalanceF0503121);
            Expense(annualBalanceF0503121);
            NetOperatingResults(annualBalanceF0503121);
            NonFinancialAssetsTransactions(annualBalanceF0503121);
            FinancialAssetsLiabilitiesTransactions(annualBalanceF0503121);

            // The file is always named annualBalanceF0503121_№.xml inside the args[1] folder and
            // replaces any earlier file of that name. A write failure is shown in a dialog by
            // statecircumstancesSerialize, and FastXml still returns normally.
            string name_file = args[1].Trim();
            string fullpath = name_file + "\\annualBalanceF0503121_№";
            statecircumstancesSerialize(fullpath + ".xml", annualBalanceF0503121);
        }

        /// <summary>
        /// Creates the header, body, position, placer and generalData reference objects so FastXml
        /// can assign their members directly. It also stamps the position and header with the
        /// current time and new GUID identifiers.
        /// </summary>
        private void InitNewBalance(Parser_new_bus2020.annualBalanceF0503121_2014 annualBalanceF0503121)
        {
            annualBalanceF0503121.body = new Parser_new_bus2020.annualBalanceF0503121_2014Body();
            annualBalanceF0503121.header = new Parser_new_bus2020.headerType();

            annualBalanceF0503121.body.position = new Parser_new_bus2020.annualBalanceF0503121Type_2014();
            annualBalanceF0503121.body.position.placer = new Parser_new_bus2020.refNsiConsRegExtendedStrongType();
            annualBalanceF0503121.body.position.generalData = new Parser_new_bus2020.annualBalanceBudgetGeneralDataType2014();
            annualBalanceF0503121.body.position.generalData.okei = new Parser_new_bus2020.refNsiOkeiType();
            annualBalanceF0503121.body.position.generalData.oktmo = new Parser_new_bus2020.refNsiOktmoType();
            annualBalanceF0503121.body.position.generalData.budget = new Parser_new_bus2020.refNsiBudgetStrongType();
            annualBalanceF0503121.body.position.generalData.grbs= new Parser_new_bus2020.refNsiConsRegSoftType();

            annualBalanceF0503121.body.position.changeDate = DateTime.Now; ;
            annualBalanceF0503121.body.position.positionId = System.Guid.NewGuid().ToString();
            annualBalanceF0503121.header.createDateTime = DateTime.Now;
            annualBalanceF0503121.header.id = System.Guid.NewGuid().ToString();
        }

        /// <summary>
        /// Maps the empty string to null so the serializer can leave the element out. Any other
        /// value, including null, is returned unchanged.
        /// </summary>
        public static string GetNotEmptyValue(string value)
        {
            if (value != string.Empty) return value;
            return null;
        }
        /// <summary>
        /// Builds a total line from row index of data121: str_num padded to three digits (10
        /// becomes "010"), a section code taken from str_kod, and the three amounts.
        /// </summary>
        private Parser_new_bus2020.reportItemF0503121TopLevelType_2013 CreateReportItem(int index)
        {
            Parser_new_bus2020.reportItemF0503121TopLevelType_2013 reportItem = new Parser_new_bus2020.reportItemF0503121TopLevelType_2013();

            DataRow dataRow = data121.Rows[index];
            reportItem.name = dataRow.ItemArray[0].ToString().Trim();
            reportItem.lineCode = dataRow.ItemArray[1].ToString().Trim().PadLeft(3, '0');

            // A three-character str_kod keeps its digits with every X replaced by 0, or, if it has
            // no X, every * replaced by 0. For example, "2XX" becomes "200". When a code holds
            // both, only the X characters are replaced. Any other length, or an empty code, gives
            // "000".
            if (dataRow.ItemArray[2].ToString().Trim()!= string.Empty && dataRow.ItemArray[2].ToString().Trim().Length == 3)
                if (dataRow.ItemArray[2].ToString().IndexOf("X") >= 0) reportItem.sectionNumber = dataRow.ItemArray[2].ToString().Trim().Replace("X", "0");
                else if (dataRow.ItemArray[2].ToString().IndexOf("*")>=0) reportItem.sectionNumber = dataRow.ItemArray[2].ToString().Trim().Replace("*", "0");
                     else reportItem.sectionNumber = dataRow.ItemArray[2].ToString().Trim();
            else reportItem.sectionNumber = "000";

            decimal c4;
            // Each amount is set together with its Specified flag only when its text parses as a
            // decimal in the current culture. Otherwise the field stays unspecified.
            if (decimal.TryParse(dataRow.ItemArray[3].ToString(), out c4) == true)
            {
                reportItem.budgetActivitySpecified = true;
                reportItem.budgetActivity = c4;
            }

            decimal c5;
            if (decimal.TryParse(dataRow.ItemArray[4].ToString(), out c5) == true)
            {
                reportItem.availableMeansSpecified = true;
                reportItem.availableMeans = c5;
            }

            decimal c6;
            if (decimal.TryParse(dataRow.ItemArray[5].ToString(), out c6) == true)
            {
                reportItem.totalSpecified = true;
                reportItem.total = c6;
            }
            return reportItem;
        }
        /// <summary>
        /// Builds a detail line the same way as CreateReportItem, except for the line code.
        /// </summary>
        private Parser_new_bus2020.reportItemF0503121BaseType_2013 CreateReportSubItem(int index)
        {
            Parser_new_bus2020.reportItemF0503121BaseType_2013 reportSubItem = new Parser_new_bus2020.reportItemF0503121BaseType_2013();

            DataRow dataRow = data121.Rows[index];
            reportSubItem.name = dataRow.ItemArray[0].ToString().Trim();
            if ((bool)dataRow["calc_mark"] || (!(bool)dataRow["calc_mark"] && ((int)dataRow["str_num"] > 300 && (int)dataRow["str_num"] > 360 || (int)dataRow["str_num"] > 370 )))
                reportSubItem.lineCode = dataRow.ItemArray[1].ToString().Trim().PadLeft(3, '0');
            else reportSubItem.lineCode = null;
            
            if (dataRow.ItemArray[2].ToString().Trim() != string.Empty && dataRow.ItemArray[2].ToString().Trim().Length == 3)
                if (dataRow.ItemArray[2].ToString().IndexOf("X") >= 0) reportSubItem.sectionNumber = dataRow.ItemArray[2].ToString().Trim().Replace("X", "0");
                else if (dataRow.ItemArray[2].ToString().IndexOf("*") >= 0) reportSubItem.sectionNumber = dataRow.ItemArray[2].ToString().Trim().Replace("*", "0");
                else reportSubItem.sectionNumber = dataRow.ItemArray[2].ToString().Trim();
            else reportSubItem.sectionNumber = "000";

            decimal c4;
            if (decimal.TryParse(dataRow.ItemArray[3].ToString(), out c4) == true)
            {
                reportSubItem.budgetActivitySpecified = true;
                reportSubItem.budgetActivity = c4;
            }

            decimal c5;
            if (decimal.TryParse(dataRow.ItemArray[4].ToString(), out c5) == true)
            {
                reportSubItem.availableMeansSpecified = true;
                reportSubItem.availableMeans = c5;
            }

            decimal c6;
            if (decimal.TryParse(dataRow.ItemArray[5].ToString(), out c6) == true)
            {
                reportSubItem.totalSpecified = true;
                reportSubItem.total = c6;
            }
            return reportSubItem;
        }

        private void Income(Parser_new_bus2020.annualBalanceF0503121_2014 annualBalanceF0503121)
        {
            List<Parser_new_bus2020.reportItemF0503121TopLevelType_2013> listReportItem = new List<Parser_new_bus2020.reportItemF0503121TopLevelType_2013>();
            List<Parser_new_bus2020.reportItemF0503121BaseType_2013> listReportSubItem = new List<Parser_new_bus2020.reportItemF0503121BaseType_2013>();
            Parser_new_bus2020.reportItemF0503121TopLevelType_2013 reportItem = null;

            int modFirst = 150;

            for (int i = 0; i < data121.Rows.Count; i++)
            {
                if (Convert.ToInt32(data121.Rows[i].ItemArray[1]) < modFirst)
                {
                    if (!(bool)data121.Rows[i]["calc_mark"]) listReportSubItem.Add(CreateReportSubItem(i));
                    else
                    {
                        if (listReportSubItem.Count != 0)
                        {
                            reportItem.reportSubItem = listReportSubItem.ToArray();
                            listReportSubItem.Clear();
                        }

                        if (Convert.ToInt32(data121.Rows[i].ItemArray[1]) != 10) listReportItem.Add(reportItem);
                            // Runs for every total row, whether or not the add above happened.
                            reportItem = CreateReportItem(i);
                    }
                }
            }

            // After the loop, the details waiting since the last total are attached and that last
            // total is added, because no later total row does it.
            if (listReportSubItem.Count != 0)
            {
                reportItem.reportSubItem = listReportSubItem.ToArray();
                listReportSubItem.Clear();
            }
            listReportItem.Add(reportItem);
            annualBalanceF0503121.body.position.income = listReportItem.ToArray();
        }

        private void Expense(Parser_new_bus2020.annualBalanceF0503121_2014 annualBalanceF0503121)
        {
            List<Parser_new_bus2020.reportItemF0503121TopLevelType_2013> listReportItem = new List<Parser_new_bus2020.reportItemF0503121TopLevelType_2013>();
            List<Parser_new_bus2020.reportItemF0503121BaseType_2013> listReportSubItem = new List<Parser_new_bus2020.reportItemF0503121BaseType_2013>();
            Parser_new_bus2020.reportItemF0503121TopLevelType_2013 reportItem = null;

            int modEnd = 300;
            int modFirst = 150;
            for (int i = 0; i < data121.Rows.Count; i++)
            {
                if (Convert.ToInt32(data121.Rows[i].ItemArray[1]) < modEnd && Convert.ToInt32(data121.Rows[i].ItemArray[1]) >= modFirst)
                {
                    if (!(bool)data121.Rows[i]["calc_mark"]) listReportSubItem.Add(CreateReportSubItem(i));
                    else
                    {
                        if (listReportSubItem.Count != 0)
                        {
                            reportItem.reportSubItem = listReportSubItem.ToArray();
                            listReportSubItem.Clear();
                        }

                        if (Convert.ToInt32(data121.Rows[i].ItemArray[1]) != modFirst) listReportItem.Add(reportItem);
                            reportItem = CreateReportItem(i);
                    }
                }
            }

            if (listReportSubItem.Count != 0)
            {
                reportItem.reportSubItem = listReportSubItem.ToArray();
                listReportSubItem.Clear();
            }
            listReportItem.Add(reportItem);
            annualBalanceF0503121.body.position.expense = listReportItem.ToArray();
        }

        private void NetOperatingResults(Parser_new_bus2020.annualBalanceF0503121_2014 annualBalanceF0503121)
        {
            List<Parser_new_bus2020.reportItemF0503121TopLevelType_2013> listReportItem = new List<Parser_new_bus2020.reportItemF0503121TopLevelType_2013>();
            List<Parser_new_bus2020.reportItemF0503121BaseType_2013> listReportSubItem = new List<Parser_new_bus2020.reportItemF0503121BaseType_2013>();
            Parser_new_bus2020.reportItemF0503121TopLevelType_2013 reportItem = null;
            int modEnd = 310;
            int modFirst = 300;
            for (int i = 0; i < data121.Rows.Count; i++)
            {
                if (Convert.ToInt32(data121.Rows[i].ItemArray[1]) >= modFirst && Convert.ToInt32(data121.Rows[i].ItemArray[1]) < modEnd)
                {
                    if (!(bool)data121.Rows[i]["calc_mark"]) listReportSubItem.Add(CreateReportSubItem(i));
                    else
                    {
                        if (listReportSubItem.Count != 0)
                        {
                            reportItem.reportSubItem = listReportSubItem.ToArray();
                            listReportSubItem.Clear();
                        }

                        if (Convert.ToInt32(data121.Rows[i].ItemArray[1]) != modFirst) listReportItem.Add(reportItem);
                            reportItem = CreateReportItem(i);
                    }
                }
            }

            if (listReportSubItem.Count != 0)
            {
                reportItem.reportSubItem = listReportSubItem.ToArray();
                listReportSubItem.Clear();
            }
            listReportItem.Add(reportItem);
            annualBalanceF0503121.body.position.netOperatingResults = listReportItem.ToArray();
        }

        private void NonFinancialAssetsTransactions(Parser_new_bus2020.annualBalanceF0503121_2014 annualBalanceF0503121)
        {
            List<Parser_new_bus2020.reportItemF0503121TopLevelType_2013> listReportItem = new List<Parser_new_bus2020.reportItemF0503121TopLevelType_2013>();
            List<Parser_new_bus2020.reportItemF0503121BaseType_2013> listReportSubItem = new List<Parser_new_bus2020.reportItemF0503121BaseType_2013>();
            Parser_new_bus2020.reportItemF0503121TopLevelType_2013 reportItem = null;

            int modEnd = 410;
            int modFirst = 310;
            for (int i = 0; i < data121.Rows.Count; i++)
            {
                if (Convert.ToInt32(data121.Rows[i].ItemArray[1]) >= modFirst && Convert.ToInt32(data121.Rows[i].ItemArray[1]) < modEnd)
                {
                    if (!(bool)data121.Rows[i]["calc_mark"]) listReportSubItem.Add(CreateReportSubItem(i));
                    else
                    {
                        if (listReportSubItem.Count != 0)
                        {
                            reportItem.reportSubItem = listReportSubItem.ToArray();
                            listReportSubItem.Clear();
                        }

                        if (Convert.ToInt32(data121.Rows[i].ItemArray[1]) != modFirst) listReportItem.Add(reportItem);
                            reportItem = CreateReportItem(i);
                    }
                }
            }

            if (listReportSubItem.Count != 0)
            {
                reportItem.reportSubItem = listReportSubItem.ToArray();
                listReportSubItem.Clear();
            }
            listReportItem.Add(reportItem);
            annualBalanceF0503121.body.position.nonFinancialAssetsTransactions = listReportItem.ToArray();
        }

        private void FinancialAssetsLiabilitiesTransactions(Parser_new_bus2020.annualBalanceF0503121_2014 annualBalanceF0503121)
        {
            List<Parser_new_bus2020.reportItemF0503121TopLevelType_2013> listReportItem = new List<Parser_new_bus2020.reportItemF0503121TopLevelType_2013>();
            List<Parser_new_bus2020.reportItemF0503121BaseType_2013> listReportSubItem = new List<Parser_new_bus2020.reportItemF0503121BaseType_2013>();
            Parser_new_bus2020.reportItemF0503121TopLevelType_2013 reportItem = null;

            int modFirst = 410;
            for (int i = 0; i < data121.Rows.Count; i++)
            {
                if (Convert.ToInt32(data121.Rows[i].ItemArray[1]) >= modFirst)
                {
                    if (!(bool)data121.Rows[i]["calc_mark"]) listReportSubItem.Add(CreateReportSubItem(i));
                    else
                    {
                        if (listReportSubItem.Count != 0)
                        {
                            reportItem.reportSubItem = listReportSubItem.ToArray();
                            listReportSubItem.Clear();
                        }

                        if (Convert.ToInt32(data121.Rows[i].ItemArray[1]) != modFirst)listReportItem.Add(reportItem);
                            reportItem = CreateReportItem(i);
                    }
                }
            }

            if (listReportSubItem.Count != 0)
            {
                reportItem.reportSubItem = listReportSubItem.ToArray();
                listReportSubItem.Clear();
            }
            listReportItem.Add(reportItem);
            annualBalanceF0503121.body.position.financialAssetsLiabilitiesTransactions = listReportItem.ToArray();
        }

        /// <summary>
        /// Writes the document with XmlSerializer, creating or overwriting file_name. On any error
        /// it shows the message in a dialog and returns false, otherwise it returns true.
        /// </summary>
        private bool statecircumstancesSerialize(string file_name, Parser_new_bus2020.annualBalanceF0503121_2014 annualBalanceF0503121)
        {
            try
            {
                System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(Parser_new_bus2020.annualBalanceF0503121_2014));
                FileStream fs = new FileStream(file_name, FileMode.Create, FileAccess.Write);
                serializer.Serialize(fs, annualBalanceF0503121);
                fs.Close();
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
