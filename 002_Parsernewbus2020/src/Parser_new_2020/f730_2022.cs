/*
 * Builds an annualBalanceF0503730_2015 object from Visual FoxPro tables and writes it to an XML
 * file. LoadData runs first: it finds the organisation id, picks the INN and founder name, then
 * fills data730 with the main balance rows and spr730 with the reference rows for the requested
 * month. FastXml then reads the year and periodicity from args and fills the header and
 * institution data through Org lookups. It then calls five section builders, each scanning a
 * str_num range of data730 (or all of spr730) and grouping rows into top-level items with attached
 * sub-items. The finished object is serialized to a fixed file name in the output folder.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using Parser_new_inst;
using Parser_new_org;
using Parser_new_bus2022;

namespace Parser_new_2020
{
    /// <summary>
    /// Instance fields carry data from LoadData to FastXml, so both must be called on the same
    /// object, in that order.
    /// </summary>
    class f730_2022
    {
        /// <summary>
        /// Main balance rows, by position: 0 name, 1 line code, 2–5 start-of-year amounts (c3–c6),
        /// 6–9 end-of-year amounts (c7–c10), 10 calc_mark, 11 str_num, which picks the section and
        /// the item level.
        /// </summary>
        public DataTable data730 = new DataTable();
        /// <summary>
        /// Reference rows, by position: 0 name, 1 str_num (also used as the line code), 2–5
        /// start-of-year amounts (c4–c7), 6–9 end-of-year amounts (c8–c11), 10 calc_mark.
        /// </summary>
        public DataTable spr730 = new DataTable();
        /// <summary>
        /// name2_bux from the first row of membux.dbf; when it is empty FastXml falls back to the
        /// institution's founder name.
        /// </summary>
        private string founder;
        /// <summary>
        /// INN taken from args[2], or inn_bud from membud.dbf when args[2] is shorter than 10
        /// characters; FastXml looks up the institution by it.
        /// </summary>
        private string inn;
        /// <summary>
        /// Report year parsed from args[7] by FastXml; NonFinancialAssets and Reference read it, so
        /// it is only meaningful after FastXml has set it.
        /// </summary>
        private int year;
        /// <summary>
        /// Uses args[6] as the folder of the .dbf tables, args[2] as the INN and args[5] as the
        /// month number. Returns false when a needed table is missing, when no k_730 rows match the
        /// month and organisation, or when any step throws, in which case the message is shown in a
        /// box. A null args skips all loading and returns true.
        /// </summary>
        public bool LoadData(string[] args)
        {
            if (args != null)
            {
                try
                {
                    // args[6] is both the data source and the prefix of every table path, so it
                    // needs a trailing separator: "C:\data\" + "org.dbf" names the table,
                    // "C:\data" + "org.dbf" does not.
                    string con_options = "Provider=VFPOLEDB.1;Data Source={DataSource}";
                                     con_options = con_options.Replace("{DataSource}", args[6].ToString().Trim());
                    OleDbConnection cn = new OleDbConnection(con_options);
                    cn.Open();
                    int org_id = -1;
                    OleDbCommand myOleDbCommand = cn.CreateCommand();
                    if (File.Exists(args[6].ToString().Trim() + "org.dbf"))
                    { 
                        myOleDbCommand.CommandText = string.Format("SELECT id FROM '{0}' where inn=? and plat_mark='{1}'", args[6].ToString().Trim() + "org.dbf", "ГМЗ");
                        // OLE DB binds parameters to the ? placeholders by position, so the name
                        // "inn" given here plays no part in the match.
                        myOleDbCommand.Parameters.AddWithValue("inn", args[2].ToString().Trim());
                        // ExecuteScalar returns null when no organisation matches, and
                        // Convert.ToInt32(null) gives 0, so the later queries then filter on
                        // org_id=0.
                        org_id = Convert.ToInt32(myOleDbCommand.ExecuteScalar());
                        // Cleared so the later commands, which have no ? placeholders, do not
                        // carry the INN parameter.
                        myOleDbCommand.Parameters.Clear();
                    }
                    else
                        return false;
                    inn = args[2].Trim();
                    // Only the first row's inn_bud is used; an empty membud.dbf makes
                    // ExecuteScalar return null, ToString then throws and the catch returns false.
                    if (args[2].Trim().Length < 10)
                    {
                        if (File.Exists(args[6].ToString().Trim() + "membud.dbf"))
                        {
                            myOleDbCommand.CommandText = string.Format("SELECT inn_bud FROM '{0}'", args[6].ToString().Trim() + "membud.dbf");
                            inn = myOleDbCommand.ExecuteScalar().ToString().Trim();
                        }
                       else
                            return false;
                    }
                    if (File.Exists(args[6].ToString().Trim() + "membux.dbf"))
                    {
                        myOleDbCommand.CommandText = string.Format("SELECT name2_bux FROM '{0}'", args[6].ToString().Trim() + "membux.dbf");
                        // Same single-row read as inn_bud; an empty membux.dbf also ends in the
                        // catch.
                        founder = myOleDbCommand.ExecuteScalar().ToString().Trim();
                    }
                    else
                        return false;
                    // At least one complete pair (k_730 with templ730, or g_730 with temps730)
                    // must exist; each pair is then loaded on its own, so when only one pair
                    // exists the other DataTable stays empty.
                    if ((File.Exists(args[6].ToString().Trim() + "k_730.dbf") && File.Exists(args[6].ToString().Trim() + "templ730.dbf")) || (File.Exists(args[6].ToString().Trim() + "g_730.dbf") && File.Exists(args[6].ToString().Trim() + "temps730.dbf")))
                    {
                        if (File.Exists(args[6].ToString().Trim() + "k_730.dbf") && File.Exists(args[6].ToString().Trim() + "templ730.dbf"))
                        {
                            DataTable check730 = new DataTable();
                            // The month is formatted from Convert.ToInt32(args[5]), so a
                            // non-numeric month throws FormatException and ends in the catch.
                            myOleDbCommand.CommandText = string.Format("SELECT str_kod,c3,c4,c5,c6,c7,c8,c9,c10,calc_mark FROM '{0}' where month_n={2} and org_id={3}", args[6].ToString().Trim() + "k_730.dbf", args[6].ToString().Trim() + "templ730.dbf", Convert.ToInt32(args[5]), org_id);
                            check730.Load(myOleDbCommand.ExecuteReader());
                            // No k_730 rows for this month and organisation ends loading with
                            // false even if the reference pair could still be read.
                            if (check730.Rows.Count == 0)
                                return false;

                            // Joins month amounts to template rows by str_num. In VFP # means
                            // not-equal, so the 9999 row is dropped, and at('**',b.chet)=0 keeps
                            // only rows whose chet does not contain "**". The select order fixes
                            // the positions read by CreateReportItem and the section builders.
                            myOleDbCommand.CommandText = string.Format("SELECT b.bal_name,b.str_kod,c3,c4,c5,c6,c7,c8,c9,c10,b.calc_mark,b.str_num FROM '{0}' as a left join '{1}' as b on (a.str_num=b.str_num) where month_n={2} and org_id={3} and b.str_num # 9999 and at('**',b.chet)=0", args[6].ToString().Trim() + "k_730.dbf", args[6].ToString().Trim() + "templ730.dbf", Convert.ToInt32(args[5]), org_id);
                            data730.Load(myOleDbCommand.ExecuteReader());
                        }

                        if (File.Exists(args[6].ToString().Trim() + "g_730.dbf") && File.Exists(args[6].ToString().Trim() + "temps730.dbf"))
                        {
                            // Same join for the reference part, keeping only rows with a non-empty
                            // bal_name; c4–c11 land at positions 2–9.
                            myOleDbCommand.CommandText = string.Format("SELECT b.bal_name,b.str_num,c4,c5,c6,c7,c8,c9,c10,c11,b.calc_mark FROM '{0}' as a left join '{1}' as b on (a.str_num=b.str_num) where month_n={2} and org_id={3} and !empty(b.bal_name)", args[6].ToString().Trim() + "g_730.dbf", args[6].ToString().Trim() + "temps730.dbf", Convert.ToInt32(args[5]), org_id);
                            spr730.Load(myOleDbCommand.ExecuteReader());
                            if (spr730.Rows.Count == 0)
                            {
                                // With no amounts for the month, every template row is loaded with
                                // amounts of 0.0 and calc_mark false (.f.), so the reference
                                // section still lists all its lines.
                                myOleDbCommand.CommandText = string.Format("SELECT bal_name,str_num,0.0 as c4,0.0 as c5,0.0 as c6,0.0 as c7,0.0 as c8,0.0 as c9, 0.0 as c10,0.0 as c11,.f. as calc_mark FROM '{0}'", args[6].ToString().Trim() + "temps730.dbf");
                                spr730.Load(myOleDbCommand.ExecuteReader());
                            }
                        }
                    }
                    else
                       return false;
                    cn.Close();
                }
                catch (Exception e)
                {
                    // Any failure, such as a bad month or a null scalar, is shown to the user and
                    // reported as false.
                    MessageBox.Show(e.Message);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Needs a successful LoadData first. Uses args[7] as the year, args[3] == "y" for annual
        /// periodicity, args[5] as the month and args[1] as the output folder.
        /// </summary>
        public void FastXml(string[] args)
        {
            // Looked up by the INN chosen in LoadData; an ID of 0 is treated as not found, which
            // leaves placer, OKPO, OKTMO and founder fields unset.
            Institution myInst = Org.GetInstitutionByInn(inn);
            annualBalanceF0503730_2015 balance = new annualBalanceF0503730_2015();
            // Must precede every assignment below, since they write into the nested objects it
            // creates.
            InitNewBalance(balance);
            balance.body.position.formationPeriod = args[7].ToString().Trim();
            // year is set here, before NonFinancialAssets and Reference read it.
            year = Convert.ToInt32(args[7]);
            DateTime dt = DateTime.Now;
            balance.body.position.generalData.date = dt;
            balance.body.position.generalData.confirmDateSpecified = true;
            if (args[3].Trim() == "y")
            {
                balance.body.position.generalData.periodicity = periodicityType.annual;
                // Annual report: confirmDate is 1 January of the next year, e.g. year 2021 gives
                // 2022-01-01.
                balance.body.position.generalData.confirmDate = new DateTime(Convert.ToInt32(args[7]) + 1, 1, 1);
            }
            else
            {
                balance.body.position.generalData.periodicity = periodicityType.quarter;
                // Quarterly report: confirmDate is the first day of the month after args[5], e.g.
                // 2021 and month 9 give 2021-10-01; month 12 rolls over to 1 January of the next
                // year because month 13 would throw.
                if (args[5].Trim() != "12")
                balance.body.position.generalData.confirmDate = new DateTime(Convert.ToInt32(args[7]), Convert.ToInt32(args[5]) + 1, 1);
                else
                    balance.body.position.generalData.confirmDate = new DateTime(Convert.ToInt32(args[7])+1, 1, 1);
            }
            balance.body.position.generalData.okei.code = "383";
            if (myInst.ID != 0)
            {
                balance.body.position.placer.fullName = GetNotEmptyValue(myInst.FullName);
                balance.body.position.placer.inn = GetNotEmptyValue(myInst.Inn);
                balance.body.position.placer.kpp = GetNotEmptyValue(myInst.Kpp);
                balance.body.position.placer.regNum = myInst.RegNum;
                // A known grbs registry number is used directly; otherwise the institution is
                // searched by grbs_fullName and its RegNum is used when found with a non-zero ID;
                // if neither works, initiator stays null.
                if (myInst.grbs_regNum != null)
                {
                    balance.body.position.initiator = new refNsiConsRegExtendedStrongType();
                    balance.body.position.initiator.regNum = myInst.grbs_regNum;
                }
                else
                {
                    Institution myInst_grbs = Org.GetInstitutionByName(myInst.grbs_fullName.Trim());
                    if (myInst_grbs != null)
                        if (myInst_grbs.ID != 0)
                        {
                            balance.body.position.initiator = new refNsiConsRegExtendedStrongType();
                            balance.body.position.initiator.regNum = myInst_grbs.RegNum;
                        }
                }
                balance.body.position.generalData.okpo = myInst.okpo_code;
                balance.body.position.generalData.inn = GetNotEmptyValue(myInst.Inn);
                balance.body.position.generalData.oktmo.code = myInst.oktmo_code;
                // An empty founder read from membux.dbf falls back to the institution's founder
                // name.
                if (founder == "")
                    balance.body.position.generalData.founderAuthority.fullName = myInst.founder_fullName;
                else
                    balance.body.position.generalData.founderAuthority.fullName = founder;
            }
            // Each builder only reads data730 or spr730 and writes its own section array, so none
            // depends on another's output.
            NonFinancialAssets(balance);
            FinancialAssets(balance);
            Commitments(balance);
            FinancialResult(balance);
            Reference(balance);

            string path = args[1].Trim() + "\\"; //папка для сохранения
            string file_name = path + "annualBalanceF0503730_№"; //начало имени файла
            // The file name is fixed, so each run replaces the previous file in that folder; the
            // bool result is not checked, and a failure shows only in the message box.
            statecircumstancesSerialize(file_name + ".xml", balance);
        }

        /// <summary>
        /// Turns "" into null so the field is left unset rather than holding an empty string; null
        /// and non-empty values pass through unchanged.
        /// </summary>
        public static string GetNotEmptyValue(string value)
        {
            if (value != string.Empty)
                return value;
            else
                return null;
        }

        /// <summary>
        /// Creates every nested object FastXml writes into. positionId and header id are new GUIDs
        /// on each call, and both timestamps are the current local time.
        /// </summary>
        private void InitNewBalance(annualBalanceF0503730_2015 annualBalanceF0503730)
        {
            annualBalanceF0503730.body = new annualBalanceF0503730_2015Body();
            annualBalanceF0503730.header = new headerType();

            annualBalanceF0503730.body.position = new annualBalanceF0503730Type_2015();
            annualBalanceF0503730.body.position.placer = new refNsiConsRegExtendedStrongType();
            annualBalanceF0503730.body.position.generalData = new annualBalanceFounderDataType_2015_OKVED();
            annualBalanceF0503730.body.position.generalData.okei = new refNsiOkeiType();
            annualBalanceF0503730.body.position.generalData.oktmo = new refNsiOktmoType();
            annualBalanceF0503730.body.position.generalData.founderAuthority = new refNsiConsRegSoftType();

            annualBalanceF0503730.body.position.changeDate = DateTime.Now;
            annualBalanceF0503730.body.position.positionId = Guid.NewGuid().ToString();

            annualBalanceF0503730.header.createDateTime = DateTime.Now;
            annualBalanceF0503730.header.id = Guid.NewGuid().ToString();
        }

        /// <summary>
        /// Groups data730 rows with str_num from 51 to 1949, in table order, into top-level items
        /// with sub-items. The tens digit of str_num picks the level: 100 or 200 start a new
        /// top-level item, while 110 or 120 become sub-items of the item started most recently.
        /// </summary>
        private void NonFinancialAssets(annualBalanceF0503730_2015 annualBalanceF0503730)
        {
            List<reportItemF0503730TopLevelType_2015> reportListItems = new List<reportItemF0503730TopLevelType_2015>();
            List<reportItemF0503730BaseType2015> reportListSubItems = new List<reportItemF0503730BaseType2015>();
            reportItemF0503730TopLevelType_2015 reportListItem = null;
            int start_index = 1950;
            for (int i = 0; i < data730.Rows.Count; i++)
            {
                if (Convert.ToInt32(data730.Rows[i].ItemArray[11]) < start_index && Convert.ToInt32(data730.Rows[i].ItemArray[11]) > 50)
                {
                    //строка не является примичанием
                    if (data730.Rows[i].ItemArray[11].ToString().Substring(data730.Rows[i].ItemArray[11].ToString().Length - 2, 1) != "0")
                        reportListSubItems.Add(CreateReportSubItem(i));
                    else
                    {
                        // On a top-level row, the sub-items gathered since the previous top-level
                        // row are attached to that previous item before it is appended.
                        if (reportListSubItems.Count != 0)
                        {
                            reportListItem.reportSubItem = reportListSubItems.ToArray();
                            reportListSubItems.Clear();
                        }
                        // After 2017 every top-level row appends the pending item; up to 2017
                        // reaching row 100 does not.
                        if (year > 2017)
                            reportListItems.Add(reportListItem);
                        else
                            if (Convert.ToInt32(data730.Rows[i].ItemArray[11]) != 100)
                            reportListItems.Add(reportListItem);
                        // The new item becomes pending and is appended by the next top-level row
                        // or after the loop.
                        reportListItem = CreateReportItem(i);
                    }
                }
            }
            // Flushes the last pending item, which no later top-level row appends.
            if (reportListSubItems.Count != 0)
            {
                reportListItem.reportSubItem = reportListSubItems.ToArray();
                reportListSubItems.Clear();
            }
            // Appended unconditionally, so the last top-level item of the range always ends up in
            // the section.
            reportListItems.Add(reportListItem);
            annualBalanceF0503730.body.position.nonFinancialAssets = reportListItems.ToArray();
        }

        /// <summary>
        /// Same grouping as NonFinancialAssets for str_num 1951–3599; reaching top-level row 2000
        /// does not append the pending item, whatever the year.
        /// </summary>
        private void FinancialAssets(annualBalanceF0503730_2015 annualBalanceF0503730)
        {
            List<reportItemF0503730TopLevelType_2015> reportListItems = new List<reportItemF0503730TopLevelType_2015>();
            List<reportItemF0503730BaseType2015> reportListSubItems = new List<reportItemF0503730BaseType2015>();
            reportItemF0503730TopLevelType_2015 reportListItem = null;
            int start_index = 1950;
            int end_index = 3600;
            int not_need_index = 2000;
            for (int i = 0; i < data730.Rows.Count; i++)
            {
                if (Convert.ToInt32(data730.Rows[i].ItemArray[11]) > start_index && Convert.ToInt32(data730.Rows[i].ItemArray[11]) < end_index)
                {
                    //строка не является примичанием
                    if (data730.Rows[i].ItemArray[11].ToString().Substring(data730.Rows[i].ItemArray[11].ToString().Length - 2, 1) != "0")
                        reportListSubItems.Add(CreateReportSubItem(i));
                    else
                    {
                        if (reportListSubItems.Count != 0)
                        {
                            reportListItem.reportSubItem = reportListSubItems.ToArray();
                            reportListSubItems.Clear();
                        }
                        if (Convert.ToInt32(data730.Rows[i].ItemArray[11]) != not_need_index)
                            reportListItems.Add(reportListItem);
                        reportListItem = CreateReportItem(i);
                    }
                }
            }
            if (reportListSubItems.Count != 0)
            {
                reportListItem.reportSubItem = reportListSubItems.ToArray();
                reportListSubItems.Clear();
            }
            reportListItems.Add(reportListItem);
            annualBalanceF0503730.body.position.financialAssets = reportListItems.ToArray();
        }

        /// <summary>
        /// Same grouping for str_num 3601–5599; reaching top-level row 4000 does not append the
        /// pending item.
        /// </summary>
        private void Commitments(annualBalanceF0503730_2015 annualBalanceF0503730)
        {
            List<reportItemF0503730TopLevelType_2015> reportListItems = new List<reportItemF0503730TopLevelType_2015>();
            List<reportItemF0503730BaseType2015> reportListSubItems = new List<reportItemF0503730BaseType2015>();
            reportItemF0503730TopLevelType_2015 reportListItem = null;
            int start_index = 3600;
            int end_index = 5600;
            int not_need_index= 4000;
            for (int i = 0; i < data730.Rows.Count; i++)
            {
                if (Convert.ToInt32(data730.Rows[i].ItemArray[11]) > start_index && Convert.ToInt32(data730.Rows[i].ItemArray[11]) < end_index)
                {
                    //строка не является примичанием
                    if (data730.Rows[i].ItemArray[11].ToString().Substring(data730.Rows[i].ItemArray[11].ToString().Length - 2, 1) != "0")
                        reportListSubItems.Add(CreateReportSubItem(i));
                    else
                    {
                        if (reportListSubItems.Count != 0)
                        {
                            reportListItem.reportSubItem = reportListSubItems.ToArray();
                            reportListSubItems.Clear();
                        }
                        if (Convert.ToInt32(data730.Rows[i].ItemArray[11]) != not_need_index)
                            reportListItems.Add(reportListItem);
                        reportListItem = CreateReportItem(i);
                    }
                }
            }
            if (reportListSubItems.Count != 0)
            {
                reportListItem.reportSubItem = reportListSubItems.ToArray();
                reportListSubItems.Clear();
            }
            reportListItems.Add(reportListItem);
            annualBalanceF0503730.body.position.commitments = reportListItems.ToArray();
        }

        /// <summary>
        /// Same grouping for every str_num above 5600, with no upper bound since the query already
        /// drops 9999; reaching top-level row 5700 does not append the pending item.
        /// </summary>
        private void FinancialResult(annualBalanceF0503730_2015 annualBalanceF0503730)
        {
            List<reportItemF0503730TopLevelType_2015> reportListItems = new List<reportItemF0503730TopLevelType_2015>();
            List<reportItemF0503730BaseType2015> reportListSubItems = new List<reportItemF0503730BaseType2015>();
            reportItemF0503730TopLevelType_2015 reportListItem = null;
            int start_index = 5600;
            int not_need_index= 5700;
            for (int i = 0; i < data730.Rows.Count; i++)
            {
                if (Convert.ToInt32(data730.Rows[i].ItemArray[11]) > start_index)
                {
                    //строка не является примичанием
                    if (data730.Rows[i].ItemArray[11].ToString().Substring(data730.Rows[i].ItemArray[11].ToString().Length - 2, 1) != "0")
                        reportListSubItems.Add(CreateReportSubItem(i));
                    else
                    {
                        if (reportListSubItems.Count != 0)
                        {
                            reportListItem.reportSubItem = reportListSubItems.ToArray();
                            reportListSubItems.Clear();
                        }
                        if (Convert.ToInt32(data730.Rows[i].ItemArray[11]) != not_need_index)
                            reportListItems.Add(reportListItem);
                        reportListItem = CreateReportItem(i);
                    }
                }
            }
            if (reportListSubItems.Count != 0)
            {
                reportListItem.reportSubItem = reportListSubItems.ToArray();
                reportListSubItems.Clear();
            }
            reportListItems.Add(reportListItem);
            annualBalanceF0503730.body.position.financialResult = reportListItems.ToArray();
        }

        /// <summary>
        /// Groups all spr730 rows by the last digit of str_num instead of the tens digit: 10 or 20
        /// start a top-level item, 11 or 12 become its sub-items. Up to 2017 reaching row 10 does
        /// not append the pending item; later years always append.
        /// </summary>
        private void Reference(annualBalanceF0503730_2015 annualBalanceF0503730)
        {
            List<reportItemF0503730TopLevelType_2015> reportListItems = new List<reportItemF0503730TopLevelType_2015>();
            List<reportItemF0503730BaseType2015> reportListSubItems = new List<reportItemF0503730BaseType2015>();
            reportItemF0503730TopLevelType_2015 reportListItem = null;
            for (int i = 0; i < spr730.Rows.Count; i++)
            {
                //строка не является примичанием
                if (spr730.Rows[i].ItemArray[1].ToString().Substring(spr730.Rows[i].ItemArray[1].ToString().Length - 1, 1) != "0")
                    reportListSubItems.Add(CreateReferenceReportSubItem(i));
                else
                {
                    if (reportListSubItems.Count != 0)
                    {
                        reportListItem.reportSubItem = reportListSubItems.ToArray();
                        reportListSubItems.Clear();
                    }
                    if (year >2017)
                        reportListItems.Add(reportListItem);
                    else
                        if (Convert.ToInt32(spr730.Rows[i].ItemArray[1]) != 10)
                        reportListItems.Add(reportListItem);
                    reportListItem = CreateReferenceReportItem(i);
                }
            }
            if (reportListSubItems.Count != 0)
            {
                reportListItem.reportSubItem = reportListSubItems.ToArray();
                reportListSubItems.Clear();
            }
            reportListItems.Add(reportListItem);
            annualBalanceF0503730.body.position.reference = reportListItems.ToArray();
        }

        /// <summary>
        /// Builds a top-level item from one data730 row. Positions 2–5 map to the target,
        /// state-task, revenue and total start-of-year amounts, and 6–9 to the same four
        /// end-of-year amounts. A Specified flag is set only when its amount parses; a DBNull cell
        /// turns into "" and fails TryParse, so that amount is left out.
        /// </summary>
        private reportItemF0503730TopLevelType_2015 CreateReportItem(int index)
        {
            System.Data.DataRow dr = data730.Rows[index];
            reportItemF0503730TopLevelType_2015 reportItem = new reportItemF0503730TopLevelType_2015();
            reportItem.name = dr.ItemArray[0].ToString().Trim();
             // Codes shorter than three characters get leading zeros: "10" becomes "010", while
             // "1900" stays as is.
             reportItem.lineCode = dr.ItemArray[1].ToString().Trim().PadLeft(3, '0'); ;

            decimal temp;
            if (decimal.TryParse(dr.ItemArray[2].ToString(), out temp))
            {
                reportItem.targetFundsStartYearSpecified = true;
                reportItem.targetFundsStartYear = temp;
            }
            if (decimal.TryParse(dr.ItemArray[6].ToString(), out temp))
            {
                reportItem.targetFundsEndYearSpecified = true;
                reportItem.targetFundsEndYear = temp;
            }

            if (decimal.TryParse(dr.ItemArray[3].ToString(), out temp))
            {
                reportItem.stateTaskFundsStartYearSpecified = true;
                reportItem.stateTaskFundsStartYear = temp;
            }
            if (decimal.TryParse(dr.ItemArray[7].ToString(), out temp))
            {
                reportItem.stateTaskFundsEndYearSpecified = true;
                reportItem.stateTaskFundsEndYear = temp;
            }

            if (decimal.TryParse(dr.ItemArray[4].ToString(), out temp))
            {
                reportItem.revenueFundsStartYearSpecified = true;
                reportItem.revenueFundsStartYear = temp;
            }
            if (decimal.TryParse(dr.ItemArray[8].ToString(), out temp))
            {
                reportItem.revenueFundsEndYearSpecified = true;
                reportItem.revenueFundsEndYear = temp;
            }

            if (decimal.TryParse(dr.ItemArray[5].ToString(), out temp))
            {
                reportItem.totalStartYearSpecified = true;
                reportItem.totalStartYear = temp;
            }
            if (decimal.TryParse(dr.ItemArray[9].ToString(), out temp))
            {
                reportItem.totalEndYearSpecified = true;
                reportItem.totalEndYear = temp;
            }
            return reportItem;
        }

        /// <summary>
        /// Same column mapping and parsing as CreateReportItem, producing the sub-item type that is
        /// attached under a top-level item.
        /// </summary>
        private reportItemF0503730BaseType2015 CreateReportSubItem(int index)
        {
            System.Data.DataRow dr = data730.Rows[index];
            reportItemF0503730BaseType2015 reportItem = new reportItemF0503730BaseType2015();
            reportItem.name = dr.ItemArray[0].ToString().Trim();
            reportItem.lineCode = dr.ItemArray[1].ToString().Trim().PadLeft(3, '0'); ;

            decimal temp;
            if (decimal.TryParse(dr.ItemArray[2].ToString(), out temp))
            {
                reportItem.targetFundsStartYearSpecified = true;
                reportItem.targetFundsStartYear = temp;
            }
            if (decimal.TryParse(dr.ItemArray[6].ToString(), out temp))
            {
                reportItem.targetFundsEndYearSpecified = true;
                reportItem.targetFundsEndYear = temp;
            }

            if (decimal.TryParse(dr.ItemArray[3].ToString(), out temp))
            {
                reportItem.stateTaskFundsStartYearSpecified = true;
                reportItem.stateTaskFundsStartYear = temp;
            }
            if (decimal.TryParse(dr.ItemArray[7].ToString(), out temp))
            {
                reportItem.stateTaskFundsEndYearSpecified = true;
                reportItem.stateTaskFundsEndYear = temp;
            }

            if (decimal.TryParse(dr.ItemArray[4].ToString(), out temp))
            {
                reportItem.revenueFundsStartYearSpecified = true;
                reportItem.revenueFundsStartYear = temp;
            }
            if (decimal.TryParse(dr.ItemArray[8].ToString(), out temp))
            {
                reportItem.revenueFundsEndYearSpecified = true;
                reportItem.revenueFundsEndYear = temp;
            }

            if (decimal.TryParse(dr.ItemArray[5].ToString(), out temp))
            {
                reportItem.totalStartYearSpecified = true;
                reportItem.totalStartYear = temp;
            }
            if (decimal.TryParse(dr.ItemArray[9].ToString(), out temp))
            {
                reportItem.totalEndYearSpecified = true;
                reportItem.totalEndYear = temp;
            }
            return reportItem;
        }

        /// <summary>
        /// Builds a top-level reference item from spr730 with the same amount mapping as
        /// CreateReportItem, here c4–c7 as start-of-year and c8–c11 as end-of-year; an empty name
        /// is replaced by three spaces so the name is never empty.
        /// </summary>
        private reportItemF0503730TopLevelType_2015 CreateReferenceReportItem(int index)
        {
            System.Data.DataRow dr = spr730.Rows[index];
            reportItemF0503730TopLevelType_2015 reportItem = new reportItemF0503730TopLevelType_2015();
            if (dr.ItemArray[0].ToString().Trim() != string.Empty)
                reportItem.name = dr.ItemArray[0].ToString().Trim();
            else
                reportItem.name = "   ";
            // The line code is str_num padded to three digits, e.g. 10 becomes "010".
            reportItem.lineCode = dr.ItemArray[1].ToString().Trim().PadLeft(3, '0'); ;

            decimal temp;
            if (decimal.TryParse(dr.ItemArray[2].ToString(), out temp))
            {
                reportItem.targetFundsStartYearSpecified = true;
                reportItem.targetFundsStartYear = temp;
            }
            if (decimal.TryParse(dr.ItemArray[6].ToString(), out temp))
            {
                reportItem.targetFundsEndYearSpecified = true;
                reportItem.targetFundsEndYear = temp;
            }

            if (decimal.TryParse(dr.ItemArray[3].ToString(), out temp))
            {
                reportItem.stateTaskFundsStartYearSpecified = true;
                reportItem.stateTaskFundsStartYear = temp;
            }
            if (decimal.TryParse(dr.ItemArray[7].ToString(), out temp))
            {
                reportItem.stateTaskFundsEndYearSpecified = true;
                reportItem.stateTaskFundsEndYear = temp;
            }

            if (decimal.TryParse(dr.ItemArray[4].ToString(), out temp))
            {
                reportItem.revenueFundsStartYearSpecified = true;
                reportItem.revenueFundsStartYear = temp;
            }
            if (decimal.TryParse(dr.ItemArray[8].ToString(), out temp))
            {
                reportItem.revenueFundsEndYearSpecified = true;
                reportItem.revenueFundsEndYear = temp;
            }

            if (decimal.TryParse(dr.ItemArray[5].ToString(), out temp))
            {
                reportItem.totalStartYearSpecified = true;
                reportItem.totalStartYear = temp;
            }
            if (decimal.TryParse(dr.ItemArray[9].ToString(), out temp))
            {
                reportItem.totalEndYearSpecified = true;
                reportItem.totalEndYear = temp;
            }
            return reportItem;
        }

        /// <summary>
        /// Sub-item counterpart of CreateReferenceReportItem, with the same name fallback, line
        /// code and amount mapping.
        /// </summary>
        private reportItemF0503730BaseType2015 CreateReferenceReportSubItem(int index)
        {
            System.Data.DataRow dr = spr730.Rows[index];
            reportItemF0503730BaseType2015 reportItem = new reportItemF0503730BaseType2015();
            if (dr.ItemArray[0].ToString().Trim() != string.Empty)
                reportItem.name = dr.ItemArray[0].ToString().Trim();
            else
                reportItem.name = "   ";
            reportItem.lineCode = dr.ItemArray[1].ToString().Trim().PadLeft(3, '0'); ;

            decimal temp;
            if (decimal.TryParse(dr.ItemArray[2].ToString(), out temp))
            {
                reportItem.targetFundsStartYearSpecified = true;
                reportItem.targetFundsStartYear = temp;
            }
            if (decimal.TryParse(dr.ItemArray[6].ToString(), out temp))
            {
                reportItem.targetFundsEndYearSpecified = true;
                reportItem.targetFundsEndYear = temp;
            }
            
            if (decimal.TryParse(dr.ItemArray[3].ToString(), out temp))
            {
                reportItem.stateTaskFundsStartYearSpecified = true;
                reportItem.stateTaskFundsStartYear = temp;
            }
            if (decimal.TryParse(dr.ItemArray[7].ToString(), out temp))
            {
                reportItem.stateTaskFundsEndYearSpecified = true;
                reportItem.stateTaskFundsEndYear = temp;
            }

            if (decimal.TryParse(dr.ItemArray[4].ToString(), out temp))
            {
                reportItem.revenueFundsStartYearSpecified = true;
                reportItem.revenueFundsStartYear = temp;
            }
            if (decimal.TryParse(dr.ItemArray[8].ToString(), out temp))
            {
                reportItem.revenueFundsEndYearSpecified = true;
                reportItem.revenueFundsEndYear = temp;
            }

            if (decimal.TryParse(dr.ItemArray[5].ToString(), out temp))
            {
                reportItem.totalStartYearSpecified = true;
                reportItem.totalStartYear = temp;
            }
            if (decimal.TryParse(dr.ItemArray[9].ToString(), out temp))
            {
                reportItem.totalEndYearSpecified = true;
                reportItem.totalEndYear = temp;
            }
            return reportItem;
        }

        /// <summary>
        /// Writes the whole object as XML to file_name, creating the file or truncating an existing
        /// one; any exception is shown in a message box and gives false.
        /// </summary>
        private bool statecircumstancesSerialize(string file_name, annualBalanceF0503730_2015 annualBalanceF0503730)
        {
            try
            {
                XmlSerializer xmlSerializer = new XmlSerializer(typeof(annualBalanceF0503730_2015));
                FileStream fs = new FileStream(file_name, FileMode.Create, FileAccess.Write);
                xmlSerializer.Serialize(fs, annualBalanceF0503730);
                fs.Close();
            }
            catch (Exception ee)
            {
                MessageBox.Show(ee.Message);
                return false;
            }
            return true;
        }
    }
}
