/*
 * Builds the annualBalanceF0503130_2015 XML document, as an annual or quarterly report, from
 * Visual FoxPro tables in a data directory. LoadData must run first. It resolves the organisation
 * id and INN, fills data130 from the templ30 template merged with the month's k_130 amounts, and
 * fills spr130 from g_130 joined to templs20. FastXml then looks up the institution by the stored
 * inn and fills the header and general data. It splits data130 by line-code range into four
 * sections of top-level items with nested sublines, builds the reference section from spr130, and
 * serializes the whole object to a file. The fields inn, year, data130 and spr130 carry state
 * between these steps.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.OleDb;
using System.Data;
using System.Windows.Forms;
using Parser_new_inst;
using Parser_new_org;
using System.IO;
using System.Xml.Serialization;
using System.Xml.Schema;
using Parser_new_bus2023;

namespace Parser_new_2020
{
    class f130_2023
    {
        /// <summary>
        /// Set by LoadData, either from args[2] or from membud.dbf, and read by FastXml to find the
        /// institution, so FastXml depends on a prior LoadData.
        /// </summary>
        string inn;
        int year;
        /// <summary>
        /// Reads args[2] as the INN, args[5] as the month number and args[6] as the data directory;
        /// args[6] is joined directly to file names, so it must already end with a path separator.
        /// Returns false when a required table is missing, no k_130 rows match, or any query
        /// throws.
        /// </summary>
        public bool LoadData(string[] args)
        {
            // With null args nothing is loaded and the method still returns true, leaving data130
            // and spr130 empty.
            if (args != null)
            {
                try
                {
                    // The directory itself is the Data Source, so the queries below name each .dbf
                    // file by its full path.
                    string connstr = "Provider=VFPOLEDB.1;Data Source={DataSource}";
                    connstr = connstr.Replace("{DataSource}", args[6].ToString().Trim());
                    OleDbConnection cn = new OleDbConnection(connstr);
                    cn.Open();
                    int project_id = -1;

                    OleDbCommand cmd = cn.CreateCommand();

                    if (File.Exists(args[6].ToString().Trim() + "org.dbf"))
                    {
                        // OLE DB binds the ? placeholder by position, so the parameter name given
                        // below has no effect; the plat_mark filter is a fixed literal.
                        cmd.CommandText = string.Format("SELECT id FROM '{0}' where inn=? and plat_mark='{1}'", args[6].ToString().Trim() + "org.dbf", "БД");
                        cmd.Parameters.AddWithValue("inn", args[2].ToString().Trim());
                        // If no row matches, ExecuteScalar yields null and Convert.ToInt32 turns
                        // it into 0, so later queries run with org_id=0 instead of failing here.
                        project_id = Convert.ToInt32(cmd.ExecuteScalar());
                        cmd.Parameters.Clear();
                    }
                    else
                        return false;
                        
                    inn = args[2].Trim();
                    // An INN shorter than 10 characters is replaced by inn_bud from the first row
                    // membud.dbf returns; without that file the load fails.
                    if (args[2].Trim().Length < 10)
                    {
                        if (File.Exists(args[6].ToString().Trim() + "membud.dbf"))
                        {
                            cmd.CommandText = string.Format("SELECT inn_bud FROM '{0}'", args[6].ToString().Trim() + "membud.dbf");
                            inn = cmd.ExecuteScalar().ToString().Trim();
                        }
                        else
                            return false;
                    }    

                    // At least one complete pair is required, k_130 with templ30 or g_130 with
                    // templs20; a pair with only one of its two files counts as absent.
                    if ((File.Exists(args[6].ToString().Trim() + "k_130.dbf") && File.Exists(args[6].ToString().Trim() + "templ30.dbf")) || (File.Exists(args[6].ToString().Trim() + "g_130.dbf") && File.Exists(args[6].ToString().Trim() + "templs20.dbf")))
                    {
                        if (File.Exists(args[6].ToString().Trim() + "k_130.dbf") && File.Exists(args[6].ToString().Trim() + "templ30.dbf"))
                        {
                            DataTable tmp = new DataTable();

                            // Every template line except 999, and except lines whose chet contains
                            // '**' (at returns 0 when it is not found), becomes a row with c3..c8
                            // zeroed, to be filled from k_130 below. Column order here fixes the
                            // ItemArray indexes the Create* methods use: 0 name, 1 line number,
                            // 2..7 c3..c8.
                            cmd.CommandText = string.Format("SELECT bal_name,str_num,0.0 as c3,0.0 as c4,0.0 as c5,0.0 as c6,0.0 as c7,0.0 as c8,calc_mark,rasdel FROM '{0}' where str_num # 999 and at('**',chet)=0", args[6].ToString().Trim() + "templ30.dbf");
                            this.data130.Load(cmd.ExecuteReader());
                            // Only amounts for the requested month and the resolved organisation
                            // id are taken, with the same '**' exclusion as the template.
                            cmd.CommandText = string.Format("SELECT str_num,c3,c4,c5,c6,c7,c8  FROM '{0}' where month_n={1} and org_id={2} and at('**',chet)=0", args[6].ToString().Trim() + "k_130.dbf", Convert.ToInt32(args[5]), project_id);
                            tmp.Load(cmd.ExecuteReader());

                            // No k_130 rows for this month ends the load with false, even when the
                            // g_130 pair exists and was never read.
                            if (tmp.Rows.Count == 0)
                                return false;

                            for (int i = 0; i < this.data130.Rows.Count; i++)
                                for (int k = 0; k < tmp.Rows.Count; k++)
                                {
                                    if (Convert.ToInt32(this.data130.Rows[i].ItemArray[1]) == Convert.ToInt32(tmp.Rows[k].ItemArray[0]))
                                    {
                                        this.data130.Rows[i].SetField<double>(this.data130.Columns["c3"], Convert.ToDouble(tmp.Rows[k].ItemArray[1]));
                                        this.data130.Rows[i].SetField<double>(this.data130.Columns["c4"], Convert.ToDouble(tmp.Rows[k].ItemArray[2]));
                                        this.data130.Rows[i].SetField<double>(this.data130.Columns["c5"], Convert.ToDouble(tmp.Rows[k].ItemArray[3]));
                                        this.data130.Rows[i].SetField<double>(this.data130.Columns["c6"], Convert.ToDouble(tmp.Rows[k].ItemArray[4]));
                                        this.data130.Rows[i].SetField<double>(this.data130.Columns["c7"], Convert.ToDouble(tmp.Rows[k].ItemArray[5]));
                                        this.data130.Rows[i].SetField<double>(this.data130.Columns["c8"], Convert.ToDouble(tmp.Rows[k].ItemArray[6]));
                                        break;
                                    }
                                }


                        }

                        if (File.Exists(args[6].ToString().Trim() + "g_130.dbf") && File.Exists(args[6].ToString().Trim() + "templs20.dbf"))
                        {
                            // The left join keeps every g_130 row for the month and organisation;
                            // a row with no template match gets null bal_name and str_num, which
                            // Reference later skips.
                            cmd.CommandText = string.Format("SELECT b.bal_name,b.str_num,c4,c5,b.calc_mark FROM '{0}' as a left join '{1}' as b on (a.str_num=b.str_num) where month_n={2} and org_id={3}", args[6].ToString().Trim() + "g_130.dbf", args[6].ToString().Trim() + "templs20.dbf", Convert.ToInt32(args[5]), project_id);
                            spr130.Load(cmd.ExecuteReader());
                            // When no g_130 data exists, the full templs20 list is loaded with
                            // zero amounts and calc_mark false (.f.), so the reference section
                            // still lists every line.
                            if (this.spr130.Rows.Count == 0)
                            {
                                cmd.CommandText = string.Format("SELECT bal_name,str_num,0.0 as c4,0.0 as c5, .f. as calc_mark FROM '{0}'", args[6].ToString().Trim() + "templs20.dbf");
                                this.spr130.Load(cmd.ExecuteReader());
                            }
                        }
                    }
                    else
                        return false;

                    // Reached only when every step above succeeded.
                    cn.Close();
                }
                catch (Exception e)
                {
                    // Any failure in opening or querying is shown to the user and reported as
                    // false; tables may be partly filled at this point.
                    MessageBox.Show(e.Message);
                    return false;
                }

            }
            
            return true;
        }
        /// <summary>
        /// Uses args[1] as the output directory, args[3] as the annual flag ("y"), args[5] as the
        /// month and args[7] as the year. Each section method writes its own array into the same
        /// document before it is serialized.
        /// </summary>
        public void FastXml(string[] args)
        {
             // Relies on the inn field set by LoadData; called first, it looks up with a null inn.
             Institution institution = Org.GetInstitutionByInn(inn);
             annualBalanceF0503130_2015 annualBalanceF0503130 = new annualBalanceF0503130_2015();
             InitNewBalance(annualBalanceF0503130);
             annualBalanceF0503130.body.position.formationPeriod = args[7].ToString().Trim();
             // formationPeriod keeps the raw trimmed text, while year holds its integer value for
             // Reference; a non-numeric args[7] throws here.
             year = Convert.ToInt32(args[7]);

             DateTime dt = DateTime.Now;
             annualBalanceF0503130.body.position.generalData.date = dt;
             // Marks confirmDate for output; the branches below always give it a value.
             annualBalanceF0503130.body.position.generalData.confirmDateSpecified = true;

             // An annual report is confirmed on 1 January of the following year, for example
             // 2024-01-01 for year 2023.
             if (args[3].Trim() == "y")
             {
                 annualBalanceF0503130.body.position.generalData.periodicity = periodicityType.annual;
                 annualBalanceF0503130.body.position.generalData.confirmDate = new DateTime(Convert.ToInt32(args[7]) + 1, 1, 1);
             }
             else
             {
                 annualBalanceF0503130.body.position.generalData.periodicity = periodicityType.quarter;
                 // For a quarterly report the confirm date is the first day of the month after
                 // args[5]: month 9 of 2023 gives 2023-10-01. Month 12 would need month 13, so it
                 // rolls to 1 January of the next year instead.
                 if (args[5].Trim() != "12")
                     annualBalanceF0503130.body.position.generalData.confirmDate = new DateTime(Convert.ToInt32(args[7]), Convert.ToInt32(args[5]) + 1, 1);
                 else
                     annualBalanceF0503130.body.position.generalData.confirmDate = new DateTime(Convert.ToInt32(args[7]) + 1, 1, 1);
             }

             annualBalanceF0503130.body.position.generalData.okei.code = "383";

             // With ID 0, placer, initiator and the identification fields of generalData stay as
             // InitNewBalance left them.
             if (institution.ID != 0)
             {
                 annualBalanceF0503130.body.position.placer.fullName = GetNotEmptyValue(institution.FullName);
                 annualBalanceF0503130.body.position.placer.inn = GetNotEmptyValue(institution.Inn);
                 annualBalanceF0503130.body.position.placer.kpp = GetNotEmptyValue(institution.Kpp);
                 annualBalanceF0503130.body.position.placer.regNum = institution.RegNum;

                 // A stored superior-body regNum is used directly. Otherwise the superior
                 // institution is looked up by its trimmed full name, and initiator is set only if
                 // that lookup returns a record with a non-zero ID.
                 if (institution.grbs_regNum != null)
                 {
                     annualBalanceF0503130.body.position.initiator = new refNsiConsRegExtendedStrongType();
                     annualBalanceF0503130.body.position.initiator.regNum = institution.grbs_regNum;
                 }
                 else
                 {
                     Institution grbs = Org.GetInstitutionByName(institution.grbs_fullName.Trim());

                     if (grbs != null && grbs.ID != 0)
                     {
                         annualBalanceF0503130.body.position.initiator = new refNsiConsRegExtendedStrongType();
                         annualBalanceF0503130.body.position.initiator.regNum = grbs.RegNum;
                     }
                 }

                 annualBalanceF0503130.body.position.generalData.okpo = institution.okpo_code;
                 annualBalanceF0503130.body.position.generalData.inn = GetNotEmptyValue(institution.Inn);
                 annualBalanceF0503130.body.position.generalData.oktmo.code = institution.oktmo_code;
                 annualBalanceF0503130.body.position.generalData.budget.code = institution.budget_code;

                 // A blank section is written as "000" rather than left empty.
                 if (institution.section.Trim() == String.Empty)
                     annualBalanceF0503130.body.position.generalData.section = "000";
                 else
                    annualBalanceF0503130.body.position.generalData.section = institution.section;

                 annualBalanceF0503130.body.position.generalData.grbs.fullName = institution.grbs_fullName;

             }

             // Each of the four balance sections scans all of data130 and keeps its own
             // line-number range; Reference reads spr130 and the year set above.
             NonFinancialAssets(annualBalanceF0503130);
             FinancialAssets(annualBalanceF0503130);
             Commitments(annualBalanceF0503130);
             FinancialResult(annualBalanceF0503130);
             Reference(annualBalanceF0503130);

             string d_path = args[1].Trim();
             // The file name is fixed, and FileMode.Create in the serializer overwrites any
             // earlier output in the same directory.
             string f_path = d_path + "\\" + "annualBalanceF0503130_" + "№";
             statecircumstancesSerialize(f_path + ".xml", annualBalanceF0503130);

        }

        /// <summary>
        /// Creates the nested objects FastXml assigns into; without them those assignments would
        /// throw NullReferenceException. initiator is left null here and is created only when a
        /// superior body is found.
        /// </summary>
        private void InitNewBalance(annualBalanceF0503130_2015 annualBalanceF0503130)
        {
            annualBalanceF0503130.body = new annualBalanceF0503130_2015Body();
            annualBalanceF0503130.header = new headerType();
            annualBalanceF0503130.body.position = new annualBalanceF0503130Type_2015();
            annualBalanceF0503130.body.position.placer = new refNsiConsRegExtendedStrongType();
            annualBalanceF0503130.body.position.generalData = new annualBalanceBudgetGeneralDataType2015();
            annualBalanceF0503130.body.position.generalData.okei = new refNsiOkeiType();
            annualBalanceF0503130.body.position.generalData.oktmo = new refNsiOktmoType();
            annualBalanceF0503130.body.position.generalData.budget = new refNsiBudgetStrongType();
            annualBalanceF0503130.body.position.generalData.grbs = new refNsiConsRegSoftType();
            // Each run gets a new position id and header id and the current time, so two outputs
            // from the same data differ in these fields.
            annualBalanceF0503130.body.position.changeDate = DateTime.Now;
            annualBalanceF0503130.body.position.positionId = Guid.NewGuid().ToString();
            annualBalanceF0503130.header.createDateTime = System.DateTime.Now;
            annualBalanceF0503130.header.id = Guid.NewGuid().ToString();
        }

        /// <summary>
        /// Turns an empty string into null so the field is left unset rather than written empty;
        /// null stays null and whitespace-only text is returned as is.
        /// </summary>
        public static string GetNotEmptyValue(string value)
        {
            return value != string.Empty ? value : null;
        }

        /// <summary>
        /// Filled by LoadData with template lines and amounts; the four balance section methods
        /// read rows by index in load order.
        /// </summary>
        public DataTable data130 = new DataTable();
        /// <summary>
        /// Filled by LoadData with reference lines: 0 name, 1 line number, 2 c4, 3 c5, 4 calc_mark.
        /// </summary>
        public DataTable spr130 = new DataTable();

        /// <summary>
        /// Builds a top-level line from data130 row index. c3, c4 and c5 become the begin-of-year
        /// budget-activity, available-means and total values, and c6, c7 and c8 the matching
        /// end-of-year values.
        /// </summary>
        public reportItemF0503130TopLevelType_2013 CreateReportItem(int index)
        {
            reportItemF0503130TopLevelType_2013 reportItem = new reportItemF0503130TopLevelType_2013();
            DataRow row = data130.Rows[index];
            reportItem.name = row.ItemArray[0].ToString().Trim();
            // The line number is left-padded to three digits, so 10 becomes "010" and 5 becomes
            // "005".
            reportItem.lineCode = row.ItemArray[1].ToString().Trim().PadLeft(3, '0');

            decimal dvalue;
            // A value that does not parse, such as the empty text of a DBNull, leaves its
            // Specified flag false, and XmlSerializer then omits that element. Parsing uses the
            // current culture on the text form of the double.
            if (decimal.TryParse(row.ItemArray[2].ToString(), out dvalue))
            {
                reportItem.budgetActivityBeginYearSpecified = true;
                reportItem.budgetActivityBeginYear = dvalue;
            }

            if (decimal.TryParse(row.ItemArray[5].ToString(), out dvalue))
            {
                reportItem.budgetActivityEndYearSpecified = true;
                reportItem.budgetActivityEndYear = dvalue;
            }

            if (decimal.TryParse(row.ItemArray[3].ToString(), out dvalue))
            {
                reportItem.availableMeansBeginYearSpecified = true;
                reportItem.availableMeansBeginYear = dvalue;
            }

            if (decimal.TryParse(row.ItemArray[6].ToString(), out dvalue))
            {
                reportItem.availableMeansEndYearSpecified = true;
                reportItem.availableMeansEndYear = dvalue;
            }

            if (decimal.TryParse(row.ItemArray[4].ToString(), out dvalue))
            {
                reportItem.totalBeginYearSpecified = true;
                reportItem.totalBeginYear = dvalue;
            }

            if (decimal.TryParse(row.ItemArray[7].ToString(), out dvalue))
            {
                reportItem.totalEndYearSpecified = true;
                reportItem.totalEndYear = dvalue;
            }

            return reportItem;
        }

        /// <summary>
        /// Same mapping as CreateReportItem, written into the base type used for sublines nested
        /// under a top-level line.
        /// </summary>
        public reportItemF0503130BaseType_2013 CreateReportSubItem(int index)
        {
            reportItemF0503130BaseType_2013 subItem = new reportItemF0503130BaseType_2013();

            DataRow row = data130.Rows[index];
            subItem.name = row.ItemArray[0].ToString().Trim();
            subItem.lineCode = row.ItemArray[1].ToString().Trim().PadLeft(3, '0');

            decimal dvalue;
            if (decimal.TryParse(row.ItemArray[2].ToString(), out dvalue))
            {
                subItem.budgetActivityBeginYearSpecified = true;
                subItem.budgetActivityBeginYear = dvalue;
            }

            if (decimal.TryParse(row.ItemArray[5].ToString(), out dvalue))
            {
                subItem.budgetActivityEndYearSpecified = true;
                subItem.budgetActivityEndYear = dvalue;
            }

            if (decimal.TryParse(row.ItemArray[3].ToString(), out dvalue))
            {
                subItem.availableMeansBeginYearSpecified = true;
                subItem.availableMeansBeginYear = dvalue;
            }

            if (decimal.TryParse(row.ItemArray[6].ToString(), out dvalue))
            {
                subItem.availableMeansEndYearSpecified = true;
                subItem.availableMeansEndYear = dvalue;
            }

            if (decimal.TryParse(row.ItemArray[4].ToString(), out dvalue))
            {
                subItem.totalBeginYearSpecified = true;
                subItem.totalBeginYear = dvalue;
            }

            if (decimal.TryParse(row.ItemArray[7].ToString(), out dvalue))
            {
                subItem.totalEndYearSpecified = true;
                subItem.totalEndYear = dvalue;
            }


            return subItem;
        }

        /// <summary>
        /// Builds a top-level reference line from spr130 row index, with c4 as the begin-of-year
        /// total and c5 as the end-of-year total.
        /// </summary>
        private reportItemF0503130TopLevelReferenceType_2013 CreateReferenceReportItem(int index)
        {
            DataRow row = this.spr130.Rows[index];
            reportItemF0503130TopLevelReferenceType_2013 reportItem = new reportItemF0503130TopLevelReferenceType_2013();
            // A blank name is replaced by three spaces rather than left empty.
            if (row.ItemArray[0].ToString().Trim() != string.Empty)
                reportItem.name = row.ItemArray[0].ToString().Trim();
            else
                reportItem.name = "   ";

            reportItem.lineCode = row.ItemArray[1].ToString().Trim().PadLeft(3, '0');

            decimal dvalue;
            if (decimal.TryParse(row.ItemArray[2].ToString(), out dvalue))
            {
                reportItem.totalBeginYearSpecified = true;
                reportItem.totalBeginYear = dvalue;
            }

            if (decimal.TryParse(row.ItemArray[3].ToString(), out dvalue))
            {
                reportItem.totalEndYearSpecified = true;
                reportItem.totalEndYear = dvalue;
            }

            return reportItem;
        }

        /// <summary>
        /// Same mapping as CreateReferenceReportItem, for a subline nested under a reference line.
        /// </summary>
        private reportItemF0503130BaseReferenceType_2013 CreateReferenceReportSubItem(int index)
        {
            DataRow row = this.spr130.Rows[index];
            reportItemF0503130BaseReferenceType_2013 subItem = new reportItemF0503130BaseReferenceType_2013();
            if (row.ItemArray[0].ToString().Trim() != string.Empty)
                subItem.name = row.ItemArray[0].ToString().Trim();
            else
                subItem.name = "   ";

            subItem.lineCode = row.ItemArray[1].ToString().Trim().PadLeft(3, '0');

            decimal dvalue;
            if (decimal.TryParse(row.ItemArray[2].ToString(), out dvalue))
            {
                subItem.totalBeginYearSpecified = true;
                subItem.totalBeginYear = dvalue;
            }

            if (decimal.TryParse(row.ItemArray[3].ToString(), out dvalue))
            {
                subItem.totalEndYearSpecified = true;
                subItem.totalEndYear = dvalue;
            }
            return subItem;
        }

        private void NonFinancialAssets(annualBalanceF0503130_2015 annualBalanceF0503130)
        {
            List<reportItemF0503130TopLevelType_2013> temp = new List<reportItemF0503130TopLevelType_2013>();
            List<reportItemF0503130BaseType_2013> subItemList = new List<reportItemF0503130BaseType_2013>();
            reportItemF0503130TopLevelType_2013 item = null;

            int end = Convert.ToInt32(195);

            for (int i = 0; i < data130.Rows.Count; i++)
            {
                // The bounds are strict, so a line numbered exactly 195 falls in neither this
                // section nor FinancialAssets.
                if (Convert.ToInt32(data130.Rows[i].ItemArray[1]) < end && Convert.ToInt32(data130.Rows[i].ItemArray[1]) > 5)
                {
                    // The double negation means the last character of the line number's text
                    // equals "0".
                    if (!(data130.Rows[i].ItemArray[1].ToString().Substring(data130.Rows[i].ItemArray[1].ToString().Length - 1, 1) != "0"))
                    {
                        // Before a new item starts, the sublines collected since the previous
                        // top-level line are attached to the current item, and the list is cleared
                        // for the next group.
                        if (subItemList.Count != 0)
                        {
                            item.reportSubItem = subItemList.ToArray();
                            subItemList.Clear();
                        }
                        // The item pushed here is the previous one; on the first top-level line it
                        // is still null, and that null is what gets added.
                        temp.Add(item);
                        item = CreateReportItem(i);
                    }
                    else
                    {
                        subItemList.Add(CreateReportSubItem(i));
                    }
                }
            }
            // The last item and its sublines are never followed by another top-level line, so they
            // are attached and added after the loop.
            if (subItemList.Count != 0)
            {
                item.reportSubItem = subItemList.ToArray();
                subItemList.Clear();
            }
            temp.Add(item);

            annualBalanceF0503130.body.position.nonFinancialAssets = temp.ToArray();
        }

        private void FinancialAssets(annualBalanceF0503130_2015 annualBalanceF0503130)
        {
            List<reportItemF0503130TopLevelType_2013> temp = new List<reportItemF0503130TopLevelType_2013>();
            List<reportItemF0503130BaseType_2013> subItemList = new List<reportItemF0503130BaseType_2013>();
            reportItemF0503130TopLevelType_2013 item = null;

            int begin = Convert.ToInt32(195);
            int end = Convert.ToInt32(360);
            int exceptionLine = Convert.ToInt32(200);

            for (int i = 0; i < data130.Rows.Count; i++)
            {
                if (Convert.ToInt32(data130.Rows[i].ItemArray[1]) > begin && Convert.ToInt32(data130.Rows[i].ItemArray[1]) < end)
                {
                    if (!(data130.Rows[i].ItemArray[1].ToString().Substring(data130.Rows[i].ItemArray[1].ToString().Length - 1, 1) != "0"))
                    {
                        if (subItemList.Count != 0)
                        {
                            item.reportSubItem = subItemList.ToArray();
                            subItemList.Clear();
                        }
                        // When the new top-level line is 200, the item built before it is not
                        // added; if 200 is the first top-level line in range, that is the initial
                        // null.
                        if (!(Convert.ToInt32(data130.Rows[i].ItemArray[1]) == exceptionLine))
                            temp.Add(item);
                        item = CreateReportItem(i);
                    }
                    else
                    {
                        subItemList.Add(CreateReportSubItem(i));
                    }
                }
            }
            if (subItemList.Count != 0)
            {
                item.reportSubItem = subItemList.ToArray();
                subItemList.Clear();
            }
            temp.Add(item);

            annualBalanceF0503130.body.position.financialAssets = temp.ToArray();
        }

        private void Commitments(annualBalanceF0503130_2015 annualBalanceF0503130)
        {
            List<reportItemF0503130TopLevelType_2013> temp = new List<reportItemF0503130TopLevelType_2013>();
            List<reportItemF0503130BaseType_2013> subItemList = new List<reportItemF0503130BaseType_2013>();
            reportItemF0503130TopLevelType_2013 item = null;

            int begin = Convert.ToInt32(360);
            int end = Convert.ToInt32(555);
            int exceptionLine = Convert.ToInt32(400);

            for (int i = 0; i < data130.Rows.Count; i++)
            {
                if (Convert.ToInt32(data130.Rows[i].ItemArray[1]) > begin && Convert.ToInt32(data130.Rows[i].ItemArray[1]) < end)
                {
                    if (!(data130.Rows[i].ItemArray[1].ToString().Substring(data130.Rows[i].ItemArray[1].ToString().Length - 1, 1) != "0"))
                    {
                        if (subItemList.Count != 0)
                        {
                            item.reportSubItem = subItemList.ToArray();
                            subItemList.Clear();
                        }
                        // When the new top-level line is 400, the item pending before it, with its
                        // attached sublines, is not added to the list.
                        if (!(Convert.ToInt32(data130.Rows[i].ItemArray[1]) == exceptionLine))
                            temp.Add(item);
                        item = CreateReportItem(i);
                    }
                    else
                    {
                            subItemList.Add(CreateReportSubItem(i));
                    }
                }
            }
            if (subItemList.Count != 0)
            {
                item.reportSubItem = subItemList.ToArray();
                subItemList.Clear();
            }
            temp.Add(item);

            annualBalanceF0503130.body.position.commitments = temp.ToArray();
        }

        private void FinancialResult(annualBalanceF0503130_2015 annualBalanceF0503130)
        {
            List<reportItemF0503130TopLevelType_2013> temp = new List<reportItemF0503130TopLevelType_2013>();
            List<reportItemF0503130BaseType_2013> subItemList = new List<reportItemF0503130BaseType_2013>();
            reportItemF0503130TopLevelType_2013 item = null;

            int begin = Convert.ToInt32(555);
            int exceptionLine = Convert.ToInt32(570);

            for (int i = 0; i < data130.Rows.Count; i++)
            {
                if (Convert.ToInt32(data130.Rows[i].ItemArray[1]) > begin)
                {

                    if (!(data130.Rows[i].ItemArray[1].ToString().Substring(data130.Rows[i].ItemArray[1].ToString().Length - 1, 1) != "0"))
                    {
                        if (subItemList.Count != 0)
                        {
                            item.reportSubItem = subItemList.ToArray();
                            subItemList.Clear();
                        }
                        // When the new top-level line is 570, the item pending before it is not
                        // added to the list.
                        if (!(Convert.ToInt32(data130.Rows[i].ItemArray[1]) == exceptionLine))
                            temp.Add(item);
                        item = CreateReportItem(i);
                    }
                    else
                    {
                            subItemList.Add(CreateReportSubItem(i));
                    }
                }
            }
            if (subItemList.Count != 0)
            {
                item.reportSubItem = subItemList.ToArray();
                subItemList.Clear();
            }
            temp.Add(item);

            annualBalanceF0503130.body.position.financialResult = temp.ToArray();
        }

        /// <summary>
        /// Groups spr130 into reference items and sublines by the same last-digit rule, attaching
        /// sublines through reportSubItemRefer.
        /// </summary>
        private void Reference(annualBalanceF0503130_2015 annualBalanceF0503130)
        {
            List<reportItemF0503130TopLevelReferenceType_2013> temp = new List<reportItemF0503130TopLevelReferenceType_2013>();
            List<reportItemF0503130BaseReferenceType_2013> subItemList = new List<reportItemF0503130BaseReferenceType_2013>();
            reportItemF0503130TopLevelReferenceType_2013 item = null;

            for (int index = 0; index < this.spr130.Rows.Count; ++index)
            {
                // Rows from the left join with no template match have an empty line number and are
                // skipped; without this, taking the last character of an empty string would throw.
                if (this.spr130.Rows[index].ItemArray[1].ToString().Trim() == string.Empty)
                    continue;
                if (!(this.spr130.Rows[index].ItemArray[1].ToString().Substring(this.spr130.Rows[index].ItemArray[1].ToString().Length - 1, 1) != "0"))
                {
                    if (subItemList.Count != 0)
                    {
                        item.reportSubItemRefer = subItemList.ToArray();
                        subItemList.Clear();
                    }

                    if (year > 2017)
                        temp.Add(item);
                    else if (Convert.ToInt32(this.spr130.Rows[index].ItemArray[1]) != 10)
                        temp.Add(item);

                    item = CreateReferenceReportItem(index);
                }
                else
                    subItemList.Add(CreateReferenceReportSubItem(index));
                
            }
            if (subItemList.Count != 0)
            {
                item.reportSubItemRefer = subItemList.ToArray();
                subItemList.Clear();
            }
            temp.Add(item);

            annualBalanceF0503130.body.position.reference = temp.ToArray();
        }

        /// <summary>
        /// Writes the document to file_name, replacing any existing file. FastXml ignores the
        /// result, so a failure appears only as the message box.
        /// </summary>
        private bool statecircumstancesSerialize(string file_name, annualBalanceF0503130_2015 annualBalanceF0503130)
        {
            try
            {
                XmlSerializer xs = new XmlSerializer(typeof(annualBalanceF0503130_2015));
                FileStream f = new FileStream(file_name, FileMode.Create, FileAccess.Write);
                xs.Serialize(f, annualBalanceF0503130);
                f.Close();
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
