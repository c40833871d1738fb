/*
 * Runs as a command-line entry point that reads the task name from the first argument and hands
 * the whole argument array to one or more report classes. In the "bus" and "fns" modes, the
 * reporting year taken from the arguments picks which generation of report classes runs. Each of
 * those classes follows the same call order: construct, LoadData(args), check that its data tables
 * have rows, then FastXml(args). Each file written is added to a summary string, and that string
 * is shown in one message box at the end only if at least one file was produced. Any exception
 * thrown anywhere in Main is caught and its message is shown instead of crashing the process.
 */
using Parser_new_2020;
using System;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using Parser_new_org;

namespace Parser_new
{
    /// <summary>
    /// Holds only the static Main method; it keeps no state between runs.
    /// </summary>
    internal static class Program
    {
        /// <summary>
        /// Windows Forms message boxes need a single-threaded apartment on the main thread, so this
        /// attribute must stay on Main.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            // Missing arguments (IndexOutOfRangeException) and non-numeric years (FormatException
            // from Convert.ToInt32) both end up in the catch at the bottom, which shows the
            // exception text.
            try
            {
                // With no arguments at all, the user sees an error box saying the parameters are
                // not set, and nothing else runs.
                if (args == null || args.Length==0)
                {
                    MessageBox.Show("Параметры не заданы", "Ошибка", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

                
                else
                {
                    
                    // The mode is matched after trimming whitespace, and the match is
                    // case-sensitive. A value that matches no case falls through the switch, so
                    // the program exits silently.
                    switch (args[0].Trim())
                    {
                        // Besides the mode, this mode reads args[1] as the output folder shown in
                        // the summary and args[7] as the reporting year. The generator classes
                        // receive the full array and read the rest themselves.
                        case "bus":
                        {
                            // This is called before any report class is created in every mode that
                            // builds reports. The print and import modes further down skip it.
                            Org.AddNewInstitution();
                            // One flag per report form. A flag is set only when its form's file
                            // was written, and the final message box depends on these flags.
                            bool flag_xml_121 = false, flag_xml_127 = false, flag_xml_130 = false, flag_xml_721 = false, flag_xml_730 = false, flag_xml_737 = false;
                            // The summary starts with the folder name, and each generated file
                            // name is appended on its own line.
                            string info = "В папке " + args[1].Trim() + " созданы отчеты:\n";
                            // The year decides which class generation handles each form. For
                            // example, 2020 selects the 2020 classes, 2021 selects the 2022
                            // classes, and 2024 selects the 2023 classes plus f127_2024.
                            int year = Convert.ToInt32(args[7].ToString().Trim());

                            // The year tests below are separate rather than an if/else chain. A
                            // year before 2019 runs only this generator set. A year of 2022 or
                            // later runs the ">= 2022" block, and from 2023 on it also runs the
                            // ">= 2023" block.
                            if (year < 2019)
                            {
                                // Each form in this block uses the oldest class. The later blocks
                                // repeat the same load-check-write pattern with other classes.
                                f121 bus121 = new f121();
                                // The nested ifs mean FastXml runs only when LoadData returns true
                                // and the loaded table has at least one row. An empty table
                                // produces no file and leaves the flag false.
                                if (bus121.LoadData(args)) if (bus121.data121.Rows.Count != 0)
                                    {
                                        bus121.FastXml(args);
                                        flag_xml_121 = true;
                                        info += "annualBalanceF0503121_№.xml\n";
                                    }

                                f127 bus127 = new f127();
                                // Form 127 uses three tables. A file is written if any one of them
                                // has rows, so a report with income rows but no expense or source
                                // rows is still produced.
                                if (bus127.LoadData(args)) if (bus127.t_doh.Rows.Count != 0 || bus127.t_ras.Rows.Count != 0 || bus127.t_ist.Rows.Count != 0)
                                    {
                                        bus127.FastXml(args);
                                        flag_xml_127 = true;
                                        info += "annualBalanceF0503127_№.xml\n";
                                    }

                                f130 bus130 = new f130();
                                if (bus130.LoadData(args)) if (bus130.data130.Rows.Count != 0)
                                    {
                                        bus130.FastXml(args);
                                        flag_xml_130 = true;
                                        info += "annualBalanceF0503130_№.xml\n";
                                    }

                                f721 bus721 = new f721();
                                if (bus721.LoadData(args)) if (bus721.data721.Rows.Count != 0)
                                    {
                                        bus721.FastXml(args);
                                        flag_xml_721 = true;
                                        info += "annualBalanceF0503721_№.xml\n";
                                    }

                                f730 bus730 = new f730();
                                if (bus730.LoadData(args)) if (bus730.data730.Rows.Count != 0)
                                    {
                                        bus730.FastXml(args);
                                        flag_xml_730 = true;
                                        info += "annualBalanceF0503730_№.xml\n";
                                    }

                                f737 bus737 = new f737();
                                if (bus737.LoadData(args)) if (bus737.data.Rows.Count != 0)
                                    {
                                        bus737.FastXml(args);
                                        flag_xml_737 = true;
                                        info += "annualBalanceF0503737_№.xml\n";
                                    }
                            }

                            // Years 2019 and 2020 reach this block. Only the 2020-suffixed
                            // classes are used here, except for 127, which keeps the older class.
                            if (year >= 2019 && year < 2021)
                            {
                                // The 2020 classes expose the same members the checks use
                                // (data121, data130 and so on), so only the type names differ from
                                // the pre-2019 block.
                                f121_2020 bus121 = new f121_2020();
                                if (bus121.LoadData(args)) if (bus121.data121.Rows.Count != 0)
                                    {
                                        bus121.FastXml(args);
                                        flag_xml_121 = true;
                                        info += "annualBalanceF0503121_№.xml\n";
                                    }

                                // For 2019 and 2020, form 127 is still built with the same class
                                // as for years before 2019.
                                f127 bus127 = new f127();
                                if (bus127.LoadData(args)) if (bus127.t_doh.Rows.Count != 0 || bus127.t_ras.Rows.Count != 0 || bus127.t_ist.Rows.Count != 0)
                                    {
                                        bus127.FastXml(args);
                                        flag_xml_127 = true;
                                        info += "annualBalanceF0503127_№.xml\n";
                                    }

                                f130_2020 bus130 = new f130_2020();
                                if (bus130.LoadData(args)) if (bus130.data130.Rows.Count != 0)
                                    {
                                        bus130.FastXml(args);
                                        flag_xml_130 = true;
                                        info += "annualBalanceF0503130_№.xml\n";
                                    }

                                f721_2020 bus721 = new f721_2020();
                                if (bus721.LoadData(args)) if (bus721.data721.Rows.Count != 0)
                                    {
                                        bus721.FastXml(args);
                                        flag_xml_721 = true;
                                        info += "annualBalanceF0503721_№.xml\n";
                                    }

                                f730_2020 bus730 = new f730_2020();
                                if (bus730.LoadData(args)) if (bus730.data730.Rows.Count != 0)
                                    {
                                        bus730.FastXml(args);
                                        flag_xml_730 = true;
                                        info += "annualBalanceF0503730_№.xml\n";
                                    }

                                f737_2020 bus737 = new f737_2020();
                                if (bus737.LoadData(args)) if (bus737.data.Rows.Count != 0)
                                    {
                                        bus737.FastXml(args);
                                        flag_xml_737 = true;
                                        info += "annualBalanceF0503737_№.xml\n";
                                    }
                            }

                            // Year 2021 is handled only here. The block before it stops below
                            // 2021, and the next one starts at 2022.
                            if (year == 2021)
                            {
                                // Each form for 2021 is built with the classes that carry the 2022
                                // suffix.
                                f121_2022 bus121 = new f121_2022();
                                if (bus121.LoadData(args)) if (bus121.data121.Rows.Count != 0)
                                    {
                                        bus121.FastXml(args);
                                        flag_xml_121 = true;
                                        info += "annualBalanceF0503121_№.xml\n";
                                    }

                                // Here form 127 switches to a year-specific class.
                                f127_2022 bus127 = new f127_2022();
                                if (bus127.LoadData(args)) if (bus127.t_doh.Rows.Count != 0 || bus127.t_ras.Rows.Count != 0 || bus127.t_ist.Rows.Count != 0)
                                    {
                                        bus127.FastXml(args);
                                        flag_xml_127 = true;
                                        info += "annualBalanceF0503127_№.xml\n";
                                    }

                                f130_2022 bus130 = new f130_2022();
                                if (bus130.LoadData(args)) if (bus130.data130.Rows.Count != 0)
                                    {
                                        bus130.FastXml(args);
                                        flag_xml_130 = true;
                                        info += "annualBalanceF0503130_№.xml\n";
                                    }

                                f721_2022 bus721 = new f721_2022();
                                if (bus721.LoadData(args)) if (bus721.data721.Rows.Count != 0)
                                    {
                                        bus721.FastXml(args);
                                        flag_xml_721 = true;
                                        info += "annualBalanceF0503721_№.xml\n";
                                    }

                                f730_2022 bus730 = new f730_2022();
                                if (bus730.LoadData(args)) if (bus730.data730.Rows.Count != 0)
                                    {
                                        bus730.FastXml(args);
                                        flag_xml_730 = true;
                                        info += "annualBalanceF0503730_№.xml\n";
                                    }

                                f737_2022 bus737 = new f737_2022();
                                if (bus737.LoadData(args)) if (bus737.data.Rows.Count != 0)
                                    {
                                        bus737.FastXml(args);
                                        flag_xml_737 = true;
                                        info += "annualBalanceF0503737_№.xml\n";
                                    }
                            }

                            // This block covers 2022 and every later year, so a year like 2030
                            // still uses the 2023 classes for every form except 127.
                            if (year >= 2022)
                            {
                                f121_2023 bus121 = new f121_2023();
                                if (bus121.LoadData(args)) if (bus121.data121.Rows.Count != 0)
                                    {
                                        bus121.FastXml(args);
                                        flag_xml_121 = true;
                                        info += "annualBalanceF0503121_№.xml\n";
                                    }

                                // This nested check keeps form 127 to a single class per year.
                                // 2022 uses f127_2023 here, and 2023 onward is left to the block
                                // below, so the form is never generated twice.
                                if (year == 2022)
                                {
                                    f127_2023 bus127 = new f127_2023();
                                    if (bus127.LoadData(args)) if (bus127.t_doh.Rows.Count != 0 || bus127.t_ras.Rows.Count != 0 || bus127.t_ist.Rows.Count != 0)
                                        {
                                            bus127.FastXml(args);
                                            flag_xml_127 = true;
                                            info += "annualBalanceF0503127_№.xml\n";
                                        }
                                }

                                f130_2023 bus130 = new f130_2023();
                                if (bus130.LoadData(args)) if (bus130.data130.Rows.Count != 0)
                                    {
                                        bus130.FastXml(args);
                                        flag_xml_130 = true;
                                        info += "annualBalanceF0503130_№.xml\n";
                                    }

                                f721_2023 bus721 = new f721_2023();
                                if (bus721.LoadData(args)) if (bus721.data721.Rows.Count != 0)
                                    {
                                        bus721.FastXml(args);
                                        flag_xml_721 = true;
                                        info += "annualBalanceF0503721_№.xml\n";
                                    }

                                f730_2023 bus730 = new f730_2023();
                                if (bus730.LoadData(args)) if (bus730.data730.Rows.Count != 0)
                                    {
                                        bus730.FastXml(args);
                                        flag_xml_730 = true;
                                        info += "annualBalanceF0503730_№.xml\n";
                                    }

                                f737_2023 bus737 = new f737_2023();
                                if (bus737.LoadData(args)) if (bus737.data.Rows.Count != 0)
                                    {
                                        bus737.FastXml(args);
                                        flag_xml_737 = true;
                                        info += "annualBalanceF0503737_№.xml\n";
                                    }
                            }

                            // Only form 127 is handled here. For year 2023, for example, 121, 130,
                            // 721, 730 and 737 come from the block above and 127 comes from here.
                            if (year >= 2023)
                            {
                                // This uses the same three-table emptiness rule as every other
                                // form 127 class.
                                f127_2024 bus127 = new f127_2024();
                                if (bus127.LoadData(args)) if (bus127.t_doh.Rows.Count != 0 || bus127.t_ras.Rows.Count != 0 || bus127.t_ist.Rows.Count != 0)
                                    {
                                        bus127.FastXml(args);
                                        flag_xml_127 = true;
                                        info += "annualBalanceF0503127_№.xml\n";
                                    }
                            }

                            // If no form produced a file, no message is shown, and the run ends
                            // quietly.
                            if (flag_xml_130 || flag_xml_121 || flag_xml_127 || flag_xml_721 || flag_xml_730 || flag_xml_737)
                                MessageBox.Show(info, "Сообщение", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            break;
                        }
                        // The GMZ constructor does all the work with the arguments. The object is
                        // not used after it is created.
                        case "gmz":
                            {
                                Org.AddNewInstitution();

                                // No summary box is shown for this mode here, so any feedback to
                                // the user comes from GMZ itself.
                                GMZ gmz = new GMZ(args);

                                break;
                            }
                        // This mode reads args[6] as the year, args[5] as the folder holding the
                        // dBASE tables, and args[2] as the value matched against the inn column.
                        case "fns":
                            {
                                Org.AddNewInstitution();
                                // Unlike "bus", each generator in this mode supplies its own file
                                // name through name_file, and that name is what goes into the
                                // summary.
                                bool flag_xml_130 = false, flag_txt_721 = false, flag_txt_730 = false, flag_txt_830 = false;
                                bool flag_xml_769 = false;
                                bool flag_xml_779 = false;
                                bool flag_xml_737 = false;
                                // The summary uses args[1] as the folder name, the same as in the
                                // "bus" mode.
                                string info = "В папке " + args[1].Trim() + " созданы отчеты:\n";

                                // Years before 2018 use the original 130, 721, 730 and 830
                                // classes. Any later year uses the classes with the 2018 suffix.
                                if (Convert.ToInt32(args[6].ToString().Trim())<2018)
                                {

                                    fns_130 fns130 = new fns_130();
                                    // As in "bus", a file is written only if loading succeeds and
                                    // the main table has rows. The table field is called data or
                                    // data721/data730, depending on the class.
                                    if (fns130.LoadData(args)) if (fns130.data.Rows.Count != 0)
                                        {
                                            fns130.FastXml(args);
                                            flag_xml_130 = true;
                                            // name_file is read after FastXml, so it holds
                                            // whatever name that call settled on.
                                            info += fns130.name_file + "\n";

                                        }

                                    fns_721 fns721 = new fns_721();
                                    if (fns721.LoadData(args)) if (fns721.data721.Rows.Count != 0)
                                        {
                                            fns721.FastXml(args);
                                            flag_txt_721 = true;
                                            info += fns721.name_file + "\n";

                                        }


                                    fns_730 fns730 = new fns_730();
                                    if (fns730.LoadData(args)) if (fns730.data730.Rows.Count != 0)
                                        {
                                            fns730.FastXml(args);
                                            flag_txt_730 = true;
                                            info += fns730.name_file + "\n";

                                        }


                                    fns_830 fns830 = new fns_830();
                                    if (fns830.LoadData(args)) if (fns830.data.Rows.Count != 0)
                                        {
                                            fns830.FastXml(args);
                                            flag_txt_830 = true;
                                            info += fns830.name_file + "\n";

                                        }


                                }
                                else
                                {
                                    
                                    // These classes are used for 2018 and every later year. The
                                    // checks and summary handling match the branch above.
                                    fns_130_2018 fns130 = new fns_130_2018();
                                    if (fns130.LoadData(args)) if (fns130.data.Rows.Count != 0)
                                        {
                                            fns130.FastXml(args);
                                            flag_xml_130 = true;
                                            info += fns130.name_file + "\n";

                                        }

                                    fns_721_2018 fns721 = new fns_721_2018();
                                    if (fns721.LoadData(args)) if (fns721.data721.Rows.Count != 0)
                                        {
                                            fns721.FastXml(args);
                                            flag_txt_721 = true;
                                            info += fns721.name_file + "\n";

                                        }


                                    fns_730_2018 fns730 = new fns_730_2018();
                                    if (fns730.LoadData(args)) if (fns730.data730.Rows.Count != 0)
                                        {
                                            fns730.FastXml(args);
                                            flag_txt_730 = true;
                                            info += fns730.name_file + "\n";

                                        }


                                    fns_830_2018 fns830 = new fns_830_2018();
                                    if (fns830.LoadData(args)) if (fns830.data.Rows.Count != 0)
                                        {
                                            fns830.FastXml(args);
                                            flag_txt_830 = true;
                                            info += fns830.name_file + "\n";

                                        }
                                }

                                // The table stays empty if org.dbf is missing. In that case the
                                // loops below run zero times, and no 737, 779 or 769 files are
                                // made.
                                DataTable orgDataTable = new DataTable();
                                if (args != null)
                                {
                                    // The connection uses the Visual FoxPro OLE DB provider, with
                                    // the data folder as its source. That provider must be
                                    // installed for this mode to get past this point.
                                    string str_conn = "Provider=VFPOLEDB.1;Data Source={DataSource}";
                                    // args[5] is joined directly to "org.dbf" further down, so it
                                    // must end with a path separator for the File.Exists check to
                                    // find the table.
                                    str_conn = str_conn.Replace("{DataSource}", args[5].ToString().Trim());
                                    OleDbConnection connection = new OleDbConnection(str_conn);
                                    connection.Open();
                                    OleDbCommand cmd = connection.CreateCommand();
                                    // The query runs only when org.dbf exists in that folder.
                                    // Otherwise the table is left empty and no error is raised.
                                    if (File.Exists(args[5].ToString().Trim() + "org.dbf"))
                                    {
                                        // In FoxPro SQL, # means "not equal". The query returns id
                                        // and plat_mark for every organisation row whose inn
                                        // matches and whose plat_mark is not the given literal.
                                        cmd.CommandText = string.Format("SELECT id,plat_mark FROM '{0}' where inn=? and plat_mark#'{1}'",
                                            args[5].ToString().Trim() + "org.dbf", "БД");
                                        // OLE DB binds "?" placeholders by position, not by name.
                                        // This single parameter fills the one "?" in the query,
                                        // and the name "inn" plays no part in matching.
                                        cmd.Parameters.AddWithValue("inn", args[2].ToString().Trim());
                                        // The reader is loaded into the DataTable so the three
                                        // loops below can each walk the same rows again.
                                        orgDataTable.Load(cmd.ExecuteReader());
                                    }

                                    // One 737 report is attempted per returned row. For example,
                                    // two matching rows give up to two 737 files, each tagged with
                                    // that row's id and plat_mark.
                                    for (int i = 0; i < orgDataTable.Rows.Count; i++)
                                    {
                                        fns_737 fns737 = new fns_737();
                                        // Column 0 is id and must convert to an int, or the
                                        // exception aborts the rest of the mode. Column 1 is
                                        // plat_mark, and it is trimmed.
                                        fns737._id = Convert.ToInt32(orgDataTable.Rows[i].ItemArray[0]);
                                        fns737.plat = orgDataTable.Rows[i].ItemArray[1].ToString().Trim();
                                        if (fns737.LoadData(args)) if (fns737.data.Rows.Count != 0)
                                            {
                                                fns737.FastXml(args);
                                                flag_xml_737 = true;
                                                info += fns737.name_file + "\n";

                                            }
                                    }

                                    // Form 779 repeats the per-row pattern of 737, using the same
                                    // id and plat_mark values. It has no year split.
                                    for (int i = 0; i < orgDataTable.Rows.Count; i++)
                                    {
                                        fns_779 fns779 = new fns_779();
                                        fns779._id = Convert.ToInt32(orgDataTable.Rows[i].ItemArray[0]);
                                        fns779.plat = orgDataTable.Rows[i].ItemArray[1].ToString().Trim();
                                        if (fns779.LoadData(args)) if (fns779.data.Rows.Count != 0)
                                            {
                                                fns779.FastXml(args);
                                                flag_xml_779 = true;
                                                info += fns779.name_file + "\n";

                                            }
                                    }

                                    // This is the same year threshold as the first split. Below
                                    // 2018 form 769 uses fns_769, and otherwise it uses
                                    // fns_769_2018.
                                    if (Convert.ToInt32(args[6].ToString().Trim()) < 2018)
                                    {
                                        for (int i = 0; i < orgDataTable.Rows.Count; i++)
                                        {
                                            fns_769 fns769 = new fns_769();
                                            fns769._id = Convert.ToInt32(orgDataTable.Rows[i].ItemArray[0]);
                                            fns769.plat = orgDataTable.Rows[i].ItemArray[1].ToString().Trim();
                                            // Each row gets two 769 instances, one with dk = 1 and
                                            // one with dk = 2. Two rows therefore mean up to four
                                            // 769 files.
                                            fns769.dk = 1;

                                            // A 769 file is written if either of its two tables
                                            // has rows.
                                            if (fns769.LoadData(args)) if (fns769.data1.Rows.Count != 0 || fns769.data2.Rows.Count != 0)
                                                {
                                                    fns769.FastXml(args);
                                                    flag_xml_769 = true;
                                                    info += fns769.name_file + "\n";

                                                }

                                            // A separate instance is created for dk = 2 rather
                                            // than reusing the first one, so nothing loaded for dk
                                            // = 1 carries over.
                                            fns_769 fns7692 = new fns_769();
                                            fns7692._id = Convert.ToInt32(orgDataTable.Rows[i].ItemArray[0]);
                                            fns7692.plat = orgDataTable.Rows[i].ItemArray[1].ToString().Trim();
                                            fns7692.dk = 2;

                                            if (fns7692.LoadData(args)) if (fns7692.data1.Rows.Count != 0 || fns7692.data2.Rows.Count != 0)
                                                {
                                                    fns7692.FastXml(args);
                                                    flag_xml_769 = true;
                                                    info += fns7692.name_file + "\n";

                                                }
                                        }
                                    }
                                    else
                                    {
                                        // This branch matches the one above apart from the class
                                        // type, and it is used for 2018 and every later year.
                                        for (int i = 0; i < orgDataTable.Rows.Count; i++)
                                        {
                                            fns_769_2018 fns769 = new fns_769_2018();
                                            fns769._id = Convert.ToInt32(orgDataTable.Rows[i].ItemArray[0]);
                                            fns769.plat = orgDataTable.Rows[i].ItemArray[1].ToString().Trim();
                                            fns769.dk = 1;

                                            if (fns769.LoadData(args)) if (fns769.data1.Rows.Count != 0 || fns769.data2.Rows.Count != 0)
                                                {
                                                    fns769.FastXml(args);
                                                    flag_xml_769 = true;
                                                    info += fns769.name_file + "\n";

                                                }

                                            fns_769_2018 fns7692 = new fns_769_2018();
                                            fns7692._id = Convert.ToInt32(orgDataTable.Rows[i].ItemArray[0]);
                                            fns7692.plat = orgDataTable.Rows[i].ItemArray[1].ToString().Trim();
                                            fns7692.dk = 2;

                                            if (fns7692.LoadData(args)) if (fns7692.data1.Rows.Count != 0 || fns7692.data2.Rows.Count != 0)
                                                {
                                                    fns7692.FastXml(args);
                                                    flag_xml_769 = true;
                                                    info += fns7692.name_file + "\n";

                                                }
                                        }
                                    }
                                }

                                // As in "bus", the summary is shown only if at least one form in
                                // this mode produced a file.
                                if (flag_xml_779 || flag_xml_769 || flag_xml_130 || flag_txt_721 || flag_txt_730 || flag_xml_737 || flag_txt_830)
                                    MessageBox.Show(info, "Сообщение", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                break;
                            }
                        // In this mode the year comes from args[3]. The constructor of the chosen
                        // class does all the work.
                        case "smeta":
                            {
                                Org.AddNewInstitution();
                                // A year of 2022 or later uses Smeta_2023, and anything earlier
                                // uses Smeta. For example, 2022 goes to Smeta_2023.
                                if (Convert.ToInt32(args[3].ToString().Trim()) >= 2022)
                                {
                                    Smeta_2023 smeta = new Smeta_2023(args);

                                }
                                else
                                {
                                    Smeta smeta = new Smeta(args);
                                }

                                    break;
                            }
                        // This mode follows the same pattern as "smeta", with args[3] as the year
                        // and the work done inside the constructor.
                        case "pfxd":
                            {
                                Org.AddNewInstitution();
                                // The threshold here is 2020, not 2022, so 2020 and 2021 already
                                // go to PFXD_2023.
                                if (Convert.ToInt32(args[3].ToString().Trim()) >= 2020)
                                {
                                    PFXD_2023 pfxd = new PFXD_2023(args);

                                }
                                else
                                {
                                    PFXD pfxd = new PFXD(args);
                                }
                                    break;
                            }
                        // Only one class handles this mode, with no year split. Its constructor
                        // receives the arguments and does the work.
                        case "bsmeta":
                            {
                                Org.AddNewInstitution();
                                BSmeta bsmeta = new BSmeta(args);

                                break;
                            }
                        // Unlike the report modes, this case and the two below do not call
                        // Org.AddNewInstitution before creating their object.
                        case "print_txt":
                            {
                                Print_ot_txt print_ot_txt=new Print_ot_txt(args);
                                break;
                            }
                        // Import_xlsx receives the full argument array. No summary is shown here
                        // afterwards.
                        case "import_xlsx":
                            {
                                Import_xlsx import_xlsx = new Import_xlsx(args);
                                break;
                            }
                        // This is the third constructor-only mode. Any output or message must come
                        // from Print_current_txt itself.
                        case "print_current_txt":
                            {
                                Print_current_txt print_current_txt = new Print_current_txt(args);
                                break;
                            }
                    }
                }
            }
            catch (Exception ex)
            {
                // Only the exception message is shown, with no caption, and the process then ends.
                // Files written before the failure stay on disk.
                MessageBox.Show(ex.Message);
            }
        }
    }
}
