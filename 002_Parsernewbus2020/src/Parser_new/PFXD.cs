/*
 * Reads five Visual FoxPro tables, pfxd3 to pfxd7, from one folder through the VFPOLEDB provider
 * and turns them into a financial activity plan XML file for one institution. The constructor does
 * all the work: it checks the report year, LoadData fills the five DataTable fields, and FastXML
 * reads those fields, looks up the institution by its INN and serializes the result into the same
 * folder. The args array is positional: index 1 is the folder path, index 2 the INN and index 3
 * the report year. Nothing is written unless all five tables load and the institution is found.
 */
using System;
using System.Linq;
using Parser_new_org;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data;
using System.IO;
using Parser_new_bus2019;
using Parser_new_inst;
using System.Xml.Serialization;

namespace Parser_new
{
    class PFXD
    {
        /// <summary>
        /// These hold the rows of pfxd3 to pfxd7 in that order. LoadData fills them and only
        /// FastXML reads them, so FastXML must run after a successful load.
        /// </summary>
        DataTable data3;
        DataTable data4;
        DataTable data5;
        DataTable data6;
        DataTable data7;

        public PFXD(string[] args)
        {
            // Convert.ToInt32 throws on a year that is not a number, and years before 2017 produce
            // nothing. FastXML runs only if LoadData reports that all five tables were read.
            if (Convert.ToInt32(args[3].Trim()) >= 2017)
                if (LoadData(args))
                    FastXML(args);
        }

        /// <summary>
        /// Returns false as soon as one of pfxd3 to pfxd7 is missing, checking them in that order.
        /// It also returns false when opening or reading throws, after showing the exception text.
        /// Tables read before the missing one stay loaded but are not used. With null args nothing
        /// is loaded and true is returned.
        /// </summary>
        public bool LoadData(string[] args)
        {
            // Each call creates fresh tables, so a repeated load does not append rows to earlier
            // ones.
            data3 = new DataTable();
            data4 = new DataTable();
            data5 = new DataTable();
            data6 = new DataTable();
            data7 = new DataTable();

            if (args != null)
            {
                try
                {
                    // The path is joined directly to the file names, so it must end with a
                    // directory separator.
                    string path = args[1].ToString().Trim();
                    string str;
                    // The data source is the folder itself, and each table is then addressed by
                    // its full file path in the SELECT.
                    str = "Provider=VFPOLEDB.1;" +
                                "Data Source={DataSource}";
                    str = str.Replace("{DataSource}", args[1].ToString().Trim());

                    OleDbConnection OleCon = new OleDbConnection(str);
                    OleCon.Open();
                    // One command object serves all five queries by swapping CommandText.
                    // DataTable.Load consumes each reader before the next query is issued.
                    OleDbCommand cmd = OleCon.CreateCommand();

                    if (File.Exists(path + "pfxd3.dbf"))
                    {
                        cmd.CommandText = String.Format("SELECT * FROM '{0}'", path + "pfxd3.dbf");
                        data3.Load(cmd.ExecuteReader());
                    }
                    else
                        return false;
                    if (File.Exists(path + "pfxd4.dbf"))
                    {
                        cmd.CommandText = String.Format("SELECT * FROM '{0}'", path + "pfxd4.dbf");
                        data4.Load(cmd.ExecuteReader());
                    }
                    else
                        return false;
                    if (File.Exists(path + "pfxd5.dbf"))
                    {
                        cmd.CommandText = String.Format("SELECT * FROM '{0}'", path + "pfxd5.dbf");
                        data5.Load(cmd.ExecuteReader());
                    }
                    else
                        return false;
                    if (File.Exists(path + "pfxd6.dbf"))
                    {
                        cmd.CommandText = String.Format("SELECT * FROM '{0}'", path + "pfxd6.dbf");
                        data6.Load(cmd.ExecuteReader());
                    }
                    else
                        return false;
                    if (File.Exists(path + "pfxd7.dbf"))
                    {
                        cmd.CommandText = String.Format("SELECT * FROM '{0}'", path + "pfxd7.dbf");
                        data7.Load(cmd.ExecuteReader());
                    }
                    else
                        return false;

                    OleCon.Close();
                }
                catch (Exception ex)
                {
                    // Any OLE DB or file error is reported to the user and becomes a false result.
                    MessageBox.Show(ex.Message);
                    return false;
                }
            }

            return true;
        }

        private void FastXML(string[] args)
        {
            // The INN from args[2] selects the institution. An ID of 0 is treated below as not
            // found.
            Institution inst = Org.GetInstitutionByInn(args[2].Trim());

            financialActivityPlan2017 fAP = new financialActivityPlan2017();
            fAP.body = new financialActivityPlan2017Body();
            fAP.header = new headerType();

            // One timestamp is shared by the header creation time and the position change date.
            // The header and the position each get their own GUID.
            DateTime dt = DateTime.Now;
            fAP.header.id = System.Guid.NewGuid().ToString();
            fAP.header.createDateTime = dt;

            fAP.body.position = new financialActivityPlan2017Type();
            fAP.body.position.positionId = System.Guid.NewGuid().ToString();
            fAP.body.position.changeDate = dt;

            fAP.body.position.placer = new refNsiConsRegExtendedStrongType();

            if (inst.ID != 0)
            {
                // Empty strings are stored as null rather than as empty text. RegNum is copied as
                // it is.
                fAP.body.position.placer.fullName = (inst.FullName != string.Empty ? inst.FullName : null);
                fAP.body.position.placer.inn = (inst.Inn != string.Empty ? inst.Inn : null);
                fAP.body.position.placer.kpp = (inst.Kpp != string.Empty ? inst.Kpp : null);
                fAP.body.position.placer.regNum = inst.RegNum;
            }
            else
            {
                // Without a matching institution the method stops before any table is read or any
                // file is written.
                return;
            }

            fAP.body.position.financialYear = args[3].Trim();
            // The planning years follow the report year, so 2017 gives a first plan year of 2018
            // and a last plan year of 2019.
            fAP.body.position.planFirstYear = (Convert.ToInt32(args[3].Trim()) + 1).ToString();
            fAP.body.position.planLastYear = (Convert.ToInt32(args[3].Trim()) + 2).ToString();

            fAP.body.position.financialIndex = new financialActivityPlan2017TypeFinancialIndex();

            fAP.body.position.financialIndex.nonfinancialAssets = new financialActivityPlan2017TypeFinancialIndexNonfinancialAssets();
            fAP.body.position.financialIndex.financialAssets = new financialActivityPlan2017TypeFinancialIndexFinancialAssets();
            fAP.body.position.financialIndex.financialCircumstances = new financialActivityPlan2017TypeFinancialIndexFinancialCircumstances();


            // pfxd3 is read as one list split into sections by the numbering at the start of
            // column c_2. Rows from "1. " up to "2. " are non-financial assets, rows from "2. " up
            // to "5. " are financial assets, and rows from "5. " on are liabilities. Amounts come
            // from n_3 and must convert to decimal.
            for (int i = 0; i < data3.Rows.Count; i++)
            {
                //нефинансовые активы
                if (data3.Rows[i]["c_2"].ToString().IndexOf("1. ") == 0)
                {
                    int j = i;

                    // The section heading row itself carries the section total.
                    fAP.body.position.financialIndex.nonfinancialAssets.total = Convert.ToDecimal(data3.Rows[i]["n_3"].ToString());

                    // Remembers whether the last asset heading seen was real estate, so the next
                    // residual value row is credited to the right asset kind. For rows "недвижимое
                    // имущество" 60, "остаточная стоимость" 40, "особо ценное движимое имущество"
                    // 30 and "остаточная стоимость" 10, the result is realAssets 60,
                    // realAssetsResidual 40, highValuePersonalAssets 30 and
                    // highValuePersonalAssetsResidual 10.
                    bool isReal = false;
                    // The scan stops only at a row beginning with "2. ".
                    while (data3.Rows[j]["c_2"].ToString().IndexOf("2. ") != 0)
                    {
                        if (data3.Rows[j]["c_2"].ToString().ToLower().IndexOf("недвижимое имущество") > -1)
                        {
                            isReal = true;
                            fAP.body.position.financialIndex.nonfinancialAssets.realAssets = Convert.ToDecimal(data3.Rows[j]["n_3"].ToString());
                        }
                        if (data3.Rows[j]["c_2"].ToString().ToLower().IndexOf("особо ценное движимое имущество") > -1)
                        {
                            isReal = false;
                            fAP.body.position.financialIndex.nonfinancialAssets.highValuePersonalAssets = Convert.ToDecimal(data3.Rows[j]["n_3"].ToString());
                        }
                        if (data3.Rows[j]["c_2"].ToString().ToLower().IndexOf("остаточная стоимость") > -1)
                        {
                            if (isReal)
                                fAP.body.position.financialIndex.nonfinancialAssets.realAssetsResidual = Convert.ToDecimal(data3.Rows[j]["n_3"].ToString());
                            else
                                fAP.body.position.financialIndex.nonfinancialAssets.highValuePersonalAssetsResidual = Convert.ToDecimal(data3.Rows[j]["n_3"].ToString());
                        }
                        j++;
                    }
                    // Leaves i on the "2. " row so the financial assets check below sees it in
                    // this same pass. The outer i++ would otherwise step past that heading.
                    i = j;
                }

                //финансовые активы
                if (data3.Rows[i]["c_2"].ToString().IndexOf("2. ") == 0)
                {
                    int j = i;

                    fAP.body.position.financialIndex.financialAssets.total = Convert.ToDecimal(data3.Rows[i]["n_3"].ToString());

                    // Rows numbered "3. " and "4. " fall inside this scan, since only "5. " ends
                    // it. A later row matching the same phrase overwrites the earlier value.
                    while (data3.Rows[j]["c_2"].ToString().IndexOf("5. ") != 0)
                    {
                        if (data3.Rows[j]["c_2"].ToString().ToLower().IndexOf("денежные средства учреждения, всего") > -1)
                            fAP.body.position.financialIndex.financialAssets.cash = Convert.ToDecimal(data3.Rows[j]["n_3"].ToString());
                        if (data3.Rows[j]["c_2"].ToString().ToLower().IndexOf("средства учреждения на счетах") > -1)
                            fAP.body.position.financialIndex.financialAssets.accountsCash = Convert.ToDecimal(data3.Rows[j]["n_3"].ToString());
                        if (data3.Rows[j]["c_2"].ToString().ToLower().IndexOf("депозиты") > -1)
                            fAP.body.position.financialIndex.financialAssets.depositCash = Convert.ToDecimal(data3.Rows[j]["n_3"].ToString());
                        if (data3.Rows[j]["c_2"].ToString().ToLower().IndexOf("депозиты") > -1)
                            fAP.body.position.financialIndex.financialAssets.depositCash = Convert.ToDecimal(data3.Rows[j]["n_3"].ToString());
                        if (data3.Rows[j]["c_2"].ToString().ToLower().IndexOf("иные финансовые инструменты") > -1)
                            fAP.body.position.financialIndex.financialAssets.others = Convert.ToDecimal(data3.Rows[j]["n_3"].ToString());
                        // The debit object is created on the income row. The expense row below can
                        // therefore be stored only once an income row has appeared earlier in the
                        // section.
                        if (data3.Rows[j]["c_2"].ToString().ToLower().IndexOf("по доходам") > -1)
                        {
                            fAP.body.position.financialIndex.financialAssets.debit = new financialActivityPlan2017TypeFinancialIndexFinancialAssetsDebit();
                            fAP.body.position.financialIndex.financialAssets.debit.income = Convert.ToDecimal(data3.Rows[j]["n_3"].ToString());
                        }
                        if (data3.Rows[j]["c_2"].ToString().ToLower().IndexOf("по расходам") > -1)
                            fAP.body.position.financialIndex.financialAssets.debit.expense = Convert.ToDecimal(data3.Rows[j]["n_3"].ToString());
                        j++;
                    }
                    // Leaves i on the "5. " row so the liabilities check below handles it in the
                    // same pass.
                    i = j;
                }

                //обязательстве
                if (data3.Rows[i]["c_2"].ToString().IndexOf("5. ") == 0)
                {
                    int j = i;

                    fAP.body.position.financialIndex.financialCircumstances.total = Convert.ToDecimal(data3.Rows[i]["n_3"].ToString());

                    // This section runs to the end of the table unless a "7. " row is found first.
                    while (j < data3.Rows.Count)
                    {
                        if (data3.Rows[j]["c_2"].ToString().ToLower().IndexOf("долговые обязательства") > -1)
                            fAP.body.position.financialIndex.financialCircumstances.debentures = Convert.ToDecimal(data3.Rows[j]["n_3"].ToString());
                        // Rows "6. " and "7. " are matched by their number prefix rather than by
                        // their wording.
                        if (data3.Rows[j]["c_2"].ToString().IndexOf("6. ") == 0)
                            fAP.body.position.financialIndex.financialCircumstances.kredit = Convert.ToDecimal(data3.Rows[j]["n_3"].ToString());
                        if (data3.Rows[j]["c_2"].ToString().IndexOf("7. ") == 0)
                        {
                            fAP.body.position.financialIndex.financialCircumstances.kreditExpired = Convert.ToDecimal(data3.Rows[j]["n_3"].ToString());
                            // Setting i to the row count also ends the outer loop, so no rows
                            // after "7. " are read.
                            i = data3.Rows.Count;
                            break;
                        }
                        j++;
                    }
                }
            }

            // Each pfxd4 row becomes one payment index item, in table order and with no filtering.
            fAP.body.position.planPaymentIndex = new planPaymentIndexItem[data4.Rows.Count];
            for (int i = 0; i < data4.Rows.Count; i++)
            {
                fAP.body.position.planPaymentIndex[i] = new planPaymentIndexItem();
                fAP.body.position.planPaymentIndex[i].name = data4.Rows[i]["c_2"].ToString().Trim();
                fAP.body.position.planPaymentIndex[i].lineCode = data4.Rows[i]["c_3"].ToString().Trim();
                // kbk is set only when the trimmed code is exactly three characters. A code of
                // "244" is kept, while "24" or an empty cell leaves kbk unset.
                if (data4.Rows[i]["c_4"].ToString().Trim() != "" && data4.Rows[i]["c_4"].ToString().Trim().Length == 3)
                    fAP.body.position.planPaymentIndex[i].kbk = data4.Rows[i]["c_4"].ToString().Trim();
                // All eight amount columns, including n_66 and n_88, must hold text that
                // Convert.ToDecimal accepts under the current culture. An empty cell throws.
                fAP.body.position.planPaymentIndex[i].total = Convert.ToDecimal(data4.Rows[i]["n_5"].ToString());
                fAP.body.position.planPaymentIndex[i].financialProvision = Convert.ToDecimal(data4.Rows[i]["n_6"].ToString());
                fAP.body.position.planPaymentIndex[i].financialInsurance = Convert.ToDecimal(data4.Rows[i]["n_66"].ToString());
                fAP.body.position.planPaymentIndex[i].item781 = Convert.ToDecimal(data4.Rows[i]["n_7"].ToString());
                fAP.body.position.planPaymentIndex[i].capitalInvestment = Convert.ToDecimal(data4.Rows[i]["n_8"].ToString());
                fAP.body.position.planPaymentIndex[i].healthInsurance = Convert.ToDecimal(data4.Rows[i]["n_88"].ToString());
                fAP.body.position.planPaymentIndex[i].serviceTotal = Convert.ToDecimal(data4.Rows[i]["n_9"].ToString());
                fAP.body.position.planPaymentIndex[i].serviceGrant = Convert.ToDecimal(data4.Rows[i]["n_10"].ToString());
            }


            // Each pfxd5 row becomes one expense item. Unlike the table above, the line code and
            // year here are optional.
            fAP.body.position.expensePaymentIndex = new expensePaymentIndexItem[data5.Rows.Count];
            for (int i = 0; i < data5.Rows.Count; i++)
            {
                fAP.body.position.expensePaymentIndex[i] = new expensePaymentIndexItem();

                fAP.body.position.expensePaymentIndex[i].name = data5.Rows[i]["c_2"].ToString().Trim();
                if (data5.Rows[i]["c_3"] != null && data5.Rows[i]["c_3"].ToString().Trim() != "")
                    fAP.body.position.expensePaymentIndex[i].lineCode = data5.Rows[i]["c_3"].ToString().Trim();
                // The year is kept only when the value has four characters and parses as an
                // integer. A four-digit value is stored and a two-digit one is dropped.
                if (data5.Rows[i]["c_4"] != null && data5.Rows[i]["c_4"].ToString().Trim() != "" && data5.Rows[i]["c_4"].ToString().Trim().Length == 4)
                {
                    int year = 0;
                    if (Int32.TryParse(data5.Rows[i]["c_4"].ToString(), out year))
                        fAP.body.position.expensePaymentIndex[i].year = year.ToString();
                }

                // The three sum blocks take consecutive column triples: n_5 to n_7 for the total,
                // n_8 to n_10 for fz44Sum, and n_11 to n_13 for fz223Sum. Each triple is next
                // year, first plan year and second plan year.
                fAP.body.position.expensePaymentIndex[i].totalSum = new expenseSum();
                fAP.body.position.expensePaymentIndex[i].totalSum.nextYear = Convert.ToDecimal(data5.Rows[i]["n_5"].ToString());
                fAP.body.position.expensePaymentIndex[i].totalSum.firstPlanYear = Convert.ToDecimal(data5.Rows[i]["n_6"].ToString());
                fAP.body.position.expensePaymentIndex[i].totalSum.secondPlanYear = Convert.ToDecimal(data5.Rows[i]["n_7"].ToString());

                fAP.body.position.expensePaymentIndex[i].fz44Sum = new expenseSum();
                fAP.body.position.expensePaymentIndex[i].fz44Sum.nextYear = Convert.ToDecimal(data5.Rows[i]["n_8"].ToString());
                fAP.body.position.expensePaymentIndex[i].fz44Sum.firstPlanYear = Convert.ToDecimal(data5.Rows[i]["n_9"].ToString());
                fAP.body.position.expensePaymentIndex[i].fz44Sum.secondPlanYear = Convert.ToDecimal(data5.Rows[i]["n_10"].ToString());

                fAP.body.position.expensePaymentIndex[i].fz223Sum = new expenseSum();
                fAP.body.position.expensePaymentIndex[i].fz223Sum.nextYear = Convert.ToDecimal(data5.Rows[i]["n_11"].ToString());
                fAP.body.position.expensePaymentIndex[i].fz223Sum.firstPlanYear = Convert.ToDecimal(data5.Rows[i]["n_12"].ToString());
                fAP.body.position.expensePaymentIndex[i].fz223Sum.secondPlanYear = Convert.ToDecimal(data5.Rows[i]["n_13"].ToString());
            }

            // pfxd6 and pfxd7 have the same shape: name, line code and a text amount in c_4. The
            // amount is set only when it parses as a decimal, so a blank or non-numeric cell
            // leaves total unassigned instead of throwing.
            fAP.body.position.temporaryResources = new indexSum[data6.Rows.Count];
            for (int i = 0; i < data6.Rows.Count; i++)
            {
                fAP.body.position.temporaryResources[i] = new indexSum();

                fAP.body.position.temporaryResources[i].name = data6.Rows[i]["c_2"].ToString().Trim();
                fAP.body.position.temporaryResources[i].lineCode = data6.Rows[i]["c_3"].ToString().Trim();
                decimal total;
                if (Decimal.TryParse(data6.Rows[i]["c_4"].ToString().Trim(), out total))
                    fAP.body.position.temporaryResources[i].total = total;
            }

            // This is the same mapping as temporaryResources, applied to pfxd7.
            fAP.body.position.reference = new indexSum[data7.Rows.Count];
            for (int i = 0; i < data7.Rows.Count; i++)
            {
                fAP.body.position.reference[i] = new indexSum();

                fAP.body.position.reference[i].name = data7.Rows[i]["c_2"].ToString().Trim();
                fAP.body.position.reference[i].lineCode = data7.Rows[i]["c_3"].ToString().Trim();
                decimal total;
                if (Decimal.TryParse(data7.Rows[i]["c_4"].ToString().Trim(), out total))
                    fAP.body.position.reference[i].total = total;
            }

            // The file is written into the source folder and named from the INN and today's short
            // date. Slashes become dots so the date cannot add path segments.
            string exmlfilename = args[1].Trim() + "pfxd_" + args[2].Trim() + "_" + DateTime.Now.ToShortDateString().Replace("/", ".") + ".xml";

            XmlSerializer Serializer = new XmlSerializer(typeof(financialActivityPlan2017));
            // FileMode.Create replaces an existing file, so a second run for the same INN on the
            // same day overwrites the first output.
            FileStream streamWrite = new FileStream(exmlfilename, FileMode.Create, FileAccess.Write);
            Serializer.Serialize(streamWrite, fAP);
            streamWrite.Close();

            MessageBox.Show(String.Format("Файл \"{0}\" сохранен", exmlfilename), "Сообщение", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
