/*
 * Builds the per-organisation tax-service reports straight from their report classes, on dBase
 * tables written into a fresh temporary folder. SetUp writes the organisation tables and the
 * argument array that both tests share, and each test adds its own data tables. For every
 * organisation a test sets `_id` and `plat`, calls `LoadData`, then `FastXml`, and reads back the
 * XML file named by `name_file`. LINQ to XML is used to check the form code and one total per
 * organisation. Each test ends with a case where `LoadData` must find no data. TearDown deletes
 * the whole folder.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using NUnit.Framework;
using static Parser_new.Tests.TestData;

namespace Parser_new.Tests
{
    // The tax-service reports Program.cs's fns case writes for each organisation of the INN in
    // org.dbf (all but plat_mark БД): 0503737 and 0503779, then 0503769 for debits and credits.
    [TestFixture, Apartment(System.Threading.ApartmentState.STA)]
    public class OrgReportsTests
    {
        /// <summary>
        /// `dir` is the per-test root, `dbf` the folder the tables go into, and `output` the folder
        /// the reports write to. SetUp sets all of them again before each test.
        /// </summary>
        string dir, dbf, output;
        string[] args;

        [SetUp]
        public void SetUp()
        {
            // The Guid makes a new folder for every test, so no test sees another's tables or
            // reports. The trailing "/" lets the paths below be built by plain concatenation.
            dir = Path.Combine(Path.GetTempPath(), "org-tests-" + Guid.NewGuid().ToString("N")) + "/";
            dbf = dir + "dbf/";
            output = dir + "out/";
            Directory.CreateDirectory(dbf);
            Directory.CreateDirectory(output);
            // The argument layout is: command word, output folder, INN, two "7701" codes, table
            // folder and year. The two codes come back as the first segments of the 737 and 779
            // file names checked below.
            args = new[] { "fns", output, Inn, "7701", "7701", dbf, "2019" };
            // Three organisations share one INN. Id 1 has plat_mark БД, which the fns case leaves
            // out, so the reports below are built only for id 2 (ГМЗ) and id 3 (ПДД).
            Dbf(dbf + "org.dbf", "id N5, inn C12, plat_mark C3",
                new object[] { 1, Inn, "БД" }, new object[] { 2, Inn, "ГМЗ" }, new object[] { 3, Inn, "ПДД" });
            // This is the only table here written with an explicit code page. Its KPP 770101001
            // follows the INN in the file names, giving "7701234567770101001".
            Dbf(dbf + "org_rek.dbf", 1251, "inn C12, full_name C60, kpp C9, priznak C1, okpo C10, okato C11, kod_ppp C3, famil1 C20, name1 C20, otchec1 C20, tel1 C15, mail1 C30, famil2 C20, name2 C20, otchec2 C20, famil3 C20, name3 C20, otchec3 C20",
                new object[] { Inn, "МБОУ Школа № 1", "770101001", "1", "12345678", "45286590000", "075", "Иванова", "Анна", "Петровна", "84950000000", "school@example.org", "Петрова", "Ольга", "Ивановна", "", "", "" });
            Dbf(dbf + "membux.dbf", "okpo_bux C10, name1_bux C40, name2_bux C40",
                new object[] { "87654321", "Департамент", "Департамент образования" });
        }

        [TearDown]
        public void TearDown() => Directory.Delete(dir, true);

        const string Debts = "month_n N2, org_id N5, dk C1, rasdeln N2, rasdel N2, rasdell N2, kodbk C20, kod C9, c2 N15.2, c3 N15.2, c4 N15.2, c55 N15.2, c6 N15.2, c77 N15.2, c8 N15.2, c9 N15.2, c10 N15.2, c11 N15.2, c12 N15.2, c13 N15.2, c14 N15.2, calc_mark L, chet C9";

        /// <summary>
        /// Builds one month-12 row for organisation `org`, debit or credit by `dk`. `rasdeln` is 1,
        /// `rasdell` is 0, and `kodbk` and `kod` are empty. `total` is placed in both c2 and c9,
        /// all other sums are zero, and calc_mark is true. Example: Debt(2, "д", 3, "020500000",
        /// 100m) puts 100 into c2 and c9.
        /// </summary>
        static object[] Debt(int org, string dk, int rasdel, string chet, decimal total) =>
            new object[] { 12, org, dk, 1, rasdel, 0, "", "", total, 0m, 0m, 0m, 0m, 0m, 0m, total, 0m, 0m, 0m, 0m, 0m, true, chet };

        [Test]
        public void F769WritesDebitsAndCreditsPerOrganisation()
        {
            // Each organisation and side gets a pair of rows, rasdel 3 on a real account and
            // rasdel 7 on "99999". Organisation 2 has debits of 100 and credits of 40, while
            // organisation 3 has only debits of 7.
            Dbf(dbf + "g_769.dbf", Debts,
                Debt(2, "д", 3, "020500000", 100m), Debt(2, "д", 7, "99999", 100m),
                Debt(2, "к", 3, "030200000", 40m), Debt(2, "к", 7, "99999", 40m),
                Debt(3, "д", 3, "020500000", 7m), Debt(3, "д", 7, "99999", 7m));
            // The second table has its fields but no rows.
            Dbf(dbf + "g2_769.dbf", "month_n N2, org_id N5, dk C1, rasdeln N2, rasdel N2, kodbk C20, kod C9, c2 N15.2, c3 C6, c4 C6, c5 C12, c6 C60, c7 C10, c8 C10");
            // The `dk` value 1 selects debits and 2 selects credits, and the expected file prefix
            // ends in .1_ or .2_ to match. The middle part depends on plat: 9.4 for ГМЗ and 9.2
            // for ПДД. The expected total is the figure given to Debt, written without decimals.
            foreach (var (org, plat, dk, file, total) in new[] { (2, "ГМЗ", 1, "NO_BOUCHR9.4.1_", "100"), (2, "ГМЗ", 2, "NO_BOUCHR9.4.2_", "40"), (3, "ПДД", 1, "NO_BOUCHR9.2.1_", "7") })
            {
                var report = new Parser_new.fns_769_2018 { _id = org, plat = plat, dk = dk };
                // The collected messages must stay empty, so the run must not show anything to the
                // user.
                var messages = Messages(() =>
                {
                    Assert.That(report.LoadData(args), Is.True);
                    // `FastXml` is only worth calling once `data1` holds rows. An empty `data1`
                    // would pass `LoadData` and still write a report with nothing in it.
                    Assert.That(report.data1.Rows.Count, Is.Not.EqualTo(0));
                    report.FastXml(args);
                });
                Assert.That(messages, Is.Empty);
                Assert.That(report.name_file, Does.StartWith(file));
                var xml = XDocument.Load(output + report.name_file);
                Assert.That(xml.Descendants("Документ").Single().Attribute("КНД").Value, Is.EqualTo("0503769"));
                // For example, organisation 2 with dk 1 must give ЗадНачВсегоИт "100", its debit
                // total.
                Assert.That(xml.Descendants("ИтогоСинСчет").Single().Attribute("ЗадНачВсегоИт").Value, Is.EqualTo(total));
            }
            // An organisation without rows for dk 2 writes nothing.
            var none = new Parser_new.fns_769_2018 { _id = 3, plat = "ПДД", dk = 2 };
            // Organisation 3 has no credit rows, so `LoadData` returns false, and it does so
            // without showing a message.
            Assert.That(Messages(() => Assert.That(none.LoadData(args), Is.False)), Is.Empty);
        }

        [Test]
        public void F737And779WriteAFilePerOrganisation()
        {
            Dbf(dbf + "templ737.dbf", "k_name C60, str_num N5, str_kod C3, calc_mark L, rasdel I",
                new object[] { "Доходы от оказания услуг", 40, "130", false, 1 },
                new object[] { "Оплата труда", 210, "211", false, 2 });
            Dbf(dbf + "k_737.dbf", "month_n N2, org_id N5, str_num N5, str_numa C5, str_kod C3, c4 N15.2, c5 N15.2, c6 N15.2, c7 N15.2, c8 N15.2, c9 N15.2, c10 N15.2",
                new object[] { 12, 2, 40, "40", "130", 800m, 700m, 0m, 0m, 0m, 700m, 100m },
                new object[] { 12, 2, 210, "210", "211", 500m, 450m, 0m, 0m, 0m, 450m, 50m },
                new object[] { 12, 3, 40, "40", "130", 90m, 90m, 0m, 0m, 0m, 90m, 0m });
            // Organisation 2 has two accounts, 20111 and the cash account 20134. Organisation 3
            // has only 20111. The expected ОстатокК_Ит is the c5 of each 20111 row, 25 and 6.
            Dbf(dbf + "k_779.dbf", "month_n N2, org_id N5, kod_schet C5, nom_schet C20, c3 N15.2, c4 N15.2, c5 N15.2, c6 N15.2",
                new object[] { 12, 2, "20111", "20736Ш12340", 10m, 0m, 25m, 1m },
                new object[] { 12, 2, "20134", "Касса", 2m, 0m, 3m, 0m },
                new object[] { 12, 3, "20111", "21736Ш56780", 5m, 0m, 6m, 0m });
            foreach (var (org, plat, income) in new[] { (2, "ГМЗ", "700"), (3, "ПДД", "90") })
            {
                var f737 = new Parser_new.fns_737 { _id = org, plat = plat };
                var f779 = new Parser_new.fns_779 { _id = org, plat = plat };
                Assert.That(Messages(() =>
                {
                    // Each report is written only when `LoadData` succeeds and its table has rows,
                    // which is the same check the no-data case uses at the end.
                    Assert.That(f737.LoadData(args) && f737.data.Rows.Count != 0, Is.True);
                    f737.FastXml(args);
                    Assert.That(f779.LoadData(args) && f779.data.Rows.Count != 0, Is.True);
                    f779.FastXml(args);
                }), Is.Empty);
                // `PlatId` turns plat into the code that follows the form number in the file name.
                string code = Parser_new.fns_737.PlatId(plat);
                // Example: ГМЗ gives "NO_BOUCHR2." + code + "_7701_7701_" + INN + KPP + "_". The
                // two 7701 values come from args and the KPP comes from org_rek.
                Assert.That(f737.name_file, Does.StartWith("NO_BOUCHR2." + code + "_7701_7701_7701234567770101001_"));
                Assert.That(f779.name_file, Does.StartWith("NO_BOUCHR3." + code + "_7701_7701_7701234567770101001_"));
                var xml737 = XDocument.Load(output + f737.name_file);
                Assert.That(xml737.Descendants("Документ").Single().Attribute("КНД").Value, Is.EqualTo("0503737"));
                Assert.That(xml737.Descendants("Доход").First().Attribute("ИспИтого").Value, Is.EqualTo(income));
                Assert.That(xml737.Descendants("Расход").Count(), Is.EqualTo(org == 2 ? 1 : 0));
                var xml779 = XDocument.Load(output + f779.name_file);
                Assert.That(xml779.Descendants("Документ").Single().Attribute("КНД").Value, Is.EqualTo("0503779"));
                // Organisation 2 expects "25" and organisation 3 expects "6", the c5 values of
                // their 20111 rows.
                Assert.That(xml779.Descendants("СчетФинОрг").Single().Attribute("ОстатокК_Ит").Value, Is.EqualTo(org == 2 ? "25" : "6"));
                // The СредКасУчр element is expected only for organisation 2, the one with the
                // 20134 row.
                Assert.That(xml779.Descendants("СредКасУчр").Count(), Is.EqualTo(org == 2 ? 1 : 0));
            }
            // An organisation without rows for the month writes nothing.
            args = args.Concat(new[] { "6" }).ToArray();
            var none = new Parser_new.fns_737 { _id = 2, plat = "ГМЗ" };
            // With no rows for the month, the check that the reports use before writing fails for
            // both forms.
            Assert.That(none.LoadData(args) && none.data.Rows.Count != 0, Is.False);
            var none779 = new Parser_new.fns_779 { _id = 2, plat = "ГМЗ" };
            Assert.That(none779.LoadData(args) && none779.data.Rows.Count != 0, Is.False);
        }
    }
}
