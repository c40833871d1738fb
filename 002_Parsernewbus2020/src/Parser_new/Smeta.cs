/*
 * Reads the otplan.dbf table through the Visual FoxPro OLE DB provider and writes its rows as one
 * budgetaryCircumstances XML document. The constructor calls LoadData first and runs FastXML only
 * when it returns true, and the two share the loaded rows through the data field. The args
 * positions used are 1 for the data folder, which is also the output folder, 2 for the INN used to
 * find the institution, and 3 for the financial year.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.IO;
using Parser_new_bus2019;
using System.Xml.Serialization;
using System.Windows.Forms;
using Parser_new_inst;
using Parser_new_org;

namespace Parser_new
{
    class Smeta
    {
        /// <summary>
        /// Filled by LoadData and read by FastXML, one budgetaryCircumstance per row.
        /// </summary>
        DataTable data;
        public Smeta(string[] args)
        {

            if (LoadData(args))
                FastXML(args);


        }
        public bool LoadData(string[] args)
        {
            data = new DataTable();
            if (args != null)
            {
                try
                {
                    // LoadData returns false when an exception was caught, so FastXML does not run.
                    string filename = args[1].ToString().Trim() + "otplan.dbf";
                    // Data Source names the folder holding the .dbf tables, not a single file.
                    string connStr = "Provider=VFPOLEDB.1;Data Source={DataSource}";

                    // The table path above is a plain concatenation, so args[1] must end with a
                    // path separator; for "C:\data\" the table opened is "C:\data\otplan.dbf".
                    connStr = connStr.Replace("{DataSource}", args[1].ToString().Trim());
                    OleDbConnection conn = new OleDbConnection(connStr);

                    conn.Open();
                    OleDbCommand cmd = conn.CreateCommand();

                    // A missing otplan.dbf returns false without an exception, so no message is
                    // shown and FastXML is skipped.
                    if (File.Exists(filename))
                    {
                        cmd.CommandText = string.Format("SELECT * FROM '{0}'", filename);
                        data.Load(cmd.ExecuteReader());
                    }
                    else return false;

                    conn.Close();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                    return false;
                }
            }
            // Also reached when args is null, in which case data stays an empty table.
            return true;
        }

        private void FastXML(string[] args)
        {
            // An institution with ID 0 means no match; in that case the method returns further
            // down before any file is written.
            Institution inst = Org.GetInstitutionByInn(args[2].Trim());
            string budget_code = "";
            budgetaryCircumstances currobSr = new budgetaryCircumstances();
            currobSr.body = new budgetaryCircumstancesBody();
            currobSr.header = new headerType();
            DateTime date_time = DateTime.Now;
            currobSr.header.id = Guid.NewGuid().ToString();
            currobSr.header.createDateTime = date_time;
            currobSr.body.position = new budgetaryCircumstancesType();
            currobSr.body.position.positionId = Guid.NewGuid().ToString();
            currobSr.body.position.changeDate = date_time;


            currobSr.body.position.placer = new refNsiConsRegExtendedStrongType();
            if (inst.ID != 0)
            {
                // Empty strings become null, so the serializer leaves those elements out rather
                // than writing them empty.
                currobSr.body.position.placer.fullName = inst.FullName != string.Empty ? inst.FullName : null;
                currobSr.body.position.placer.inn = inst.Inn != string.Empty ? inst.Inn : null;
                currobSr.body.position.placer.kpp = inst.Kpp != string.Empty ? inst.Kpp : null;
                currobSr.body.position.placer.regNum = inst.RegNum;
                budget_code = inst.budget_code;
            }
            else return;

            currobSr.body.position.financialYear = args[3].Trim();

            // The array has one slot per row, in the order the rows were read.
            currobSr.body.position.budgetaryCircumstance = new budgetaryCircumstancesTypeBudgetaryCircumstance[data.Rows.Count];
            for (int x = 0; x < data.Rows.Count; x++)
            {
                currobSr.body.position.budgetaryCircumstance[x] = new budgetaryCircumstancesTypeBudgetaryCircumstance();
                currobSr.body.position.budgetaryCircumstance[x].kbkBudget = new refNsiKbkBudgetType();
                // The code is rk, rasd, cst and cstv, each trimmed and joined with no separator.
                currobSr.body.position.budgetaryCircumstance[x].kbkBudget.code = data.Rows[x]["rk"].ToString().Trim() + data.Rows[x]["rasd"].ToString().Trim() + data.Rows[x]["cst"].ToString().Trim() + data.Rows[x]["cstv"].ToString().Trim();

                // The three imcst parts are joined untrimmed and trimmed only as a whole, so
                // spacing inside the joined text is kept.
                string str = data.Rows[x]["imrasd"].ToString().Trim() + " " + (data.Rows[x]["imcst"].ToString() + data.Rows[x]["imcst2"].ToString() + data.Rows[x]["imcst3"].ToString()).Trim() + " " + data.Rows[x]["imcstv"].ToString().Trim();
                // Names of 2000 characters or more are cut to their first 2000 characters.
                currobSr.body.position.budgetaryCircumstance[x].kbkBudget.name = (str.Length < 2000) ? str : str.Substring(0, 2000);
                currobSr.body.position.budgetaryCircumstance[x].kbkBudget.budget = new refNsiBudgetStrongType();
                currobSr.body.position.budgetaryCircumstance[x].kbkBudget.budget.code = budget_code;

                decimal value;
                // If sumst does not parse as a decimal in the current culture, circumstance is
                // left unassigned for that row.
                if (decimal.TryParse(data.Rows[x]["sumst"].ToString().Trim(), out value))
                    currobSr.body.position.budgetaryCircumstance[x].circumstance = value;



            }

            // The short date uses the current culture, with a "/" turned into a dot. A run on the
            // same day overwrites the earlier file.
            string file_nameСС = args[1].Trim() + "otplan_" + DateTime.Now.ToShortDateString().Replace("/", ".") + ".xml";


            // FileMode.Create replaces any existing file of the same name.
            XmlSerializer serializerСС = new XmlSerializer(typeof(budgetaryCircumstances));
            FileStream fsСС = new FileStream(file_nameСС, FileMode.Create, FileAccess.Write);
            serializerСС.Serialize(fsСС, currobSr);
            fsСС.Close();

            MessageBox.Show(string.Format("Файл \"{0}\" сохранен", file_nameСС), "Сообщение", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
    }
}
