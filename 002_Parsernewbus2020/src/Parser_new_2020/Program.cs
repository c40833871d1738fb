/*
 * Turns one month's figures for one organisation, read from Visual FoxPro tables through OLE DB,
 * into an annualBalanceF0503121_2014 XML document. LoadData must run first: it finds the
 * organisation id, settles the INN, loads the template lines into data121 and copies the stored
 * amounts onto them. FastXml then looks up the institution by that INN and fills the header and
 * general data. It then calls five builders in turn; each takes the data121 rows in one
 * line-number band and groups them into top items with sub items through CreateReportItem and
 * CreateReportSubItem. The result is serialized to a fixed file name in the folder given by
 * args[1].
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.Data.OleDb;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using System.Xml.Serialization;
using Parser_new_org;
using Parser_new_inst;

namespace Parser_new_2020
{
    class f121_2020
    {
        /// <summary>
        /// INN used for the institution lookup in FastXml. It is set in LoadData from args[2], or
        /// from membud.dbf when that value is shorter than ten characters.
        /// </summary>
        private string inn;
        private int year;
        /// <summary>
        /// Template lines with columns k_name, str_num, str_kod, c4, c5, c6, calc_mark and
        /// str_num1, in that order. CreateReportItem and CreateReportSubItem read the first six by
        /// position.
        /// </summary>
        public DataTable data121 = new DataTable();

        /// <summary>
        /// Arguments used: 2 is the organisation INN, 5 the month number and 6 the folder holding
        /// the .dbf tables. A missing table or a month with no stored rows ends with false.
        /// </summary>
        public bool LoadData(string[] args)
        {
            // Returns true when args is null, so a true result does not guarantee that data121 was
            // filled.
            if (args != null)
            {
                try
                {
                    // The folder is the data source, and each query names its .dbf by folder plus
                    // file name. So args[6] must end with a path separator for both the
                    // File.Exists checks and the table names to resolve.
                    string connection = @"Provider=VFPOLEDB.1;Data Source={DataSource}";
                    connection = connection.Replace("{DataSource}", args[6].ToString().Trim());

                    OleDbConnection conn = new OleDbConnection(connection);
                    conn.Open();

                    int org_id = -1;
                    OleDbCommand com = conn.CreateCommand();

                    if (File.Exists(args[6].ToString().Trim() + @"org.dbf"))
                    {
                        // OLE DB matches ? markers by position, not by name. When no row matches,
                        // ExecuteScalar returns null and Convert.ToInt32 turns that into 0, so the
                        // month query then runs with org_id 0.
                        com.CommandText = string.Format("SELECT id FROM '{0}' where inn=? and plat_mark='{1}'", args[6].ToString().Trim() + @"org.dbf", "БД");
                        com.Parameters.AddWithValue("inn", args[2].ToString().Trim());
                        org_id = Convert.ToInt32(com.ExecuteScalar());
                        // Cleared so that the later queries, which have no ? markers, run without
                        // a leftover parameter.
                        com.Parameters.Clear();
                    }
                    else return false;

                    inn = args[2].Trim();
                    // A shorter INN is replaced by inn_bud from the first row membud.dbf returns.
                    // This value serves only FastXml, because org.dbf has already been matched on
                    // args[2] as given.
                    if (args[2].Trim().Length < 10)
                    {
                        if (File.Exists(args[6].ToString().Trim() + @"membud.dbf"))
                        {
                            com.CommandText = string.Format("SELECT inn_bud FROM '{0}'", args[6].ToString().Trim() + @"membud.dbf");
                            inn = com.ExecuteScalar().ToString().Trim();
                        }
                        else return false;
                    }

                    if (File.Exists(args[6].ToString().Trim() + @"k_121.dbf")
                    && File.Exists(args[6].ToString().Trim() + @"templ21.dbf"))
                    {
                        DataTable k_121 = new DataTable();

                        com.CommandText = string.Format("SELECT k_name,str_num,str_kod,0.0 as c4,0.0 as c5,0.0 as c6,calc_mark,str_num1 FROM '{0}' where str_num # 999 ", args[6].ToString().Trim() + @"templ21.dbf");
                        data121.Load(com.ExecuteReader());

                        // args[5] must convert to an integer month.
                        com.CommandText = string.Format("SELECT str_num,c4,c5,c6,str_num1  FROM '{0}' "
                                                        + "where month_n={1} and org_id={2} ",
                                                        args[6].ToString().Trim() + @"k_121.dbf",
                                                        Convert.ToInt32(args[5]),
                                                        org_id);

                        k_121.Load(com.ExecuteReader());


                        // A month with no stored rows for this organisation returns false before
                        // any amount is copied.
                        if (k_121.Rows.Count == 0) return false;

                        // Template and stored rows are joined on str_num1, and break keeps the
                        // first stored match. ItemArray[1] to [3] are c4, c5 and c6 in the select
                        // order. Example: a template line with str_num1 20 and a stored row with
                        // str_num1 20 and c4 5.5 gives the template line c4 = 5.5.
                        for (int r = 0; r < data121.Rows.Count; r++)
                        {
                            for (int i = 0; i < k_121.Rows.Count; i++)
                            {
                                if (Convert.ToInt32(data121.Rows[r]["str_num1"]) ==
                                    Convert.ToInt32(k_121.Rows[i]["str_num1"]))
                                {
                                    data121.Rows[r].SetField(data121.Columns["c4"], Convert.ToDouble(k_121.Rows[i].ItemArray[1]));
                                    data121.Rows[r].SetField(data121.Columns["c5"], Convert.ToDouble(k_121.Rows[i].ItemArray[2]));
                                    data121.Rows[r].SetField(data121.Columns["c6"], Convert.ToDouble(k_121.Rows[i].ItemArray[3]));
                                    break;
                                }
                            }
                        }

                    }
                    else return false;

                    conn.Close();
                }
                catch (Exception ex)
                { MessageBox.Show(ex.Message); return false; }

            }

            return true;
        }

        /// <summary>
        /// Needs LoadData to have run, since inn and data121 come from it. Arguments used: 1 is the
        /// output folder, 3 the periodicity flag and 7 the formation period, which must also
        /// convert to an integer.
        /// </summary>
        public void FastXml(string[] args)
        {

            Institution i_params = Org.GetInstitutionByInn(inn);


            Parser_new_bus2020.annualBalanceF0503121_2014 annualBalanceF0503121 = new Parser_new_bus2020.annualBalanceF0503121_2014();
            // The nested objects must exist before any field below is set on them.
            InitNewBalance(annualBalanceF0503121);
            annualBalanceF0503121.body.position.formationPeriod = args[7].ToString().Trim();
            year = Convert.ToInt32(args[7]);
            DateTime dt = System.DateTime.Now;
            annualBalanceF0503121.body.position.generalData.date = dt;
            // Only "y" gives annual; any other value, including an empty one, gives quarter.
            if (args[3].Trim() == "y") annualBalanceF0503121.body.position.generalData.periodicity = Parser_new_bus2020.periodicityType.annual;
            else annualBalanceF0503121.body.position.generalData.periodicity = Parser_new_bus2020.periodicityType.quarter;

            // A fixed unit code, written into every document.
            annualBalanceF0503121.body.position.generalData.okei.code = "383";



            // When ID is 0, every field taken from i_params is left unset, while the period, date,
            // periodicity and unit code above are set either way.
            if (i_params.ID != 0)
            {
                annualBalanceF0503121.body.position.placer.fullName = GetNotEmptyValue(i_params.FullName);
                annualBalanceF0503121.body.position.placer.inn = GetNotEmptyValue(i_params.Inn);
                annualBalanceF0503121.body.position.placer.kpp = GetNotEmptyValue(i_params.Kpp);
                annualBalanceF0503121.body.position.placer.regNum = i_params.RegNum;
                annualBalanceF0503121.body.position.generalData.okpo = i_params.okpo_code;
                annualBalanceF0503121.body.position.generalData.inn = GetNotEmptyValue(i_params.Inn);

                annualBalanceF0503121.body.position.generalData.budget.code = i_params.budget_code;
                // A blank section is written as "000"; a null section would throw on Trim.
                if (i_params.section.Trim() == string.Empty) annualBalanceF0503121.body.position.generalData.section = "000";
                else annualBalanceF0503121.body.position.generalData.section = i_params.section;
                annualBalanceF0503121.body.position.generalData.oktmo.code = i_params.oktmo_code;
                annualBalanceF0503121.body.position.generalData.grbs.fullName = i_params.grbs_fullName;


            }

            // All five sections read the same data121 rows in the same order, and each fills its
            // own array on the position object.
            Income(annualBalanceF0503121);
            Expense(annualBalanceF0503121);
            NetOperatingResults(annualBalanceF0503121);
            NonFinancialAssetsTransactions(annualBalanceF0503121);
            FinancialAssetsLiabilitiesTransactions(annualBalanceF0503121);


            // The file name is fixed and joined with a backslash, so each run replaces the
            // previous file in that folder. The serializer's result is not checked.
            string str_d = args[1].Trim();
            string FilePath = str_d + @"\annualBalanceF0503121_№";
            statecircumstancesSerialize(FilePath + @".xml", annualBalanceF0503121);
        }

        /// <summary>
        /// Each call stamps the current time and new GUIDs on the header and on the position.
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
            annualBalanceF0503121.body.position.generalData.grbs = new Parser_new_bus2020.refNsiConsRegSoftType();
            annualBalanceF0503121.body.position.changeDate = DateTime.Now;
            annualBalanceF0503121.body.position.positionId = Guid.NewGuid().ToString();
            annualBalanceF0503121.header.createDateTime = DateTime.Now;
            annualBalanceF0503121.header.id = Guid.NewGuid().ToString();
        }

        /// <summary>
        /// Turns an empty string into null and returns any other value, null included, unchanged. A
        /// string of only spaces is not treated as empty.
        /// </summary>
        public static string GetNotEmptyValue(string value)
        {
            if (value != string.Empty) return value;
            else return null;
        }

        /// <summary>
        /// Reads data121 row index by column position: 0 is the name, 1 the line code, 2 the
        /// section code and 3 to 5 the three amounts. The line code is zero-padded to three
        /// characters, so 10 becomes "010".
        /// </summary>
        private Parser_new_bus2020.reportItemF0503121TopLevelType_2013 CreateReportItem(int index)
        {
            Parser_new_bus2020.reportItemF0503121TopLevelType_2013 reportItemF0503121 = new Parser_new_bus2020.reportItemF0503121TopLevelType_2013();
            DataRow row = data121.Rows[index];
            reportItemF0503121.name = row.ItemArray[0].ToString().Trim();
            reportItemF0503121.lineCode = row.ItemArray[1].ToString().Trim().PadLeft(3, '0');

            // Only a three-character code is used, otherwise "000" is written. An X in it becomes
            // 0, for example "2X0" gives "200"; a * is replaced only when there is no X.
            if (row.ItemArray[2].ToString().Trim() != string.Empty && row.ItemArray[2].ToString().Trim().Length == 3)
                if (row.ItemArray[2].ToString().IndexOf(@"X") >= 0)
                    reportItemF0503121.sectionNumber = row.ItemArray[2].ToString().Trim().Replace(@"X", @"0");
                else if (row.ItemArray[2].ToString().IndexOf(@"*") >= 0)
                    reportItemF0503121.sectionNumber = row.ItemArray[2].ToString().Trim().Replace(@"*", @"0");
                else reportItemF0503121.sectionNumber = row.ItemArray[2].ToString().Trim();
            else reportItemF0503121.sectionNumber = "000";

            decimal dc = 0;

            // The amounts pass through their string form. A zero still parses, so its Specified
            // flag is set. A double printed in exponent form, such as 1E+16, fails
            // decimal.TryParse with the default number style, and that field is left unset.
            if (decimal.TryParse(row.ItemArray[3].ToString(), out dc))
            {
                reportItemF0503121.budgetActivitySpecified = true;
                reportItemF0503121.budgetActivity = dc;
            }


            if (decimal.TryParse(row.ItemArray[4].ToString(), out dc))
            {
                reportItemF0503121.availableMeansSpecified = true;
                reportItemF0503121.availableMeans = dc;
            }

            if (decimal.TryParse(row.ItemArray[5].ToString(), out dc))
            {
                reportItemF0503121.totalSpecified = true;
                reportItemF0503121.total = dc;
            }



            return reportItemF0503121;
        }

        /// <summary>
        /// Applies the same name, line code, section and amount rules as CreateReportItem, but
        /// builds the sub item type.
        /// </summary>
        private Parser_new_bus2020.reportItemF0503121BaseType_2013 CreateReportSubItem(int index)
        {

            Parser_new_bus2020.reportItemF0503121BaseType_2013 reportItemF0503121 = new Parser_new_bus2020.reportItemF0503121BaseType_2013();
            DataRow row = data121.Rows[index];
            reportItemF0503121.name = row.ItemArray[0].ToString().Trim();
            reportItemF0503121.lineCode = row.ItemArray[1].ToString().Trim().PadLeft(3, '0');

            if (row.ItemArray[2].ToString().Trim() != string.Empty && row.ItemArray[2].ToString().Trim().Length == 3)
                if (row.ItemArray[2].ToString().IndexOf(@"X") >= 0)
                    reportItemF0503121.sectionNumber = row.ItemArray[2].ToString().Trim().Replace(@"X", @"0");
                else if (row.ItemArray[2].ToString().IndexOf(@"*") >= 0)
                    reportItemF0503121.sectionNumber = row.ItemArray[2].ToString().Trim().Replace(@"*", @"0");
                else reportItemF0503121.sectionNumber = row.ItemArray[2].ToString().Trim();
            else reportItemF0503121.sectionNumber = "000";

            decimal dc = 0;

            if (decimal.TryParse(row.ItemArray[3].ToString(), out dc))
            {
                reportItemF0503121.budgetActivitySpecified = true;
                reportItemF0503121.budgetActivity = dc;
            }


            if (decimal.TryParse(row.ItemArray[4].ToString(), out dc))
            {
                reportItemF0503121.availableMeansSpecified = true;
                reportItemF0503121.availableMeans = dc;
            }

            if (decimal.TryParse(row.ItemArray[5].ToString(), out dc))
            {
                reportItemF0503121.totalSpecified = true;
                reportItemF0503121.total = dc;
            }


            return reportItemF0503121;
        }


        void Income(Parser_new_bus2020.annualBalanceF0503121_2014 annualBalanceF0503121)
        {
            List<Parser_new_bus2020.reportItemF0503121TopLevelType_2013> reportItem = new List<Parser_new_bus2020.reportItemF0503121TopLevelType_2013>();
            List<Parser_new_bus2020.reportItemF0503121BaseType_2013> reportSubItem = new List<Parser_new_bus2020.reportItemF0503121BaseType_2013>();

            Parser_new_bus2020.reportItemF0503121TopLevelType_2013 top = null;

            int kod = 150;

            // Example: rows 10 (calc), 11, 12 (all zero), 20 (calc) and 21 give top 10 with sub
            // item 11 and top 20 with sub item 21.
            for (int i = 0; i < data121.Rows.Count; i++)
                if (Convert.ToInt32(data121.Rows[i].ItemArray[1]) < kod)
                {

                    if ((bool)data121.Rows[i]["calc_mark"] == false)
                    {
                        // A row without calc_mark becomes a sub item only when c4, c5 or c6 is
                        // nonzero.
                        if (Convert.ToDouble(data121.Rows[i]["c4"]) != 0
                            || Convert.ToDouble(data121.Rows[i]["c5"]) != 0
                            || Convert.ToDouble(data121.Rows[i]["c6"]) != 0
                            )
                            reportSubItem.Add(CreateReportSubItem(i));
                    }
                    else
                    {
                        if (reportSubItem.Count != 0)
                        {
                            top.reportSubItem = reportSubItem.ToArray();
                            reportSubItem.Clear();
                        }

                        if (Convert.ToInt32(data121.Rows[i].ItemArray[1]) != 10) reportItem.Add(top);
                        top = CreateReportItem(i);

                    }
                }

            if (reportSubItem.Count != 0)
            {
                top.reportSubItem = reportSubItem.ToArray();
                reportSubItem.Clear();
            }
            reportItem.Add(top);

            annualBalanceF0503121.body.position.income = reportItem.ToArray();
        }

        void Expense(Parser_new_bus2020.annualBalanceF0503121_2014 annualBalanceF0503121)
        {
            List<Parser_new_bus2020.reportItemF0503121TopLevelType_2013> reportItem = new List<Parser_new_bus2020.reportItemF0503121TopLevelType_2013>();
            List<Parser_new_bus2020.reportItemF0503121BaseType_2013> reportSubItem = new List<Parser_new_bus2020.reportItemF0503121BaseType_2013>();

            Parser_new_bus2020.reportItemF0503121TopLevelType_2013 top = null;

            int kod = 300;
            int kod1 = 150;

            for (int i = 0; i < data121.Rows.Count; i++)
                if (Convert.ToInt32(data121.Rows[i].ItemArray[1]) < kod
                    && Convert.ToInt32(data121.Rows[i].ItemArray[1]) >= kod1)
                {

                    if ((bool)data121.Rows[i]["calc_mark"] == false)
                    {
                        if (Convert.ToDouble(data121.Rows[i]["c4"]) != 0
                            || Convert.ToDouble(data121.Rows[i]["c5"]) != 0
                            || Convert.ToDouble(data121.Rows[i]["c6"]) != 0)
                            reportSubItem.Add(CreateReportSubItem(i));
                    }
                    else
                    {
                        if (reportSubItem.Count != 0)
                        {
                            top.reportSubItem = reportSubItem.ToArray();
                            reportSubItem.Clear();
                        }

                        if (Convert.ToInt32(data121.Rows[i].ItemArray[1]) != kod1) reportItem.Add(top);
                        top = CreateReportItem(i);
                    }
                }

            if (reportSubItem.Count != 0)
            {
                top.reportSubItem = reportSubItem.ToArray();
                reportSubItem.Clear();
            }
            reportItem.Add(top);

            annualBalanceF0503121.body.position.expense = reportItem.ToArray();
        }

        void NetOperatingResults(Parser_new_bus2020.annualBalanceF0503121_2014 annualBalanceF0503121)
        {
            List<Parser_new_bus2020.reportItemF0503121TopLevelType_2013> reportItem = new List<Parser_new_bus2020.reportItemF0503121TopLevelType_2013>();
            List<Parser_new_bus2020.reportItemF0503121BaseType_2013> reportSubItem = new List<Parser_new_bus2020.reportItemF0503121BaseType_2013>();

            Parser_new_bus2020.reportItemF0503121TopLevelType_2013 top = null;

            int kod = 300;
            int kod1 = 310;

            for (int i = 0; i < data121.Rows.Count; i++)
                if (Convert.ToInt32(data121.Rows[i].ItemArray[1]) >= kod
                    && Convert.ToInt32(data121.Rows[i].ItemArray[1]) < kod1)
                {

                    if ((bool)data121.Rows[i]["calc_mark"] == false)
                        reportSubItem.Add(CreateReportSubItem(i));
                    else
                    {
                        if (reportSubItem.Count != 0)
                        {
                            top.reportSubItem = reportSubItem.ToArray();
                            reportSubItem.Clear();
                        }

                        if (Convert.ToInt32(data121.Rows[i].ItemArray[1]) != kod) reportItem.Add(top);
                        top = CreateReportItem(i);
                    }
                }

            if (reportSubItem.Count != 0)
            {
                top.reportSubItem = reportSubItem.ToArray();
                reportSubItem.Clear();
            }
            reportItem.Add(top);

            annualBalanceF0503121.body.position.netOperatingResults = reportItem.ToArray();

        }


        void NonFinancialAssetsTransactions(Parser_new_bus2020.annualBalanceF0503121_2014 annualBalanceF0503121)
        {
            List<Parser_new_bus2020.reportItemF0503121TopLevelType_2013> reportItem = new List<Parser_new_bus2020.reportItemF0503121TopLevelType_2013>();
            List<Parser_new_bus2020.reportItemF0503121BaseType_2013> reportSubItem = new List<Parser_new_bus2020.reportItemF0503121BaseType_2013>();

            Parser_new_bus2020.reportItemF0503121TopLevelType_2013 top = null;

            int kod = 410;
            int kod1 = 310;

            for (int i = 0; i < data121.Rows.Count; i++)
                if (Convert.ToInt32(data121.Rows[i].ItemArray[1]) >= kod1
                    && Convert.ToInt32(data121.Rows[i].ItemArray[1]) < kod)
                {

                    if ((bool)data121.Rows[i]["calc_mark"] == false)
                        reportSubItem.Add(CreateReportSubItem(i));
                    else
                    {
                        if (reportSubItem.Count != 0)
                        {
                            top.reportSubItem = reportSubItem.ToArray();
                            reportSubItem.Clear();
                        }

                        if (Convert.ToInt32(data121.Rows[i].ItemArray[1]) != kod1) reportItem.Add(top);
                        top = CreateReportItem(i);

                    }
                }

            if (reportSubItem.Count != 0)
            {
                top.reportSubItem = reportSubItem.ToArray();
                reportSubItem.Clear();
            }
            reportItem.Add(top);

            annualBalanceF0503121.body.position.nonFinancialAssetsTransactions = reportItem.ToArray();
        }

        void FinancialAssetsLiabilitiesTransactions(Parser_new_bus2020.annualBalanceF0503121_2014 annualBalanceF0503121)
        {
            List<Parser_new_bus2020.reportItemF0503121TopLevelType_2013> reportItem = new List<Parser_new_bus2020.reportItemF0503121TopLevelType_2013>();
            List<Parser_new_bus2020.reportItemF0503121BaseType_2013> reportSubItem = new List<Parser_new_bus2020.reportItemF0503121BaseType_2013>();

            Parser_new_bus2020.reportItemF0503121TopLevelType_2013 top = null;

            int kod = 410;

            for (int i = 0; i < data121.Rows.Count; i++)
                if (Convert.ToInt32(data121.Rows[i].ItemArray[1]) >= kod)
                {

                    if ((bool)data121.Rows[i]["calc_mark"] == false)
                        reportSubItem.Add(CreateReportSubItem(i));
                    else
                    {
                        if (reportSubItem.Count != 0)
                        {
                            top.reportSubItem = reportSubItem.ToArray();
                            reportSubItem.Clear();
                        }

                        if (Convert.ToInt32(data121.Rows[i].ItemArray[1]) != kod) reportItem.Add(top);
                        top = CreateReportItem(i);

                    }
                }

            if (reportSubItem.Count != 0)
            {
                top.reportSubItem = reportSubItem.ToArray();
                reportSubItem.Clear();
            }
            reportItem.Add(top);

            annualBalanceF0503121.body.position.financialAssetsLiabilitiesTransactions = reportItem.ToArray();
        }


        /// <summary>
        /// FileMode.Create replaces any existing file. Any error is shown as a message and the
        /// method returns false.
        /// </summary>
        private bool statecircumstancesSerialize(string file_name, Parser_new_bus2020.annualBalanceF0503121_2014 annualBalanceF0503121)
        {
            try
            {
                XmlSerializer serializer = new XmlSerializer(typeof(Parser_new_bus2020.annualBalanceF0503121_2014));
                FileStream file = new FileStream(file_name, FileMode.Create, FileAccess.Write);
                serializer.Serialize(file, annualBalanceF0503121);
                file.Close();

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
