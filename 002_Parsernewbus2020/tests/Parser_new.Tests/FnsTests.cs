/*
 * Checks the tax-service balance reports against hand-made .dbf tables. SetUp writes the
 * organisation tables for each test. Each test then adds a template table and a figures table for
 * its form, runs the report for 2019 and for 2017, and reads the saved XML back. In these tests
 * 2019 pairs with the *_2018 class of a form and 2017 with the older class, so one set of asserts
 * covers both. A template row names where its figures go: kr1_name and kr2_name are the outer
 * elements and kr_name the innermost, as the expected paths show.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using NUnit.Framework;
using static Parser_new.Tests.TestData;

namespace Parser_new.Tests
{
    // The tax-service balance reports, driven as Program.cs's fns case drives them: LoadData(args),
    // then FastXml(args) when rows came back. Arguments: output folder, INN, two codes of the file
    // name, .dbf folder, year.
    [TestFixture, Apartment(System.Threading.ApartmentState.STA)]
    public class FnsTests
    {
        string dir, dbf, output;
        string[] args;

        [SetUp]
        public void SetUp()
        {
            // Trailing slashes, since folders and file names are joined by concatenation.
            dir = Path.Combine(Path.GetTempPath(), "fns-tests-" + Guid.NewGuid().ToString("N")) + "/";
            dbf = dir + "dbf/";
            output = dir + "out/";
            Directory.CreateDirectory(dbf);
            Directory.CreateDirectory(output);
            // Positions: 0 the command, 1 the output folder, 2 the INN, 3 and 4 the codes in the
            // file name, 5 the .dbf folder, 6 the year. The loops overwrite args[6], and SetUp
            // rebuilds the array for every test.
            args = new[] { "fns", output, Inn, "7701", "7701", dbf, "2019" };
            // Two org rows share the INN, with ids 1 and 2 and different plat_mark values; the
            // k_130 figures use org_id 1, and the 730, 830 and 721 figures use org_id 2.
            Dbf(dbf + "org.dbf", "id N5, inn C12, plat_mark C3",
                new object[] { 1, Inn, "БД" }, new object[] { 2, Inn, "ГМЗ" });
            Dbf(dbf + "org_rek.dbf", 1251, "inn C12, full_name C60, kpp C9, priznak C1, okpo C10, okato C11, kod_ppp C3, famil1 C20, name1 C20, otchec1 C20, tel1 C15, mail1 C30, famil2 C20, name2 C20, otchec2 C20, famil3 C20, name3 C20, otchec3 C20",
                new object[] { Inn, "МБОУ Школа № 1", "770101001", "1", "12345678", "45286590000", "075", "Иванова", "Анна", "Петровна", "84950000000", "school@example.org", "Петрова", "Ольга", "Ивановна", "", "", "" });
            Dbf(dbf + "membux.dbf", "okpo_bux C10, name1_bux C40, name2_bux C40",
                new object[] { "87654321", "Департамент", "Департамент образования" });
            Dbf(dbf + "membase.dbf", "vidbud_bas N2, orgtyp_bas N2", new object[] { 3, 1 });
        }

        [TearDown]
        public void TearDown() => Directory.Delete(dir, true);

        // Runs a report as Program.cs does and returns the file it wrote.
        XDocument Run(Func<string[], bool> load, Func<int> rows, Action<string[]> write, Func<string> name)
        {
            // Loading, the row-count check and the write run in that order inside one Messages
            // call, so a message from any of them is caught.
            var messages = Messages(() =>
            {
                Assert.That(load(args), Is.True);
                Assert.That(rows(), Is.Not.EqualTo(0));
                write(args);
            });
            // Any message shown fails the run, even when a file was written.
            Assert.That(messages, Is.Empty);
            Assert.That(name(), Does.StartWith("NO_BO").And.EndWith(".xml"));
            // The file name is also the failure text, so a miss shows which name was expected.
            Assert.That(File.Exists(output + name()), Is.True, name());
            return XDocument.Load(output + name());
        }

        /// <summary>
        /// Takes the first element of that name anywhere in the document; the result is null when
        /// there is none or when it lacks the attribute.
        /// </summary>
        static string Attribute(XDocument xml, string element, string attribute) =>
            xml.Descendants(element).Select(e => (string)e.Attribute(attribute)).FirstOrDefault();

        /// <summary>
        /// Columns of a template table. rasdel 1 or 2 puts a line under Актив or Пассив, as the
        /// asserts on rows 010 and 540 show.
        /// </summary>
        const string Balance = "bal_name C60, str_kod C3, calc_mark L, str_num N5, rasdel N2, chet C10, kr_name C30, kr1_name C30, kr2_name C30, kr3_name C30";
        /// <summary>
        /// Columns of a figures table. In the rows below, c6 is c3 + c4 + c5 and c10 is c7 + c8 +
        /// c9. The asserts read c6 as the start-of-year total and c10 as the end total: row 010 has
        /// c10 = 4 + 5 + 6 = 15, expected at ОснСр/КонПер/Итого.
        /// </summary>
        const string Figures = "month_n N2, org_id N5, str_num N5, str_kod C3, c3 N15.2, c4 N15.2, c5 N15.2, c6 N15.2, c7 N15.2, c8 N15.2, c9 N15.2, c10 N15.2, calc_mark L";

        // With disposal, the funds in temporary disposal (line 540) stand three names deep in
        // Пассив, under the group row Обязат.
        void Tables730(string form, string asset = "ОснСр", string disposal = null)
        {
            // Each template row holds the name, str_kod, calc_mark, str_num, rasdel and chet, then
            // the four element names; the asset argument gives row 010 an element name chosen by
            // the test.
            var template = new[] {
                new object[] { "Основные средства", "010", false, 10, 1, "", "", asset, "", "" },
                new object[] { "Денежные средства", "200", false, 200, 1, "", "", "ДенСр", "", "" },
                new object[] { "Обязательства", "500", false, 500, 2, "", "Обязат", "", "", "" },
                new object[] { "Средства во временном распоряжении", "540", false, 540, 2, "", disposal, "Обязат", "ПрРасчКредит", "" },
                new object[] { "Итого пассивов", "900", true, 900, 2, "", "", "Итого", "", "" } };
            // All figures rows carry month 12 and org_id 2, the second org row.
            var figures = new[] {
                new object[] { 12, 2, 10, "010", 1m, 2m, 3m, 6m, 4m, 5m, 6m, 15m, false },
                new object[] { 12, 2, 200, "200", 10m, 20m, 30m, 60m, 40m, 50m, 60m, 150m, false },
                new object[] { 12, 2, 500, "500", 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, false },
                new object[] { 12, 2, 540, "540", 0m, 0m, 31m, 31m, 0m, 0m, 32m, 32m, false },
                new object[] { 12, 2, 900, "900", 11m, 22m, 33m, 66m, 44m, 55m, 66m, 165m, true } };
            // Contains compares cells with Equals, so it hits the string str_kod "500" or "540"
            // and not the integer str_num. Without disposal, both rows are left out of both
            // tables.
            Func<object[], bool> kept = row => disposal != null || !(row.Contains("500") || row.Contains("540"));
            Dbf(dbf + "templ" + form + ".dbf", Balance, template.Where(kept).ToArray());
            Dbf(dbf + "k_" + form + ".dbf", Figures, figures.Where(kept).ToArray());
        }

        // Runs the report for 2019 and 2017 and checks the temporary-disposal line and the total
        // of Пассив beside it.
        void TemporaryDisposal(string form, Func<bool, (Func<string[], bool>, Func<int>, Action<string[]>, Func<string>)> report)
        {
            Tables730(form, disposal: "РасчВремСр");
            foreach (string year in new[] { "2019", "2017" })
            {
                // Each pass writes its own year into args before building the report.
                args[6] = year;
                var (load, rows, write, name) = report(year == "2019");
                var liabilities = Run(load, rows, write, name).Descendants("Пассив").Single();
                var disposal = liabilities.Element("Обязат").Element("ПрРасчКредит").Element("РасчВремСр");
                // 31 is c5 of row 540, written as ДеятПринДох at the start of the year; 32 is its
                // c9 and c10, the end total.
                Assert.That((string)disposal.Element("НачГод").Attribute("ДеятПринДох"), Is.EqualTo("31"));
                Assert.That((string)disposal.Element("КонПер").Attribute("Итого"), Is.EqualTo("32"));
                // 165 is c10 of the calc_mark row 900, which lands in Пассив/Итого.
                Assert.That((string)liabilities.Element("Итого").Element("КонПер").Attribute("Итого"), Is.EqualTo("165"));
            }
        }

        [Test]
        public void F730WritesTheFundsInTemporaryDisposal() => TemporaryDisposal("730", newer =>
        {
            // report(true) is the 2019 run and gets the 2018 class.
            var report = newer ? new Parser_new.fns_730_2018() : new Parser_new.fns_730();
            // The 730 classes expose their rows as data730, and the 830 classes as data.
            return (report.LoadData, () => report.data730.Rows.Count, report.FastXml, () => report.name_file);
        });

        [Test]
        public void F830WritesTheFundsInTemporaryDisposal() => TemporaryDisposal("830", newer =>
        {
            var report = newer ? new Parser_new.fns_830_2018() : new Parser_new.fns_830();
            return (report.LoadData, () => report.data.Rows.Count, report.FastXml, () => report.name_file);
        });

        [Test]
        public void F730WritesTheBalance()
        {
            Tables730("730");
            foreach (string year in new[] { "2019", "2017" })
            {
                args[6] = year;
                var report = year == "2019" ? new Parser_new.fns_730_2018() : new Parser_new.fns_730();
                var xml = Run(report.LoadData, () => report.data730.Rows.Count, report.FastXml, () => report.name_file);
                // The name joins NO_BOUCHR1, the two codes from args, and then the INN followed by
                // the KPP from org_rek.
                Assert.That(report.name_file, Does.StartWith("NO_BOUCHR1_7701_7701_7701234567770101001_"));
                Assert.That(Attribute(xml, "Документ", "КНД"), Is.EqualTo("0503730"));
                Assert.That(Attribute(xml, "Документ", "ОтчетГод"), Is.EqualTo(year));
                Assert.That(Attribute(xml, "НПЮЛ", "НаимОрг"), Is.EqualTo("МБОУ Школа № 1"));
                // Form 730 expects version 5.06, while form 130 expects 5.05.
                Assert.That(Attribute(xml, "Файл", "ВерсФорм"), Is.EqualTo("5.06"));
                var assets = xml.Descendants("Актив").Single();
                Assert.That((string)assets.Element("ОснСр").Element("КонПер").Attribute("Итого"), Is.EqualTo("15"));
                // 60 is c6 of row 200: 10 + 20 + 30.
                Assert.That((string)assets.Element("ДенСр").Element("НачГод").Attribute("Итого"), Is.EqualTo("60"));
                Assert.That((string)xml.Descendants("Пассив").Single().Element("Итого").Element("КонПер").Attribute("Итого"), Is.EqualTo("165"));
            }
        }

        [Test]
        public void F830WritesTheBalance()
        {
            Tables730("830");
            foreach (string year in new[] { "2019", "2017" })
            {
                args[6] = year;
                var report = year == "2019" ? new Parser_new.fns_830_2018() : new Parser_new.fns_830();
                var xml = Run(report.LoadData, () => report.data.Rows.Count, report.FastXml, () => report.name_file);
                Assert.That(Attribute(xml, "Документ", "КНД"), Is.EqualTo("0503830"));
                // Same figures as for 730, so row 010 again gives 15.
                Assert.That((string)xml.Descendants("ОснСр").Single().Element("КонПер").Attribute("Итого"), Is.EqualTo("15"));
            }
        }

        [Test]
        public void F130WritesTheBudgetBalance()
        {
            // The 130 template has no str_kod, and its figures table ends at c8 and adds chet.
            Dbf(dbf + "templ30.dbf", "bal_name C60, str_num N5, calc_mark L, rasdel N2, chet C10, kr_name C30, kr1_name C30, kr2_name C30, kr3_name C30",
                new object[] { "Основные средства", 10, false, 1, "", "", "ОснСр", "", "" },
                new object[] { "Денежные средства", 200, false, 1, "", "", "ДенСр", "", "" },
                new object[] { "Кредиторская задолженность", 400, false, 2, "", "", "КредЗад", "", "" });
            // Here c5 = c3 + c4 and c8 = c6 + c7: row 10 gives 9 at the end of the period, and row
            // 400 gives 7 at the start.
            Dbf(dbf + "k_130.dbf", "month_n N2, org_id N5, str_num N5, c3 N15.2, c4 N15.2, c5 N15.2, c6 N15.2, c7 N15.2, c8 N15.2, calc_mark L, chet C10",
                new object[] { 12, 1, 10, 1m, 2m, 3m, 4m, 5m, 9m, false, "" },
                new object[] { 12, 1, 400, 7m, 0m, 7m, 8m, 0m, 8m, false, "" });
            foreach (string year in new[] { "2019", "2017" })
            {
                args[6] = year;
                var report = year == "2019" ? new Parser_new.fns_130_2018() : new Parser_new.fns_130();
                var xml = Run(report.LoadData, () => report.data.Rows.Count, report.FastXml, () => report.name_file);
                Assert.That(report.name_file, Does.StartWith("NO_BOBUDG_7701_7701_"));
                Assert.That(Attribute(xml, "Документ", "КНД"), Is.EqualTo("0503130"));
                Assert.That(Attribute(xml, "Файл", "ВерсФорм"), Is.EqualTo("5.05"));
                Assert.That((string)xml.Descendants("ОснСр").Single().Element("КонПер").Attribute("Итого"), Is.EqualTo("9"));
                // A template line without figures is written with zeros.
                Assert.That((string)xml.Descendants("ДенСр").Single().Element("КонПер").Attribute("Итого"), Is.EqualTo("0"));
                Assert.That((string)xml.Descendants("КредЗад").Single().Element("НачГод").Attribute("Итого"), Is.EqualTo("7"));
            }
        }

        [Test]
        public void F130WritesTheFundsInTemporaryDisposal()
        {
            // Row 540 nests as Обязат/ИныеРасч/РасчСрВрем under Пассив.
            Dbf(dbf + "templ30.dbf", "bal_name C60, str_num N5, calc_mark L, rasdel N2, chet C10, kr_name C30, kr1_name C30, kr2_name C30, kr3_name C30",
                new object[] { "Кредиторская задолженность", 400, false, 2, "", "", "КредЗад", "", "" },
                new object[] { "Средства во временном распоряжении", 540, false, 2, "", "РасчСрВрем", "Обязат", "ИныеРасч", "" });
            Dbf(dbf + "k_130.dbf", "month_n N2, org_id N5, str_num N5, c3 N15.2, c4 N15.2, c5 N15.2, c6 N15.2, c7 N15.2, c8 N15.2, calc_mark L, chet C10",
                new object[] { 12, 1, 400, 7m, 0m, 7m, 8m, 0m, 8m, false, "" },
                new object[] { 12, 1, 540, 0m, 31m, 31m, 0m, 32m, 32m, false, "" });
            foreach (string year in new[] { "2019", "2017" })
            {
                args[6] = year;
                var report = year == "2019" ? new Parser_new.fns_130_2018() : new Parser_new.fns_130();
                var liabilities = Run(report.LoadData, () => report.data.Rows.Count, report.FastXml, () => report.name_file).Descendants("Пассив").Single();
                var disposal = liabilities.Element("Обязат").Element("ИныеРасч").Element("РасчСрВрем");
                // c4 = 31 is written as СрВремРасп, not as the ДеятПринДох of form 730.
                Assert.That((string)disposal.Element("НачГод").Attribute("СрВремРасп"), Is.EqualTo("31"));
                Assert.That((string)disposal.Element("КонПер").Attribute("Итого"), Is.EqualTo("32"));
                Assert.That((string)liabilities.Element("КредЗад").Element("НачГод").Attribute("Итого"), Is.EqualTo("7"));
            }
        }

        [Test]
        public void F721WritesTheFinancialResults()
        {
            // str_kod becomes the КодАналит attribute, and str_num is an integer column here.
            Dbf(dbf + "templ721.dbf", "k_name C60, str_num I, str_kod C3, calc_mark L, str_num1 N5, kr_name C30, kr1_name C30, kr2_name C30, kr3_name C30",
                new object[] { "Доходы от оказания услуг", 40, "130", false, 40, "ДохУсл", "", "", "" },
                new object[] { "Оплата труда", 160, "211", false, 160, "РасхОплТруд", "", "", "" });
            // c7 is the total: 900 + 100 + 0 = 1000 for row 40, and 300 + 200 + 0 = 500 for row
            // 160.
            Dbf(dbf + "k_721.dbf", "month_n N2, org_id I, str_num N5, str_num1 N5, c4 N15.2, c5 N15.2, c6 N15.2, c7 N15.2",
                new object[] { 12, 2, 40, 40, 900m, 100m, 0m, 1000m },
                new object[] { 12, 2, 160, 160, 300m, 200m, 0m, 500m });
            foreach (string year in new[] { "2019", "2017" })
            {
                args[6] = year;
                var report = year == "2019" ? new Parser_new.fns_721_2018() : new Parser_new.fns_721();
                var xml = Run(report.LoadData, () => report.data721.Rows.Count, report.FastXml, () => report.name_file);
                Assert.That(Attribute(xml, "Документ", "КНД"), Is.EqualTo("0503721"));
                Assert.That(Attribute(xml, "ДохУсл", "Итого"), Is.EqualTo("1000"));
                Assert.That(Attribute(xml, "ДохУсл", "КодАналит"), Is.EqualTo("130"));
                Assert.That(Attribute(xml, "РасхОплТруд", "Итого"), Is.EqualTo("500"));
            }
        }

        [Test]
        public void F721WritesTheNetReceiptOfAssetsAndTheIncreaseOfDebt()
        {
            // Rows 310 and 311 share the outer elements, so ЧистПоступ and УвелСтоим sit side by
            // side in ЧистПостНА/ЧистПостОС; row 380 has only kr_name and sits directly in
            // ЧистОперРез.
            Dbf(dbf + "templ721.dbf", "k_name C60, str_num I, str_kod C3, calc_mark L, str_num1 N5, kr_name C30, kr1_name C30, kr2_name C30, kr3_name C30",
                new object[] { "Чистое поступление основных средств", 310, "", false, 310, "ЧистПоступ", "ЧистПостНА", "ЧистПостОС", "" },
                new object[] { "Увеличение стоимости основных средств", 311, "310", false, 311, "УвелСтоим", "ЧистПостНА", "ЧистПостОС", "" },
                new object[] { "Чистое увеличение дебиторской задолженности", 350, "", false, 350, "ЧистУвелЗадВс", "ЧистУвЗад", "ДебЗад", "" },
                new object[] { "Увеличение дебиторской задолженности", 351, "560", false, 351, "УвелЗадолж", "ЧистУвЗад", "ДебЗад", "" },
                new object[] { "Чистый операционный результат", 380, "", false, 380, "Итого", "", "", "" });
            // c6 of row 351 is 2 and becomes ДеятПринДох; c7 is the Итого of each row, for example
            // 20 + 1 + 2 = 23.
            Dbf(dbf + "k_721.dbf", "month_n N2, org_id I, str_num N5, str_num1 N5, c4 N15.2, c5 N15.2, c6 N15.2, c7 N15.2",
                new object[] { 12, 2, 310, 310, 10m, 0m, 0m, 10m },
                new object[] { 12, 2, 311, 311, 40m, 5m, 0m, 45m },
                new object[] { 12, 2, 350, 350, 7m, 0m, 0m, 7m },
                new object[] { 12, 2, 351, 351, 20m, 1m, 2m, 23m },
                new object[] { 12, 2, 380, 380, 1m, 2m, 3m, 6m });
            foreach (string year in new[] { "2019", "2017" })
            {
                args[6] = year;
                var report = year == "2019" ? new Parser_new.fns_721_2018() : new Parser_new.fns_721();
                var result = Run(report.LoadData, () => report.data721.Rows.Count, report.FastXml, () => report.name_file).Descendants("ЧистОперРез").Single();
                var fixedAssets = result.Element("ЧистПостНА").Element("ЧистПостОС");
                // The code 310 comes from the str_kod of row 311, not from its own line number.
                Assert.That((string)fixedAssets.Element("УвелСтоим").Attribute("КодАналит"), Is.EqualTo("310"));
                Assert.That((string)fixedAssets.Element("УвелСтоим").Attribute("Итого"), Is.EqualTo("45"));
                Assert.That((string)fixedAssets.Element("ЧистПоступ").Attribute("Итого"), Is.EqualTo("10"));
                Assert.That((string)result.Element("Итого").Attribute("Итого"), Is.EqualTo("6"));
                var receivables = result.Element("ЧистУвЗад").Element("ДебЗад");
                Assert.That((string)receivables.Element("УвелЗадолж").Attribute("КодАналит"), Is.EqualTo("560"));
                Assert.That((string)receivables.Element("УвелЗадолж").Attribute("ДеятПринДох"), Is.EqualTo("2"));
                Assert.That((string)receivables.Element("УвелЗадолж").Attribute("Итого"), Is.EqualTo("23"));
                Assert.That((string)receivables.Element("ЧистУвелЗадВс").Attribute("Итого"), Is.EqualTo("7"));
            }
        }

        [Test]
        public void AnElementTheSchemaLacksIsReported()
        {
            // НетТакого names no element of the schema; the test expects a message naming the
            // form, the section and the element.
            Tables730("730", asset: "НетТакого");
            // Run is not used here, since it fails on any message.
            var report = new Parser_new.fns_730_2018();
            var messages = Messages(() =>
            {
                report.LoadData(args);
                report.FastXml(args);
            });
            Assert.That(messages, Does.Contain("Возможно ошибка в схеме отчета 730 (актив): НетТакого"));
        }
    }
}
