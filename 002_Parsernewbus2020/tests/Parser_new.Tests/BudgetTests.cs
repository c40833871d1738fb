/*
 * Runs the three budget exporters on .dbf tables written into a temporary folder under the ru-RU
 * culture, then reads back the XML they save. SetUp calls Register() and then
 * Org.AddNewInstitution(), which inserts each register institution whose registry number the base
 * lacks, so that the exporters' lookups by INN find an institution. The smeta and pfxd tests each
 * run an older and a newer exporter class, picked by year in the test's own condition, and assert
 * the same values for both.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using NUnit.Framework;
using Parser_new_org;
using static Parser_new.Tests.TestData;

namespace Parser_new.Tests
{
    // smeta, pfxd and bsmeta: their work happens in their constructors, called with the
    // command's arguments after Org.AddNewInstitution(), as Program.cs does.
    [TestFixture, Apartment(System.Threading.ApartmentState.STA), SetCulture("ru-RU")]
    public class BudgetTests
    {
        string dir;

        [SetUp]
        public void SetUp()
        {
            // The trailing slash lets paths be built by plain concatenation, and the exporters
            // receive the folder in this same form.
            dir = Path.Combine(Path.GetTempPath(), "budget-tests-" + Guid.NewGuid().ToString("N")) + "/";
            Directory.CreateDirectory(dir);
            Register();
            Org.AddNewInstitution();
        }

        [TearDown]
        public void TearDown() => Directory.Delete(dir, true);

        /// <summary>
        /// Matching on LocalName finds elements in any namespace; the values come back in document
        /// order, so array comparisons also check order.
        /// </summary>
        static string[] Values(string file, string element) =>
            XDocument.Load(file).Descendants().Where(e => e.Name.LocalName == element).Select(e => e.Value).ToArray();

        /// <summary>
        /// The saved file's name carries the short date of the current culture, ru-RU here, so the
        /// test builds the expected name the same way.
        /// </summary>
        string Today => DateTime.Now.ToShortDateString();

        [Test]
        public void SmetaWritesTheBudgetObligations()
        {
            // A long item name is kept over three full character fields.
            Dbf(dir + "otplan.dbf", "rk C3, rasd C4, cst C10, cstv C3, imrasd C40, imcst C9, imcst2 C10, imcst3 C11, imcstv C40, sumst N15.2",
                new object[] { "075", "0702", "0120100590", "611", "Общее образование", "Субсидии ", "бюджетным ", "учреждениям", "Субсидии", 1500.25m },
                new object[] { "075", "0709", "0120200590", "612", "Другие вопросы", "Иные", "", "", "Субсидии", 300m });
            // Both years write to this same name, so the second run replaces the first file and
            // each set of asserts reads the run just made.
            string file = dir + "otplan_" + Today + ".xml";
            foreach (string year in new[] { "2021", "2023" })
            {
                var args = new[] { "smeta", dir, Inn, year };
                // A year of 2022 or later picks Smeta_2023, so "2021" runs Smeta and "2023" runs
                // Smeta_2023.
                var shown = Messages(() => { if (Convert.ToInt32(year) >= 2022) new Smeta_2023(args); else new Smeta(args); });
                Assert.That(shown, Is.EqualTo(new[] { "Файл \"" + file + "\" сохранен" }));
                Assert.That(Values(file, "financialYear"), Is.EqualTo(new[] { year }));
                Assert.That(Values(file, "fullName"), Does.Contain("МБОУ Школа № 1"));
                // The code joins rk, rasd, cst and cstv of a row: "075" + "0702" + "0120100590" +
                // "611" gives "07507020120100590611".
                Assert.That(Values(file, "code"), Does.Contain("07507020120100590611").And.Contain("45000000"));
                // "Субсидии ", "бюджетным " and "учреждениям" fill their C9, C10 and C11 fields
                // exactly, and the expected name has single spaces between them.
                Assert.That(Values(file, "name"), Does.Contain("Общее образование Субсидии бюджетным учреждениям Субсидии"));
                // Amounts keep a dot under ru-RU and lose trailing zeros: 1500.25m stays "1500.25"
                // and 300m becomes "300".
                Assert.That(Values(file, "circumstance"), Is.EqualTo(new[] { "1500.25", "300" }));
            }
        }

        /// <summary>
        /// Writes the five pfxd tables into the given folder; it takes the folder as an argument
        /// and holds no fixture state.
        /// </summary>
        internal static void PfxdTables(string dir)
        {
            // Two rows carry the same residual label. The test expects 500 under real assets and
            // 200 under high-value movable assets, so each residual is tied to the row above it
            // and row order matters.
            Dbf(dir + "pfxd3.dbf", "c_2 C80, n_3 N15.2",
                new object[] { "1. Нефинансовые активы, всего", 900m },
                new object[] { "из них: недвижимое имущество, всего", 600m },
                new object[] { "в том числе: остаточная стоимость", 500m },
                new object[] { "особо ценное движимое имущество, всего", 300m },
                new object[] { "в том числе: остаточная стоимость", 200m },
                new object[] { "2. Финансовые активы, всего", 150m },
                new object[] { "денежные средства учреждения, всего", 100m },
                new object[] { "дебиторская задолженность по доходам", 30m },
                new object[] { "дебиторская задолженность по расходам", 20m },
                new object[] { "5. Обязательства, всего", 40m });
            // Only the second row has a c_4 code, and the test expects exactly one kbk, "130".
            Dbf(dir + "pfxd4.dbf", "c_2 C60, c_3 C4, c_4 C3, n_5 N15.2, n_6 N15.2, n_66 N15.2, n_7 N15.2, n_8 N15.2, n_88 N15.2, n_9 N15.2, n_10 N15.2",
                new object[] { "Поступления от доходов, всего", "100", "", 1000m, 800m, 0m, 100m, 0m, 0m, 100m, 0m },
                new object[] { "доходы от оказания услуг", "120", "130", 1000m, 800m, 0m, 100m, 0m, 0m, 100m, 0m });
            // The "2022" in c_4 of the second row is the only year element expected.
            Dbf(dir + "pfxd5.dbf", "c_2 C60, c_3 C4, c_4 C4, n_5 N15.2, n_6 N15.2, n_7 N15.2, n_8 N15.2, n_9 N15.2, n_10 N15.2, n_11 N15.2, n_12 N15.2, n_13 N15.2",
                new object[] { "Выплаты по расходам на закупку, всего", "0001", "", 300m, 310m, 320m, 200m, 210m, 220m, 100m, 100m, 100m },
                new object[] { "на закупку в очередном году", "1001", "2022", 300m, 0m, 0m, 200m, 0m, 0m, 100m, 0m, 0m });
            // c_4 is text here: "12,5" with a comma comes out as "12.5" in a total.
            Dbf(dir + "pfxd6.dbf", "c_2 C60, c_3 C4, c_4 C20",
                new object[] { "Остаток средств на начало года", "010", "12,5" },
                new object[] { "Остаток средств на конец года", "020", "7" });
            Dbf(dir + "pfxd7.dbf", "c_2 C60, c_3 C4, c_4 C20",
                new object[] { "Объём публичных обязательств", "010", "0" },
                new object[] { "Объём средств по ОМС", "030", "55" });
        }

        [Test]
        public void PfxdWritesTheFinancialActivityPlan()
        {
            PfxdTables(dir);
            // Unlike the smeta file name, the pfxd name carries the INN before the date.
            string file = dir + "pfxd_" + Inn + "_" + Today + ".xml";
            foreach (string year in new[] { "2019", "2021" })
            {
                var args = new[] { "pfxd", dir, Inn, year };
                // A year of 2020 or later picks PFXD_2023, so "2019" runs PFXD and "2021" runs
                // PFXD_2023.
                var shown = Messages(() => { if (Convert.ToInt32(year) >= 2020) new PFXD_2023(args); else new PFXD(args); });
                Assert.That(shown, Is.EqualTo(new[] { "Файл \"" + file + "\" сохранен" }));
                Assert.That(Values(file, "financialYear"), Is.EqualTo(new[] { year }));
                Assert.That(Values(file, "fullName"), Does.Contain("МБОУ Школа № 1"));
                Assert.That(Values(file, "realAssetsResidual"), Is.EqualTo(new[] { "500" }));
                Assert.That(Values(file, "highValuePersonalAssetsResidual"), Is.EqualTo(new[] { "200" }));
                Assert.That(Values(file, "kbk"), Is.EqualTo(new[] { "130" }));
                Assert.That(Values(file, "year"), Is.EqualTo(new[] { "2022" }));
                Assert.That(Values(file, "total"), Does.Contain("12.5").And.Contain("55"));
            }
        }

        [Test]
        public void PfxdBefore2017AndWithoutItsTablesWritesNothing()
        {
            PfxdTables(dir);
            // A year of 2016 yields no message; the test then removes pfxd7.dbf, and a valid year
            // yields none either.
            Assert.That(Messages(() => new PFXD(new[] { "pfxd", dir, Inn, "2016" })), Is.Empty);
            File.Delete(dir + "pfxd7.dbf");
            Assert.That(Messages(() => new PFXD(new[] { "pfxd", dir, Inn, "2019" })), Is.Empty);
            // Neither run leaves any XML file in the folder.
            Assert.That(Directory.GetFiles(dir, "*.xml"), Is.Empty);
        }

        [Test]
        public void BsmetaWritesOneFilePerKnownInn()
        {
            // The test expects the third row's INN to be reported as absent from the base, and a
            // file for each of the other two INNs.
            Dbf(dir + "bsmeta.dbf", "inn C12, kbk C30, imrazdel C40, imcstat C40, imvrash C40, summa N15.2",
                new object[] { Inn, "075 0702 0120100590 611", "Общее образование", "Субсидии", "Субсидии", 1200m },
                new object[] { Inn, "075 0709 0120200590 612", "Другие вопросы", "Иные субсидии", "Субсидии", 80m },
                new object[] { "7709999999", "075 0702 0120100590 611", "Общее образование", "Субсидии", "Субсидии", 10m },
                new object[] { SecondInn, "075 0701 0120100590 611", "Дошкольное образование", "Субсидии", "Субсидии", 5m });
            // The argument order differs from smeta and pfxd: the year, the .dbf file itself, then
            // the output folder.
            var shown = Messages(() => new BSmeta(new[] { "bsmeta", "2022", dir + "bsmeta.dbf", dir }));
            // The absent INN is reported before the closing message, and its row produces no file.
            Assert.That(shown, Is.EqualTo(new[] { "Данного ИНН нет в базе сайта: 7709999999.", "Экспорт завершён." }));
            Assert.That(Directory.GetFiles(dir, "bsmeta_*.xml").Select(Path.GetFileName), Is.EquivalentTo(new[] { "bsmeta_" + Inn + ".xml", "bsmeta_" + SecondInn + ".xml" }));
            string file = dir + "bsmeta_" + Inn + ".xml";
            Assert.That(Values(file, "financialYear"), Is.EqualTo(new[] { "2022" }));
            // The spaces of kbk are dropped: "075 0709 0120200590 612" becomes
            // "07507090120200590612".
            Assert.That(Values(file, "code"), Does.Contain("07507020120100590611").And.Contain("07507090120200590612"));
            // Rows are grouped by INN: this file holds only the two rows of Inn, in table order.
            Assert.That(Values(file, "circumstance"), Is.EqualTo(new[] { "1200", "80" }));
            Assert.That(Values(dir + "bsmeta_" + SecondInn + ".xml", "circumstance"), Is.EqualTo(new[] { "5" }));
        }
    }
}
