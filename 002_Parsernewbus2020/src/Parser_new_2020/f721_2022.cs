/*
 * Reads one organisation's report rows for a given month from Visual FoxPro DBF tables and writes
 * them out as an annualBalanceF0503721_2015 XML document. LoadData must run first: it opens the
 * tables through OleDb, finds the organisation's id, resolves the inn and founder name, and fills
 * data721 with the joined report and template rows. FastXml then builds the document tree, fills
 * the header and organisation nodes, and turns data721 into four sections. Each section groups
 * rows by line number into top-level items with sub-items. Both methods share the inn, founder and
 * data721 fields, and each shows errors in a MessageBox instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Parser_new_inst;
using Parser_new_org;
using Parser_new_bus2022;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Data;
using System.Data.OleDb;

namespace Parser_new_2020
{
    /// <summary>
    /// Holds state between LoadData and FastXml, so one instance should be used for both calls in
    /// that order.
    /// </summary>
    class f721_2022
    {
        /// <summary>
        /// Column order is fixed by the main query in LoadData: 0 k_name, 1 org_id, 2 str_num, 3
        /// str_kod, 4–7 c4..c7, 8 calc_mark. The section builders and item factories read it by
        /// these positions.
        /// </summary>
        public DataTable data721 = new DataTable();
        /// <summary>
        /// Set from membux.dbf in LoadData; an empty value makes FastXml use the institution's own
        /// founder name instead.
        /// </summary>
        string founder;
        /// <summary>
        /// Starts as args[2] and is replaced from membud.dbf when shorter than 10 characters;
        /// FastXml looks up the institution by this value.
        /// </summary>
        string inn;
        int year;

        /// <summary>
        /// Expects args[6] to be the DBF folder, args[2] the inn and args[5] the month number.
        /// Returns false when a required table is missing, when there are no report rows for the
        /// month, or on any exception. A null args array skips all loading and returns true.
        /// </summary>
        public bool LoadData(string[] args)
        {
            if (args != null)
            {
                try
                {
                   // args[6] is used both as the data source and as a prefix for every table file
                   // name, so it must end with a path separator.
                   string conn = "Provider=VFPOLEDB.1;Data Source={DataSource}";
                   conn = conn.Replace("{DataSource}", args[6].ToString().Trim());
                   OleDbConnection connn = new OleDbConnection(conn);
                   connn.Open();
                   // Convert.ToInt32 of the null that ExecuteScalar returns when no row matches
                   // gives 0, so an unknown inn leads to an org_id of 0 rather than an exception.
                   int org_id = -1;
                   //Определяем id организации в базе по автономной
                   OleDbCommand com2 = connn.CreateCommand();
                   if (File.Exists(args[6].ToString().Trim() + "org.dbf"))
                   {
                       com2.CommandText = string.Format("SELECT id FROM '{0}' where inn=? and plat_mark=?",
                           args[6].ToString().Trim()+"org.dbf");
                       // OleDb binds "?" placeholders by position, not by name, so these two
                       // AddWithValue calls must stay in the same order as inn and plat_mark in
                       // the query.
                       com2.Parameters.AddWithValue("inn", args[2].ToString().Trim());
                       com2.Parameters.AddWithValue("plat_mark", "ГМЗ");
                       org_id = Convert.ToInt32(com2.ExecuteScalar());
                       // The command object is reused for the next queries, which have no
                       // placeholders, so the parameters must be removed here.
                       com2.Parameters.Clear();
                   }
                   else
                       return false;

                   inn = args[2].Trim();

                   // For an inn under 10 characters, the first inn_bud value in membud.dbf is used
                   // instead for the institution lookup.
                   if (args[2].Trim().Length < 10)
                   {
                       if (File.Exists(args[6].ToString().Trim() + "membud.dbf"))
                       {
                           com2.CommandText = string.Format("SELECT inn_bud FROM '{0}'",
                               args[6].ToString().Trim() + "membud.dbf");
                           inn = com2.ExecuteScalar().ToString().Trim();
                       }
                       else
                           return false;
                   }

                   if (File.Exists(args[6].ToString().Trim() + "membux.dbf"))
                   {
                       com2.CommandText = string.Format("SELECT name2_bux FROM '{0}'",
                           args[6].ToString().Trim() + "membux.dbf");
                       // Only the first row's name2_bux is read; it becomes
                       // founderAuthority.fullName unless it is empty.
                       founder = com2.ExecuteScalar().ToString().Trim();
                   }
                   else
                       return false;

                       
                   
                    //Проверяем натличие таблиц 
                    if (File.Exists(args[6].ToString().Trim()+"k_721.dbf") && File.Exists(args[6].ToString().Trim()+"templ721.dbf"))
                   {
                       // Used only to check that rows exist for this month and organisation before
                       // the real query runs.
                       DataTable data1 = new DataTable();

                       //Проверяем есть ли данные по отчету 
                       com2.CommandText = string.Format("SELECT *  FROM '{0}' where month_n={1} and org_id={2}",
                           args[6].ToString().Trim() + "k_721.dbf",
                           Convert.ToInt32(args[5]), org_id);
                       data1.Load(com2.ExecuteReader());

                       if (data1.Rows.Count == 0) 
                           return false;

                       com2.CommandText = String.Format("SELECT b.k_name,a.org_id,b.str_num,b.str_kod,c4,c5,c6,c7,b.calc_mark FROM '{0}' as a left join '{1}' as b on (a.str_num1=b.str_num1) where month_n={2} and org_id={3} and a.str_num # 999",
                           args[6].ToString().Trim() + "k_721.dbf",
                           args[6].ToString().Trim() + "templ721.dbf",
                           Convert.ToInt32(args[5]), org_id);
                       data721.Load(com2.ExecuteReader());

                   }
                   else
                       return false;
                   connn.Close();
                    
                }
                catch (Exception ex)
                {
                    // Any failure is reported to the user and turned into a false result; the
                    // caller sees no exception.
                    MessageBox.Show(ex.Message);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Uses args[1] as the output folder, args[3] ("y" means annual), args[5] as the month and
        /// args[7] as the year. Relies on inn, founder and data721 already being set by LoadData.
        /// </summary>
        public void FastXml(string[] args)
        {
            //search org
            Institution inst = Org.GetInstitutionByInn(inn);

            //Initialize
            annualBalanceF0503721_2015 annualBalanceF0503721 = new annualBalanceF0503721_2015();
            // Must run before any field is assigned, because it creates the nested objects that
            // the following lines write into.
            InitNewBalance(annualBalanceF0503721);

            annualBalanceF0503721.body.position.formationPeriod = args[7].ToString().Trim();
            year = Convert.ToInt32(args[7]);

            DateTime dt = DateTime.Now;
            annualBalanceF0503721.body.position.generalData.date = dt;
            annualBalanceF0503721.body.position.generalData.confirmDateSpecified = true;
            // Annual reports are confirmed on 1 January of the next year. For quarterly reports
            // the confirm date is the first day of the month after args[5]: args[7]="2022" and
            // args[5]="9" give 2022-10-01. Month "12" rolls over to 2023-01-01.
            if (args[3].Trim() == "y")
            {
                annualBalanceF0503721.body.position.generalData.periodicity = periodicityType.annual;
                annualBalanceF0503721.body.position.generalData.confirmDate = new DateTime(Convert.ToInt32(args[7]) + 1, 1, 1);
            }
            else
            {
                annualBalanceF0503721.body.position.generalData.periodicity = periodicityType.quarter;
                if (args[5].Trim() != "12")
                    annualBalanceF0503721.body.position.generalData.confirmDate =
                        new DateTime(Convert.ToInt32(args[7]), Convert.ToInt32(args[5]) + 1, 1);
                else
                    annualBalanceF0503721.body.position.generalData.confirmDate = new DateTime(Convert.ToInt32(args[7]) + 1, 1, 1); ;
            }
            annualBalanceF0503721.body.position.generalData.okei.code = "383";

            // The placer, initiator and generalData organisation fields are filled only when the
            // lookup returned an institution with a non-zero ID.
            if (inst.ID != 0)
            {
                //inst values in node "placer"
                annualBalanceF0503721.body.position.placer.fullName = GetNotEmptyValue(inst.FullName);
                annualBalanceF0503721.body.position.placer.inn = GetNotEmptyValue(inst.Inn);
                annualBalanceF0503721.body.position.placer.kpp = GetNotEmptyValue(inst.Kpp);
                annualBalanceF0503721.body.position.placer.regNum = inst.RegNum;

                //initiator values in node "initiator"
                if (inst.grbs_regNum != null)
                {
                    annualBalanceF0503721.body.position.initiator = new refNsiConsRegExtendedStrongType();
                    annualBalanceF0503721.body.position.initiator.regNum = inst.grbs_regNum;
                }
                else
                {
                    Institution inst_Parent = Org.GetInstitutionByName(inst.grbs_fullName.Trim());
                    if (inst_Parent != null && inst_Parent.ID != 0)
                    {
                        annualBalanceF0503721.body.position.initiator = new refNsiConsRegExtendedStrongType();
                        annualBalanceF0503721.body.position.initiator.regNum = inst_Parent.RegNum;
                    }
                }
               
                //inst values in node "generalData"
                annualBalanceF0503721.body.position.generalData.okpo = inst.okpo_code;
                annualBalanceF0503721.body.position.generalData.inn = GetNotEmptyValue(inst.Inn);
                annualBalanceF0503721.body.position.generalData.oktmo.code = inst.oktmo_code;
                // The founder name read from membux.dbf takes priority; the institution's stored
                // founder name is the fallback when it is empty.
                if (founder == "")
                    annualBalanceF0503721.body.position.generalData.founderAuthority.fullName = inst.founder_fullName;
                else
                    annualBalanceF0503721.body.position.generalData.founderAuthority.fullName = founder;
            }

            
            //Income
            Income(annualBalanceF0503721);

            //Expense
            Expense(annualBalanceF0503721);

            //NonFinancialAssetsField
            NonFinancialAssetsField(annualBalanceF0503721);

            //FinancialAssetsField
            FinancialAssetsField(annualBalanceF0503721);

            //serializing
            string tempPath = args[1].Trim();
            // The file name is fixed, so each run overwrites the previous XML in the same folder.
            // The result of the serialize call is not checked.
            string fileName = tempPath + "\\annualBalanceF0503721_№";

            statecircumstancesSerialize(fileName + ".xml", annualBalanceF0503721);

        }   

        /// <summary>
        /// Turns an empty string into null; a null input is returned as null.
        /// </summary>
        public static string GetNotEmptyValue(string value)
        {
            if (value != string.Empty)
                return value;
            else
                return null;
        }

        /// <summary>
        /// Builds the header and every nested body object that FastXml fills. positionId and
        /// header.id get a new GUID on every call.
        /// </summary>
        private void InitNewBalance(annualBalanceF0503721_2015 annualBalanceF0503721)
        {
            annualBalanceF0503721.body = new annualBalanceF0503721_2015Body();
            //Шапка файла
            annualBalanceF0503721.header = new headerType();
            annualBalanceF0503721.body.position = new annualBalanceF0503721Type_2015();
            annualBalanceF0503721.body.position.placer = new refNsiConsRegExtendedStrongType();
            annualBalanceF0503721.body.position.generalData = new annualBalanceFounderDataType_2014();
            annualBalanceF0503721.body.position.generalData.okei = new refNsiOkeiType();
            annualBalanceF0503721.body.position.generalData.oktmo = new refNsiOktmoType();
            annualBalanceF0503721.body.position.generalData.founderAuthority = new refNsiConsRegSoftType();

            annualBalanceF0503721.body.position.changeDate = DateTime.Now;
            annualBalanceF0503721.body.position.positionId = System.Guid.NewGuid().ToString();
            annualBalanceF0503721.header.createDateTime = DateTime.Now;
            annualBalanceF0503721.header.id = System.Guid.NewGuid().ToString();
        }

        private void Income(annualBalanceF0503721_2015 annualBalanceF0503721)
        {
            List<reportItemF0503721TopLevelType2015> reportList = new List<reportItemF0503721TopLevelType2015>();
            List<reportItemF0503721BaseType2015> reportSubList = new List<reportItemF0503721BaseType2015>();

            reportItemF0503721TopLevelType2015 reportItem = null;

            for (int i = 0; i < data721.Rows.Count; i++)
            {
                if (Convert.ToInt32(data721.Rows[i].ItemArray[2]) < 150)
                {
                    if (!(bool)data721.Rows[i]["calc_mark"])
                    {
                        if (Convert.ToDouble(data721.Rows[i]["c4"]) != 0 ||
                            Convert.ToDouble(data721.Rows[i]["c5"]) != 0 ||
                                Convert.ToDouble(data721.Rows[i]["c6"]) != 0 ||
                                    Convert.ToDouble(data721.Rows[i]["c7"]) != 0)
                            reportSubList.Add(CreateReportSubItem(i));
                    }
                    else
                    {
                        // On reaching a new header, the sub-items gathered so far are attached to
                        // the previous header before the list is reset.
                        if (reportSubList.Count != 0)
                        {
                            reportItem.reportSubItem = reportSubList.ToArray();
                            reportSubList.Clear();
                        }

                        if (Convert.ToInt32(data721.Rows[i].ItemArray[2]) != 10)
                            reportList.Add(reportItem);
                        reportItem = CreateReportItem(i);

                    }
                }
            }
            if (reportSubList.Count != 0)
            {
                reportItem.reportSubItem = reportSubList.ToArray();
                reportSubList.Clear();
            }
            // The last header is never followed by another one, so it is flushed and added after
            // the loop.
            reportList.Add(reportItem);

            annualBalanceF0503721.body.position.income = reportList.ToArray();
        }

        private void Expense(annualBalanceF0503721_2015 annualBalanceF0503721)
        {
            List<reportItemF0503721TopLevelType2015> reportList = new List<reportItemF0503721TopLevelType2015>();
            List<reportItemF0503721BaseType2015> reportSubList = new List<reportItemF0503721BaseType2015>();

            reportItemF0503721TopLevelType2015 reportItem = null;
            for (int i = 0; i < data721.Rows.Count; i++)
            {
                if (Convert.ToInt32(data721.Rows[i].ItemArray[2]) < 300 && Convert.ToInt32(data721.Rows[i].ItemArray[2]) >= 150)
                {
                    if (!(bool)data721.Rows[i]["calc_mark"])
                    {
                        if (Convert.ToDouble(data721.Rows[i]["c4"]) != 0||
                             Convert.ToDouble(data721.Rows[i]["c5"])!= 0 ||
                                 Convert.ToDouble(data721.Rows[i]["c6"]) != 0 ||
                                     Convert.ToDouble(data721.Rows[i]["c7"]) != 0 )
                            reportSubList.Add(CreateReportSubItem(i));
                    }
                    else
                    {
                        if (reportSubList.Count != 0)
                        {
                            reportItem.reportSubItem = reportSubList.ToArray();
                            reportSubList.Clear();
                        }
                        if (Convert.ToInt32(data721.Rows[i].ItemArray[2]) != 150)
                        reportList.Add(reportItem);
                        reportItem = CreateReportItem(i);

                    }
                }
                if (Convert.ToInt32(data721.Rows[i].ItemArray[2]) >= 300 && Convert.ToInt32(data721.Rows[i].ItemArray[2]) < 310)
                {
                    if (Convert.ToInt32(data721.Rows[i].ItemArray[2]) == 300)
                    {
                        if (reportSubList.Count != 0)
                        {
                            reportItem.reportSubItem = reportSubList.ToArray();
                            reportSubList.Clear();
                        }
                        reportList.Add(reportItem);
                        reportItem = CreateReportItem(i);
                    }
                    else
                        reportSubList.Add(CreateReportSubItem(i));
                }
            }
            if (reportSubList.Count != 0)
            {
                reportItem.reportSubItem = reportSubList.ToArray();
                reportSubList.Clear();
            }
            reportList.Add(reportItem);

            annualBalanceF0503721.body.position.expense = reportList.ToArray();
        }

        private void NonFinancialAssetsField(annualBalanceF0503721_2015 annualBalanceF0503721)
        {
            List<reportItemF0503721TopLevelType2015> reportList = new List<reportItemF0503721TopLevelType2015>();
            List<reportItemF0503721BaseType2015> reportSubList = new List<reportItemF0503721BaseType2015>();

            reportItemF0503721TopLevelType2015 reportItem = null;
            int t = 410;
            for (int i = 0; i < data721.Rows.Count; i++)
            {
                if (Convert.ToInt32(data721.Rows[i].ItemArray[2]) < t && Convert.ToInt32(data721.Rows[i].ItemArray[2]) >= 310)
                {
                    if (!(bool)data721.Rows[i]["calc_mark"])
                        reportSubList.Add(CreateReportSubItem(i));
                    else
                    {
                        if (reportSubList.Count != 0)
                        {
                            reportItem.reportSubItem = reportSubList.ToArray();
                            reportSubList.Clear();
                        }

                        if (Convert.ToInt32(data721.Rows[i].ItemArray[2]) != 310)
                            reportList.Add(reportItem);
                        reportItem = CreateReportItem(i);
                    }
                }
            }
            if (reportSubList.Count != 0)
            {
                reportItem.reportSubItem = reportSubList.ToArray();
                reportSubList.Clear();
            }
            reportList.Add(reportItem);

            annualBalanceF0503721.body.position.nonFinancialAssets = reportList.ToArray();
        }

        /// <summary>
        /// Groups every line from 410 upward, with 410 as the first header. Like
        /// NonFinancialAssetsField, it keeps zero-amount rows as sub-items.
        /// </summary>
        private void FinancialAssetsField(annualBalanceF0503721_2015 annualBalanceF0503721)
        {
            List<reportItemF0503721TopLevelType2015> reportList = new List<reportItemF0503721TopLevelType2015>();
            List<reportItemF0503721BaseType2015> reportSubList = new List<reportItemF0503721BaseType2015>();

            reportItemF0503721TopLevelType2015 reportItem = null;
            int t = 410;
            for (int i = 0; i < data721.Rows.Count; i++)
            {
                if (Convert.ToInt32(data721.Rows[i].ItemArray[2]) >= t)
                {
                    if (!(bool)data721.Rows[i]["calc_mark"])
                        reportSubList.Add(CreateReportSubItem(i));
                    else
                    {
                        if (reportSubList.Count != 0)
                        {
                            reportItem.reportSubItem = reportSubList.ToArray();
                            reportSubList.Clear();
                        }
                        if (Convert.ToInt32(data721.Rows[i].ItemArray[2]) != t)
                            reportList.Add(reportItem);
                        reportItem = CreateReportItem(i);
                    }
                }
            }
            if (reportSubList.Count != 0)
            {
                reportItem.reportSubItem = reportSubList.ToArray();
                reportSubList.Clear();
            }
            reportList.Add(reportItem);

            annualBalanceF0503721.body.position.financialAssets = reportList.ToArray();
        }


        /// <summary>
        /// FileMode.Create replaces any existing file. On failure the message is shown and false is
        /// returned.
        /// </summary>
        private bool statecircumstancesSerialize(string file_name, annualBalanceF0503721_2015 annualBalanceF0503721)
        {
            try
            {
                XmlSerializer SerializerObj = new XmlSerializer(typeof(annualBalanceF0503721_2015));

                //Create the FileStream to write the XML document.
                FileStream myFileStream = new FileStream(file_name, FileMode.Create, FileAccess.Write);
                //Serialize object to a text file.
                SerializerObj.Serialize(myFileStream, annualBalanceF0503721);
                myFileStream.Close();
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Builds a top-level item from one data721 row, using the column positions set by
        /// LoadData's query.
        /// </summary>
        private reportItemF0503721TopLevelType2015 CreateReportItem(int index)
        {
            reportItemF0503721TopLevelType2015  reportItem = new reportItemF0503721TopLevelType2015();
            DataRow row = data721.Rows[index];

            reportItem.name = row.ItemArray[0].ToString().Trim(); ;
            // Pads the line number to three digits, so 10 becomes "010".
            reportItem.lineCode = row.ItemArray[2].ToString().Trim().PadLeft(3, '0');
            // A three-character str_kod is used with each "*" replaced by "0", so "1**" becomes
            // "100". An empty code or one of any other length becomes "000".
            if (row["str_kod"].ToString().Trim() != string.Empty && row["str_kod"].ToString().Trim().Length == 3)
            {
                if (row["str_kod"].ToString().IndexOf("*") >= 0)
                    reportItem.analyticCode = row["str_kod"].ToString().Trim().Replace("*", "0");
                else
                    reportItem.analyticCode = row["str_kod"].ToString().Trim();
            }
            else
                reportItem.analyticCode = "000";

            decimal d;
            // c4..c7 map to targetFunds, stateTaskFunds, revenueFunds and total. Each *Specified
            // flag, which tells XmlSerializer to write the value, is set only when parsing
            // succeeds. An empty or DBNull column leaves that amount out of the XML.
            if (Decimal.TryParse(row.ItemArray[4].ToString(), out d))
            {
                reportItem.targetFundsSpecified = true;
                reportItem.targetFunds = d;
            }
            if (Decimal.TryParse(row.ItemArray[5].ToString(), out d))
            {
                reportItem.stateTaskFundsSpecified = true;
                reportItem.stateTaskFunds = d;
            }
            if (Decimal.TryParse(row.ItemArray[6].ToString(), out d))
            {
                reportItem.revenueFundsSpecified = true;
                reportItem.revenueFunds = d;
            }
            if (Decimal.TryParse(row.ItemArray[7].ToString(), out d))
            {
                reportItem.totalSpecified = true;
                reportItem.total = d;
            }

            return reportItem;
        }
        /// <summary>
        /// Repeats the CreateReportItem mapping but produces the base sub-item type that is placed
        /// under a top-level item's reportSubItem.
        /// </summary>
        private reportItemF0503721BaseType2015 CreateReportSubItem(int index)
        {
            reportItemF0503721BaseType2015 reportItem = new reportItemF0503721BaseType2015();
            DataRow row = data721.Rows[index];

            reportItem.name = row.ItemArray[0].ToString().Trim(); ;
            reportItem.lineCode = row.ItemArray[2].ToString().Trim().PadLeft(3, '0');
            if (row["str_kod"].ToString().Trim() != string.Empty && row["str_kod"].ToString().Trim().Length == 3)
            {
                if (row["str_kod"].ToString().IndexOf("*") >= 0)
                    reportItem.analyticCode = row["str_kod"].ToString().Trim().Replace("*", "0");
                else
                    reportItem.analyticCode = row["str_kod"].ToString().Trim();
            }
            else
                reportItem.analyticCode = "000";

            decimal d;
            if (Decimal.TryParse(row.ItemArray[4].ToString(), out d))
            {
                reportItem.targetFundsSpecified = true;
                reportItem.targetFunds = d;
            }
            if (Decimal.TryParse(row.ItemArray[5].ToString(), out d))
            {
                reportItem.stateTaskFundsSpecified = true;
                reportItem.stateTaskFunds = d;
            }
            if (Decimal.TryParse(row.ItemArray[6].ToString(), out d))
            {
                reportItem.revenueFundsSpecified = true;
                reportItem.revenueFunds = d;
            }
            if (Decimal.TryParse(row.ItemArray[7].ToString(), out d))
            {
                reportItem.totalSpecified = true;
                reportItem.total = d;
            }

            return reportItem;
        }


    }
}
