/*
 * Runs the program's entry point as a command line would, once per command word, on tables,
 * workbooks and text files written into a fresh temporary folder. Main is private, so it is found
 * by reflection. Each call's collected messages are compared exactly with the text the program
 * should show. Where a command writes a file, the file's name, existence or a piece of its content
 * is checked too. The fixture runs under the ru-RU culture because several output names carry
 * today's short date.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using ClosedXML.Excel;
using NUnit.Framework;
using static Parser_new.Tests.TestData;

namespace Parser_new.Tests
{
    // Every command word of Program.Main, from the program's start, on inputs written here.
    [TestFixture, Apartment(System.Threading.ApartmentState.STA), SetCulture("ru-RU")]
    public class ProgramTests
    {
        /// <summary>
        /// `dir` is a new folder for each test and ends in "/". Its out subfolder is created in
        /// SetUp.
        /// </summary>
        string dir;

        [SetUp]
        public void SetUp()
        {
            dir = Path.Combine(Path.GetTempPath(), "program-tests-" + Guid.NewGuid().ToString("N")) + "/";
            Directory.CreateDirectory(dir + "out");
            Register();
        }

        [TearDown]
        public void TearDown() => Directory.Delete(dir, true);

        /// <summary>
        /// `Main` is not public, so it is looked up by reflection with NonPublic and Static.
        /// </summary>
        static readonly MethodInfo main = typeof(Parser_new.Program).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static);

        /// <summary>
        /// `args` is wrapped in an object[] so that Invoke passes the whole string array as Main's
        /// single parameter. Passing `args` itself would spread the strings over separate
        /// parameters. Invoking with no arguments therefore hands Main an empty array.
        /// </summary>
        static string[] Main(params string[] args) => Messages(() => main.Invoke(null, new object[] { args })).ToArray();

        [Test]
        public void WithoutArgumentsOrWithAnUnknownWord()
        {
            // With no arguments Main shows exactly one message. An unknown word such as "report"
            // shows nothing at all.
            Assert.That(Main(), Is.EqualTo(new[] { "Параметры не заданы" }));
            Assert.That(Main("report"), Is.Empty);
        }

        [Test]
        public void Bus()
        {
            Dbf(dir + "org.dbf", "id N5, inn C12, plat_mark C3", new object[] { 1, Inn, "БД" });
            // One template line, 10, matches the single month-12 row of organisation 1, whose c6
            // of 11 is expected as the total.
            Dbf(dir + "templ21.dbf", "k_name C60, str_num I, str_kod C3, calc_mark L, str_num1 N5",
                new object[] { "Доходы", 10, "100", true, 10 });
            Dbf(dir + "k_121.dbf", "month_n N2, org_id N5, str_num N5, str_num1 N5, c4 N15.2, c5 N15.2, c6 N15.2",
                new object[] { 12, 1, 10, 10, 5m, 6m, 11m });
            // Here the output folder has no trailing slash, and the message echoes it as given
            // before " созданы отчеты:". Each file name written follows on its own line, ended by
            // "\n". The month is 12 and the year 2021.
            Assert.That(Main("bus", dir + "out", Inn, "y", "", "12", dir, "2021"),
                Is.EqualTo(new[] { "В папке " + dir + "out созданы отчеты:\nannualBalanceF0503121_№.xml\n" }));
            Assert.That(File.ReadAllText(dir + "out/annualBalanceF0503121_№.xml"), Does.Contain("<total>11</total>"));
            // A year before 2019 runs only the earlier reports, so each file is named once.
            Assert.That(Main("bus", dir + "out", Inn, "y", "", "12", dir, "2018"),
                Is.EqualTo(new[] { "В папке " + dir + "out созданы отчеты:\nannualBalanceF0503121_№.xml\n" }));
        }

        [Test]
        public void Fns()
        {
            // Two organisations are given, but k_730 has a row only for id 2 (ГМЗ). Id 1 has
            // plat_mark БД.
            Dbf(dir + "org.dbf", "id N5, inn C12, plat_mark C3", new object[] { 1, Inn, "БД" }, new object[] { 2, Inn, "ГМЗ" });
            Dbf(dir + "org_rek.dbf", "inn C12, full_name C60, kpp C9, priznak C1, okpo C10, okato C11, kod_ppp C3, famil1 C20, name1 C20, otchec1 C20, tel1 C15, mail1 C30, famil2 C20, name2 C20, otchec2 C20, famil3 C20, name3 C20, otchec3 C20",
                new object[] { Inn, "МБОУ Школа № 1", "770101001", "1", "12345678", "45286590000", "075", "Иванова", "Анна", "Петровна", "", "", "", "", "", "", "", "" });
            Dbf(dir + "membux.dbf", "okpo_bux C10, name1_bux C40, name2_bux C40", new object[] { "87654321", "Департамент", "Департамент образования" });
            Dbf(dir + "templ730.dbf", "bal_name C60, str_kod C3, calc_mark L, str_num N5, rasdel N2, chet C10, kr_name C30, kr1_name C30, kr2_name C30, kr3_name C30",
                new object[] { "Основные средства", "010", false, 10, 1, "", "", "ОснСр", "", "" });
            Dbf(dir + "k_730.dbf", "month_n N2, org_id N5, str_num N5, str_kod C3, c3 N15.2, c4 N15.2, c5 N15.2, c6 N15.2, c7 N15.2, c8 N15.2, c9 N15.2, c10 N15.2, calc_mark L",
                new object[] { 12, 2, 10, "010", 1m, 2m, 3m, 6m, 4m, 5m, 6m, 15m, false });
            // This time the output folder ends in "/", and the expected message repeats it that
            // way.
            var shown = Main("fns", dir + "out/", Inn, "7701", "7701", dir, "2019");
            var written = Directory.GetFiles(dir + "out").Select(Path.GetFileName).ToArray();
            // Exactly one file is written, the 0503730 report for organisation 2. Organisation 1
            // adds nothing.
            Assert.That(written.Length, Is.EqualTo(1));
            Assert.That(written[0], Does.StartWith("NO_BOUCHR1_"));
            // The shown message must list exactly the file found on disk.
            Assert.That(shown, Is.EqualTo(new[] { "В папке " + dir + "out/ созданы отчеты:\n" + written[0] + "\n" }));
        }

        [Test]
        public void Gmz()
        {
            GmzTests.Workbook(dir + "gmz.xlsx");
            // The saved file is named gmzx.xml and lies in the same folder as the workbook, not in
            // the out folder.
            Assert.That(Main("gmz", dir + "gmz.xlsx", Inn, "2017"), Is.EqualTo(new[] { "Файл \"" + dir + "gmzx.xml\" сохранен" }));
        }

        [Test]
        public void SmetaPfxdAndBsmeta()
        {
            Dbf(dir + "otplan.dbf", "rk C3, rasd C4, cst C10, cstv C3, imrasd C40, imcst C9, imcst2 C10, imcst3 C11, imcstv C40, sumst N15.2",
                new object[] { "075", "0702", "0120100590", "611", "Общее образование", "Субсидии", "", "", "Субсидии", 10m });
            // Under ru-RU the short date is dd.MM.yyyy, so a test run on 5 March 2024 expects
            // otplan_05.03.2024.xml.
            string today = DateTime.Now.ToShortDateString();
            Assert.That(Main("smeta", dir, Inn, "2023"), Is.EqualTo(new[] { "Файл \"" + dir + "otplan_" + today + ".xml\" сохранен" }));
            // `PfxdTables` writes the tables the pfxd command reads into the same folder.
            BudgetTests.PfxdTables(dir);
            // The pfxd file name carries the INN as well as the date.
            Assert.That(Main("pfxd", dir, Inn, "2021"), Is.EqualTo(new[] { "Файл \"" + dir + "pfxd_" + Inn + "_" + today + ".xml\" сохранен" }));
            Dbf(dir + "bsmeta.dbf", "inn C12, kbk C30, imrazdel C40, imcstat C40, imvrash C40, summa N15.2",
                new object[] { Inn, "075 0702 0120100590 611", "Общее образование", "Субсидии", "Субсидии", 12m });
            // The bsmeta command takes its arguments in a different order: year, table path, then
            // output folder. The INN in its file name comes from the table's inn column.
            Assert.That(Main("bsmeta", "2022", dir + "bsmeta.dbf", dir + "out/"), Is.EqualTo(new[] { "Экспорт завершён." }));
            Assert.That(File.Exists(dir + "out/bsmeta_" + Inn + ".xml"), Is.True);
        }

        [Test]
        public void XlsxJobs()
        {
            using (var book = new XLWorkbook())
            {
                // The template has placeholders in A1 and A5, and a plain value in A2.
                var sheet = book.AddWorksheet("Лист1");
                sheet.Cell(1, 1).Value = "<NAME>";
                sheet.Cell(2, 1).Value = "x";
                sheet.Cell(5, 1).Value = "<TableName>";
                book.SaveAs(dir + "template.xlsx");
            }
            // The template is exported to out/t_1.txt in code page 1251. Nothing is shown.
            Assert.That(Main("import_xlsx", dir + "template.xlsx", dir + "out/", "t"), Is.Empty);
            Assert.That(File.ReadAllText(dir + "out/t_1.txt", Encoding.GetEncoding(1251)), Does.Contain("<NAME>|"));

            var encoding = Encoding.GetEncoding(1251);
            // The control file holds six CRLF-separated lines in code page 1251: the template, the
            // data file, the output folder, the name prefix "list", "Список", and the field
            // description "Название|c".
            File.WriteAllText(dir + "control.txt", string.Join("\r\n", dir + "template.xlsx", dir + "data.txt", dir + "out/", "list", "Список", "Название|c"), encoding);
            // The data file holds a header line and a single data row.
            File.WriteAllText(dir + "data.txt", "Название\r\nШкола\r\n", encoding);
            Assert.That(Main("print_current_txt", dir + "control.txt"), Is.Empty);
            Assert.That(File.Exists(dir + "out/list_" + DateTime.Now.ToShortDateString() + ".xlsx"), Is.True);

            using (var book = new XLWorkbook())
            {
                book.AddWorksheet("Лист1").Cell(1, 1).Value = "<TEXT1>";
                book.SaveAs(dir + "print.xlsx");
            }
            Directory.CreateDirectory(dir + "data");
            Dbf(dir + "data/text.dbf", "date_txt C10, text1 C20, text2 C20", new object[] { "01.03.2024", "Текст", "" });
            // The arguments are the template, the data folder, the text table, the output folder,
            // the prefix "report", and a date. The expected output name uses today's date, not the
            // 05.03.2024 passed here.
            Assert.That(Main("print_txt", dir + "print.xlsx", dir + "data/", dir + "data/text.dbf", dir + "out/", "report", "05.03.2024"), Is.Empty);
            Assert.That(File.Exists(dir + "out/report_" + DateTime.Now.ToShortDateString() + ".xlsx"), Is.True);
        }
    }
}
