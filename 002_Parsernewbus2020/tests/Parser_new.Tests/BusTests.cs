/*
 * Runs the report classes of the bus command over .dbf tables that each test writes into a fresh
 * temporary folder, and checks the XML files they write into its output folder. SetUp fills the
 * institution base from register files and writes org.dbf and membux.dbf; each Tables method
 * writes one form's template and figures. Run calls LoadData, then FastXml only when the row count
 * is not zero, and asserts that no message was raised. Tests change args[2] (INN), args[5] (month)
 * or args[7] (year) before a run, since LoadData and FastXml both read args. The institution bases
 * sit in the program's folder and outlive the temporary folder.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using NUnit.Framework;
using Parser_new_2020;
using Parser_new_org;
using static Parser_new.Tests.TestData;

namespace Parser_new.Tests
{
    // The reports bus runs for 2021 and later years, driven as Program.cs drives them:
    // LoadData(args), then FastXml(args) when rows came back.
    [TestFixture, Apartment(System.Threading.ApartmentState.STA)]
    public class BusTests
    {
        /// <summary>
        /// Reset by SetUp for each test.
        /// </summary>
        string dir, dbf, output;
        string[] args;

        // The 2021 bus arguments: output folder, INN, annual, month 12, .dbf folder, year.
        [SetUp]
        public void SetUp()
        {
            // The GUID name keeps each test's tables and output apart, and TearDown deletes the
            // whole folder.
            dir = Path.Combine(Path.GetTempPath(), "bus-tests-" + Guid.NewGuid().ToString("N"));
            // The trailing slash lets Dbf take dbf plus a file name; the same string reaches the
            // reports as args[6].
            dbf = Path.Combine(dir, "dbf") + "/";
            output = Path.Combine(dir, "out");
            Directory.CreateDirectory(dbf);
            Directory.CreateDirectory(output);
            // Index 0 is the command word, so the month is args[5] and the year args[7].
            args = new[] { "bus", output, Inn, "y", "", "12", dbf, "2021" };
            Register();
            // The register entry gives the full name, GRBS number, OKPO and section that the
            // written files and the assertions expect.
            Org.AddNewInstitution();
            // Three organisations share Inn and differ by plat_mark. The figure tables below file
            // forms 121, 127 and 130 under org_id 1, 721 and 730 under 2, and 737 under 3. Id 4
            // carries SecondInn for the old-base test.
            Dbf(dbf + "org.dbf", "id N5, inn C12, plat_mark C3",
                new object[] { 1, Inn, "БД" }, new object[] { 2, Inn, "ГМЗ" }, new object[] { 3, Inn, "ПДД" },
                new object[] { 4, SecondInn, "БД" });
            // Code page 1251 lets the Cyrillic founder name be read back; 0503721 and 0503737 take
            // their founder from this row.
            Dbf(dbf + "membux.dbf", 1251, "okpo_bux C10, name1_bux C40, name2_bux C40",
                new object[] { "12345678", "Иванова", "Министерство образования" });
        }

        [TearDown]
        public void TearDown() => Directory.Delete(dir, true);

        XDocument Report(string form)
        {
            // Each form has one fixed name, so a later run of the same form overwrites the file
            // and Report reads the latest one.
            string file = Path.Combine(output, "annualBalanceF0503" + form + "_№.xml");
            Assert.That(File.Exists(file), Is.True, file);
            return XDocument.Load(file);
        }

        /// <summary>
        /// Elements are matched by local name at any depth, so the report's XML namespace does not
        /// matter.
        /// </summary>
        static string[] Values(XDocument xml, string element) =>
            xml.Descendants().Where(e => e.Name.LocalName == element).Select(e => e.Value).ToArray();

        [Test]
        public void RegisterFillsTheInstitutionBase()
        {
            var school = Org.GetInstitutionByInn(Inn);
            // A stored institution has an ID the base assigned, never 0.
            Assert.That(school.ID, Is.Not.EqualTo(0));
            Assert.That(school.FullName, Is.EqualTo("МБОУ Школа № 1"));
            Assert.That(school.grbs_regNum, Is.EqualTo("03730000009"));
            Assert.That(school.okpo_code, Is.EqualTo("12345678"));
            Assert.That(school.oktmo_code, Is.EqualTo("45380000"));
            Assert.That(school.section, Is.EqualTo("075"));
            // An unknown INN gives an empty Institution with ID 0, while an unknown name gives
            // null.
            Assert.That(Org.GetInstitutionByInn("0000000000").ID, Is.EqualTo(0));
            Assert.That(Org.GetInstitutionByName("МБОУ Школа № 1").RegNum, Is.EqualTo("03731000001"));
            Assert.That(Org.GetInstitutionByName("Нет такого"), Is.Null);
            // The old base holds no row for Inn, so this lookup returns ID 0 as well.
            Assert.That(Org.GetInstitutionByInn_oldBase(Inn).ID, Is.EqualTo(0));

            // A second run adds nothing the base holds already.
            Org.AddNewInstitution();
            // AddNewInstitution skips registry numbers already stored, so the row and its ID stay
            // the same.
            Assert.That(Org.GetInstitutionByInn(Inn).ID, Is.EqualTo(school.ID));
        }

        void Tables121()
        {
            Dbf(dbf + "templ21.dbf", "k_name C60, str_num I, str_kod C3, calc_mark L, str_num1 N5",
                new object[] { "Доходы", 10, "100", true, 10 },
                new object[] { "Налоговые доходы", 30, "110", false, 30 },
                new object[] { "Расходы", 150, "200", true, 150 });
            Dbf(dbf + "k_121.dbf", "month_n N2, org_id N5, str_num N5, str_num1 N5, c4 N15.2, c5 N15.2, c6 N15.2",
                new object[] { 12, 1, 10, 10, 100.5m, 0m, 100.5m },
                new object[] { 12, 1, 30, 30, 60m, 0m, 60m },
                new object[] { 12, 1, 150, 150, 70m, 5m, 75m });
        }

        void Tables127(int org = 1)
        {
            // The income and source tables share one field list. org_id defaults to 1; the
            // old-base test passes 4.
            const string income = "kod C20, k_name C60, str_num N7, plan N15.2, k_fact N15.2, b_fact N15.2, n_fact N15.2, fact N15.2, saldo N15.2, calc_mark L, org_id N5, month_n N2";
            Dbf(dbf + "kdoh_127.dbf", income,
                new object[] { "00085000000000000000", "Доходы бюджета - всего", 100, 500m, 0m, 0m, 0m, 450m, 50m, true, org, 12 },
                new object[] { "07511301995050000130", "Доходы от оказания услуг", 110, 500m, 0m, 0m, 0m, 450m, 50m, false, org, 12 });
            Dbf(dbf + "kras_127.dbf", "ved C3, rasd C4, cst C10, vid C3, eco_st C3, eco_name C60, str_num N7, plan N15.2, limit N15.2, k_fact N15.2, b_fact N15.2, n_fact N15.2, fact N15.2, p_saldo N15.2, l_saldo N15.2, calc_mark L, org_id N5, month_n N2",
                new object[] { "000", "9600", "0000000000", "000", "000", "Расходы бюджета - всего", 200, 300m, 300m, 0m, 0m, 0m, 280m, 20m, 20m, true, org, 12 },
                new object[] { "075", "0702", "0120100590", "611", "241", "Субсидии", 210, 300m, 300m, 0m, 0m, 0m, 280m, 20m, 20m, false, org, 12 });
            // The first source line, 5000010, is the total and 7100000 the line under it.
            Dbf(dbf + "kist_127.dbf", income,
                new object[] { "00090000000000000000", "Источники - всего", 5000010, 0m, 0m, 0m, 0m, -170m, 0m, true, org, 12 },
                new object[] { "00001050201030000510", "Увеличение остатков", 7100000, 0m, 0m, 0m, 0m, -450m, 0m, false, org, 12 });
        }

        void Tables130()
        {
            Dbf(dbf + "templ30.dbf", "bal_name C60, str_num N5, calc_mark L, rasdel N2, chet C10",
                new object[] { "Основные средства", 10, true, 1, "" },
                new object[] { "Основные средства (балансовая стоимость)", 11, false, 1, "" },
                new object[] { "Исключённая строка", 12, false, 1, "**" });
            Dbf(dbf + "k_130.dbf", "month_n N2, org_id N5, str_num N5, c3 N15.2, c4 N15.2, c5 N15.2, c6 N15.2, c7 N15.2, c8 N15.2, calc_mark L, chet C10",
                new object[] { 12, 1, 10, 10m, 20m, 30m, 40m, 50m, 60m, true, "" },
                new object[] { 12, 1, 11, 1m, 2m, 3m, 4m, 5m, 6m, false, "" });
        }

        void Tables721()
        {
            Dbf(dbf + "templ721.dbf", "k_name C60, str_num I, str_kod C3, calc_mark L, str_num1 N5, exp_k L",
                new object[] { "Доходы", 10, "100", true, 10, true },
                new object[] { "Доходы от оказания услуг", 40, "130", false, 40, true });
            // Every figure row is filed under organisation 2.
            Dbf(dbf + "k_721.dbf", "month_n N2, org_id I, str_num N5, str_num1 N5, c4 N15.2, c5 N15.2, c6 N15.2, c7 N15.2",
                new object[] { 12, 2, 10, 10, 900m, 100m, 0m, 1000m },
                new object[] { 12, 2, 40, 40, 900m, 100m, 0m, 1000m });
        }

        void Tables730()
        {
            Dbf(dbf + "templ730.dbf", "bal_name C60, str_kod C3, calc_mark L, str_num N5, rasdel N2, chet C10",
                new object[] { "Основные средства", "010", true, 100, 1, "" },
                new object[] { "Основные средства (балансовая стоимость)", "011", false, 110, 1, "" });
            Dbf(dbf + "k_730.dbf", "month_n N2, org_id N5, str_num N5, str_kod C3, c3 N15.2, c4 N15.2, c5 N15.2, c6 N15.2, c7 N15.2, c8 N15.2, c9 N15.2, c10 N15.2, calc_mark L",
                new object[] { 12, 2, 100, "010", 10m, 20m, 30m, 60m, 11m, 21m, 31m, 63m, true },
                new object[] { 12, 2, 110, "011", 1m, 2m, 3m, 6m, 1m, 2m, 3m, 6m, false });
        }

        void Tables737()
        {
            Dbf(dbf + "templ737.dbf", "k_name C60, str_num N5, str_kod C3, calc_mark L, rasdel I",
                new object[] { "Доходы", 10, "", true, 1 },
                new object[] { "Доходы от оказания услуг", 40, "130", false, 1 },
                new object[] { "Расходы", 200, "", true, 2 });
            Dbf(dbf + "k_737.dbf", "month_n N2, org_id N5, str_num N5, str_numa C5, str_kod C3, c4 N15.2, c5 N15.2, c6 N15.2, c7 N15.2, c8 N15.2, c9 N15.2, c10 N15.2",
                new object[] { 12, 3, 10, "10", "", 800m, 0m, 800m, 0m, 0m, 0m, 800m },
                new object[] { 12, 3, 40, "40", "130", 800m, 0m, 800m, 0m, 0m, 0m, 800m },
                new object[] { 12, 3, 200, "200", "", 0m, 0m, 0m, 0m, 0m, 0m, 0m },
                // The "БД" organisation of the same INN is left out of the report.
                new object[] { 12, 1, 40, "40", "130", 5m, 0m, 5m, 0m, 0m, 0m, 5m });
        }

        [Test]
        public void F121WritesTheBalance()
        {
            Tables121();
            var report = new f121_2022();
            Assert.That(Run(report.LoadData, () => report.data121.Rows.Count, report.FastXml), Is.True);
            // All three template lines have month-12 figures for org 1.
            Assert.That(report.data121.Rows.Count, Is.EqualTo(3));
            var xml = Report("121");
            Assert.That(Values(xml, "fullName"), Does.Contain("МБОУ Школа № 1"));
            Assert.That(Values(xml, "regNum"), Does.Contain("03730000009"));
            Assert.That(Values(xml, "total"), Does.Contain("100.5").And.Contain("75"));
        }

        [Test]
        public void NoFileForAnotherOrganisationOrAMonthWithoutRows()
        {
            Tables121();
            // No k_121 row has month 6, so nothing is loaded and FastXml is never called.
            args[5] = "6";
            var report = new f121_2022();
            Assert.That(Run(report.LoadData, () => report.data121.Rows.Count, report.FastXml), Is.False);
            args[5] = "12";
            // No org row carries this INN, so again no rows, and the output folder stays empty.
            args[2] = "7709999999";
            report = new f121_2022();
            Assert.That(Run(report.LoadData, () => report.data121.Rows.Count, report.FastXml), Is.False);
            Assert.That(Directory.GetFiles(output), Is.Empty);
        }

        // Runs a report as Program.cs does; true when it wrote its file.
        bool Run(Func<string[], bool> load, Func<int> rows, Action<string[]> write)
        {
            bool written = false;
            var messages = Messages(() =>
            {
                // Same guard as the program: no file is written for a report without rows.
                if (load(args) && rows() != 0)
                {
                    write(args);
                    written = true;
                }
            });
            // Any message collected while the report ran fails the test, even when a file was
            // written.
            Assert.That(messages, Is.Empty);
            return written;
        }

        [Test]
        public void F127WritesTheBudgetExecution()
        {
            Tables127();
            var report = new f127_2022();
            // The income, expense and source rows are counted together, so a report whose rows sit
            // in a single table still writes.
            Assert.That(Run(report.LoadData, () => report.t_doh.Rows.Count + report.t_ras.Rows.Count + report.t_ist.Rows.Count, report.FastXml), Is.True);
            var xml = Report("127");
            Assert.That(Values(xml, "fullName"), Does.Contain("МБОУ Школа № 1"));
            // An income line keeps kod as its code, while an expense line joins ved, rasd, cst,
            // vid and eco_st: 075, 0702, 0120100590, 611 and 241 give 07507020120100590611241.
            Assert.That(Values(xml, "budgetClassificationCode"), Does.Contain("07511301995050000130").And.Contain("07507020120100590611241"));
            // 450 and 280 are the fact figures of the income and expense lines.
            Assert.That(Values(xml, "execTotal"), Does.Contain("450").And.Contain("280"));
            // The first funding-source row, the total, is written beside the rows after it.
            Assert.That(Values(xml, "execTotal"), Does.Contain("-170").And.Contain("-450"));
        }

        [Test]
        public void F130WritesTheBalance()
        {
            Tables130();
            var report = new f130_2022();
            Assert.That(Run(report.LoadData, () => report.data130.Rows.Count, report.FastXml), Is.True);
            Assert.That(report.data130.Rows.Count, Is.EqualTo(2));
            var xml = Report("130");
            Assert.That(Values(xml, "fullName"), Does.Contain("МБОУ Школа № 1"));
            // Neither table has str_kod; lineCode holds str_num as three digits, so 10 gives 010.
            Assert.That(Values(xml, "lineCode"), Does.Contain("010").And.Contain("011"));
        }

        [Test]
        public void F721WritesTheFinancialResults()
        {
            Tables721();
            var report = new f721_2022();
            Assert.That(Run(report.LoadData, () => report.data721.Rows.Count, report.FastXml), Is.True);
            var xml = Report("721");
            // The founder named in membux.dbf (code page 1251) comes before the base's.
            Assert.That(Values(xml, "fullName"), Does.Contain("МБОУ Школа № 1").And.Contain("Министерство образования"));
            // 1000 is c7 of both lines, equal to c4 + c5 + c6 = 900 + 100 + 0.
            Assert.That(Values(xml, "total"), Does.Contain("1000"));
        }

        [Test]
        public void F730WritesTheBalance()
        {
            Tables730();
            var report = new f730_2022();
            Assert.That(Run(report.LoadData, () => report.data730.Rows.Count, report.FastXml), Is.True);
            var xml = Report("730");
            Assert.That(Values(xml, "fullName"), Does.Contain("МБОУ Школа № 1"));
            Assert.That(Values(xml, "totalStartYear"), Does.Contain("60"));
        }

        [Test]
        public void F737WritesTheFinancialSupportReport()
        {
            Tables737();
            var report = new f737_2022();
            Assert.That(Run(report.LoadData, () => report.data.Rows.Count, report.FastXml), Is.True);
            // A line 200 without figures is left out.
            Assert.That(report.data.Rows.Count, Is.EqualTo(2));
            var xml = Report("737");
            Assert.That(Values(xml, "fullName"), Does.Contain("МБОУ Школа № 1"));
            Assert.That(Values(xml, "approvedPlanAssignments"), Does.Contain("800"));
            // The founder's OKPO is that of the founder named in membux.dbf, found in the base.
            Assert.That(Values(xml, "founderAuthorityOkpo"), Is.EqualTo(new[] { "87654321" }));
        }

        [Test]
        public void LaterYearsRunTheirOwnReports()
        {
            Tables121();
            Tables127();
            Tables130();
            Tables721();
            Tables730();
            Tables737();
            // Year 2022 is run by the _2023 classes. All six forms' tables are written once, and
            // each report reads only its own.
            args[7] = "2022";
            var f121 = new f121_2023();
            Assert.That(Run(f121.LoadData, () => f121.data121.Rows.Count, f121.FastXml), Is.True);
            var f127 = new f127_2023();
            Assert.That(Run(f127.LoadData, () => f127.t_doh.Rows.Count, f127.FastXml), Is.True);
            var f130 = new f130_2023();
            Assert.That(Run(f130.LoadData, () => f130.data130.Rows.Count, f130.FastXml), Is.True);
            var f721 = new f721_2023();
            Assert.That(Run(f721.LoadData, () => f721.data721.Rows.Count, f721.FastXml), Is.True);
            var f730 = new f730_2023();
            Assert.That(Run(f730.LoadData, () => f730.data730.Rows.Count, f730.FastXml), Is.True);
            var f737 = new f737_2023();
            Assert.That(Run(f737.LoadData, () => f737.data.Rows.Count, f737.FastXml), Is.True);
            // Each file is read once after all six runs, since no two forms share a file name.
            var expected = new (string form, string element, string value)[]
            {
                ("121", "total", "75"), ("127", "execTotal", "450"), ("130", "lineCode", "011"),
                ("721", "total", "1000"), ("730", "totalStartYear", "60"), ("737", "approvedPlanAssignments", "800"),
                ("737", "founderAuthorityOkpo", "87654321")
            };
            foreach (var (form, element, value) in expected)
            {
                var xml = Report(form);
                // formationPeriod is the year from args[7], written once in each file.
                Assert.That(Values(xml, "formationPeriod"), Is.EqualTo(new[] { "2022" }), form);
                Assert.That(Values(xml, "fullName"), Does.Contain("МБОУ Школа № 1"), form);
                Assert.That(Values(xml, element), Does.Contain(value), form);
            }

            // f127_2024 serves 2024 and overwrites the 0503127 file written for 2022.
            args[7] = "2024";
            var f127_2024 = new f127_2024();
            Assert.That(Run(f127_2024.LoadData, () => f127_2024.t_doh.Rows.Count, f127_2024.FastXml), Is.True);
            Assert.That(Values(Report("127"), "formationPeriod"), Is.EqualTo(new[] { "2024" }));
        }

        [Test]
        public void F127TakesSectionAndOktmoFromTheOldBase()
        {
            // The income, expense and source rows are filed under org 4, the organisation of
            // SecondInn.
            Tables127(org: 4);
            args[2] = SecondInn;
            args[7] = "2022";
            // Without an old base entry the section is "000".
            var report = new f127_2023();
            Assert.That(Run(report.LoadData, () => report.t_doh.Rows.Count, report.FastXml), Is.True);
            Assert.That(Values(Report("127"), "section"), Is.EqualTo(new[] { "000" }));

            // The lookup opens the old base, creating its file and institution table when they are
            // missing, so the INSERT below finds the table.
            Org.GetInstitutionByInn_oldBase(SecondInn);
            // This path lies in the program's folder, outside dir, so TearDown does not remove it.
            using (var old = new System.Data.SQLite.SQLiteConnection("Data Source=" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "base", "institution_old.db")))
            {
                old.Open();
                var insert = old.CreateCommand();
                // Only Inn, FullName, section and oktmo_code are filled; the other columns stay
                // null.
                insert.CommandText = "INSERT INTO institution (Inn, FullName, section, oktmo_code) VALUES (@inn, 'МБОУ Школа № 2', '070', '45999000')";
                insert.Parameters.AddWithValue("@inn", SecondInn);
                insert.ExecuteNonQuery();
            }
            report = new f127_2023();
            Assert.That(Run(report.LoadData, () => report.t_doh.Rows.Count, report.FastXml), Is.True);
            var xml = Report("127");
            Assert.That(Values(xml, "section"), Is.EqualTo(new[] { "070" }));
            // The OKTMO code of the old-base row is written as a code element.
            Assert.That(Values(xml, "code"), Does.Contain("45999000"));

            args[7] = "2024";
            var later = new f127_2024();
            Assert.That(Run(later.LoadData, () => later.t_doh.Rows.Count, later.FastXml), Is.True);
            // f127_2024 reads the section from the old base as well.
            Assert.That(Values(Report("127"), "section"), Is.EqualTo(new[] { "070" }));
        }

        [Test]
        public void RulesOfTheLaterReports()
        {
            // f721_2023 leaves out template lines whose exp_k is false.
            Tables721();
            Dbf(dbf + "templ721.dbf", "k_name C60, str_num I, str_kod C3, calc_mark L, str_num1 N5, exp_k L",
                new object[] { "Доходы", 10, "100", true, 10, true },
                new object[] { "Доходы от оказания услуг", 40, "130", false, 40, false });
            args[7] = "2022";
            var f721 = new f721_2023();
            Assert.That(Run(f721.LoadData, () => f721.data721.Rows.Count, f721.FastXml), Is.True);
            Assert.That(f721.data721.Rows.Count, Is.EqualTo(1));

            // f127_2024 zeroes the plan figures when templ27's line 200 has voc_pol4 false.
            Tables127();
            Dbf(dbf + "templ27.dbf", "str_voc N5, voc_pol4 L", new object[] { 200, false });
            args[7] = "2024";
            var f127 = new f127_2024();
            Assert.That(Run(f127.LoadData, () => f127.t_doh.Rows.Count, f127.FastXml), Is.True);
            // plan was 500 in both income lines and is 0 in every row.
            Assert.That(f127.t_doh.Rows.Cast<System.Data.DataRow>().Select(r => Convert.ToDecimal(r["plan"])), Is.All.EqualTo(0m));
        }

        // Runs one report class of Program.cs's year blocks and checks the file it wrote.
        void Check(string file, string year, string element, string value)
        {
            // Check only reads a file that is already written. It must exist, hold one
            // formationPeriod equal to the year, the school's full name and the value under the
            // element.
            string path = Path.Combine(output, file);
            Assert.That(File.Exists(path), Is.True, file);
            var xml = XDocument.Load(path);
            Assert.That(Values(xml, "formationPeriod"), Is.EqualTo(new[] { year }), file);
            Assert.That(Values(xml, "fullName"), Does.Contain("МБОУ Школа № 1"), file);
            Assert.That(Values(xml, element), Does.Contain(value), file);
        }

        [Test]
        public void YearsBefore2021RunTheirReports()
        {
            Tables121();
            Tables127();
            Tables130();
            Tables721();
            Tables730();
            Tables737();
            args[7] = "2020";
            var f121_2020 = new f121_2020();
            Assert.That(Run(f121_2020.LoadData, () => f121_2020.data121.Rows.Count, f121_2020.FastXml), Is.True);
            // For 2020 the 0503127 form runs under f127, which takes the members of f127_2022; the
            // other forms use their _2020 classes.
            var f127 = new f127();
            Assert.That(Run(f127.LoadData, () => f127.t_doh.Rows.Count, f127.FastXml), Is.True);
            var f130_2020 = new f130_2020();
            Assert.That(Run(f130_2020.LoadData, () => f130_2020.data130.Rows.Count, f130_2020.FastXml), Is.True);
            var f721_2020 = new f721_2020();
            Assert.That(Run(f721_2020.LoadData, () => f721_2020.data721.Rows.Count, f721_2020.FastXml), Is.True);
            var f730_2020 = new f730_2020();
            Assert.That(Run(f730_2020.LoadData, () => f730_2020.data730.Rows.Count, f730_2020.FastXml), Is.True);
            var f737_2020 = new f737_2020();
            Assert.That(Run(f737_2020.LoadData, () => f737_2020.data.Rows.Count, f737_2020.FastXml), Is.True);
            Check("annualBalanceF0503121_№.xml", "2020", "total", "75");
            Check("annualBalanceF0503127_№.xml", "2020", "execTotal", "450");
            Check("annualBalanceF0503130_№.xml", "2020", "lineCode", "011");
            Check("annualBalanceF0503721_№.xml", "2020", "total", "1000");
            Check("annualBalanceF0503730_№.xml", "2020", "totalStartYear", "60");
            Check("annualBalanceF0503737_№.xml", "2020", "approvedPlanAssignments", "800");
            Check("annualBalanceF0503737_№.xml", "2020", "founderAuthorityOkpo", "87654321");

            // Emptying the output lets the checks below see only the files the older classes
            // write.
            foreach (string file in Directory.GetFiles(output))
                File.Delete(file);
            args[7] = "2018";
            var f121 = new f121();
            Assert.That(Run(f121.LoadData, () => f121.data121.Rows.Count, f121.FastXml), Is.True);
            f127 = new f127();
            Assert.That(Run(f127.LoadData, () => f127.t_doh.Rows.Count, f127.FastXml), Is.True);
            // f130 and f730 take the members of f130_2020 and f730_2020.
            var f130 = new f130();
            Assert.That(Run(f130.LoadData, () => f130.data130.Rows.Count, f130.FastXml), Is.True);
            var f721 = new f721();
            Assert.That(Run(f721.LoadData, () => f721.data721.Rows.Count, f721.FastXml), Is.True);
            var f730 = new f730();
            Assert.That(Run(f730.LoadData, () => f730.data730.Rows.Count, f730.FastXml), Is.True);
            var f737 = new f737();
            Assert.That(Run(f737.LoadData, () => f737.data.Rows.Count, f737.FastXml), Is.True);
            Check("annualBalanceF0503121_№.xml", "2018", "total", "75");
            Check("annualBalanceF0503127_№.xml", "2018", "execTotal", "450");
            Check("annualBalanceF0503130_№.xml", "2018", "lineCode", "011");
            Check("annualBalanceF0503721_№.xml", "2018", "total", "1000");
            Check("annualBalanceF0503730_№.xml", "2018", "totalStartYear", "60");
            // For 2018 the 0503737 file carries "(1)" in its name.
            Check("annualBalanceF0503737(1)_№.xml", "2018", "approvedPlanAssignments", "800");
            Check("annualBalanceF0503737(1)_№.xml", "2018", "founderAuthorityOkpo", "87654321");
        }

        [Test]
        public void RulesOfTheEarlierReports()
        {
            // The older f121 matches figures to the template on str_num, f121_2020 on str_num1.
            Dbf(dbf + "templ21.dbf", "k_name C60, str_num I, str_kod C3, calc_mark L, str_num1 N5",
                new object[] { "Доходы", 10, "100", true, 11 });
            Dbf(dbf + "k_121.dbf", "month_n N2, org_id N5, str_num N5, str_num1 N5, c4 N15.2, c5 N15.2, c6 N15.2",
                new object[] { 12, 1, 10, 12, 5m, 6m, 7m });
            args[7] = "2018";
            var older = new f121();
            Assert.That(Run(older.LoadData, () => older.data121.Rows.Count, older.FastXml), Is.True);
            // Matched on str_num, so c6 is 7.
            Assert.That(older.data121.Rows[0]["c6"], Is.EqualTo(7m));
            var f121_2020 = new f121_2020();
            Assert.That(Run(f121_2020.LoadData, () => f121_2020.data121.Rows.Count, f121_2020.FastXml), Is.True);
            // No figure row has str_num1 11, so c6 is written as 0.
            Assert.That(f121_2020.data121.Rows[0]["c6"], Is.EqualTo(0m));

            // Without reference figures for the month, 0503730 takes its reference lines from the
            // template, with zeros.
            Tables730();
            Dbf(dbf + "temps730.dbf", "bal_name C60, str_num N5, calc_mark L, chet C10, kr_name C20, kr1_name C20",
                new object[] { "Имущество, полученное в пользование", 10, true, "01", "", "" });
            // The only reference figures are for month 6, while the report asks for month 12.
            Dbf(dbf + "g_730.dbf", "month_n N2, org_id N5, str_num N5, c4 N15.2, c5 N15.2, c6 N15.2, c7 N15.2, c8 N15.2, c9 N15.2, c10 N15.2, c11 N15.2",
                new object[] { 6, 2, 10, 1m, 2m, 3m, 4m, 5m, 6m, 7m, 8m });
            var f730 = new f730_2020();
            Assert.That(Run(f730.LoadData, () => f730.data730.Rows.Count, f730.FastXml), Is.True);
            // The single reference line comes from the template.
            Assert.That(f730.spr730.Rows.Count, Is.EqualTo(1));
            // calc_mark is false here even though the template marks the line true.
            Assert.That(f730.spr730.Rows[0]["calc_mark"], Is.EqualTo(false));
            // The name element carries the template's bal_name.
            Assert.That(Values(Report("730"), "name"), Does.Contain("Имущество, полученное в пользование"));
        }
    }
}
