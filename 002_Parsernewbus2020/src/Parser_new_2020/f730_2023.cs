/*
 * Reads one organisation's balance rows for a given month from Visual FoxPro tables through OLE DB
 * and writes them as an XML annual balance document. LoadData must run first on the same instance:
 * it resolves the organisation id, the INN and the founder name, and fills the shared tables
 * data730 (main form rows) and spr730 (reference rows). FastXml then builds the document header
 * from an institution lookup by that INN and from the command-line arguments. It splits data730 by
 * line-number range into four sections and turns spr730 into the reference section, then
 * serializes the result to a file in the output folder. Within each section a row whose line
 * number marks a top-level line starts a new item, and the rows after it become that item's
 * sub-items.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using Parser_new_bus2023;
using System.Data;
using System.Xml.Serialization;
using System.Windows.Forms;
using System.IO;

namespace Parser_new_2020
{
    class f730_2023
    {
        /// <summary>
        /// Founder name read from membux.dbf by LoadData; FastXml falls back to the institution's
        /// founder name only when this is an empty string.
        /// </summary>
        private string founder;

        /// <summary>
        /// INN used for the institution lookup: the INN argument itself, or the value from
        /// membud.dbf when the argument is shorter than 10 characters.
        /// </summary>
        private string inn;
        /// <summary>
        /// Reporting year, set from args[7] in FastXml before the sections are built;
        /// NonFinancialAssets and Reference compare it with 2017.
        /// </summary>
        private int year;

        /// <summary>
        /// Returns false when a required table is missing, when k_730 has no rows for the month and
        /// organisation, or when any step throws (after showing the message). Argument positions
        /// used: args[2] INN, args[5] month number, args[6] folder holding the .dbf files.
        /// </summary>
        public bool LoadData(string[] args)
        {
            // When args is null nothing is loaded and the method still returns true.
            if (args != null)
            {
                try
                {
                    // VFPOLEDB is the Visual FoxPro OLE DB provider. The folder in args[6] becomes
                    // the data source, and the same string is also used as a prefix for file
                    // names, so it has to end with a path separator for the File.Exists checks and
                    // table paths to resolve.
                    String connectionString = @"Provider=VFPOLEDB.1;Data Source={DataSource}";
                    connectionString = connectionString.Replace("{DataSource}", args[6].ToString().Trim());

                    OleDbConnection conn = new OleDbConnection(connectionString);
                    conn.Open();

                    int org_id = -1;

                    // One command object is reused for every query below, so parameters added for
                    // one query must be cleared before the next.
                    OleDbCommand cm = conn.CreateCommand();

                    if (System.IO.File.Exists(args[6].ToString().Trim() + "org.dbf"))
                    {
                        // OLE DB binds ? placeholders by position, not by name, so the two
                        // AddWithValue calls must stay in the same order as inn and plat_mark in
                        // the query text.
                        cm.CommandText = string.Format("SELECT id FROM '{0}' where inn=? and plat_mark=?",
                            args[6].ToString().Trim() + "org.dbf");
                        cm.Parameters.AddWithValue("inn", args[2].ToString().Trim());
                        cm.Parameters.AddWithValue("plat_mark", "ГМЗ");
                        // ExecuteScalar returns the first column of the first row, or null when no
                        // row matches; in that case Convert.ToInt32 gives 0 and the later queries
                        // filter on org_id=0.
                        org_id = Convert.ToInt32(cm.ExecuteScalar());
                        cm.Parameters.Clear();
                    }
                    else
                        return false;

                    inn = args[2].Trim();
                    // An INN argument shorter than 10 characters is replaced by inn_bud from the
                    // first row of membud.dbf; if that table has no rows, ToString on the null
                    // result throws and the catch returns false.
                    if (args[2].Trim().Length < 10)
                    {
                        //если участник по совместительству
                        if (System.IO.File.Exists(args[6].ToString().Trim() + "membud.dbf"))
                        {
                            cm.CommandText = string.Format("SELECT inn_bud FROM '{0}'", args[6].ToString().Trim() + "membud.dbf");
                            inn = cm.ExecuteScalar().ToString().Trim();
                        }
                        else
                            return false;
                    }

                    //если есть учредитель, то берем его из таблицы, если не выбран учредитель, то будет указан учредитель по умолчанию
                    if (System.IO.File.Exists(args[6].ToString().Trim() + "membux.dbf"))
                    {
                        // Only the first row of membux.dbf is read. A missing table makes the
                        // whole load fail, while a blank name2_bux leaves founder empty, so
                        // FastXml uses the institution's founder instead.
                        cm.CommandText = string.Format("SELECT name2_bux FROM '{0}'", args[6].ToString().Trim() + "membux.dbf");
                        founder = cm.ExecuteScalar().ToString().Trim();
                    }
                    else
                        return false;

                    //Ищем файлы k_730 и g_730 вместе с их шаблонами
                    if (System.IO.File.Exists(args[6].ToString().Trim() + "k_730.dbf") && System.IO.File.Exists(args[6].ToString().Trim() + "templ730.dbf") ||
                        System.IO.File.Exists(args[6].ToString().Trim() + "g_730.dbf") && System.IO.File.Exists(args[6].ToString().Trim() + "temps730.dbf"))
                    {
                        //БУ
                        if (System.IO.File.Exists(args[6].ToString().Trim() + "k_730.dbf") && System.IO.File.Exists(args[6].ToString().Trim() + "templ730.dbf"))
                        {
                            DataTable check730 = new DataTable();
                            // Only checks that k_730 has rows for the month and organisation
                            // before the join. The template path is passed as {1} but the text
                            // does not use it, and the month from args[5] is formatted straight
                            // into the query.
                            cm.CommandText = String.Format("SELECT str_kod,c3,c4,c5,c6,c7,c8,c9,c10,calc_mark FROM '{0}' where month_n={2} and org_id={3}",
                                args[6].ToString().Trim() + "k_730.dbf",
                                args[6].ToString().Trim() + "templ730.dbf",
                                Convert.ToInt32(args[5]), 
                                org_id);

                            check730.Load(cm.ExecuteReader());

                            // With no rows for the month there is nothing to report, so the load
                            // fails here.
                            if (check730.Rows.Count == 0) return false;

                            // The column order fixes the indexes read later: 0 name, 1 line code
                            // written to the XML, 2 to 9 the amounts c3 to c10, 10 calc_mark, 11
                            // str_num, which the section methods use to choose the section and the
                            // nesting. In FoxPro # means not equal, and at('**',b.chet)=0 keeps
                            // only template rows whose chet contains no '**'.
                            cm.CommandText = String.Format("SELECT b.bal_name,b.str_kod,c3,c4,c5,c6,c7,c8,c9,c10,b.calc_mark,b.str_num FROM '{0}' as a left join '{1}' as b "+
                                "on (a.str_num=b.str_num) where month_n={2} and org_id={3} and b.str_num # 9999 and at('**',b.chet)=0",
                                args[6].ToString().Trim() + "k_730.dbf",
                                args[6].ToString().Trim() + "templ730.dbf",
                                Convert.ToInt32(args[5]), 
                                org_id);

                            // data730 is a field, so the rows are added to whatever it already
                            // holds from an earlier call on this instance.
                            data730.Load(cm.ExecuteReader());
                        }

                        //ГБУ
                        if (System.IO.File.Exists(args[6].ToString().Trim() + "g_730.dbf") && System.IO.File.Exists(args[6].ToString().Trim() + "temps730.dbf"))
                        {
                            // Reference rows: 0 name, 1 str_num (used both as the line code and to
                            // detect sub-items), 2 to 9 the amounts c4 to c11, 10 calc_mark.
                            // Template rows with an empty bal_name are dropped.
                            cm.CommandText = String.Format("SELECT b.bal_name,b.str_num,c4,c5,c6,c7,c8,c9,c10,c11,b.calc_mark FROM '{0}' as a left join '{1}' as b "+
                                "on (a.str_num=b.str_num) where month_n={2} and org_id={3} and !empty(b.bal_name)",
                                args[6].ToString().Trim() + "g_730.dbf",
                                args[6].ToString().Trim() + "temps730.dbf",
                                Convert.ToInt32(args[5]), 
                                org_id);

                            spr730.Load(cm.ExecuteReader());
                            //check for parse table with gbu, if not => only parse table....
                            if (spr730.Rows.Count == 0)
                            {
                                // When g_730 has no rows for the month, every template line is
                                // loaded with zero amounts and a false calc_mark, so the reference
                                // section still lists all lines. Unlike the join above, this keeps
                                // template rows whose bal_name is empty.
                                cm.CommandText = String.Format("SELECT bal_name,str_num,0.0 as c4,0.0 as c5,0.0 as c6,0.0 as c7,0.0 as c8,0.0 as c9, 0.0 as c10,0.0 as c11,.f. as calc_mark FROM '{0}'",
                                    args[6].ToString().Trim() + "temps730.dbf");
                                spr730.Load(cm.ExecuteReader());
                            }
                        }
                    }
                    else
                        return false;

                    conn.Close();
                }
                catch (Exception exp)
                {
                    // After the message is shown, the method returns false.
                    MessageBox.Show(exp.Message);
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Filled by LoadData and read by the section methods through fixed column indexes, so the
        /// SELECT column order in LoadData and those indexes must change together.
        /// </summary>
        public DataTable data730 = new DataTable();
        /// <summary>
        /// Filled from g_730 or from the bare template; it stays empty when g_730 or temps730 is
        /// missing.
        /// </summary>
        public DataTable spr730 = new DataTable();

        /// <summary>
        /// Must be called after a successful LoadData on the same instance, since it reads inn,
        /// founder, data730 and spr730. Argument positions: args[1] output folder, args[3] 'y' for
        /// an annual document, args[5] month, args[7] year.
        /// </summary>
        public void FastXml(string[] args)
        {
            Parser_new_inst.Institution institution = Parser_new_org.Org.GetInstitutionByInn(this.inn);

            annualBalanceF0503730_2015 annualBalanceF0503730 = new annualBalanceF0503730_2015();
            this.InitNewBalance(annualBalanceF0503730);

            annualBalanceF0503730.body.position.formationPeriod = args[7].ToString().Trim();
            // year must be set before the section methods run, because two of them change their
            // output for years up to 2017.
            this.year = Convert.ToInt32(args[7]);


            DateTime dtime = DateTime.Now;
            annualBalanceF0503730.body.position.generalData.date = dtime;
            // confirmDateSpecified tells XmlSerializer to write confirmDate, which every branch
            // below sets.
            annualBalanceF0503730.body.position.generalData.confirmDateSpecified = true;
            //for consolidate balance
            if (args[3].Trim() == "y")
            {
                // Annual document: the confirmation date is 1 January of the following year, e.g.
                // args[7]=2023 gives 2024-01-01.
                annualBalanceF0503730.body.position.generalData.periodicity = periodicityType.annual;
                annualBalanceF0503730.body.position.generalData.confirmDate = new DateTime(Convert.ToInt32(args[7]) + 1, 1, 1);
            }
            else
            {
                annualBalanceF0503730.body.position.generalData.periodicity = periodicityType.quarter;
                // Otherwise the date is the first day of the month after args[5]. Month 9 of 2023
                // gives 2023-10-01, and month 12 rolls over to 2024-01-01, because a month value
                // of 13 would make the DateTime constructor throw.
                if (args[5].Trim() != "12")
                    annualBalanceF0503730.body.position.generalData.confirmDate = new DateTime(Convert.ToInt32(args[7]), Convert.ToInt32(args[5]) + 1, 1);
                else
                    annualBalanceF0503730.body.position.generalData.confirmDate = new DateTime(Convert.ToInt32(args[7]) + 1, 1, 1);
            }

            annualBalanceF0503730.body.position.generalData.okei.code = "383";

            // An institution ID of 0 leaves placer, initiator and the identifying general data
            // unset.
            if (institution.ID != 0)
            {
                // GetNotEmptyValue turns empty strings into null, so these properties stay unset
                // instead of holding empty text.
                annualBalanceF0503730.body.position.placer.fullName = GetNotEmptyValue(institution.FullName);
                annualBalanceF0503730.body.position.placer.inn = GetNotEmptyValue(institution.Inn);
                annualBalanceF0503730.body.position.placer.kpp = GetNotEmptyValue(institution.Kpp);
                annualBalanceF0503730.body.position.placer.regNum = institution.RegNum;

                // A stored regNum of the superior body is used directly. Otherwise that body is
                // looked up by its trimmed full name, and if nothing with a non-zero ID is found,
                // no initiator is set.
                if (institution.grbs_regNum != null)
                {
                    annualBalanceF0503730.body.position.initiator = new refNsiConsRegExtendedStrongType();
                    annualBalanceF0503730.body.position.initiator.regNum = institution.grbs_regNum;
                }
                else
                {
                    Parser_new_inst.Institution grbs = Parser_new_org.Org.GetInstitutionByName(institution.grbs_fullName.Trim());

                    if (grbs != null && grbs.ID != 0)
                    {
                        annualBalanceF0503730.body.position.initiator = new refNsiConsRegExtendedStrongType();
                        annualBalanceF0503730.body.position.initiator.regNum = grbs.RegNum;
                    }
                }

                annualBalanceF0503730.body.position.generalData.okpo = institution.okpo_code;
                annualBalanceF0503730.body.position.generalData.inn = GetNotEmptyValue(institution.Inn);
                annualBalanceF0503730.body.position.generalData.oktmo.code = institution.oktmo_code;

                if (this.founder == "")
                    annualBalanceF0503730.body.position.generalData.founderAuthority.fullName = institution.founder_fullName;
                else
                    annualBalanceF0503730.body.position.generalData.founderAuthority.fullName = this.founder;
            }

            //Раздел 1
            this.NonFinancialAssets(annualBalanceF0503730);
            //Раздел 2
            this.FinancialAssets(annualBalanceF0503730);
            //Раздел 3
            this.Commitments(annualBalanceF0503730);
            //Раздел 4
            this.FinancialResult(annualBalanceF0503730);
            //Раздел 5
            this.Reference(annualBalanceF0503730);

            string savepath = args[1].Trim();
            // The file name is fixed apart from the folder, and FileMode.Create in
            // statecircumstancesSerialize replaces an existing file, so each run overwrites the
            // previous output in that folder.
            string filename = savepath + "\\annualBalanceF0503730_" + "№";

            // The bool result is not checked; a failure only shows a message box.
            statecircumstancesSerialize(filename + ".xml", annualBalanceF0503730);
        }

        /// <summary>
        /// Only the exact empty string maps to null; a null input also returns null, and
        /// whitespace-only text is returned unchanged.
        /// </summary>
        public static string GetNotEmptyValue(string value)
        {
            if (value != string.Empty)
                return value;
            else
                return null;
        }

        /// <summary>
        /// Creates every nested object that FastXml and the section methods assign into, so those
        /// assignments do not hit null references. initiator is not created here and is set only
        /// when a superior body is found. Each call gets fresh Guid identifiers and the current
        /// time.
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
        /// Builds section 1 from data730 rows whose str_num (column 11) lies strictly between 50
        /// and 1950. Example: 100 starts an item, 110 and 120 become its sub-items, and 200 closes
        /// it. Rows are taken in the order the query returned them, so sub-items attach to
        /// whichever top-level row came last.
        /// </summary>
        private void NonFinancialAssets(annualBalanceF0503730_2015 annualBalanceF0503730)
        {
            List<reportItemF0503730TopLevelType_2015> itemsList = new List<reportItemF0503730TopLevelType_2015>();
            List<reportItemF0503730BaseType2015> subItemsList = new List<reportItemF0503730BaseType2015>();
            reportItemF0503730TopLevelType_2015 item = null;
            int min = 1950;
            for (int i = 0; i < data730.Rows.Count; i++)
            {
                if (Convert.ToInt32(data730.Rows[i].ItemArray[11]) < min && Convert.ToInt32(data730.Rows[i].ItemArray[11])>50)
                {
                    // The character second from the end of str_num is its tens digit: '1' in
                    // "1910" makes a sub-item, and '0' in "1900" starts a top-level item.
                    if (data730.Rows[i].ItemArray[11].ToString().Substring(data730.Rows[i].ItemArray[11].ToString().Length - 2, 1) != "0")
                        subItemsList.Add(this.CreateReportSubItem(i));
                    else
                    {
                        // A new top-level row closes the previous item: pending sub-items move
                        // onto it and it is appended, so the list runs one item behind the loop.
                        if (subItemsList.Count != 0)
                        {
                            item.reportSubItem = subItemsList.ToArray();
                            subItemsList.Clear();
                        }
                        if (year > 2017)
                            itemsList.Add(item);
                        else
                            if (!(Convert.ToInt32(data730.Rows[i].ItemArray[11]) == 100))
                                itemsList.Add(item);

                        item = this.CreateReportItem(i);
                    }
                }
            }

            // The last item is still pending after the loop, so it receives its sub-items and is
            // appended here.
            if (subItemsList.Count != 0)
            {
                item.reportSubItem = subItemsList.ToArray();
                subItemsList.Clear();
            }
            itemsList.Add(item);

            annualBalanceF0503730.body.position.nonFinancialAssets = itemsList.ToArray();
        }

        /// <summary>
        /// Section 2 takes str_num strictly between 1950 and 3600, so rows numbered exactly 1950 or
        /// 3600 fall into no section; grouping works as in NonFinancialAssets.
        /// </summary>
        private void FinancialAssets(annualBalanceF0503730_2015 annualBalanceF0503730)
        {
            List<reportItemF0503730TopLevelType_2015> itemsList = new List<reportItemF0503730TopLevelType_2015>();
            List<reportItemF0503730BaseType2015> subItemsList = new List<reportItemF0503730BaseType2015>();
            reportItemF0503730TopLevelType_2015 item = null;
            int min = 1950;
            int max = 3600;
            int gbuline = 2000;
            for (int i = 0; i < data730.Rows.Count; i++)
            {
                if (Convert.ToInt32(data730.Rows[i].ItemArray[11]) > min && Convert.ToInt32(data730.Rows[i].ItemArray[11]) < max)
                {
                    if (data730.Rows[i].ItemArray[11].ToString().Substring(data730.Rows[i].ItemArray[11].ToString().Length - 2, 1) != "0")
                        subItemsList.Add(this.CreateReportSubItem(i));
                    else
                    {
                        if (subItemsList.Count != 0)
                        {
                            item.reportSubItem = subItemsList.ToArray();
                            subItemsList.Clear();
                        }

                        if (Convert.ToInt32(data730.Rows[i].ItemArray[11]) != gbuline)
                            itemsList.Add(item);

                        item = this.CreateReportItem(i);
                    }
                }
            }

            if (subItemsList.Count != 0)
            {
                item.reportSubItem = subItemsList.ToArray();
                subItemsList.Clear();
            }

            itemsList.Add(item);

            annualBalanceF0503730.body.position.financialAssets = itemsList.ToArray();
        }

        private void Commitments(annualBalanceF0503730_2015 annualBalanceF0503730)
        {
            List<reportItemF0503730TopLevelType_2015> itemsList = new List<reportItemF0503730TopLevelType_2015>();
            List<reportItemF0503730BaseType2015> subItemsList = new List<reportItemF0503730BaseType2015>();
            reportItemF0503730TopLevelType_2015 item = null;
            int min = 3600;
            int max = 5600;
            int gbuline = 4000;
            for (int i = 0; i < data730.Rows.Count; i++)
            {
                if (Convert.ToInt32(data730.Rows[i].ItemArray[11]) > min && Convert.ToInt32(data730.Rows[i].ItemArray[11]) < max)
                {
                    if (data730.Rows[i].ItemArray[11].ToString().Substring(data730.Rows[i].ItemArray[11].ToString().Length - 2, 1) != "0")
                        subItemsList.Add(this.CreateReportSubItem(i));
                    else
                    {
                        if (subItemsList.Count != 0)
                        {
                            item.reportSubItem = subItemsList.ToArray();
                            subItemsList.Clear();
                        }
                       if (Convert.ToInt32(data730.Rows[i].ItemArray[11]) != gbuline)
                            itemsList.Add(item);

                       item = this.CreateReportItem(i);
                    }
                }
            }

            if (subItemsList.Count != 0)
            {
                item.reportSubItem = subItemsList.ToArray();
                subItemsList.Clear();
            }

            itemsList.Add(item);

            annualBalanceF0503730.body.position.commitments = itemsList.ToArray();
        }

        /// <summary>
        /// Section 4 takes every str_num above 5600 with no upper limit, so any higher row number
        /// lands here. max is used only as the line (5700) at which appending the previous item is
        /// skipped.
        /// </summary>
        private void FinancialResult(annualBalanceF0503730_2015 annualBalanceF0503730)
        {
            List<reportItemF0503730TopLevelType_2015> itemsList = new List<reportItemF0503730TopLevelType_2015>();
            List<reportItemF0503730BaseType2015> subItemsList = new List<reportItemF0503730BaseType2015>();
            reportItemF0503730TopLevelType_2015 item = null;
            int min = 5600;
            int max = 5700;
            for (int i = 0; i < data730.Rows.Count; i++)
            {
                if (Convert.ToInt32(data730.Rows[i].ItemArray[11]) > min)
                {
                    if (data730.Rows[i].ItemArray[11].ToString().Substring(data730.Rows[i].ItemArray[11].ToString().Length - 2, 1) != "0")
                        subItemsList.Add(this.CreateReportSubItem(i));
                    else
                    {
                        if (subItemsList.Count != 0)
                        {
                            item.reportSubItem = subItemsList.ToArray();
                            subItemsList.Clear();
                        }
                        if (Convert.ToInt32(data730.Rows[i].ItemArray[11]) != max)
                            itemsList.Add(item);

                        item = this.CreateReportItem(i);
                    }
                }
            }

            if (subItemsList.Count != 0)
            {
                item.reportSubItem = subItemsList.ToArray();
                subItemsList.Clear();
            }

            itemsList.Add(item);

            annualBalanceF0503730.body.position.financialResult = itemsList.ToArray();
        }

        private void Reference(annualBalanceF0503730_2015 annualBalanceF0503730)
        {
            List<reportItemF0503730TopLevelType_2015> itemsList = new List<reportItemF0503730TopLevelType_2015>();
            List<reportItemF0503730BaseType2015> subItemsList = new List<reportItemF0503730BaseType2015>();
            reportItemF0503730TopLevelType_2015 item = null;
            
            for (int i = 0; i < spr730.Rows.Count; i++)
            {
                if (spr730.Rows[i].ItemArray[1].ToString().Substring(spr730.Rows[i].ItemArray[1].ToString().Length - 1, 1) != "0")
                    subItemsList.Add(this.CreateReferenceReportSubItem(i));
                else
                {
                    if (subItemsList.Count != 0)
                    {
                        item.reportSubItem = subItemsList.ToArray();
                        subItemsList.Clear();
                    }

                    if (year > 2017)
                        itemsList.Add(item);
                    else
                        if (!(Convert.ToInt32(spr730.Rows[i].ItemArray[1]) == 10))
                            itemsList.Add(item);

                    item = this.CreateReferenceReportItem(i);
                }
            }

            if (subItemsList.Count != 0)
            {
                item.reportSubItem = subItemsList.ToArray();
                subItemsList.Clear();
            }

            itemsList.Add(item);

            annualBalanceF0503730.body.position.reference = itemsList.ToArray();
        }

        /// <summary>
        /// Maps one data730 row to a top-level item. lineCode comes from column 1 (str_kod) padded
        /// to three digits, so "10" becomes "010", while the grouping used column 11.
        /// </summary>
        private reportItemF0503730TopLevelType_2015 CreateReportItem(int index)
        {
            DataRow row = data730.Rows[index];
            reportItemF0503730TopLevelType_2015 item = new reportItemF0503730TopLevelType_2015();
            item.name = row.ItemArray[0].ToString().Trim();
            item.lineCode = row.ItemArray[1].ToString().Trim().PadLeft(3, '0');

            // Each amount is set only if its text parses as a decimal. A DBNull reads as an empty
            // string, fails to parse and leaves the Specified flag false, so XmlSerializer writes
            // no element for it. Start-of-year values come from columns 2 to 5 and end-of-year
            // values from columns 6 to 9, in the order target, state task, revenue, total.
            decimal summ;
            if (decimal.TryParse((row.ItemArray[2].ToString()), out summ))
            {
                item.targetFundsStartYearSpecified = true;
                item.targetFundsStartYear = summ;
            }
            if (decimal.TryParse((row.ItemArray[6].ToString()), out summ))
            {
                item.targetFundsEndYearSpecified = true;
                item.targetFundsEndYear = summ;
            }
            if (decimal.TryParse((row.ItemArray[3].ToString()), out summ))
            {
                item.stateTaskFundsStartYearSpecified = true;
                item.stateTaskFundsStartYear = summ;
            }
            if (decimal.TryParse((row.ItemArray[7].ToString()), out summ))
            {
                item.stateTaskFundsEndYearSpecified = true;
                item.stateTaskFundsEndYear = summ;
            }
            if (decimal.TryParse((row.ItemArray[4].ToString()), out summ))
            {
                item.revenueFundsStartYearSpecified = true;
                item.revenueFundsStartYear = summ;
            }
            if (decimal.TryParse((row.ItemArray[8].ToString()), out summ))
            {
                item.revenueFundsEndYearSpecified = true;
                item.revenueFundsEndYear = summ;
            }
            if (decimal.TryParse((row.ItemArray[5].ToString()), out summ))
            {
                item.totalStartYearSpecified = true;
                item.totalStartYear = summ;
            }
            if (decimal.TryParse((row.ItemArray[9].ToString()), out summ))
            {
                item.totalEndYearSpecified = true;
                item.totalEndYear = summ;
            }

            return item;
        }

        /// <summary>
        /// Uses the same column mapping as CreateReportItem but produces the base type used inside
        /// reportSubItem, so the two must be changed together.
        /// </summary>
        private reportItemF0503730BaseType2015 CreateReportSubItem(int index)
        {
            DataRow row = data730.Rows[index];
            reportItemF0503730BaseType2015 item = new reportItemF0503730BaseType2015();
            item.name = row.ItemArray[0].ToString().Trim();
            item.lineCode = row.ItemArray[1].ToString().Trim().PadLeft(3, '0');

            decimal summ;
            if (decimal.TryParse((row.ItemArray[2].ToString()), out summ))
            {
                item.targetFundsStartYearSpecified = true;
                item.targetFundsStartYear = summ;
            }
            if (decimal.TryParse((row.ItemArray[6].ToString()), out summ))
            {
                item.targetFundsEndYearSpecified = true;
                item.targetFundsEndYear = summ;
            }
            if (decimal.TryParse((row.ItemArray[3].ToString()), out summ))
            {
                item.stateTaskFundsStartYearSpecified = true;
                item.stateTaskFundsStartYear = summ;
            }
            if (decimal.TryParse((row.ItemArray[7].ToString()), out summ))
            {
                item.stateTaskFundsEndYearSpecified = true;
                item.stateTaskFundsEndYear = summ;
            }
            if (decimal.TryParse((row.ItemArray[4].ToString()), out summ))
            {
                item.revenueFundsStartYearSpecified = true;
                item.revenueFundsStartYear = summ;
            }
            if (decimal.TryParse((row.ItemArray[8].ToString()), out summ))
            {
                item.revenueFundsEndYearSpecified = true;
                item.revenueFundsEndYear = summ;
            }
            if (decimal.TryParse((row.ItemArray[5].ToString()), out summ))
            {
                item.totalStartYearSpecified = true;
                item.totalStartYear = summ;
            }
            if (decimal.TryParse((row.ItemArray[9].ToString()), out summ))
            {
                item.totalEndYearSpecified = true;
                item.totalEndYear = summ;
            }

            return item;
        }

        /// <summary>
        /// Maps one spr730 row with the same amount mapping as CreateReportItem; here column 1 is
        /// str_num. An empty or blank name is written as three spaces, so name never holds empty
        /// text.
        /// </summary>
        private reportItemF0503730TopLevelType_2015 CreateReferenceReportItem(int index)
        {
            DataRow row = spr730.Rows[index];
            reportItemF0503730TopLevelType_2015 item = new reportItemF0503730TopLevelType_2015();
            if (row.ItemArray[0].ToString().Trim() != string.Empty)
                item.name = row.ItemArray[0].ToString().Trim();
            else
                item.name = "   ";
            item.lineCode = row.ItemArray[1].ToString().Trim().PadLeft(3, '0');

            decimal summ;
            if (decimal.TryParse((row.ItemArray[2].ToString()), out summ))
            {
                item.targetFundsStartYearSpecified = true;
                item.targetFundsStartYear = summ;
            }
            if (decimal.TryParse((row.ItemArray[6].ToString()), out summ))
            {
                item.targetFundsEndYearSpecified = true;
                item.targetFundsEndYear = summ;
            }
            if (decimal.TryParse((row.ItemArray[3].ToString()), out summ))
            {
                item.stateTaskFundsStartYearSpecified = true;
                item.stateTaskFundsStartYear = summ;
            }
            if (decimal.TryParse((row.ItemArray[7].ToString()), out summ))
            {
                item.stateTaskFundsEndYearSpecified = true;
                item.stateTaskFundsEndYear = summ;
            }
            if (decimal.TryParse((row.ItemArray[4].ToString()), out summ))
            {
                item.revenueFundsStartYearSpecified = true;
                item.revenueFundsStartYear = summ;
            }
            if (decimal.TryParse((row.ItemArray[8].ToString()), out summ))
            {
                item.revenueFundsEndYearSpecified = true;
                item.revenueFundsEndYear = summ;
            }
            if (decimal.TryParse((row.ItemArray[5].ToString()), out summ))
            {
                item.totalStartYearSpecified = true;
                item.totalStartYear = summ;
            }
            if (decimal.TryParse((row.ItemArray[9].ToString()), out summ))
            {
                item.totalEndYearSpecified = true;
                item.totalEndYear = summ;
            }

            return item;
        }

        /// <summary>
        /// Sub-item counterpart of CreateReferenceReportItem, with the same name and amount
        /// handling.
        /// </summary>
        private reportItemF0503730BaseType2015 CreateReferenceReportSubItem(int index)
        {
            DataRow row = spr730.Rows[index];
            reportItemF0503730BaseType2015 item = new reportItemF0503730BaseType2015();
            if (row.ItemArray[0].ToString().Trim() != string.Empty)
                item.name = row.ItemArray[0].ToString().Trim();
            else
                item.name = "   ";
            item.lineCode = row.ItemArray[1].ToString().Trim().PadLeft(3, '0');

            decimal summ;
            if (decimal.TryParse((row.ItemArray[2].ToString()), out summ))
            {
                item.targetFundsStartYearSpecified = true;
                item.targetFundsStartYear = summ;
            }
            if (decimal.TryParse((row.ItemArray[6].ToString()), out summ))
            {
                item.targetFundsEndYearSpecified = true;
                item.targetFundsEndYear = summ;
            }
            if (decimal.TryParse((row.ItemArray[3].ToString()), out summ))
            {
                item.stateTaskFundsStartYearSpecified = true;
                item.stateTaskFundsStartYear = summ;
            }
            if (decimal.TryParse((row.ItemArray[7].ToString()), out summ))
            {
                item.stateTaskFundsEndYearSpecified = true;
                item.stateTaskFundsEndYear = summ;
            }
            if (decimal.TryParse((row.ItemArray[4].ToString()), out summ))
            {
                item.revenueFundsStartYearSpecified = true;
                item.revenueFundsStartYear = summ;
            }
            if (decimal.TryParse((row.ItemArray[8].ToString()), out summ))
            {
                item.revenueFundsEndYearSpecified = true;
                item.revenueFundsEndYear = summ;
            }
            if (decimal.TryParse((row.ItemArray[5].ToString()), out summ))
            {
                item.totalStartYearSpecified = true;
                item.totalStartYear = summ;
            }
            if (decimal.TryParse((row.ItemArray[9].ToString()), out summ))
            {
                item.totalEndYearSpecified = true;
                item.totalEndYear = summ;
            }

            return item;
        }

        /// <summary>
        /// Writes the document with XmlSerializer to file_name, creating or truncating the file.
        /// Any exception, including a missing folder, is shown in a message box and reported as
        /// false.
        /// </summary>
        private bool statecircumstancesSerialize(string file_name,annualBalanceF0503730_2015 annualBalanceF0503730)
        {
            try
            {
                XmlSerializer soSerializer = new XmlSerializer(typeof(annualBalanceF0503730_2015));
                FileStream fs = new FileStream(file_name, FileMode.Create, FileAccess.Write);
                soSerializer.Serialize(fs, annualBalanceF0503730);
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
