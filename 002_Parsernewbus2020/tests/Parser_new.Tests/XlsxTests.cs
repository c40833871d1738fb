/*
 * Tests three jobs that read or fill xlsx workbooks: Import_xlsx, Print_current_txt and
 * Print_ot_txt. Each test builds its inputs inside a fresh temporary folder, using ClosedXML,
 * plain text in code page 1251, or Dbf tables. It then runs the job through Messages and opens the
 * result. Dated rebuilds the dated output name the print jobs are expected to write. The last test
 * checks the one message each job shows for a missing input.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using ClosedXML.Excel;
using NUnit.Framework;
using static Parser_new.Tests.TestData;

namespace Parser_new.Tests
{
    // The xlsx jobs, through their constructors with the command's arguments, under the culture
    // the program expects (its file names hold the short date).
    [TestFixture, Apartment(System.Threading.ApartmentState.STA), SetCulture("ru-RU")]
    public class XlsxTests
    {
        /// <summary>
        /// Ends in "/"; SetUp also creates its out folder, which every job here is given as the
        /// output folder.
        /// </summary>
        string dir;

        [SetUp]
        public void SetUp()
        {
            dir = Path.Combine(Path.GetTempPath(), "xlsx-tests-" + Guid.NewGuid().ToString("N")) + "/";
            Directory.CreateDirectory(dir + "out");
        }

        [TearDown]
        public void TearDown() => Directory.Delete(dir, true);

        /// <summary>
        /// Under ru-RU the short date already uses dots, and under en-US the slashes of M/d/yyyy
        /// become dots, so the name never holds a path separator.
        /// </summary>
        string Dated(string prefix) => prefix + "_" + DateTime.Now.ToShortDateString().Replace("/", ".") + ".xlsx";

        [Test]
        public void ImportWritesEverySheetAsText()
        {
            using (var book = new XLWorkbook())
            {
                var first = book.AddWorksheet("Доходы");
                first.Cell(1, 1).Value = "Код";
                first.Cell(1, 2).Value = "Сумма";
                first.Cell(2, 1).Value = "130";
                // A real number, not text, so the output line shows how the job formats it under
                // ru-RU: "100,5".
                first.Cell(2, 2).Value = 100.5;
                // An empty sheet is skipped; the file numbers keep the sheets' positions.
                book.AddWorksheet("Пусто");
                var second = book.AddWorksheet("Расходы");
                second.Cell(1, 1).Value = "241";
                second.Cell(1, 2).Value = "Субсидии";
                book.SaveAs(dir + "in.xlsx");
            }
            // Arguments: command name, input workbook, output folder and file prefix; no message
            // box is expected.
            Assert.That(Messages(() => new Import_xlsx(new[] { "import_xlsx", dir + "in.xlsx", dir + "out/", "ot" })), Is.Empty);
            var encoding = Encoding.GetEncoding(1251);
            // One line per row, each cell followed by "|", read back in code page 1251 as written.
            Assert.That(File.ReadAllLines(dir + "out/ot_1.txt", encoding), Is.EqualTo(new[] { "Код|Сумма|", "130|100,5|" }));
            Assert.That(File.ReadAllLines(dir + "out/ot_3.txt", encoding), Is.EqualTo(new[] { "241|Субсидии|" }));
            Assert.That(File.Exists(dir + "out/ot_2.txt"), Is.False);
        }

        [Test]
        public void PrintCurrentFillsTheTemplateFromTheDataFile()
        {
            using (var book = new XLWorkbook())
            {
                var sheet = book.AddWorksheet("Лист1");
                sheet.Cell(1, 1).Value = "<NAME>";
                sheet.Cell(5, 1).Value = "<TableName>";
                book.SaveAs(dir + "template.xlsx");
            }
            var encoding = Encoding.GetEncoding(1251);
            // Control lines: template, data file, output folder, output prefix and title, then one
            // "header|type" line per column with the types i, c and n.
            File.WriteAllText(dir + "control.txt", string.Join("\r\n", dir + "template.xlsx", dir + "data.txt", dir + "out/", "list", "Список школ",
                "Номер|i", "Название|c", "Сумма|n") + "\r\n", encoding);
            // A blank CRLF line is skipped and an empty integer field is left empty.
            File.WriteAllText(dir + "data.txt", "Номер|Название|Сумма|\r\n1|Школа № 1|100.5|\r\n\r\n|Школа № 2|7,25|\r\n", encoding);
            // The job runs once per culture, and each run overwrites the same dated file.
            foreach (string culture in new[] { "ru-RU", "en-US" })
            {
                // Set by hand inside the loop, because SetCulture on the fixture fixes only the
                // culture the test starts with.
                System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo(culture);
                Assert.That(Messages(() => new Print_current_txt(new[] { "print_current_txt", dir + "control.txt" })), Is.Empty);
                string output = dir + "out/" + Dated("list");
                Assert.That(File.Exists(output), Is.True, output);
                using (var book = new XLWorkbook(output))
                {
                    // Keyed by cell address, so each used cell of the first sheet is collected
                    // once.
                    var cells = book.Worksheet(1).CellsUsed().ToDictionary(c => c.Address.ToString(), c => c.Value);
                    Assert.That(cells.Values.Select(v => v.ToString()), Does.Contain("Список школ").And.Contain("Название").And.Contain("Школа № 2"));
                    // An "n" column takes a number with a decimal dot or comma in either culture.
                    Assert.That(cells.Values.OfType<double>(), Is.EquivalentTo(new[] { 100.5, 7.25 }));
                }
            }
        }

        [Test]
        public void PrintFillsDatesTextsAndTables()
        {
            string data = dir + "data/";
            Directory.CreateDirectory(data);
            // Both tables share the num_list/num_table layout: t1's rows carry table number 1 and
            // t2's row carries 2, matching the template's two table markers.
            Dbf(data + "t1.dbf", "num_list N2, num_table N2, name C20, summa N10.2",
                new object[] { 1, 1, "Школа № 1", 100.5m }, new object[] { 1, 1, "Школа № 2", 0m });
            Dbf(data + "t2.dbf", "num_list N2, num_table N2, name C20, summa N10.2",
                new object[] { 1, 2, "Детский сад", 7m });
            // The second record's text1 is exactly 20 characters, filling its C20 field, so the
            // joined text checked below shows text2 following on from it.
            Dbf(data + "text.dbf", "date_txt C10, text1 C20, text2 C20",
                new object[] { "01.03.2024", "Отчёт о доходах", "" },
                new object[] { "10.04.2024", "Пояснение к отчёту, ", "часть вторая" });
            using (var book = new XLWorkbook())
            {
                var sheet = book.AddWorksheet("Лист1");
                // Each marker carries a format after "=", and the table markers carry an empty
                // one.
                sheet.Cell(1, 1).Value = "<DATE>=dd MM2 YY";
                sheet.Cell(2, 1).Value = "<TEXT1>";
                sheet.Cell(3, 1).Value = "<TEXT2>";
                sheet.Cell(4, 1).Value = "<DATE2>=d0.mm.yy";
                sheet.Cell(6, 1).Value = "<TableName>=";
                sheet.Cell(9, 1).Value = "<TableName1>=";
                book.SaveAs(dir + "template.xlsx");
            }
            // The date argument uses backslashes as separators, and the month-name form checked
            // below shows that the job still reads it.
            var args = new[] { "print_txt", dir + "template.xlsx", data, data + "text.dbf", dir + "out/", "report", @"05\03\2024" };
            Assert.That(Messages(() => new Print_ot_txt(args)), Is.Empty);
            string output = dir + "out/" + Dated("report");
            Assert.That(File.Exists(output), Is.True, output);
            using (var book = new XLWorkbook(output))
            {
                var values = book.Worksheet(1).CellsUsed().Select(c => c.Value.ToString().Trim()).ToList();
                // A long text fills text1 and goes on in text2.
                Assert.That(values, Does.Contain("5 марта 2024").And.Contain("Отчёт о доходах").And.Contain("Пояснение к отчёту, часть вторая").And.Contain("10.04.24"));
                Assert.That(values, Does.Contain("Школа № 1").And.Contain("Школа № 2").And.Contain("Детский сад"));
                // A zero figure is shown as a dash.
                Assert.That(values, Does.Contain("-").And.Not.Contain("0"));
                // No cell still begins with "<", so every marker in the template was replaced.
                Assert.That(values.Any(v => v.StartsWith("<")), Is.False);
            }
        }

        [Test]
        public void MissingInputsGiveTheJobsOwnMessages()
        {
            Assert.That(Messages(() => new Import_xlsx(new[] { "import_xlsx", dir + "none.xlsx", dir + "out/", "ot" })),
                Is.EqualTo(new[] { "Файл " + dir + "none.xlsx не найден." }));
            Assert.That(Messages(() => new Print_current_txt(new[] { "print_current_txt", dir + "none.txt" })),
                Is.EqualTo(new[] { "Файл " + dir + "none.txt не найден." }));
            // With the text table present, the missing template is the one thing reported.
            Dbf(dir + "text.dbf", "date_txt C10, text1 C20, text2 C20", new object[] { "01.03.2024", "Текст", "" });
            Assert.That(Messages(() => new Print_ot_txt(new[] { "print_txt", dir + "none.xlsx", dir, dir + "text.dbf", dir + "out/", "report", "05.03.2024" })),
                Is.EqualTo(new[] { "Шаблон " + dir + "none.xlsx не найден." }));
            // With both the template and the text table missing, only the table is reported, so
            // the job checks the table first and stops there.
            Assert.That(Messages(() => new Print_ot_txt(new[] { "print_txt", dir + "none.xlsx", dir, dir + "none.dbf", dir + "out/", "report", "05.03.2024" })),
                Is.EqualTo(new[] { "Файл " + dir + "none.dbf не найден." }));
        }
    }
}
