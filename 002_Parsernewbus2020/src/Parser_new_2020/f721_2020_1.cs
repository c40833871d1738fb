/*
 * Builds an XML annual balance report for one organisation from Visual FoxPro tables. LoadData
 * reads the organisation id, INN, founder name and that month's report lines into the instance.
 * FastXml, which needs a successful LoadData first, fills the report object from that state and
 * writes it to disk with XmlSerializer. Each section builder walks data721 in str_num order.
 * Calculated rows become top-level items, and the plain rows after them become those items'
 * sub-items. Rows are split by line-number range: below 150 income, 150–309 expense, 310–409
 * non-financial assets, 410 and up financial assets.
 */
using Parser_new_bus2020;
using Parser_new_inst;
using Parser_new_org;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace Parser_new_2020
{
    /// <summary>
    /// Keeps state between calls: LoadData fills data721, inn and founder, and FastXml and the
    /// section builders read them, so one instance serves one load-then-export run.
    /// </summary>
    class f721
    {
        /// <summary>
        /// Columns by position, as selected in LoadData: 0 k_name, 1 org_id, 2 str_num, 3 str_kod,
        /// 4–7 c4–c7, 8 calc_mark. The builders index ItemArray by these positions, so the SELECT
        /// column order must not change.
        /// </summary>
        public DataTable data721 = new DataTable();
        /// <summary>
        /// Returns false when a required table file is missing or the month has no data. A caught
        /// exception is shown to the user, and false is returned.
        /// </summary>
        public bool LoadData(string[] args)
        {
            // With null args nothing is read and true is returned, leaving data721 empty.
            if (args != null)
            {
                try
                {
                    string myConnectionString = "Provider=VFPOLEDB.1;Data Source={DataSource}";

                    // args[6] serves both as the provider's Data Source and as a plain prefix for
                    // table file names, so it must end with a path separator for checks such as
                    // File.Exists on "org.dbf" to find the files.
                    myConnectionString = myConnectionString.Replace("{DataSource}", args[6].ToString().Trim());

                    System.Data.OleDb.OleDbConnection myConnect = new System.Data.OleDb.OleDbConnection(myConnectionString);

                    //открытие соединения
                    myConnect.Open();
                    int id = -1;
                    //запрос
                    System.Data.OleDb.OleDbCommand myCommand = myConnect.CreateCommand();
                    if (File.Exists(args[6].ToString().Trim() + "org.dbf"))
                    {
                        // OLE DB parameters are positional: the two '?' markers bind to the values
                        // in the order they are added, not by their names.
                        myCommand.CommandText = string.Format("SELECT id FROM '{0}' where inn=? and plat_mark=?", (args[6].ToString().Trim() + "org.dbf"));
                        myCommand.Parameters.AddWithValue("inn", args[2].ToString().Trim());
                        myCommand.Parameters.AddWithValue("plat_mark", "ГМЗ");
                        // ExecuteScalar yields null when no organisation matches, and
                        // Convert.ToInt32(null) is 0, so an unknown INN gives id 0 instead of an
                        // error.
                        id = Convert.ToInt32(myCommand.ExecuteScalar());
                        // Cleared so the later parameterless queries on the same command object
                        // carry no leftover values.
                        myCommand.Parameters.Clear();
                    }
                    else return false;

                    inn = args[2].Trim();
                    // An INN shorter than 10 characters is replaced by inn_bud from the first row
                    // of membud.dbf; FastXml looks up the institution by this value, not by
                    // args[2].
                    if (args[2].Trim().Length < 10)
                    {
                        if (File.Exists(args[6].ToString().Trim() + "membud.dbf"))
                        {
                            myCommand.CommandText = string.Format("SELECT inn_bud FROM '{0}'", args[6].ToString().Trim() + "membud.dbf");
                            inn = myCommand.ExecuteScalar().ToString().Trim();
                        }
                        else return false;
                    }
                    // founder takes name2_bux from the first row of membux.dbf; FastXml uses the
                    // institution's own founder name only when this is empty.
                    if (File.Exists(args[6].ToString().Trim() + "membux.dbf"))
                    {
                        myCommand.CommandText = string.Format("SELECT name2_bux FROM '{0}'", args[6].ToString().Trim() + "membux.dbf");
                        founder = myCommand.ExecuteScalar().ToString().Trim();
                    }
                    else return false;

                    if (File.Exists(args[6].ToString().Trim() + "k_721.dbf") && File.Exists(args[6].ToString().Trim() + "templ721.dbf"))
                    {
                        // testData is only a presence check: no k_721 rows for this month and
                        // organisation means there is nothing to report, so false is returned.
                        DataTable testData = new DataTable();
                        myCommand.CommandText = string.Format("SELECT *  FROM '{0}' where month_n={1} and org_id={2}",
                                                              (args[6].ToString().Trim() + "k_721.dbf"), Convert.ToInt32(args[5]), id);
                        testData.Load(myCommand.ExecuteReader());
                        if (testData.Rows.Count == 0) return false;

                        myCommand.CommandText = string.Format("SELECT b.k_name,a.org_id,b.str_num,b.str_kod,c4,c5,c6,c7,b.calc_mark FROM '{0}' as a left join '{1}' as b on (a.str_num=b.str_num) where month_n={2} and org_id={3} and a.str_num # 999 order by a.str_num",
                                                              args[6].ToString().Trim() + "k_721.dbf", args[6].ToString().Trim() + "templ721.dbf", Convert.ToInt32(args[5]), id);
                        // DataTable.Load adds to what data721 already holds, so a second LoadData
                        // on the same instance appends rows.
                        data721.Load(myCommand.ExecuteReader());
                    }
                    else return false;

                    myConnect.Close();
                }
                catch (Exception err)
                {
                    // The exception is shown and swallowed; the caller only sees false.
                    MessageBox.Show(err.Message);
                    return false;
                }
            }
            return true;
        }

        string inn;
        public void FastXml(string[] args)
        {
            // inn is set only by LoadData, so LoadData has to run first.
            Institution institution = Org.GetInstitutionByInn(inn);
            annualBalanceF0503721_2015 annualBalanceF0503721 = new annualBalanceF0503721_2015() ;

            InitNewBalance(annualBalanceF0503721);

            // args[7] is stored as the period text and also parsed into year; Convert.ToInt32
            // throws if it is not a whole number, and nothing here catches that.
            annualBalanceF0503721.body.position.formationPeriod = args[7].ToString().Trim();
            year = Convert.ToInt32(args[7]);
            DateTime dt = DateTime.Now;
            annualBalanceF0503721.body.position.generalData.date = dt;

            // Only exactly "y" after trimming gives an annual report; any other value, "Y"
            // included, gives quarterly.
            if (args[3].Trim() == "y")
                annualBalanceF0503721.body.position.generalData.periodicity = periodicityType.annual;
            else 
                annualBalanceF0503721.body.position.generalData.periodicity = periodicityType.quarter;
            annualBalanceF0503721.body.position.generalData.okei.code = "383";
            // Placer and organisation fields are filled only when the lookup returned a non-zero
            // ID; otherwise they stay as InitNewBalance left them.
            if (institution.ID != 0 )
            {
                annualBalanceF0503721.body.position.placer.fullName = GetNotEmptyValue(institution.FullName);
                annualBalanceF0503721.body.position.placer.inn = GetNotEmptyValue(institution.Inn);
                annualBalanceF0503721.body.position.placer.kpp = GetNotEmptyValue(institution.Kpp);
                annualBalanceF0503721.body.position.placer.regNum = institution.RegNum;

                annualBalanceF0503721.body.position.generalData.okpo = institution.okpo_code;
                annualBalanceF0503721.body.position.generalData.inn = GetNotEmptyValue(institution.Inn);
                annualBalanceF0503721.body.position.generalData.oktmo.code = institution.oktmo_code;
                
                if (founder=="")
                    annualBalanceF0503721.body.position.generalData.founderAuthority.fullName = institution.founder_fullName;
                else 
                    annualBalanceF0503721.body.position.generalData.founderAuthority.fullName = founder;
            }

            // Each builder rescans all of data721 for its own str_num range and sets a separate
            // property, so these calls do not depend on one another.
            Income(annualBalanceF0503721);
            Expense(annualBalanceF0503721);
            NonFinancialAssetsField(annualBalanceF0503721);
            FinancialAssetsField(annualBalanceF0503721);


            // The file lands in folder args[1] as annualBalanceF0503721_№.xml, and FileMode.Create
            // in the writer replaces any earlier file of that name.
            string file = args[1].Trim();
            string asfs = file + "\\annualBalanceF0503721_№";
            statecircumstancesSerialize(asfs + ".xml", annualBalanceF0503721);
        }

        /// <summary>
        /// Turns an empty string into null so the serializer gets no empty value; null input also
        /// returns null. Example: "" → null, "123" → "123".
        /// </summary>
        public static string GetNotEmptyValue(string value)
        {
            if (value != String.Empty)
                return value;
            return null;
        }

        string founder;
        int year;
        /// <summary>
        /// Creates every nested object that FastXml later assigns into, so those member chains
        /// don't hit null. Each call also stamps fresh GUIDs for the position and header ids and
        /// the current time.
        /// </summary>
        void InitNewBalance(annualBalanceF0503721_2015 annualBalanceF0503721)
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
        /// Groups income rows (str_num below 150). Example rows 10 calc, 30 calc, 31 form, 32 form,
        /// 40 calc give three items: 10, then 30 with sub-items 31 and 32, then 40. Each calculated
        /// row closes the open item and starts a new one.
        /// </summary>
        private void Income(annualBalanceF0503721_2015 annualBalanceF0503721)
        {
            List<reportItemF0503721TopLevelType2015> income = new List<reportItemF0503721TopLevelType2015>();
            List<reportItemF0503721BaseType2015> array = new List<reportItemF0503721BaseType2015>();

            reportItemF0503721TopLevelType2015 i = null;
            for (int num = 0; num < data721.Rows.Count; num++)
            {//Доходы
                if (Convert.ToInt32(data721.Rows[num].ItemArray[2]) < 150)
                {
                    // calc_mark false marks a form data row, which is collected as a sub-item of
                    // the current top-level item.
                    if (!(bool)data721.Rows[num]["calc_mark"])//данные формы
                    {
                        array.Add(CreateReportSubItem(num));
                    }
                    else
                    {
                        if (array.Count != 0)
                        {
                            i.reportSubItem = array.ToArray();
                            array.Clear();
                        }
                        if (!(Convert.ToInt32(data721.Rows[num].ItemArray[2]) == 10))
                            income.Add(i);
                        i = CreateReportItem(num);
                    }
                }
            }

            // The last open item is closed after the loop, because no later calculated row does
            // it.
            if (array.Count != 0)
            {
                i.reportSubItem = array.ToArray();
                array.Clear();
            }
            income.Add(i);
            annualBalanceF0503721.body.position.income = income.ToArray();
        }

        private void Expense(annualBalanceF0503721_2015 annualBalanceF0503721)
        {
            List<reportItemF0503721TopLevelType2015> income = new List<reportItemF0503721TopLevelType2015>();
            List<reportItemF0503721BaseType2015> array = new List<reportItemF0503721BaseType2015>();

            reportItemF0503721TopLevelType2015 i = null;
            for (int num = 0; num < data721.Rows.Count; num++)
            {//Расходы
                if (Convert.ToInt32(data721.Rows[num].ItemArray[2]) < 300 && Convert.ToInt32(data721.Rows[num].ItemArray[2]) >= 150)
                {
                    if (!(bool)data721.Rows[num]["calc_mark"])//данные формы
                    {
                        array.Add(CreateReportSubItem(num));
                    }
                    else
                    {
                        if (array.Count != 0)
                        {
                            i.reportSubItem = array.ToArray();
                            array.Clear();
                        }
                        if (!(Convert.ToInt32(data721.Rows[num].ItemArray[2]) == 150))
                            income.Add(i);
                        i = CreateReportItem(num);
                    }
                }

                if (Convert.ToInt32(data721.Rows[num].ItemArray[2]) >= 300 && Convert.ToInt32(data721.Rows[num].ItemArray[2]) < 310)
                {
                    if (Convert.ToInt32(data721.Rows[num].ItemArray[2]) == 300)
                    {
                        if (array.Count != 0)
                        {
                            i.reportSubItem = array.ToArray();
                            array.Clear();
                        }
                        income.Add(i);
                        i = CreateReportItem(num);
                    }
                    else
                        array.Add(CreateReportSubItem(num));
                }
            }
            if (array.Count != 0)
            {
                i.reportSubItem = array.ToArray();
                array.Clear();
            }
            income.Add(i);
            annualBalanceF0503721.body.position.expense = income.ToArray();
        }

        /// <summary>
        /// Uses the same grouping for str_num from 310 up to but not including 410, with 310 as the
        /// opening line that adds nothing.
        /// </summary>
        private void NonFinancialAssetsField(annualBalanceF0503721_2015 annualBalanceF0503721)
        {
            List<reportItemF0503721TopLevelType2015> income = new List<reportItemF0503721TopLevelType2015>();
            List<reportItemF0503721BaseType2015> array = new List<reportItemF0503721BaseType2015>();

            reportItemF0503721TopLevelType2015 i = null;

            int inde = 410;

            for (int num = 0; num < data721.Rows.Count; num++)
            {//Внеоборотные активы
                if (Convert.ToInt32(data721.Rows[num].ItemArray[2]) < inde && Convert.ToInt32(data721.Rows[num].ItemArray[2]) >= 310)
                {
                    if (!(bool)data721.Rows[num]["calc_mark"])//данные формы
                    {
                        
                        array.Add(CreateReportSubItem(num));
                    }
                    else
                    {
                        if (array.Count != 0)
                        {
                            i.reportSubItem = array.ToArray();
                            array.Clear();
                        }
                        if (!(Convert.ToInt32(data721.Rows[num].ItemArray[2]) == 310))
                            income.Add(i);
                        i = CreateReportItem(num);
                    }
                }
            }
            if (array.Count != 0)
            {
                i.reportSubItem = array.ToArray();
                array.Clear();
            }
            income.Add(i);
            annualBalanceF0503721.body.position.nonFinancialAssets = income.ToArray();
        }

        private void FinancialAssetsField(annualBalanceF0503721_2015 annualBalanceF0503721)
        {
            List<reportItemF0503721TopLevelType2015> income = new List<reportItemF0503721TopLevelType2015>();
            List<reportItemF0503721BaseType2015> array = new List<reportItemF0503721BaseType2015>();

            reportItemF0503721TopLevelType2015 i = null;

            int inde = 410;

            for (int num = 0; num < data721.Rows.Count; num++)
            {//Финансовые активы
                if (Convert.ToInt32(data721.Rows[num].ItemArray[2]) >= inde)
                {
                    if (!(bool)data721.Rows[num]["calc_mark"])//данные формы
                    {
                        array.Add(CreateReportSubItem(num));
                    }
                    else
                    {
                        if (array.Count != 0)
                        {
                            i.reportSubItem = array.ToArray();
                            array.Clear();
                        }
                        if (!(Convert.ToInt32(data721.Rows[num].ItemArray[2]) == inde))
                            income.Add(i);
                        i = CreateReportItem(num);
                    }
                }
            }
            if (array.Count != 0)
            {
                i.reportSubItem = array.ToArray();
                array.Clear();
            }
            income.Add(i);
            annualBalanceF0503721.body.position.financialAssets = income.ToArray();
        }

        /// <summary>
        /// Creates or overwrites file_name. When the serializer or the file fails, it shows the
        /// message and returns false.
        /// </summary>
        private bool statecircumstancesSerialize(string file_name, annualBalanceF0503721_2015 annualBalanceF0503721)
        {
            try
            {
                XmlSerializer formatter = new XmlSerializer(typeof(annualBalanceF0503721_2015));

                FileStream output = new FileStream(file_name, FileMode.Create, FileAccess.Write);
                formatter.Serialize(output, annualBalanceF0503721);
                output.Close();
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message);
                return false;
            }
            return true;
        }


        /// <summary>
        /// Builds a top-level item from a calculated row.
        /// </summary>
        private reportItemF0503721TopLevelType2015 CreateReportItem(int index)
        {//C формой
            reportItemF0503721TopLevelType2015 i = new reportItemF0503721TopLevelType2015();
            DataRow dataRow = data721.Rows[index];
            i.name = dataRow.ItemArray[0].ToString().Trim();
            // str_num padded to three digits, e.g. 10 → "010"; a three-digit number stays as is.
            i.lineCode = dataRow.ItemArray[2].ToString().Trim().PadLeft(3, '0'); ;
            // The analytic code comes from str_kod. For a three-character code, X or else '*' is
            // replaced by 0 (e.g. "12X" → "120"), and only one of the two markers is replaced. A
            // blank code or any other length gives "000".
            if (dataRow.ItemArray[3].ToString().Trim() != string.Empty)
            {
                if(dataRow.ItemArray[3].ToString().Trim().Length == 3)
                {
                    if (dataRow.ItemArray[3].ToString().IndexOf("X") >= 0)
                        i.analyticCode = dataRow.ItemArray[3].ToString().Trim().Replace("X", "0");
                    else if (dataRow.ItemArray[3].ToString().IndexOf("*") >= 0)
                        i.analyticCode = dataRow.ItemArray[3].ToString().Trim().Replace("*", "0");
                    else
                        i.analyticCode = dataRow.ItemArray[3].ToString().Trim();
                }
                else
                    i.analyticCode = "000";
            }
            else
                i.analyticCode = "000";

            // Each of c4–c7 is set with its Specified flag only when its text parses as a decimal
            // in the current culture. A DBNull gives an empty string, the parse fails, the flag
            // stays false, and XmlSerializer leaves that element out.
            decimal res;
            if (decimal.TryParse(dataRow.ItemArray[4].ToString(), out res))
            {
                i.targetFundsSpecified = true;
                i.targetFunds = res;
            }
            if (decimal.TryParse(dataRow.ItemArray[5].ToString(), out res))
            {
                i.stateTaskFundsSpecified = true;
                i.stateTaskFunds = res;
            }
            if (decimal.TryParse(dataRow.ItemArray[6].ToString(), out res))
            {
                i.revenueFundsSpecified = true;
                i.revenueFunds = res;
            }
            if (decimal.TryParse(dataRow.ItemArray[7].ToString(), out res))
            {
                i.totalSpecified = true;
                i.total = res;
            }
            return i;
        }

        /// <summary>
        /// Builds a sub-item from a form row, or from a row 301–309 in the expense section, with
        /// the same name and amount rules as CreateReportItem.
        /// </summary>
        private reportItemF0503721BaseType2015 CreateReportSubItem(int index)
        {
            reportItemF0503721BaseType2015 i = new reportItemF0503721BaseType2015();
            DataRow dataRow = data721.Rows[index];
            i.name = dataRow.ItemArray[0].ToString().Trim();
            // Calculated rows always get their padded line number; form rows get one only when the
            // str_num test below passes, and otherwise lineCode is left null.
            if ((bool)dataRow["calc_mark"])
            {
                i.lineCode = dataRow.ItemArray[2].ToString().Trim().PadLeft(3, '0');
            }
            else
            {
                if (((int)dataRow["str_num"] > 300 && (int)dataRow["str_num"] > 360) || (int)dataRow["str_num"] > 370)
                {
                    i.lineCode = dataRow.ItemArray[2].ToString().Trim().PadLeft(3, '0');
                }
                else
                {
                    i.lineCode = null;
                }
            }

            // The analytic code here is derived from column 2 with the same replacement rules,
            // e.g. str_num 120 → "120", while a two-digit 40 → "000".
            if (dataRow.ItemArray[2].ToString().Trim() != string.Empty)
            {
                if (dataRow.ItemArray[2].ToString().Trim().Length == 3)
                {
                    if (dataRow.ItemArray[2].ToString().IndexOf("X") >= 0)
                        i.analyticCode = dataRow.ItemArray[2].ToString().Trim().Replace("X", "0");
                    else if (dataRow.ItemArray[2].ToString().IndexOf("*") >= 0)
                        i.analyticCode = dataRow.ItemArray[2].ToString().Trim().Replace("*", "0");
                    else
                        i.analyticCode = dataRow.ItemArray[2].ToString().Trim();
                }
                else
                    i.analyticCode = "000";
            }
            else
                i.analyticCode = "000";
           
            decimal res;
            if (decimal.TryParse(dataRow.ItemArray[4].ToString(), out res))
            {
                i.targetFundsSpecified = true;
                i.targetFunds = res;
            }
            if (decimal.TryParse(dataRow.ItemArray[5].ToString(), out res))
            {
                i.stateTaskFundsSpecified = true;
                i.stateTaskFunds = res;
            }
            if (decimal.TryParse(dataRow.ItemArray[6].ToString(), out res))
            {
                i.revenueFundsSpecified = true;
                i.revenueFunds = res;
            }
            if (decimal.TryParse(dataRow.ItemArray[7].ToString(), out res))
            {
                i.totalSpecified = true;
                i.total = res;
            }
            return i;
        }
    }
}
