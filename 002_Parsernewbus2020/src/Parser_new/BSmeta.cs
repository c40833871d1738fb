/*
 * Turns the rows of one table file into XML documents, one for each group of consecutive rows with
 * the same inn. The constructor runs LoadData and then FastXML, and the two share the loaded rows
 * through the data field. For each group, FastXML looks up the institution, fills a header and
 * position from it, adds one item per row, and writes the document to args[3] + "bsmeta_" + inn +
 * ".xml". Groups whose inn has no institution record are reported in a message box and skipped.
 */
using System;
using System.Windows.Forms ;
using System.Xml ;
using System.Xml.Serialization ;
using System.IO;

namespace Parser_new
{
    class BSmeta
    {
        /// <summary>
        /// Rows read by LoadData. FastXML walks them in table order and depends on rows with equal
        /// inn lying next to each other.
        /// </summary>
        private System.Data.DataTable data;
        private System.Data.DataTable org;

        /// <summary>
        /// Building the object does the whole job, so a caller only constructs it with the argument
        /// array.
        /// </summary>
        public BSmeta(string[] args)
        {
            // The export runs only when loading reports success. A failed query is shown and
            // reported as a failure.
            if (LoadData(args)) FastXML(args);
        }
        /// <summary>
        /// Returns false when the file is missing or any step throws; the exception text goes to a
        /// message box. A null args skips loading and returns true with an empty table.
        /// </summary>
        public bool LoadData(string[] args)
        {
            data = new System.Data.DataTable();
            org = new System.Data.DataTable();

            if (args != null)
            {

                try
                {
                    // args[2] is used twice: as the OLE DB data source and as the table name
                    // quoted in the SELECT.
                    string path = args[2].ToString().Trim();
                    string connectionString = "Provider=VFPOLEDB.1;Data Source={DataSource}";
                    connectionString = connectionString.Replace("{DataSource}", args[2].ToString().Trim());

                    System.Data.OleDb.OleDbConnection myConnection = new System.Data.OleDb.OleDbConnection(connectionString);
                    myConnection.Open();

                    System.Data.OleDb.OleDbCommand cmd = myConnection.CreateCommand();

                    // The connection is opened before this check, so a bad data source fails in
                    // the catch, while a missing file simply returns false.
                    if (System.IO.File.Exists(path))
                    {
                        cmd.CommandText = string.Format("SELECT * FROM '{0}'", path);
                        data.Load(cmd.ExecuteReader());
                    }
                    else
                        return false ;

                    myConnection.Close();
                }
                catch (Exception err)
                {
                    MessageBox.Show(err.Message);
                    return false;
                }
            }

            return true;
        }

        private void FastXML(string[] args)
        {
            // inn holds the key of the group being built. An empty string means no group has been
            // started yet.
            string inn = "";
            Parser_new_bus2019.budgetaryCircumstances budgetNew = null;
            DateTime now = DateTime.Now;
            int count = 0;
            int index = 0;
            string budget_code = "";
            Parser_new_inst.Institution inst = null;
            // boo is true while the current group's inn was not found, and it suppresses item
            // building and writing for that group.
            bool boo = false;


            for (int cd=0; cd< data.Rows.Count; cd++)
            {
                // A change of inn closes the previous group and opens a new one.
                if (data.Rows[cd]["inn"].ToString().Trim() != inn)
                {
                    // The finished group is written only if it had an institution. A later group
                    // with the same inn gets the same file name, and FileMode.Create overwrites
                    // the first file.
                    if (inn != "" && !boo)
                    {
                        string destFileName = args[3].Trim() + "bsmeta_" + inn + ".xml";
                        System.Xml.Serialization.XmlSerializer xmlSer = new System.Xml.Serialization.XmlSerializer(typeof(Parser_new_bus2019.budgetaryCircumstances));
                        FileStream file = new FileStream(destFileName, FileMode.Create, FileAccess.Write);
                        xmlSer.Serialize(file, budgetNew);
                        file.Close();
                    }

                    count = 0;
                    index = 0;
                    boo = false;

                    inn = data.Rows[cd]["inn"].ToString().Trim();

                    inst = Parser_new_org.Org.GetInstitutionByInn(inn);

                    budget_code = "";

                    // An ID of 0 is the lookup's not-found result. The rows of this group are then
                    // passed over until the inn changes.
                    if (inst.ID == 0)
                    {
                        boo = true;
                        MessageBox.Show(
                                   "Данного ИНН нет в базе сайта: " + inn + ".",
                                   "Сообщение",
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Information);
                    }

                    if (!boo)
                    {
                        budgetNew = new Parser_new_bus2019.budgetaryCircumstances();
                        budgetNew.body = new Parser_new_bus2019.budgetaryCircumstancesBody();
                        budgetNew.header = new Parser_new_bus2019.headerType();
                        budgetNew.header.id = Guid.NewGuid().ToString();           
                        budgetNew.header.createDateTime = now;

                        budgetNew.body.position = new Parser_new_bus2019.budgetaryCircumstancesType();
                        budgetNew.body.position.positionId = Guid.NewGuid().ToString();     
                        budgetNew.body.position.changeDate = now;

                        budgetNew.body.position.placer = new Parser_new_bus2019.refNsiConsRegExtendedStrongType();
                        budgetNew.body.position.placer.fullName = (inst.FullName != string.Empty) ? inst.FullName : null;
                        budgetNew.body.position.placer.inn = (inst.Inn != string.Empty) ? inst.Inn : null;
                        budgetNew.body.position.placer.kpp = (inst.Kpp != string.Empty) ? inst.Kpp : null;
                        budgetNew.body.position.placer.regNum = inst.RegNum;

                        budget_code = inst.budget_code;

                        budgetNew.body.position.financialYear = args[1].Trim();

                        // Pre-counts the run of rows with this inn to size the item array. For inn
                        // values A,A,B at cd=0, count becomes 2 and the loop stops at B.
                        for (int cn = cd; cn < data.Rows.Count; cn++)
                        {
                            if (data.Rows[cn]["inn"].ToString().Trim() != inn) break;
                            count++;
                        }
                        budgetNew.body.position.budgetaryCircumstance = new Parser_new_bus2019.budgetaryCircumstancesTypeBudgetaryCircumstance[count];
                    }
                }

                if (!boo)
                {
                    // index counts rows within the group, from 0 up to count-1, matching the array
                    // size set above.
                    budgetNew.body.position.budgetaryCircumstance[index] = new Parser_new_bus2019.budgetaryCircumstancesTypeBudgetaryCircumstance();

                    budgetNew.body.position.budgetaryCircumstance[index].kbkBudget = new Parser_new_bus2019.refNsiKbkBudgetType();
                    budgetNew.body.position.budgetaryCircumstance[index].kbkBudget.code = data.Rows[cd]["kbk"].ToString().Trim().Replace(" ", "");
                    string name = (data.Rows[cd]["imrazdel"].ToString().Trim() + " " + data.Rows[cd]["imcstat"].ToString().Trim() + " " + data.Rows[cd]["imvrash"].ToString().Trim());
                    // The name joins three text columns with single spaces and is cut to its first
                    // 2000 characters.
                    budgetNew.body.position.budgetaryCircumstance[index].kbkBudget.name = (name.Length < 2000)? name : name.Substring(0,2000);
                    budgetNew.body.position.budgetaryCircumstance[index].kbkBudget.budget = new Parser_new_bus2019.refNsiBudgetStrongType();
                    budgetNew.body.position.budgetaryCircumstance[index].kbkBudget.budget.code = budget_code;

                    decimal dec;
                    // When summa does not parse as a decimal, circumstance keeps its default
                    // value.
                    if (decimal.TryParse(data.Rows[cd]["summa"].ToString().Trim(), out dec)) budgetNew.body.position.budgetaryCircumstance[index].circumstance = dec;
                    index++;
                }

            }

            // The loop only writes a group when the next inn appears, so the last group is written
            // here. This is skipped if nothing was loaded or the last inn was not found.
            if (!boo)
            { 
                if (inn != "")
                {
                    string destFileName = args[3].Trim()+ "bsmeta_" + inn + ".xml";
                    System.Xml.Serialization.XmlSerializer xmlSer = new System.Xml.Serialization.XmlSerializer(typeof(Parser_new_bus2019.budgetaryCircumstances));
                    FileStream file = new FileStream(destFileName, FileMode.Create, FileAccess.Write);
                    xmlSer.Serialize(file, budgetNew);
                    file.Close();
                }
            }

            MessageBox.Show(
                   "Экспорт завершён.",
                   "Сообщение",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Information);
        }
    }
}
